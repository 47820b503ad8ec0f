/*
 * Serializes and deserializes three message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel. Each type has a Write/Read
 * pair. Write emits a field only when its matching Specified flag is set, then appends any
 * retained unknown fields. Read loops over field headers, creates the object when first needed,
 * stores each value with its Specified flag and keeps unrecognised fields as extension data. Enum
 * fields pass through explicit switches in both directions, so each member's wire number is fixed
 * and an unmapped value throws.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// The exact-type check makes a subclass instance throw rather than be written with only this
	/// type's fields.
	/// </summary>
	private static void Write(the_nine_messages_operation.PbufAllowIP obj, ProtoBuf.ProtoWriter dest) { // for write
		if(obj.GetType()!=typeof(the_nine_messages_operation.PbufAllowIP)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.PbufAllowIP), obj.GetType());
		if(obj.ip_addrSpecified){ // .ip_addr
			string s5 = obj.ip_addr;
			// A null string is skipped even when its flag is set, so field 16 is absent from the
			// output and a later Read leaves ip_addrSpecified false.
			if(s5!=null) {
				// Fields 16 and 17 are length-delimited strings. Their tag exceeds one byte as a
				// varint: (16 << 3) | 2 = 130, encoded as two bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(s5, dest);
			}
		}
		if(obj.descriptSpecified){ // .descript
			string s6 = obj.descript;
			if(s6!=null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(s6, dest);
			}
		}
		// Unknown fields kept by Read are written after the known fields, so a read-then-write
		// round trip preserves them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static the_nine_messages_operation.PbufAllowIP Read(the_nine_messages_operation.PbufAllowIP obj, ProtoBuf.ProtoReader source) { // for read
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 16: // .ip_addr
					// The instance is created lazily, on the first field, and registered with the
					// reader through NoteObject before any value is stored.
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufAllowIP(), source);
					string s9 = source.ReadString();
					// If ReadString yields null, the existing value stays, but the flag below is
					// still set.
					if(s9!=null) obj.ip_addr = s9;
					obj.ip_addrSpecified = true;
					continue;
				case 17: // .descript
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufAllowIP(), source);
					string s10 = source.ReadString();
					if(s10!=null) obj.descript = s10;
					obj.descriptSpecified = true;
					continue;
				// Unrecognised field numbers are stored on obj as extension data, so obj must
				// exist before the call.
				default:
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufAllowIP(), source);
					source.AppendExtensionData(obj);
					continue;
			} // end of switch
		} // end of while.
		// Empty input still produces a fresh instance with both flags false.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufAllowIP(), source);
		return obj;
	}
	private static void Write(the_nine_messages_operation.PbufEditInfo obj, ProtoBuf.ProtoWriter dest) { // for write
		if(obj.GetType()!=typeof(the_nine_messages_operation.PbufEditInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.PbufEditInfo), obj.GetType());
		if(obj.categorySpecified){ // .category
				the_nine_define.E_CATEGORY_TYPE s11 = obj.category;
				// The header is written before the switch. If the enum value is unmapped, the
				// throw comes after a partial field is already in dest.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				// Wire numbers follow declaration order, not the ordinal in the names: TALK_10TH
				// writes 7, TALK_15TH writes 8, up to TALK_70TH writing 14. A value outside these
				// members, such as (E_CATEGORY_TYPE)99, reaches default and throws.
				switch(s11) {
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_INVALID:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_FIRST:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_SECOND:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_THIRD:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_FOURTH:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_FIFTH:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_SIXTH:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_10TH:
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_15TH:
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_20TH:
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_30TH:
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_40TH:
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_50TH:
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_60TH:
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_70TH:
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, s11);
						break;
				} // end switch
		}
		if(obj.typeSpecified){ // .type
			// type and count go out as int32 varints. Under protobuf's int32 encoding, a negative
			// value such as -1 takes ten bytes.
			int s12 = obj.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(s12, dest);
		}
		if(obj.countSpecified){ // .count
			int s13 = obj.count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(s13, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static the_nine_messages_operation.PbufEditInfo Read(the_nine_messages_operation.PbufEditInfo obj, ProtoBuf.ProtoReader source) { // for read
		// tmp17 is shared across loop iterations. Each field-16 entry overwrites it, and the
		// default case throws, so an unassigned default never reaches obj.category.
		the_nine_define.E_CATEGORY_TYPE tmp17 = default(the_nine_define.E_CATEGORY_TYPE);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 16: // .category
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditInfo(), source);
					int s16 = source.ReadInt32();
					// This is the inverse of the write mapping: wire 7 becomes TALK_10TH and wire
					// 14 becomes TALK_70TH. A wire value of 15 or a negative value throws.
					switch(s16) {
						case 0:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_INVALID;
							break;
						case 1:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_FIRST;
							break;
						case 2:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_SECOND;
							break;
						case 3:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_THIRD;
							break;
						case 4:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_FOURTH;
							break;
						case 5:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_FIFTH;
							break;
						case 6:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_SIXTH;
							break;
						case 7:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_10TH;
							break;
						case 8:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_15TH;
							break;
						case 9:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_20TH;
							break;
						case 10:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_30TH;
							break;
						case 11:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_40TH;
							break;
						case 12:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_50TH;
							break;
						case 13:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_60TH;
							break;
						case 14:
							tmp17 = the_nine_define.E_CATEGORY_TYPE.E_CATEGORY_TALK_70TH;
							break;
						default:
							source.ThrowEnumException(typeof(the_nine_define.E_CATEGORY_TYPE), s16);
							break;
					} // end switch
					obj.category = tmp17;
					obj.categorySpecified = true;
					continue;
				case 17: // .type
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditInfo(), source);
					// A repeated field 17 or 18 overwrites the previous value, so the last
					// occurrence wins.
					int s17 = source.ReadInt32();
					obj.type = s17;
					obj.typeSpecified = true;
					continue;
				case 18: // .count
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditInfo(), source);
					int s18 = source.ReadInt32();
					obj.count = s18;
					obj.countSpecified = true;
					continue;
				default:
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditInfo(), source);
					source.AppendExtensionData(obj);
					continue;
			} // end of switch
		} // end of while.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditInfo(), source);
		return obj;
	}
	private static void Write(the_nine_messages_operation.PbufEditSkill obj, ProtoBuf.ProtoWriter dest) { // for write
		if(obj.GetType()!=typeof(the_nine_messages_operation.PbufEditSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.PbufEditSkill), obj.GetType());
		// skill_tids is written unpacked, with one field-1 header per element. For example, [5, 7]
		// yields two separate field-1 varints. A null or empty list writes nothing.
		List<int> s0 = obj.skill_tids;
		if(s0!=null){
			List<int> s19 = s0;
			for(int i20=0; i20<s19.Count; i20++) {
				int s21 = s19[i20];
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(s21, dest);
			}
		}
		if(obj.char_typeSpecified){ // .char_type
				the_nine_define.E_CHAR_JOB_TYPE s22 = obj.char_type;
				// CANT_USE maps to wire value 100, while the other members take 0–3. Wire values
				// 4–99 are unused and rejected on read.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				switch(s22) {
					case the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_FIRST:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_SECOND:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_THIRD:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_FOURTH:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_CANT_USE:
						ProtoBuf.ProtoWriter.WriteInt32(100, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, s22);
						break;
				} // end switch
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static the_nine_messages_operation.PbufEditSkill Read(the_nine_messages_operation.PbufEditSkill obj, ProtoBuf.ProtoReader source) { // for read
		the_nine_define.E_CHAR_JOB_TYPE tmp35 = default(the_nine_define.E_CHAR_JOB_TYPE);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: // .skill_tids
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditSkill(), source);
					// New values are appended to any list obj already holds, so reading into an
					// existing instance keeps its earlier entries.
					List<int> list29 = obj.skill_tids;
					if(list29==null) list29 = obj.skill_tids = new List<int>();
					// Both encodings are accepted. A non-string wire type means unpacked varints:
					// TryReadFieldHeader consumes the next header only if it carries the same
					// field number, which lets consecutive entries be read in one pass.
					if(source.WireType!=ProtoBuf.WireType.String) {
						int num23 = source.FieldNumber;
						do {
							list29.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(num23));
					} else  {
						// Packed form: StartSubItem bounds reading to the length prefix,
						// HasSubValue reports values until that length is used up, and EndSubItem
						// must be paired with the token to restore the outer limit.
						ProtoBuf.SubItemToken st30 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
							list29.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(st30, source);
					}
					continue;
				case 16: // .char_type
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditSkill(), source);
					int s31 = source.ReadInt32();
					// Wire 100 maps back to CANT_USE. Any value in 4–99, above 100 or negative
					// throws through ThrowEnumException.
					switch(s31) {
						case 0:
							tmp35 = the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_FIRST;
							break;
						case 1:
							tmp35 = the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_SECOND;
							break;
						case 2:
							tmp35 = the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_THIRD;
							break;
						case 3:
							tmp35 = the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_FOURTH;
							break;
						case 100:
							tmp35 = the_nine_define.E_CHAR_JOB_TYPE.E_CHARTYPE_CANT_USE;
							break;
						default:
							source.ThrowEnumException(typeof(the_nine_define.E_CHAR_JOB_TYPE), s31);
							break;
					} // end switch
					// The last char_type entry read wins, and its flag is set, so Write will emit
					// it.
					obj.char_type = tmp35;
					obj.char_typeSpecified = true;
					continue;
				default:
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditSkill(), source);
					source.AppendExtensionData(obj);
					continue;
			} // end of switch
		} // end of while.
		// Input with no fields returns a new instance with an unset char_type flag and a null
		// skill_tids list.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj = new the_nine_messages_operation.PbufEditSkill(), source);
		return obj;
	}
}
