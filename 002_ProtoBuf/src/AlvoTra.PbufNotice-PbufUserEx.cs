/*
 * Hand-written protobuf-net serializers for three message types (PbufNotice, PbufServerInfo and
 * PbufUserEx), written as static Write/Read overload pairs on a partial TypeModel. Each Write
 * emits a field only when its Specified flag is set, and a string field only when it is also
 * non-null. Known fields use numbers starting at 16, and any stored unknown fields are appended at
 * the end. Each Read loops over field headers, creates the target on the first field it sees,
 * stores the value, sets its Specified flag, and keeps unknown fields as extension data so they
 * survive a round trip. PbufUserEx nests PbufUser and PbufAccountInven as length-prefixed
 * sub-messages by calling their Write/Read overloads on this same class, so each Write and its
 * Read must agree on field numbers and wire types.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Serializes a PbufNotice: two strings in fields 16–17, then four int64 values and one int32
  /// value in fields 18–22, each guarded by its Specified flag.
  /// </summary>
  private static void Write(the_nine_messages_operation.PbufNotice obj, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance is rejected rather than written with
    // this type's field layout.
    if (obj.GetType() != typeof(the_nine_messages_operation.PbufNotice)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.PbufNotice), obj.GetType());
    // Presence comes from the Specified flag, not from the value, so a Specified field holding 0
    // or an empty string is still written. A Specified string that is null is skipped, and on
    // reading it back its flag stays false.
    if (obj.notice_uuidSpecified) {
      string val = obj.notice_uuid;
      if (val != null) {
        // Field 16 with the length-delimited wire type gives a tag of (16 << 3) | 2 = 130. As a
        // varint that is the two bytes 0x82 0x01, followed by the UTF-8 length and the bytes.
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.notice_msgSpecified) {
      string val = obj.notice_msg;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.period_beginSpecified) {
      long val = obj.period_begin;
      // Varint int64 with no zigzag step. A negative value such as -1 takes the full ten bytes on
      // the wire.
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.period_endSpecified) {
      long val = obj.period_end;
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.cycleSpecified) {
      int val = obj.cycle;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.list_update_timeSpecified) {
      long val = obj.list_update_time;
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt64(val, writer);
    }
    if (obj.reg_date_timeSpecified) {
      long val = obj.reg_date_time;
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt64(val, writer);
    }
    // Writes back any unknown fields that Read captured, so fields outside 16–22 pass through
    // unchanged. Field order does not matter in protobuf, so placing them after the known fields
    // is allowed.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a PbufNotice, either into a new instance when obj is null or merged into an
  /// existing one. Only fields found in the stream are overwritten.
  /// </summary>
  private static the_nine_messages_operation.PbufNotice Read(the_nine_messages_operation.PbufNotice obj, ProtoReader reader)
  { int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
      { case 16: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        string val_0 = reader.ReadString();
        // A null read result leaves the current value in place, and the flag on the next line is
        // set either way.
        if (val_0 != null) { obj.notice_uuid = val_0; }
        obj.notice_uuidSpecified = true; break;

      case 17: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        string val_1 = reader.ReadString();
        if (val_1 != null) { obj.notice_msg = val_1; }
        obj.notice_msgSpecified = true; break;

      case 18: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        long val_2 = reader.ReadInt64();
        // When a field number appears more than once, each occurrence overwrites the last, so the
        // final value wins.
        obj.period_begin = val_2;
        obj.period_beginSpecified = true; break;

      case 19: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        long val_3 = reader.ReadInt64();
        obj.period_end = val_3;
        obj.period_endSpecified = true; break;

      case 20: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        int val_4 = reader.ReadInt32();
        obj.cycle = val_4;
        obj.cycleSpecified = true; break;

      case 21: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        long val_5 = reader.ReadInt64();
        obj.list_update_time = val_5;
        obj.list_update_timeSpecified = true; break;

      case 22: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        long val_6 = reader.ReadInt64();
        obj.reg_date_time = val_6;
        obj.reg_date_timeSpecified = true; break;

      // Any other field number, including 1–15 which this message does not use, is kept as
      // extension data. An object has to exist first to hold that data.
      default: if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break; } }
    // An empty message with no fields still returns a new instance, so the result is never null.
    if (obj == null) { obj = new the_nine_messages_operation.PbufNotice(); ProtoReader.NoteObject(obj, reader); }
    return obj; }
  /// <summary>
  /// Serializes a PbufServerInfo: strings in fields 16–17 and five int32 counts in fields 18–22,
  /// all written only when their Specified flag is set.
  /// </summary>
  private static void Write(the_nine_messages_operation.PbufServerInfo obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(the_nine_messages_operation.PbufServerInfo)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.PbufServerInfo), obj.GetType());
    if (obj.tagSpecified) {
      string val = obj.tag;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.server_uuidSpecified) {
      string val = obj.server_uuid;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    // The int32 counts are written as plain varints. A Specified count of 0 still produces a tag
    // byte plus one zero byte.
    if (obj.session_countSpecified) {
      int val = obj.session_count;
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.room_countSpecified) {
      int val = obj.room_count;
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.channel_countSpecified) {
      int val = obj.channel_count;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.android_countSpecified) {
      int val = obj.android_count;
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.ios_countSpecified) {
      int val = obj.ios_count;
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    // Unknown fields captured when reading are re-emitted after the known ones.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirrors the Write above: fields 16–22 are read into a new or existing PbufServerInfo, and each
  /// known field sets its Specified flag.
  /// </summary>
  private static the_nine_messages_operation.PbufServerInfo Read(the_nine_messages_operation.PbufServerInfo obj, ProtoReader reader)
  { int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
      { case 16: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        string val_0 = reader.ReadString();
        if (val_0 != null) { obj.tag = val_0; }
        obj.tagSpecified = true; break;

      case 17: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        string val_1 = reader.ReadString();
        if (val_1 != null) { obj.server_uuid = val_1; }
        obj.server_uuidSpecified = true; break;

      case 18: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        int val_2 = reader.ReadInt32();
        obj.session_count = val_2;
        obj.session_countSpecified = true; break;

      case 19: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        int val_3 = reader.ReadInt32();
        obj.room_count = val_3;
        obj.room_countSpecified = true; break;

      case 20: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        int val_4 = reader.ReadInt32();
        obj.channel_count = val_4;
        obj.channel_countSpecified = true; break;

      case 21: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        int val_5 = reader.ReadInt32();
        obj.android_count = val_5;
        obj.android_countSpecified = true; break;

      case 22: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        int val_6 = reader.ReadInt32();
        obj.ios_count = val_6;
        obj.ios_countSpecified = true; break;

      // Unrecognised field numbers go to extension data so a later Write can reproduce them.
      default: if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break; } }
    // A zero-field message yields a fresh PbufServerInfo rather than null.
    if (obj == null) { obj = new the_nine_messages_operation.PbufServerInfo(); ProtoReader.NoteObject(obj, reader); }
    return obj; }
  /// <summary>
  /// Serializes a PbufUserEx: two nested messages in fields 16–17, five int32 values in fields
  /// 18–22, and fourteen strings in fields 23–36.
  /// </summary>
  private static void Write(the_nine_messages_operation.PbufUserEx obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(the_nine_messages_operation.PbufUserEx)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.PbufUserEx), obj.GetType());
    // The nested members have no Specified flag. Non-null means present, and null means the field
    // is left out.
    the_nine_messages_game.PbufUser val_0 = obj.user;
    if (val_0 != null) {
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      // StartSubItem opens a length-prefixed block. The token must go to EndSubItem after the
      // nested Write so the writer can fill in the length of what was written.
      SubItemToken tok_0 = ProtoWriter.StartSubItem(val_0, writer);
      // Resolves to the Write(PbufUser, ProtoWriter) overload elsewhere in this partial class.
      Write(val_0, writer);
      ProtoWriter.EndSubItem(tok_0, writer);
    }
    the_nine_messages_game.PbufAccountInven val_1 = obj.inven;
    if (val_1 != null) {
      // Same nesting pattern as field 16, for the PbufAccountInven member.
      ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
      SubItemToken tok_1 = ProtoWriter.StartSubItem(val_1, writer);
      Write(val_1, writer);
      ProtoWriter.EndSubItem(tok_1, writer);
    }
    // Fields 18–22 are int32 here, unlike the int64 values written for PbufNotice. The wire type
    // is varint in both cases, so only the range that fits differs.
    if (obj.gradeSpecified) {
      int val = obj.grade;
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.create_timeSpecified) {
      int val = obj.create_time;
      ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_attendance_timeSpecified) {
      int val = obj.last_attendance_time;
      ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_loginSpecified) {
      int val = obj.last_login;
      ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    if (obj.last_logoutSpecified) {
      int val = obj.last_logout;
      ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val, writer);
    }
    // From here on, every field is a string written only if it is both Specified and non-null.
    if (obj.idp_codeSpecified) {
      string val = obj.idp_code;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.idp_idSpecified) {
      string val = obj.idp_id;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.validSpecified) {
      string val = obj.valid;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.device_country_codeSpecified) {
      string val = obj.device_country_code;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.usim_country_codeSpecified) {
      string val = obj.usim_country_code;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.languageSpecified) {
      string val = obj.language;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.os_codeSpecified) {
      string val = obj.os_code;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.telecomSpecified) {
      string val = obj.telecom;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.store_codeSpecified) {
      string val = obj.store_code;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.networkSpecified) {
      string val = obj.network;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.device_modelSpecified) {
      string val = obj.device_model;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.os_versionSpecified) {
      string val = obj.os_version;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.sdk_versionSpecified) {
      string val = obj.sdk_version;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    if (obj.client_versionSpecified) {
      string val = obj.client_version;
      if (val != null) {
        ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
        ProtoWriter.WriteString(val, writer);
      }
    }
    // Re-emits unknown fields gathered by the matching Read.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserializes a PbufUserEx. Nested messages are merged into any objects already present, and
  /// scalar and string fields are overwritten.
  /// </summary>
  private static the_nine_messages_operation.PbufUserEx Read(the_nine_messages_operation.PbufUserEx obj, ProtoReader reader)
  { int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    { switch (fieldNumber)
      { case 16: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        // The current obj.user is passed in, so a repeated field 16, or a preloaded object, is
        // merged into rather than replaced, following protobuf's rule for embedded messages.
        the_nine_messages_game.PbufUser val_23 = obj.user;
        // StartSubItem reads the length prefix and limits the reader to it. The nested Read's
        // header loop then sees 0 at the sub-message's end instead of running into the outer
        // fields.
        SubItemToken tok_0 = ProtoReader.StartSubItem(reader);
        the_nine_messages_game.PbufUser val_0 = Read(val_23, reader);
        // EndSubItem closes the bounded region and returns the reader to the outer message before
        // the next header is read.
        ProtoReader.EndSubItem(tok_0, reader);
        // Stores the result back, which matters when obj.user was null and the nested Read created
        // the instance.
        if (val_0 != null) {
        obj.user = val_0;
        } break;

      case 17: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        the_nine_messages_game.PbufAccountInven val_24 = obj.inven;
        SubItemToken tok_1 = ProtoReader.StartSubItem(reader);
        // Same merge-and-bound pattern for the PbufAccountInven in field 17.
        the_nine_messages_game.PbufAccountInven val_2 = Read(val_24, reader);
        ProtoReader.EndSubItem(tok_1, reader);
        if (val_2 != null) {
        obj.inven = val_2;
        } break;

      case 18: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        // The value is taken as read, with no range or default check; the Specified flag on the
        // following line records that it was present.
        int val_4 = reader.ReadInt32();
        obj.grade = val_4;
        obj.gradeSpecified = true; break;

      case 19: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        int val_5 = reader.ReadInt32();
        obj.create_time = val_5;
        obj.create_timeSpecified = true; break;

      case 20: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        int val_6 = reader.ReadInt32();
        obj.last_attendance_time = val_6;
        obj.last_attendance_timeSpecified = true; break;

      case 21: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        int val_7 = reader.ReadInt32();
        obj.last_login = val_7;
        obj.last_loginSpecified = true; break;

      case 22: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        int val_8 = reader.ReadInt32();
        obj.last_logout = val_8;
        obj.last_logoutSpecified = true; break;

      case 23: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        // For fields 23–36 a null string keeps the previous value, while the Specified flag is
        // still set.
        string val_9 = reader.ReadString();
        if (val_9 != null) { obj.idp_code = val_9; }
        obj.idp_codeSpecified = true; break;

      case 24: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_10 = reader.ReadString();
        if (val_10 != null) { obj.idp_id = val_10; }
        obj.idp_idSpecified = true; break;

      case 25: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_11 = reader.ReadString();
        if (val_11 != null) { obj.valid = val_11; }
        obj.validSpecified = true; break;

      case 26: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_12 = reader.ReadString();
        if (val_12 != null) { obj.device_country_code = val_12; }
        obj.device_country_codeSpecified = true; break;

      case 27: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_13 = reader.ReadString();
        if (val_13 != null) { obj.usim_country_code = val_13; }
        obj.usim_country_codeSpecified = true; break;

      case 28: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_14 = reader.ReadString();
        if (val_14 != null) { obj.language = val_14; }
        obj.languageSpecified = true; break;

      case 29: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_15 = reader.ReadString();
        if (val_15 != null) { obj.os_code = val_15; }
        obj.os_codeSpecified = true; break;

      case 30: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_16 = reader.ReadString();
        if (val_16 != null) { obj.telecom = val_16; }
        obj.telecomSpecified = true; break;

      case 31: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_17 = reader.ReadString();
        if (val_17 != null) { obj.store_code = val_17; }
        obj.store_codeSpecified = true; break;

      case 32: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_18 = reader.ReadString();
        if (val_18 != null) { obj.network = val_18; }
        obj.networkSpecified = true; break;

      case 33: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_19 = reader.ReadString();
        if (val_19 != null) { obj.device_model = val_19; }
        obj.device_modelSpecified = true; break;

      case 34: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_20 = reader.ReadString();
        if (val_20 != null) { obj.os_version = val_20; }
        obj.os_versionSpecified = true; break;

      case 35: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_21 = reader.ReadString();
        if (val_21 != null) { obj.sdk_version = val_21; }
        obj.sdk_versionSpecified = true; break;

      case 36: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        string val_22 = reader.ReadString();
        if (val_22 != null) { obj.client_version = val_22; }
        obj.client_versionSpecified = true; break;

      // Any field outside 16–36 is kept as extension data on a lazily created object.
      default: if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
        reader.AppendExtensionData(obj); break; } }
    // A PbufUserEx with no fields still comes back as a new instance, never null.
    if (obj == null) { obj = new the_nine_messages_operation.PbufUserEx(); ProtoReader.NoteObject(obj, reader); }
    return obj; }
}
