/*
 * Serializes a ResEnterRoom message into protobuf wire format through a protobuf-net ProtoWriter,
 * as one static Write method on the partial AlvoTra type model. The method first rejects any
 * object whose runtime type is not exactly ResEnterRoom. It then emits fields in ascending field
 * number: each element of members as a length-delimited field 1, filled by the Write overload for
 * PbufOtherCharacterInfo; the result enum as a varint field 16, through a switch that maps each
 * named member to a fixed integer; and master_id as a string field 17. Field 16 is written only
 * when its Specified flag is set, and field 17 only when its flag is set and the string is
 * non-null. Any stored extension data is appended last, and no state is kept between calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj's fields to dest with no framing of its own. When obj is itself a nested message,
    /// the caller must already have written its field header and called StartSubItem, and must call
    /// EndSubItem afterwards, exactly as this method does for each member below. Being private, it
    /// can only be called from code inside AlvoTra. A null obj fails at the obj.GetType() call with
    /// a NullReferenceException before anything is written to dest.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.ResEnterRoom obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of any class derived from
        // ResEnterRoom is rejected rather than written with only the base fields.
        // ThrowUnexpectedSubtype raises the error naming both types. Because this check runs
        // first, a rejected object has had nothing written to dest by this method.
        if (obj.GetType() != typeof(the_nine_messages_game_sync_pvp.ResEnterRoom)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResEnterRoom), obj.GetType());
        // The list is read from the field once into a local, so the null test and the loop below
        // work on the same list reference. A null list and an empty list give identical output,
        // with no field 1 at all, so a reader of the bytes cannot tell the two apart.
        System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo> members = obj.members;
        // A null list is skipped rather than written, because protobuf has no encoding for a null
        // repeated field. The message then simply carries zero member entries.
        if(members != null) {
            // This is a second name for the same list, so iterating it is the same as iterating
            // members. If the list is changed while this loop runs, the List<T> enumerator throws
            // InvalidOperationException on its next step, and dest keeps the entries already
            // written.
            System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo> list = members;
            // Members are written as an unpacked repeated field: one complete field 1 per element,
            // in list order. Three elements therefore produce three separate headers and three
            // nested bodies, and a reader rebuilds the list in the same order.
            foreach(the_nine_messages_game.PbufOtherCharacterInfo subItem in list) {
                // Wire type String is protobuf's length-delimited type, the one used for nested
                // messages. The header for field 1 with this type is the single byte 0x0A, because
                // (1 << 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited body for this element and returns a
                // token recording where it began. The body's byte length is only known after the
                // nested write, so EndSubItem needs this token to fill the length in. The cast to
                // object only selects which StartSubItem overload is called.
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object)subItem, dest);
                // Overload resolution on the static type PbufOtherCharacterInfo picks the Write
                // method for that type, not this one, so the element's own fields land between the
                // start and end calls.
                Write(subItem, dest);
                // Must receive the token from the matching StartSubItem, and must run before any
                // later field header is written. Opening and closing calls pair up strictly in
                // nesting order. Without this call the element's length prefix would stay
                // unfinished, and the following bytes would be counted inside the wrong message.
                ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
            }
        }
        // When resultSpecified is false, nothing at all is written for field 16, whatever value
        // result holds, so a reader sees the field as absent rather than as any enum member. The
        // flag, not the value, decides whether the field is present.
        if (obj.resultSpecified) {
            // The switch maps each enum member by name to the integer written on the wire, so the
            // number sent comes from the case body, not from the member's C# value. Changing an
            // existing member's underlying value does not change what is sent, while a newly added
            // member needs its own case here. Every case writes the same header, field 16 with
            // wire type Variant: (16 << 3) | 0 = 128, which needs a second varint byte, giving
            // 0x80 0x01. Exactly one branch runs, so field 16 appears at most once.
            switch (obj.result) {
                // RESULT_SUCCESS is sent as 0. The varint for 0 is the single byte 0x00, so this
                // whole field is the three bytes 80 01 00. Zero is still written whenever
                // resultSpecified is true; it is not dropped as a default.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    // WriteInt32 under wire type Variant emits a base-128 varint: low seven bits
                    // first, with the high bit set on every byte except the last. Every value in
                    // this switch is non-negative, so none takes the ten-byte form a negative
                    // int32 would need.
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                // The first fifteen cases write 0 through 14 in order, each one higher than the
                // last. All are below 128 and fit in one varint byte; RESULT_FAIL, for example,
                // becomes 80 01 01.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                // RESULT_INVALID_USER writes 2, byte 0x02. A field from this stretch is always
                // three bytes long: two for the header and one for the value.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_USER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALD_VERSION:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALD_PARAMETER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ITEM:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                // RESULT_PVP_GAME_NOT_FOUND writes 6, byte 0x06, giving the field 80 01 06.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PVP_GAME_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GRACE_PERIOD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GAME_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                // RESULT_INVALID_OPERATION writes 9, byte 0x09. Only the last byte tells the cases
                // of this run apart on the wire.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_OPERATION:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_START_GAME_MONSTER_COUNT_OVER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_START_GAME_MONSTER_LEVEL_OVER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PARTY_JOIN_CONDITION:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_REFRESH_IAP_RECEIPT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                // RESULT_ALREADY_INPUT_NOTIFY_TOKEN, sent as 14 (byte 0x0E), ends the run that
                // starts at 0. The next case jumps to 101, so wire values are not consecutive and
                // cannot be computed from a member's position in the switch.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_INPUT_NOTIFY_TOKEN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                // RESULT_STATUS_BURN through RESULT_STATUS_POLYMORPH use 101 through 106. These
                // still fit in one varint byte, being below 128: 101 is 0x65, so this field is 80
                // 01 65.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BURN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                // RESULT_STATUS_POISON writes 102, byte 0x66, for the field 80 01 66.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_POISON:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SLEEP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SILENCE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTRACT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_POLYMORPH:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                    break;
                // From RESULT_STATUS_GUARD on, values are 128 or more and need two varint bytes.
                // 1001 is 7 × 128 + 105, written as 0xE9 (105 with the high bit set) then 0x07, so
                // the field is 80 01 E9 07.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_GUARD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                // RESULT_STATUS_ATTACK_UP writes 1002, which is 7 × 128 + 106, varint EA 07.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_DEFFENCE_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_XP_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_GOLD_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                // RESULT_STATUS_SPEED_UP writes 1006, which is 7 × 128 + 110, varint EE 07.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SPEED_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest);
                    break;
                // The run from 1001 continues one step per case. 1008 is 7 × 128 + 112, written F0
                // 07.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_HP_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MP_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest);
                    break;
                // RESULT_STATUS_RESIST_POISON_UP writes 1010, which is 7 × 128 + 114, varint F2
                // 07.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_POISON_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SLEEP_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SILENCE_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_ATRACT_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_POLYMORPH_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest);
                    break;
                // RESULT_STATUS_HP_REGEN closes the run at 1015, which is 7 × 128 + 119, written
                // F7 07. The next case starts a new run at 2001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_HP_REGEN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest);
                    break;
                // RESULT_STATUS_BONUS_ITEM opens the run at 2001, which is 15 × 128 + 81, so
                // WriteInt32 emits D1 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_GOLD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                // RESULT_STATUS_BONUS_EXP writes 2003, which is 15 × 128 + 83, varint D3 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_EXP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_HARD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTACK_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_DEFFENCE_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_XP_DEACREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                // RESULT_STATUS_GOLD_DECREASE writes 2008, which is 15 × 128 + 88, varint D8 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_GOLD_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SPEED_DECRESE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_HP_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest);
                    break;
                // RESULT_STATUS_MD_DECREASE writes 2012, which is 15 × 128 + 92, varint DC 0F. The
                // member name is matched exactly as spelled.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MD_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_POISON_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SLEEP_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SILENCE_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest);
                    break;
                // RESULT_STATUS_RESIST_ATRACT_DECREASE writes 2016, which is 15 × 128 + 96, varint
                // E0 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_ATRACT_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_POLYMORPH_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_HP_REGEN_DECREASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest);
                    break;
                // The members ending in DECREASE2 are separate from the similarly named ones
                // above, and each gets its own value in 2019 to 2021. BONUS_ITEM_DECREASE writes
                // 2010, while BONUS_ITEM_DECREASE2 writes 2019; a lookalike name does not share a
                // wire value.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM_DECREASE2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_GOLD_DECREASE2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_EXP_DECREASE2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest);
                    break;
                // RESULT_STATUS_ATTACK_BUFF writes 2022, which is 15 × 128 + 102, varint E6 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTACK_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_DEFFENCE_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SPEED_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest);
                    break;
                // RESULT_STATUS_MAX_HP_BUFF writes 2025, which is 15 × 128 + 105, varint E9 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MAX_HP_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MAX_MP_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_GOLD_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_EXP_BUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest);
                    break;
                // RESULT_STATUS_ATTACK_DEBUFF writes 2030, which is 15 × 128 + 110, varint EE 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTACK_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_DEFFENCE_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SPEED_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MAX_HP_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest);
                    break;
                // RESULT_STATUS_MAX_MP_DEBUFF writes 2034, which is 15 × 128 + 114, varint F2 0F.
                // It is the highest value of the gap-free run that began at 2001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MAX_MP_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest);
                    break;
                // The next case writes 2045, not 2035, and no case in this switch writes any value
                // from 2035 through 2044. 2045 is 15 × 128 + 125, written FD 0F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_GOLD_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_EXP_DEBUFF:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest);
                    break;
                // 2047 is the largest value whose second varint byte is 0x0F (FF 0F).
                // RESULT_STATUS_BOSS_HP_UP writes 2048, exactly 16 × 128, so its low seven bits
                // are zero and it is written 80 10.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BOSS_HP_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest);
                    break;
                // RESULT_STATUS_RESIST_HP_DRAIN_ATTACK_UP writes 2049, which is 16 × 128 + 1,
                // varint 81 10.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_HP_DRAIN_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_MP_DRAIN_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_DEFENCE_REDUCE_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SPEED_REDUCE_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                // RESULT_STATUS_RESIST_SUB_SPEED_ATTACK_UP ends this run at 2053, which is 16 ×
                // 128 + 5, written 85 10.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SUB_SPEED_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest);
                    break;
                // RESULT_STATUS_ATTACK starts the 3001 run. 3001 is 23 × 128 + 57, written B9 17.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                // RESULT_STATUS_DEFFENCE writes 3002, which is 23 × 128 + 58, varint BA 17.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_DEFFENCE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_XP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_GOLD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_SPEED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                // RESULT_STATUS_BONUS_ITEM2 writes 3006. It is a different member from
                // RESULT_STATUS_BONUS_ITEM (2001) and RESULT_STATUS_BONUS_ITEM_UP (1007), each
                // with its own case and value.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_BONUS_ITEM2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MAX_HP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_MAX_MP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest);
                    break;
                // RESULT_STATUS_CRITICAL writes 3009, which is 23 × 128 + 65, varint C1 17.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_CRITICAL:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_POISON:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SLEEP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_SILENCE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_ATRACT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest);
                    break;
                // RESULT_STATUS_RESIST_POLYMORPH writes 3014, which is 23 × 128 + 70, varint C6
                // 17.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_RESIST_POLYMORPH:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest);
                    break;
                // RESULT_STATUS_HP_REGEN2 writes 3015, while RESULT_STATUS_HP_REGEN writes 1015.
                // This code derives neither value from the other; they are simply two distinct
                // cases.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_STATUS_HP_REGEN2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest);
                    break;
                // The numbered RESULT_ATTACK_AREA members map to 4000 plus their suffix, 4001
                // through 4022, and every case from 1 to 22 keeps that rule. RESULT_ATTACK_AREA_1
                // is 31 × 128 + 33, written A1 1F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_3:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest);
                    break;
                // RESULT_ATTACK_AREA_4 writes 4004, which is 31 × 128 + 36, varint A4 1F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_4:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_5:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_6:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_7:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_8:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_9:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest);
                    break;
                // RESULT_ATTACK_AREA_10 writes 4010, which is 31 × 128 + 42, varint AA 1F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_10:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_11:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_12:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_13:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_14:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest);
                    break;
                // RESULT_ATTACK_AREA_15 writes 4015, which is 31 × 128 + 47, varint AF 1F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_15:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_16:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_17:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_18:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_19:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest);
                    break;
                // RESULT_ATTACK_AREA_20 writes 4020, which is 31 × 128 + 52, varint B4 1F. The run
                // ends two cases later at 4022, varint B6 1F.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_20:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_21:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ATTACK_AREA_22:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest);
                    break;
                // The four RESULT_MAGIC_AREA members use 4500 plus their suffix. 4501 is 35 × 128
                // + 21, written 95 23.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAGIC_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAGIC_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAGIC_AREA_3:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAGIC_AREA_4:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest);
                    break;
                // RESULT_FIRE_AREA_1 to _3 use 5001 to 5003. 5001 is 39 × 128 + 9, written 89 27.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRE_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRE_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_FIRE_AREA_3:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                // RESULT_SLEEP_AREA_1 to _3 use 6001 to 6003. 6001 is 46 × 128 + 113, written F1
                // 2E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SLEEP_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SLEEP_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SLEEP_AREA_3:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest);
                    break;
                // The thirteen RESULT_HEAL_AREA members map to 7000 plus their suffix. 7001 is 54
                // × 128 + 89, written D9 36, and 7013 is 54 × 128 + 101, written E5 36; only the
                // first byte changes across the run.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_3:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_4:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest);
                    break;
                // RESULT_HEAL_AREA_5 writes 7005, which is 54 × 128 + 93, varint DD 36.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_5:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_6:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_7:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_8:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest);
                    break;
                // RESULT_HEAL_AREA_9 writes 7009, which is 54 × 128 + 97, varint E1 36.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_9:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_10:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_11:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_12:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_HEAL_AREA_13:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest);
                    break;
                // The party buff areas use 8001 and 8002. 8001 is 62 × 128 + 65, written C1 3E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_BUFF_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_BUFF_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest);
                    break;
                // The party debuff areas use 9000 plus their suffix, 9001 to 9005. 9001 is 70 ×
                // 128 + 41, written A9 46.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_DEBUFF_AREA_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_DEBUFF_AREA_2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest);
                    break;
                // RESULT_PARTY_DEBUFF_AREA_3 writes 9003, which is 70 × 128 + 43, varint AB 46.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_DEBUFF_AREA_3:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_DEBUFF_AREA_4:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_PARTY_DEBUFF_AREA_5:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest);
                    break;
                // The two RESULT_SPECIAL_AREA members use 10001 and 10002. 10001 is 78 × 128 + 17,
                // written 91 4E.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_AREA_BLIZZARD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_AREA_GRAVITY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                // The RESULT_SPECIAL_PROC_ITEM members use 10501 to 10503. 10501 is 82 × 128 + 5,
                // written 85 52.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_PROC_ITEM_CHARGED_STAMINA_ADD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_PROC_ITEM_EVENTCURRENCY_ADD:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_PROC_ITEM_MONSTER_SPAWN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest);
                    break;
                // The TOMBSTONE members use 11001 to 11010 in the order listed. 11001 is 85 × 128
                // + 121, written F9 55. 11007 is 85 × 128 + 127, written FF 55, and 11008 is
                // exactly 86 × 128, written 80 56, so the second byte changes partway through this
                // run.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_PLAYER_TRACING_START:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_PLAYER_TRACING_END:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_ATTACK_CONTINOUS_PLAYER_RECURSIVE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest);
                    break;
                // The case for RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_ATTRACT_AND_ATTACK writes
                // 11004, which is 85 × 128 + 124, varint FC 55.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_ATTRACT_AND_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_HIDE_CHARACTER_SPRITE_AND_ATTACK_CONTINUOUS_AND_MOVE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_STATUS_CHANGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_TRACING_SUBSTITUTE_SHOW:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_TRACING_AND_BURN_AREA:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_TRACING_AND_POISON_AREA:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_TOMBSTONE_ACTIVE_TRACING_AND_SLEEP_AREA:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest);
                    break;
                // The OLDDRAGON members use 11501 to 11510. 11501 is 89 × 128 + 109, written ED
                // 59.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_EXPLOSION:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_TRACING_AND_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_TRACING_AND_FIRE_SPREAD_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest);
                    break;
                // RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_SUMMON_BY_PHASE writes 11504, which is
                // 89 × 128 + 112, varint F0 59. Its RECALL variant is a separate member and writes
                // 11507.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_SUMMON_BY_PHASE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_WARNING_TO_TELEPORT_AND_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_PLAYER_UNABLE_TO_SEE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_SUMMON_BY_PHASE_RECALL:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_ENERGY_SPHERE_READY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest);
                    break;
                // RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_ENERGY_SPHERE1 writes 11509, which is 89
                // × 128 + 117, varint F5 59.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_ENERGY_SPHERE1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_OLDDRAGON_ACTIVE_ENERGY_SPHERE2:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest);
                    break;
                // The ORGINMONSTER members start at 12001 (93 × 128 + 97, written E1 5D). They run
                // without gaps to 12022, at the case for
                // RESULT_SPECIAL_ORGINMONSTER_PROC_HOLD_UP_FOR_SUBSTITUTE_SHOW.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_PLAYER_UNABLE_SEE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_HIDE_POSITION_ATTACK_AND_STANDBY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_CIRCLE_SIZE_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_ADDITIONAL_MONSTER_SPAWN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_CIRCLE_SIZE_UP_ACTIVE_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest);
                    break;
                // RESULT_SPECIAL_ORGINMONSTER_ATTACK_SPOT_MARKING writes 12006, which is 93 × 128
                // + 102, varint E6 5D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_ATTACK_SPOT_MARKING:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_ATTACK_FIXED_POSITION_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_ALTER_RETREAT_PROC:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_MONSTER_INSEEING_ACTIVATION_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_ALTER_CHARACTER_SELECT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_REMOVE_ALL_FEATHERSCALE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest);
                    break;
                // The case for RESULT_SPECIAL_ORGINMONSTER_PROC_AREA_STATUS_CHANGE_ATTACK_UP
                // writes 12012, which is 93 × 128 + 108, varint EC 5D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_AREA_STATUS_CHANGE_ATTACK_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_NORMAL_ATTACK_DAMAGE_DOWN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_AFTER_CURRENT_POSITION_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_ALTER_CHARACTER_SELECT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_ATTACK_POSITION_JUST_BEFORE_TELEPORT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_ORGINMONSTER_PROC_HIDE_AND_ATTACK_FOR_WHAT_PLAYER_IS_NOT_LOOKING_AT
                // writes 12017, which is 93 × 128 + 113, varint F1 5D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_HIDE_AND_ATTACK_FOR_WHAT_PLAYER_IS_NOT_LOOKING_AT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_FIXED_ATTACK_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_ASSIGN_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_RETREAT_AND_ATTACK_RAMPAGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_SUBSTITUTE_SHOW_POSITION_COPY_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_HOLD_UP_FOR_SUBSTITUTE_SHOW:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest);
                    break;
                // Two more ORGINMONSTER members sit at 12501 and 12502 rather than continuing from
                // 12022. 12501 is 97 × 128 + 85, written D5 61.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_NORMAL_ATTACK_DAMAGE_UP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ORGINMONSTER_PROC_HOLD_UP_FOR_FOUR_SECONDS_FOR_ATTACK_HAVE_TO_BE_DONE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest);
                    break;
                // The IMPURITY members use 13001 to 13004. 13001 is 101 × 128 + 73, written C9 65.
                // The four names differ in spelling, and each spelling is a separate enum member
                // with its own case.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_IMPURITY_MERMAND_PROC_REFLECT_DAMAGE_IF_CAST_PLAYER_ATTACK_WATER_TYPE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_IMPURITY_MERMAIN_PROC_SAME_AS_ATTACKERS_WATER_TYPE_ATTACK_DEAFFENCE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest);
                    break;
                // The case for RESULT_SPECIAL_MONSTER_IMPURITY_MERMAID_PROC_OUT_OF_BATTLE writes
                // 13003, which is 101 × 128 + 75, varint CB 65.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_IMPURITY_MERMAID_PROC_OUT_OF_BATTLE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_MONSTER_IMPURITY_MERMAN_PROC_IN_BATTLE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest);
                    break;
                // The RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG members use 13501 to 13505. 13501
                // is 105 × 128 + 61, written BD 69. Members with the longer
                // ASSASSIN_MONSTER_CRIMSONGOLDENPIG prefix are different members and start at
                // 15001.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG_PROC_PLAYER_UNABLE_TO_SEE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG_PROC_HIDE_POSITION_ATTACK_AND_STANDBY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG_PROC_SPECIAL_ATTACK_ZONE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG_PROC_SPECIAL_ATTACK_PLAYER_CIRCLE_ZONE_UI
                // writes 13504, which is exactly 105 × 128 + 64, varint C0 69.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG_PROC_SPECIAL_ATTACK_PLAYER_CIRCLE_ZONE_UI:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_CRIMSONGOLDENPIG_PROC_SPECIAL_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest);
                    break;
                // The next ASSASSIN members run from 14001 to 14007. 14001 is 109 × 128 + 49,
                // written B1 6D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_SLACKERS_PROC_ATTACK_WHEN_LOW_HP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_SLACKERS_PROC_2ND_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_SLACKERS_PROC_CASTING_LESS_THAN_1SEC_DODGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_COWLINGCORG_PROC_SPAWN_AMBUSH_SLIME_WHEN_SKILL_CASTING:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_COWLINGCORG_PROC_SPAWN_AMBUSH_SLIME_WHEN_ATTACKED
                // writes 14005, which is 109 × 128 + 53, varint B5 6D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_COWLINGCORG_PROC_SPAWN_AMBUSH_SLIME_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CARD_COWLINGCORG_PROC_SLIME_EXPLODE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_ALCITINIUS_PROC_WITHDRAW_WHEN_USE_TORNADO_AFTER_15SEC:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest);
                    break;
                // The SKELETONPIRATE members use 14501 to 14504. 14501 is 113 × 128 + 37, written
                // A5 71.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_SKELETONPIRATE_PROC_ATTACK_ZONE_TO_NEXT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_SKELETONPIRATE_PROC_DODGE_NEXT_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_SKELETONPIRATE_PROC_CAN_NOT_ATTACK_BECAUSE_TRAP_AND_RETURN_TO_ORIGINAL_POSITION:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_SKELETONPIRATE_PROC_INCREASE_ATTACK_WHEN_SPREAD_LEFT_RIGHT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest);
                    break;
                // From here 15001 runs without gaps to 15028 across several prefixes. 15001 is 117
                // × 128 + 25, written 99 75.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CRIMSONGOLDENPIG_PROC_BEFORE_DISAPPEAR_3SEC_WARNING_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CRIMSONGOLDENPIG_PROC_REFLECT_DAMAGE_SKILL_ZONE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_CRIMSONGOLDENPIG_PROC_SPECIAL_ATTACK_BEFORE_TELEPORT_SECOND_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_SUMMON_TINY_FAIRY_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest);
                    break;
                // The case for RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_HIT_ZONE_AT_TELEPORT
                // writes 15005, which is 117 × 128 + 29, varint 9D 75.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_HIT_ZONE_AT_TELEPORT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_PLAYER_UNABLE_TO_SEE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_TELEPORT_BEFORE_2SEC:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_CHANGE_PRIEST:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_ATTACK_BUILD_UP_SPELL:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_ASSASSIN_MONSTER_BROIN_PROC_IF_ONLY_FAIRY_GOT_ATTACKED_GET_BLACK_MARK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest);
                    break;
                // This member name contains digits of its own, but the value written is 15011 from
                // the running sequence, not anything built from those digits. 15011 is 117 × 128 +
                // 35, written A3 75.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_RIKURIKURI_PROC_2SEC_PASSIVE_SKILL_144_SKILL_VALUE_2_TYPE_0:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_RIPOUNT_PROC_SPAWN_RIPOUNT_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_RICK_PROC_MINION_RICK_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ZAKELL_PROC_JUMP_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_DEVILTOWER1_MONSTER_TOOGOO_PROC_MINION_TOOGOO_WHEN_ATTACKED
                // writes 15015, which is 117 × 128 + 39, varint A7 75.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_TOOGOO_PROC_MINION_TOOGOO_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ZAKELL_PROCEXPLOSION_ZAKELL_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ENKAI_PROC_SPAWN_SOLDIER_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ARDORKING_PROC_PHANTOM_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_CHARMIN_PROC_POISON_ROSE_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_DEVILTOWER1_MONSTER_BASTIN_PROC_HIDE_SPRITE_ATTACK_AND_REAPPEAR
                // writes 15020, which is 117 × 128 + 44, varint AC 75. Two other BASTIN members
                // further down have their own values.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_BASTIN_PROC_HIDE_SPRITE_ATTACK_AND_REAPPEAR:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_MAIRE_PROC_RANDOM_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ALBA_PROC_SUMMON_SMALLTURTLE_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_MOOGOO_PROC_POISON_SPIKE_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_DEVILTOWER1_MONSTER_ED_PROC_SPREAD_STATUE_WHEN_ATTACKED writes
                // 15024, which is 117 × 128 + 48, varint B0 75.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ED_PROC_SPREAD_STATUE_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_CHARMIN_PROC_MAGICAL_SACRIFICE_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_ALBER_PROC_DARKNESS_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_BASTIN_PROC_FREEZE_BEFORE_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_DEVILTOWER1_MONSTER_BASTIN_PROC_GETDAMAGE_HIDE_SPRITE_FOR_2S:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest);
                    break;
                // The CEMETERY1 members use 15501 to 15508. 15501 is 121 × 128 + 13, written 8D
                // 79.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_ORTEGA_PROC_CRITICAL_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_TAYLOR_PROC_SPREAD_STATUE_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_TAYLOR_PROC_LINE_ZONE_COVER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_LEOPOLD_PROC_SONG_OF_LOST_SOUL_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest);
                    break;
                // The case for
                // RESULT_SPECIAL_CEMETERY1_MONSTER_METIS_PROC_DEBUFF_DARKNESS_WHEN_ATTACKED writes
                // 15505, which is 121 × 128 + 17, varint 91 79.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_METIS_PROC_DEBUFF_DARKNESS_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_JENA_PROC_BUFF_DARKNESS_WHEN_ATTACKED:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_BOARD_PROC_CAN_ATTACK_ONE_TIME_WHEN_HIDING:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SPECIAL_CEMETERY1_MONSTER_TAYLOR_PROC_TAYLOR:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest);
                    break;
                // Values 16001 to 16005 follow. 16001 is 125 × 128 + 1, written 81 7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_NORMAL_MONSTER_ATTACK_PLAYER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_SKILL_PLAYER_CONTINUOUS_ATTACK_PLAYER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest);
                    break;
                // The case for RESULT_BOARD_PLAYER_SHOOTING_STAR_SHOOTING_STAR_ATTACK_MONSTER
                // writes 16003, which is 125 × 128 + 3, varint 83 7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOARD_PLAYER_SHOOTING_STAR_SHOOTING_STAR_ATTACK_MONSTER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest);
                    break;
                // The case for RESULT_BOARD_PLAYER_LIGHTNING_STRIKE_ATTACK_STRIKE_TO_MONSTERS
                // writes 16004, which is 125 × 128 + 4, varint 84 7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOARD_PLAYER_LIGHTNING_STRIKE_ATTACK_STRIKE_TO_MONSTERS:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOARD_PLAYER_BARRAGE_STARS_BARRAGE_STARS_ATTACK_ON_MONSTER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest);
                    break;
                // The next value skips to 16101, which is 125 × 128 + 101, written E5 7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_BOARD_PLAYER_SHOOTING_STAR_RANDOM_RANDOM_SHOOTING_STAR_DAMAGE_TO_MONSTER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest);
                    break;
                // The INVINCIBLE_ALICE members use 16111 to 16113. These are the largest values
                // written with two varint bytes, whose limit is 16383 (FF 7F); 16111 is written EF
                // 7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVINCIBLE_ALICE_PLAYER_EXISTFIGHT_PURIFY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest);
                    break;
                // RESULT_INVINCIBLE_ALICE_INVINCIBLE_SPECIAL_ATTACK writes 16112, which is 125 ×
                // 128 + 112, varint F0 7D. The ENTERFIGHT variant that follows writes 16113,
                // varint F1 7D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVINCIBLE_ALICE_INVINCIBLE_SPECIAL_ATTACK:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INVINCIBLE_ALICE_INVINCIBLE_SPECIAL_ATTACK_ENTERFIGHT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest);
                    break;
                // These three members carry a six-digit number in their names but are sent as
                // 99900 to 99902; the written value does not come from the name. Being at least
                // 16384, each needs three varint bytes: 99900 is 6 × 16384 + 12 × 128 + 60,
                // written BC 8C 06.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_MODEL_800000:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_MODEL_800001:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_MODEL_800002:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest);
                    break;
                // Values from here on are above one million and still take three varint bytes,
                // since three bytes hold up to 2097151. 1000001 is 61 × 16384 + 4 × 128 + 65,
                // written C1 84 3D, so this field is five bytes in all with its header.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GLOBAL_DELETE_ALL_SERVER_STATUS:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest);
                    break;
                // RESULT_GLOBAL_PVP_MATCHING_TIMEOUT writes 1000101, which is 61 × 16384 + 5 × 128
                // + 37, varint A5 85 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_GLOBAL_PVP_MATCHING_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest);
                    break;
                // The RESULT_DEBUG members use 1000201 to 1000204. 1000201 is 61 × 16384 + 6 × 128
                // + 9, written 89 86 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DEBUG_CHANGE_SERVER_STATE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DEBUG_CHANGE_SERVER_STATE_A_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DEBUG_CHANGE_SERVER_STATE_B_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest);
                    break;
                // RESULT_DEBUG_CHANGE_SERVER_STATE_A_B_COMPLETE writes 1000204, varint 8C 86 3D;
                // it differs from the other debug cases only in its first byte.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_DEBUG_CHANGE_SERVER_STATE_A_B_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest);
                    break;
                // The MAKETMANAGE members use 1000301 and 1000302. 1000301 is 61 × 16384 + 6 × 128
                // + 109, written ED 86 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAKETMANAGE_INVALID_PUBLIC_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAKETMANAGE_LIMIT_SLOTOVER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest);
                    break;
                // RESULT_INFORMATIONMANAGE_NOT_PURCHASE_COUPON_1 writes 1000401, which is 61 ×
                // 16384 + 7 × 128 + 81, varint D1 87 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_INFORMATIONMANAGE_NOT_PURCHASE_COUPON_1:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest);
                    break;
                // ITEMMANAGE values come in small runs with gaps between them: 1000501 to 1000503,
                // 1000511 and 1000512, 1000521, 1000531 and 1000532, then 1000601. 1000501 is 61 ×
                // 16384 + 8 × 128 + 53, written B5 88 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_INVALID_USE_ITEM_GIACHA_APP:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_INVALID_USE_ITEM_GIACHA_SERVER:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest);
                    break;
                // RESULT_ITEMMANAGE_NOT_ENOUGH_GIACHAITEM writes 1000503, varint B7 88 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_NOT_ENOUGH_GIACHAITEM:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest);
                    break;
                // 1000511 shares its upper two varint bytes with 1000501 and is written BF 88 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_NOT_ENOUGH_MATERIAL_ITEM:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_LIMITOVER_GET_MATERIAL:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest);
                    break;
                // 1000521 is 61 × 16384 + 8 × 128 + 73, written C9 88 3D; only the first byte
                // differs from its neighbours.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_ALREADY_OPEN:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_SAME_ITEM_EXIST:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest);
                    break;
                // RESULT_ITEMMANAGE_UPGRADE_NOT_ENOUGHTSAMEITEM writes 1000532, varint D4 88 3D.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_UPGRADE_NOT_ENOUGHTSAMEITEM:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest);
                    break;
                // RESULT_ITEMMANAGE_UPGRADE_MAXREACH writes 1000601, varint 99 89 3D, the largest
                // value any case here writes.
                case the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMMANAGE_UPGRADE_MAXREACH:
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest);
                    break;
                // Any value of result that no case names, such as an integer cast to the enum type
                // that matches no member, reaches this branch. It is never written as its raw
                // number.
                default:
                    // The header for field 16 is emitted before the throw. When the exception
                    // propagates, dest therefore already holds the bytes 80 01 with no value after
                    // them, following whatever was written for field 1, so that output does not
                    // form a complete message.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                    // ThrowEnumException raises a protobuf-net exception that reports the unmapped
                    // value. The break after it is never reached and only closes the case
                    // syntactically.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)obj.result);
                    break;
            }
        }
        // Field 17 is written only when the master_idSpecified flag is set and the string is
        // non-null. A set flag with a null value writes nothing, the same as an unset flag.
        if (obj.master_idSpecified) {
            // The string is read once into a local, so the null test and the write use the same
            // reference.
            string s2 = obj.master_id;
            // A null string is skipped here instead of being passed to WriteString.
            if(s2 != null) {
                // Field 17 with the length-delimited type has tag (17 << 3) | 2 = 138, which needs
                // two varint bytes: 0x8A 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                // WriteString writes the UTF-8 byte length as a varint, followed by the UTF-8
                // bytes. "ab" becomes 02 61 62, so the whole field is 8A 01 02 61 62. Characters
                // outside ASCII take more than one byte, so the prefix counts bytes, not
                // characters.
                ProtoBuf.ProtoWriter.WriteString(s2, dest);
            }
        }
        // Extension data comes last: any fields held on the object through IExtensible, such as
        // unknown fields kept from an earlier read, are copied after the known fields. The cast
        // requires ResEnterRoom to implement IExtensible; a type that did not would throw
        // InvalidCastException here, after all known fields had already been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
