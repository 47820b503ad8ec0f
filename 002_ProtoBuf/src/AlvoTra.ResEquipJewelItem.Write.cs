/*
 * Serializes a ResEquipJewelItem message through a protobuf-net ProtoWriter, as one part of the
 * AlvoTra TypeModel class. Its single Write method first checks the exact runtime type. It then
 * emits the known fields in a fixed order: each element of jewel_item as a length-delimited field
 * 1, the result enum as a varint field 16 when resultSpecified is set, and equip_item as a
 * length-delimited field 17 when it is not null. Nested messages are passed to other Write
 * overloads of the same class, between StartSubItem and EndSubItem calls on the shared writer. Any
 * extension data held by the object is appended last.
 */
using System;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one message body onto protoBufWriter, with no outer tag or length of its own. When
    /// this message is nested, the caller must already have opened the sub-item around it. Nothing
    /// is returned, and every byte goes through the one writer, which the nested Write calls share.
    /// A null resEquipJewelItem is not tested for: the GetType call below throws
    /// NullReferenceException before anything reaches the stream.
    /// </summary>
    private static void Write(the_nine_messages_game_item.ResEquipJewelItem resEquipJewelItem, ProtoBuf.ProtoWriter protoBufWriter) {
        // The test compares exact runtime types, not assignability. An instance of any class
        // derived from ResEquipJewelItem fails it, even though it converts to the parameter type.
        // The object casts make this a reference comparison of the two Type objects, so no
        // overloaded equality operator on Type is involved.
        if ((object)((object)resEquipJewelItem).GetType() != (object)typeof(the_nine_messages_game_item.ResEquipJewelItem))
        {
            // Both the expected and the actual type are passed, so the thrown error can name each
            // of them. This runs before any field is written, so a rejected subtype leaves nothing
            // of this message in the output.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResEquipJewelItem), ((object)resEquipJewelItem).GetType());
        }
        // The list is read once into a local, so the null test and the loop both act on the same
        // list object. A null list and an empty list give identical output, with no field 1 at
        // all, and a reader cannot tell the two apart.
        System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> list = resEquipJewelItem.jewel_item;
        // Declaring List's own struct Enumerator, and disposing it in the finally below, follows
        // what foreach over a List does. Using the struct type directly avoids boxing it to the
        // IEnumerator interface.
        System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem>.Enumerator enumerator;
        // Only a non-null list is walked. Without this test, GetEnumerator would be called on null
        // and throw before the result and equip_item fields were reached.
        if (list != null)
        {
            // List's enumerator records the list's version and checks it on each MoveNext. If
            // anything during the loop, a nested Write included, adds to or removes from
            // jewel_item, the next MoveNext throws InvalidOperationException and the rest of the
            // message is not written.
            enumerator = list.GetEnumerator();
            // The try covers only the loop, so the enumerator is released even when a nested write
            // throws partway through the list.
            try
            {
                // Elements go out in list order. For a list of three items the stream gets three
                // separate field-1 records, each with its own tag and length prefix. This is the
                // layout of a repeated message field: nothing is packed, and no count is written
                // up front.
                while (enumerator.MoveNext())
                {
                    // Every element is written as it stands, so duplicates in the list appear as
                    // duplicate records in the output. No filtering or de-duplication happens
                    // here.
                    the_nine_messages_game_item.PbufJewelItem current = enumerator.Current;
                    // Field 1 with wire type String (length-delimited) gives the tag (1 << 3) | 2
                    // = 10, the single byte 0x0A, repeated before each element. The tag must come
                    // before StartSubItem, because the sub-item's length prefix belongs directly
                    // after it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, protoBufWriter);
                    // StartSubItem opens a length-delimited block for this element and returns a
                    // token marking where the block began. The block's length is only known after
                    // the element's own fields are written, so the token is what lets EndSubItem
                    // fill it in afterwards.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, protoBufWriter);
                    // Overload resolution on the PbufJewelItem argument sends this to the class's
                    // Write overload for that message type. That overload writes the element's
                    // fields into the open block through the same writer.
                    Write(current, protoBufWriter);
                    // The token from this iteration closes this iteration's block. Each
                    // StartSubItem needs exactly one matching EndSubItem, innermost first, or the
                    // length prefixes and the writer's nesting fall out of step. If the nested
                    // Write throws, this line is skipped and the block stays open; the finally
                    // below disposes only the enumerator.
                    ProtoBuf.ProtoWriter.EndSubItem(token, protoBufWriter);
                }
            }
            finally
            {
                // Runs whether the loop ends normally or through an exception from a nested write,
                // matching the disposal that foreach would perform.
                enumerator.Dispose();
            }
        }
        // result is optional. When resultSpecified is false, field 16 is omitted entirely, tag
        // included. A reader then sees the field as absent, not as any particular member such as
        // E_RESULT_COMMON_SUCCESS, even though that member is written as 0 when it is specified.
        if (resEquipJewelItem.resultSpecified) {
            // Copying into a local gives the switch and the default branch one value to work with,
            // and it is also the value handed to ThrowEnumException.
            the_nine_messages_result.E_PROTO_RESULT eProtoResult = resEquipJewelItem.result;
            // The tag is written before the value is checked. Field 16 with wire type Variant
            // gives (16 << 3) | 0 = 128, and as a varint that takes two bytes, 0x80 0x01. Because
            // of this order, the tag is already in the output when the default branch throws.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, protoBufWriter);
            // The integer written comes from this table of cases, not from casting the enum, so
            // this switch alone fixes each member's wire number for this writer. Each case writes
            // one varint with WriteInt32 and breaks, and none falls through. A member of
            // E_PROTO_RESULT without a case here reaches default and stops the whole write.
            switch (eProtoResult) {
                // E_RESULT_COMMON_SUCCESS maps to 0, the smallest number in the table. WriteInt32
                // writes 0 as the single varint byte 0x00, so a specified success result costs
                // three bytes in all, counting the two-byte tag.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, protoBufWriter);
                    break;
                // The first block continues one step at a time, from 1 for
                // E_RESULT_COMMON_PARAM_ERROR up to 14 for E_RESULT_COMMON_NEED_CREATE_ROLE. Each
                // value up to 127 fits in one varint byte; 1, for example, is written as 0x01.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PARAM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PROTO_PARSE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(3, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_DB_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SESSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(5, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_USER_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(7, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_USER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(8, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_USER_NOT_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(9, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_USER_NOT_SAME:
                    ProtoBuf.ProtoWriter.WriteInt32(10, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(11, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(12, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NEED_CREATE_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(13, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NEED_CREATE_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(14, protoBufWriter);
                    break;
                // E_RESULT_COMMON_USER_BANNED starts a new block at 101 instead of continuing from
                // 14, so no case writes any number from 15 to 100. 101 is still below 128 and is
                // written as the single byte 0x65.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_USER_BANNED:
                    ProtoBuf.ProtoWriter.WriteInt32(101, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_ERRORPASSWORD:
                    ProtoBuf.ProtoWriter.WriteInt32(102, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOTOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(103, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PASSPORTBINDED:
                    ProtoBuf.ProtoWriter.WriteInt32(104, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_DEVICEBINDED:
                    ProtoBuf.ProtoWriter.WriteInt32(105, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGETOFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(106, protoBufWriter);
                    break;
                // The block at 1001 begins here and runs to 1015. Numbers from 128 to 16383 take
                // two varint bytes, lowest seven bits first: 1001 = 7 × 128 + 105, written as 0xE9
                // 0x07.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_SKILLPOINT:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_SHORTCUT:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_COPYMAP:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_PETEGG:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_MOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_PETBOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, protoBufWriter);
                    break;
                // The block at 2001 starts with E_RESULT_COMMON_MAX_MONEY and climbs by one per
                // case. 2001 = 15 × 128 + 81, so its bytes are 0xD1 (81 with the continuation bit
                // set) and then 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_VIP_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_ACHIEVE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_POKER_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETPHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETSTRENGTH:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETAGILITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETINTELLIGENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETSTAMINA:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_ITEMSTORECAPACITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETSTORECAPACITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BACKPACKROW:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_ITEMEQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BUFFQUALITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_SKILLPOINT:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_SHORTCUT:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_SHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_COPYMAP:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETEGG:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_MOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETBOOK:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BELONGING:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BELONGINGEQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PASSPORT:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_USERDATA:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, protoBufWriter);
                    break;
                // After 2034 the next case is 2045, for E_RESULT_COMMON_MAX_SHIFUTUDI, so no case
                // writes 2035 through 2044. Nothing here derives these numbers. When adding a
                // member, its number must be chosen to match whatever reads field 16, and must not
                // reuse a number already in this table.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_SHIFUTUDI:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_CUSTOMLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_CUSTOMBATTLEPOWER:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_CUSTOMCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BADGEPRO:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_INSERTJEWEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETATTR:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_PETPLUS:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_DIANZAN_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, protoBufWriter);
                    break;
                // The members whose names contain MIN_ map to 3001 through 3015, in the order
                // listed, with no gaps between them.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_SIGNIN_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_ACHIEVE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_POKER_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETPHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETSTRENGTH:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETAGILITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETINTELLIGENCE:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETSTAMINA:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETHAPPINESS:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_ITEMSTORECAPACITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MIN_PETSTORECAPACITY:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, protoBufWriter);
                    break;
                // 4001 through 4022 cover the NOT_, NO_ and CANT_ members that follow, with no
                // gaps between them. Every value still takes two varint bytes, like all numbers
                // from 128 to 16383.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_RIDING:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_TEAM_LEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_CLAN:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_CLAN_LEADER:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_FYD:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_PK:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_INDIA:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_PEACE:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_PET_FIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_EQUIP_WAEPON:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_EQUIP_CLOTH:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_EQUIP_THIS:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_DISCARD:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_UNEQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_TRANSLATENAME:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_UPGRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, protoBufWriter);
                    break;
                // A separate run of four, 4501 to 4504. No case writes anything from 4023 to 4500.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, protoBufWriter);
                    break;
                // The CONFLICTING_ members take 5001 to 5003, and the CONDITION_ members just
                // below take 6001 to 6003.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONFLICTING_TEAM_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONFLICTING_RIDING:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONFLICTING_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_TEAM_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_ACHIEVE_SUBMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_SIGN_MONTH:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, protoBufWriter);
                    break;
                // 7001 through 7013 form the next run, ending at E_RESULT_COMMON_MAX_BUY_MATERIAL.
                // Each case writes a two-byte varint, since all of these numbers are below 16384.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_USE_ITEM_OVER_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_USE_ITEM_OVER_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PET_OVER_FEED_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PET_OVER_REFINE_TODAY:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SIGN_MONTH_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_CUSTOM_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_CUSTOM_COLLECT_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVITE_OPPOSITE_END_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_USERID_APPLY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_TOKEN_APPLY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_SEEDSID_APPLY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BLUE_MONEY_OPTS_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MAX_BUY_MATERIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, protoBufWriter);
                    break;
                // Only two members fall in the run at 8001: E_RESULT_COMMON_EXCHANGE_PET_TIMES at
                // 8001 and E_RESULT_COMMON_BATTLE_FORMATION_DISABLE at 8002.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_EXCHANGE_PET_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BATTLE_FORMATION_DISABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, protoBufWriter);
                    break;
                // The WUSHUANG_ members listed here take 9001 to 9005. Other WUSHUANG_ members sit
                // in the 7000s above, so related names do not share one numeric range.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_TOTAL_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_NEXT_FREE_TIMES:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_OPTS_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_REQUEST_CUSTOM_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_WUSHUANG_REQUEST_TARGET_MAX_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, protoBufWriter);
                    break;
                // 10001 and 10002 for the two CROSS_ members. No case writes 10000 itself.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CROSS_BATTLE_BB_COLLECT:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CROSS_RANK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, protoBufWriter);
                    break;
                // The TARGET_IN_ members take 10501 to 10503, apart from the PLYER_IN_ and PLAYER_
                // run that starts at 11001 below.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_IN_INDIA:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_IN_FYD:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_IN_PK:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, protoBufWriter);
                    break;
                // 11001 through 11010, in the order listed, covering the PLYER_ and PLAYER_ names
                // as they are spelled.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYER_IN_INDIA:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYER_IN_FYD:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYER_IN_PK:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_IN_MOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_NOT_MOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_IN_TRANSFORM:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_NOT_TRANSFORM:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_NOT_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_NOT_SKILLBUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_IN_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, protoBufWriter);
                    break;
                // 11501 through 11510, running from E_RESULT_COMMON_TARGET_ALREADY_FRIEND to
                // E_RESULT_COMMON_INVALID_ROMANCEROLE with no gaps.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_ALREADY_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_ALREADY_BLACKED:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_NOT_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_NOT_BLACKED:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_NOT_APPLICANT:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_WAS_TEAMED:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_NOT_INVITED:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_ROLENAME_EXSIST:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_ROMANCEROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, protoBufWriter);
                    break;
                // 12001 through 12022 run without gaps. The case after
                // E_RESULT_COMMON_PLYAER_MP_CHECKCODE_ERROR jumps to 12501.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_HP_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MP_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_ATT_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_DEF_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SPEED_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_ROLE_DIED:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_IN_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MOVE_SPEED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_RIDING_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_HP_PERCENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MP_PERCENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_HP_MAX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_MP_MAX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_RETURN_WUSHI:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_RETURN_ROBOT_PK:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_SAME_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_RETURN_BAIHUA:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_RETURN_WTOUREND:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CONDITION_RETURN_WUSHIV5:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYAER_HP_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYAER_MP_CHECKCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, protoBufWriter);
                    break;
                // 12501 and 12502 form a separate run of two members.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYAER_HP_PERCENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLYAER_MP_PERCENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, protoBufWriter);
                    break;
                // 13001 to 13004 for the transfer-related names, then 13501 to 13505 for the
                // members from E_RESULT_COMMON_AI_DATA_ERROR on.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_TRANSFER:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_TRANSFER_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_TRANSFER_SECEN:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_TRANSFER_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_AI_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BATTLE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BATTLE_RANDOM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BATTLE_STEP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BATTLE_NO_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, protoBufWriter);
                    break;
                // 14001 to 14007, one per INVALID_ member listed here.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_ACTIONID:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_MAPID:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_AUCTIONTYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_TEAMTARGETID:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CLANPOSITION:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_ITEMGUID:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_TEAMTYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, protoBufWriter);
                    break;
                // 14501 to 14504 form the next run, starting with E_RESULT_COMMON_CARD_BATTLE_DIE.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CARD_BATTLE_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, protoBufWriter);
                    break;
                // E_RESULT_PK_SPACE and E_RESULT_SAMECLANMEMBER_SPACE lack the COMMON part that
                // most names here carry, but they sit in the same 14501 run and are handled like
                // every other case.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PK_SPACE:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SAMECLANMEMBER_SPACE:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NO_FIGHT_SPACE:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, protoBufWriter);
                    break;
                // 15001 through 15028 run without gaps. These values still take two varint bytes:
                // 15028 = 117 × 128 + 52, written as 0xB4 0x75.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_TEAM_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_TRANSFER:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_IN_ESCORT:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_FRIEND_NUM_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BLACKLIST_NUM_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_ASKFOR_NUM_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVEST_NUM_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_CAN_ADD_AS_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_NOT_CAN_ADD_TO_BLACK:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SELF_NOT_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_IN_ASK:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_FRIEND_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BLACKLIST_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_ASKFOR_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_MAIL_NUM_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TARGET_NOT_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_DEFAULTCOMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_BATTLECOMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_BATTLEPRIORITYSKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_BATTLEFORMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_TASKID:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CHARID:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CHARIDLIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_DANCEDATALIST:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, protoBufWriter);
                    break;
                // 15501 to 15508, from E_RESULT_COMMON_INVALID_CONTINUE_SIGNIN_ACTIVITY to
                // E_RESULT_COMMON_INVALID_DIALOGID.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CONTINUE_SIGNIN_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_TRANSMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_PETID:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CHECKCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_COPYMAPID:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_CHESTID:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_INVALID_DIALOGID:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, protoBufWriter);
                    break;
                // 16001 to 16005 for the clan and territory members. 16001 is still below 16384 =
                // 128 × 128, the first value that needs three varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_NOTENOUGH_CLANBUILDING_PERMISSION:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_PLAYER_DOESNT_BELONG_TO_ANY_CLAN_IN_THE_TERRITORY:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SELF_IS_OCCUPYING_THE_TERRITORY:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SELF_DOESNT_BELONG_TO_ANY_CLAN:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SELF_DOESNT_OCCUPY_ANY_TERRITORY:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, protoBufWriter);
                    break;
                // A single case at 16101, with no neighbours in its hundred.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_BIDDINGITEM_SELL_TIME_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, protoBufWriter);
                    break;
                // 16111 to 16113. 16113 = 125 × 128 + 113 is the largest number in the table that
                // fits in two varint bytes, written as 0xF1 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_EXCHANGE_ON_INTENSIVE_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_EXCHANGE_IN_PK:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_CANT_EXCHANGE_IN_GENIUS:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, protoBufWriter);
                    break;
                // From 99900 upward, every value takes three varint bytes. 99900 = 6 × 16384 + 12
                // × 128 + 60, written as 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SHOP_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_TASKT_PERIOD_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_COMMON_SHOP_PERIOD_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, protoBufWriter);
                    break;
                // The E_RESULT_FORTUNECAT_ members use seven-digit numbers from 1000001, grouped
                // by hundreds (1000001, 1000101, 1000201 and so on). All are far below
                // Int32.MaxValue and below 2097152, so each still fits in three varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_ACTION_NOT_ACTIVATED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_REWARD_NOT_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_FORBIDDEN_AS_AT_MAX_BUFF_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_FORBIDDEN_AS_BUFF_LEVEL_NOT_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_FORBIDDEN_AT_OUTTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_CHANGE_TOO_FREQUENTLY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_PLAY_IS_RUNNING_YET:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_PLAY_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_CLICK_FROZEN_AWARD_CHEST_OVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_NOT_ENOUGH_COIN:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_NOT_ENOUGH_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_BUFF_NOT_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_PLAY_NOT_ENOUGH_CASH:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_PLAY_NOT_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_BUY_COLLECT_TIMES_NOT_ENOUGH_MONEY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_PLAY_TIMES_RUN_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, protoBufWriter);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_COIN_COLLECT_TIMES_RUN_OUT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, protoBufWriter);
                    break;
                // 1000601 is the largest number written here. 1000601 = 61 × 16384 + 9 × 128 + 25,
                // written as 0x99 0x89 0x3D. Together with the two-byte tag, field 16 never takes
                // more than five bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FORTUNECAT_NEW_VERSION_CHANGE_THE_RULE_AND_PATH_YOU_SHOULD_CREATE_NEW_PLAY_FIRST:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, protoBufWriter);
                    break;
                // Any value not matched above lands here. That includes an integer cast into
                // E_PROTO_RESULT that names no member, and any member with no case in this switch.
                default:
                    // ThrowEnumException raises an error that carries the value. The field 16 tag
                    // was already written at the start of this block, so the output holds that tag
                    // with no value after it. equip_item and extension data are not written.
                    // Adding a member to E_PROTO_RESULT without a case here makes each message
                    // carrying it fail at this point.
                    ProtoBuf.ProtoWriter.ThrowEnumException(protoBufWriter, eProtoResult);
                    break;
            }
        }
        // equip_item is read once into a local, so the null test and the write use the same
        // object. A null value omits field 17 entirely. Unlike result, this field has no specified
        // flag, so null is the only way to leave it out.
        the_nine_messages_game_item.PbufEquipItem pbufEquipItem = resEquipJewelItem.equip_item;
        // Only a non-null equip item opens a sub-item. Passing null into StartSubItem and the
        // nested Write is never attempted.
        if (pbufEquipItem != null)
        {
            // Field 17 with wire type String gives the tag (17 << 3) | 2 = 138, written as the two
            // varint bytes 0x8A 0x01. The nested message's length follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, protoBufWriter);
            // Same pairing as for each jewel item. The token from StartSubItem marks where this
            // block's length belongs, and it must be the one passed to EndSubItem just below.
            ProtoBuf.SubItemToken equipToken = ProtoBuf.ProtoWriter.StartSubItem(pbufEquipItem, protoBufWriter);
            // Resolves to this class's Write overload for PbufEquipItem, which writes the nested
            // fields into the open block. The AlvoTra qualifier does not change binding; it picks
            // an overload just as the unqualified call for jewel items does.
            AlvoTra.Write(pbufEquipItem, protoBufWriter);
            // Closing the block fills in its length. If the nested Write throws, this line is not
            // reached and the extension data below is not appended either.
            ProtoBuf.ProtoWriter.EndSubItem(equipToken, protoBufWriter);
        }
        // Called last, after every known field, so any extension data held by the object follows
        // fields 1, 16 and 17 in the stream. It runs even when all three known fields were
        // skipped, so an object with no list, no specified result and no equip_item may still
        // produce output from its extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(resEquipJewelItem, protoBufWriter);
    }
}
