/*
 * Serializes and deserializes a set of game request messages with protobuf-net's ProtoWriter and
 * ProtoReader, as static members of a TypeModel subclass. Each Write method rejects subtypes. It
 * emits only the fields whose Specified flag is set, each under a fixed field number with the
 * varint wire type, and ends by appending any stored extension data. The Read methods loop over
 * field headers until the reader reports none left, create the target object on the first field,
 * and set each value together with its Specified flag. Unrecognized fields are kept as extension
 * data, so a later Write passes them on. Enum fields are translated through explicit switch tables
 * in both directions, and a message round-trips only while Write and Read agree on field numbers
 * and tables.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a ReqBuyShopItem as at most two fields, shop_tab under number 16 and buy_tid under
    /// number 17, followed by any extension data. A message with neither Specified flag set and no
    /// extension data produces no bytes at all.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ReqBuyShopItem obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so a subclass of ReqBuyShopItem is rejected
        // here rather than being written as its base type and silently losing its extra members.
        if (obj.GetType() != typeof(global::the_nine_messages_game.ReqBuyShopItem))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ReqBuyShopItem), obj.GetType());
        }

        // The Specified flag, not the value, decides presence. E_SHOP_NONE (wire value 0) is still
        // written when the flag is true, and nothing is written when the flag is false even if
        // shop_tab holds a nonzero member.
        if (obj.shop_tabSpecified)
        {
            var value = obj.shop_tab;
            // The header must be written before the value. Reordering would put the varint first,
            // and the reader would then parse it as a field header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            // Each member is mapped to a literal wire number instead of being cast, so the bytes
            // stay fixed even if the C# enum's underlying values were renumbered. For example,
            // E_SHOP_WEAPON always goes out as 1.
            switch (value)
            {
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_WEAPON: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SACRED_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SOULSTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_HAPPINESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_FASHION: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_MONTHLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_PAYMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_HOTDEAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_RECENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_ACCESSORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_FIFTH_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                // E_SHOP_MAX is handled like any other member and is written as 19. It receives no
                // special treatment as a bound.
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                // The wire numbers jump from 19 to 100. E_SHOP_SEASON_PACKAGE is written as 100,
                // and values 20 through 99 have no member in this table.
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SEASON_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_AND_ACCUMULATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA_PICKUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_DIAMOND_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
                // Any enum value not listed above, such as an E_SHOP_TAB produced by casting the
                // integer 20, goes to ThrowEnumException. At that point the field header has
                // already been emitted.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }

        // The buy_tid field follows the same presence rule as shop_tab, so a buy_tid of 0 is
        // written only when buy_tidSpecified is true.
        if (obj.buy_tidSpecified)
        {
            int value = obj.buy_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses the int32 varint form. Small non-negative ids take one or two bytes,
            // while a negative id is sign-extended and takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        // Extension data comes after the known fields. Unknown fields captured when the object was
        // read are re-emitted, so passing a message through this code does not drop fields it
        // cannot interpret.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ReqBuyShopItem from the current message, or from the current sub-item when nested.
    /// The incoming obj is filled in if it is non-null, otherwise a new instance is created. The
    /// result is never null, even for empty input.
    /// </summary>
    private static global::the_nine_messages_game.ReqBuyShopItem Read(global::the_nine_messages_game.ReqBuyShopItem obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the message or sub-item ends, which ends the loop. Fields
        // are handled in whatever order they arrive, not in numeric order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    // The object is created only once a field is actually present. NoteObject
                    // registers the new instance with the reader before any value is assigned to
                    // it.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItem(), reader);
                    // The raw varint is read first and then translated back through the same table
                    // that Write uses. For example, 105 becomes E_SHOP_GACHA_PICKUP.
                    int enumValue = reader.ReadInt32();
                    switch (enumValue)
                    {
                        case 0: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_NONE; break;
                        case 1: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_WEAPON; break;
                        case 2: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SACRED_TREASURE; break;
                        case 3: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SOULSTONE; break;
                        case 4: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_CHARACTER; break;
                        case 5: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_HAPPINESS; break;
                        case 6: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_FASHION; break;
                        case 7: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA; break;
                        case 8: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_PACKAGE; break;
                        case 9: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_MONTHLY; break;
                        case 10: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_ITEM; break;
                        case 11: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_PAYMENT; break;
                        case 12: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_HOTDEAL; break;
                        case 13: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_RECENT; break;
                        case 14: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_ATTACK; break;
                        case 15: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_COST; break;
                        case 16: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_ACCESSORY; break;
                        case 17: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SET; break;
                        case 18: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_FIFTH_SKILL; break;
                        case 19: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_MAX; break;
                        case 100: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SEASON_PACKAGE; break;
                        case 101: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_OFFLINE; break;
                        case 102: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION; break;
                        case 103: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_AND_ACCUMULATE; break;
                        case 104: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_POINT; break;
                        case 105: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA_PICKUP; break;
                        case 106: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_DIAMOND_PACKAGE; break;
                        // An integer with no entry, such as 20 or 107, throws instead of being
                        // stored as an undefined enum value. In that case shop_tab and its
                        // Specified flag are left unchanged.
                        default: reader.ThrowEnumException(typeof(global::the_nine_define.E_SHOP_TAB), enumValue); break;
                    }
                    // The flag is set only after a successful mapping. If field 16 appears twice,
                    // the later value overwrites the earlier one and the flag stays true.
                    obj.shop_tabSpecified = true;
                    break;
                case 17:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItem(), reader);
                    // A repeated field 17 also overwrites. For example, buy_tid 3 followed by
                    // buy_tid 9 leaves 9.
                    obj.buy_tid = reader.ReadInt32();
                    obj.buy_tidSpecified = true;
                    break;
                // Every field number other than 16 and 17 lands here, including numbers that later
                // versions of the message might define.
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItem(), reader);
                    // AppendExtensionData consumes the field's payload and stores it on the
                    // object. This both advances the reader past the field and keeps the bytes for
                    // a later Write.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // A message with zero fields never enters the switch. This line ensures the caller still
        // receives a fresh, registered instance with both Specified flags false.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItem(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ReqBuyShopItems, which carries a list of ids under field 1 and the same shop_tab
    /// enum under field 16 as ReqBuyShopItem.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ReqBuyShopItems obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::the_nine_messages_game.ReqBuyShopItems))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ReqBuyShopItems), obj.GetType());
        }

        // A null list and an empty list both produce no output for field 1, so the reader cannot
        // tell them apart.
        var tmp1 = obj.buy_tid;
        if (tmp1 != null)
        {
            // Elements are written unpacked, with one header per element. For example, [5, 7]
            // produces header 1, value 5, header 1, value 7, and list order is preserved on the
            // wire.
            foreach (var subValue in tmp1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(subValue, writer);
            }
        }
        // This uses the same presence rule and the same enum table as in ReqBuyShopItem. Field 16
        // is written after all of the list elements.
        if (obj.shop_tabSpecified)
        {
            var value = obj.shop_tab;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_WEAPON: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SACRED_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SOULSTONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_CHARACTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_HAPPINESS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_FASHION: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_MONTHLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_PAYMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_HOTDEAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_RECENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_ACCESSORY: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_FIFTH_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_SEASON_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_AND_ACCUMULATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA_PICKUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
                case global::the_nine_define.E_SHOP_TAB.E_SHOP_DIAMOND_PACKAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }
        // Any unknown fields captured on read are appended last, after both known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ReqBuyShopItems. It accepts field 1 both as individual varints and as a packed
    /// length-delimited block, so either encoding of the id list decodes correctly.
    /// </summary>
    private static global::the_nine_messages_game.ReqBuyShopItems Read(global::the_nine_messages_game.ReqBuyShopItems obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItems(), reader);
                    // An existing list on the object is reused and appended to, not replaced. If
                    // the caller passes in an object whose list already holds [1], reading [2]
                    // yields [1, 2].
                    var tmp1 = obj.buy_tid ?? (obj.buy_tid = new global::System.Collections.Generic.List<int>());
                    // The length-delimited wire type means the ids arrive packed, with all varints
                    // inside one block behind a single header.
                    if (reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        // StartSubItem limits the reader to the block's length and returns a
                        // token. That token must be handed back to EndSubItem to restore the outer
                        // message's bounds.
                        var tmpFld = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain in the block. For example, a
                        // block of three varints adds three elements, and an empty block adds none
                        // but still leaves the list allocated.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            tmp1.Add(reader.ReadInt32());
                        // Skipping this call would leave the reader confined to the packed block,
                        // and the following fields of the message would not be read correctly.
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpFld, reader);
                    }
                    else
                    {
                        // In the unpacked case the current value is read first. TryReadFieldHeader
                        // then consumes the next header only if it repeats this field number, so
                        // consecutive elements are gathered in one pass.
                        int field = reader.FieldNumber;
                        do
                            tmp1.Add(reader.ReadInt32());
                        while (reader.TryReadFieldHeader(field));
                    }
                    // A non-adjacent later occurrence of field 1 enters this case again and keeps
                    // appending to the same list.
                    break;
                case 16:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItems(), reader);
                    // The enum is decoded exactly as for ReqBuyShopItem, with the same table and
                    // the same exception for unlisted integers.
                    int enumValue = reader.ReadInt32();
                    switch (enumValue)
                    {
                        case 0: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_NONE; break;
                        case 1: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_WEAPON; break;
                        case 2: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SACRED_TREASURE; break;
                        case 3: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SOULSTONE; break;
                        case 4: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_CHARACTER; break;
                        case 5: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_HAPPINESS; break;
                        case 6: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_FASHION; break;
                        case 7: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA; break;
                        case 8: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_PACKAGE; break;
                        case 9: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_MONTHLY; break;
                        case 10: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_ITEM; break;
                        case 11: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_PAYMENT; break;
                        case 12: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_HOTDEAL; break;
                        case 13: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_RECENT; break;
                        case 14: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_ATTACK; break;
                        case 15: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_COST; break;
                        case 16: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_ACCESSORY; break;
                        case 17: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SET; break;
                        case 18: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_FIFTH_SKILL; break;
                        case 19: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_MAX; break;
                        case 100: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_SEASON_PACKAGE; break;
                        case 101: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_OFFLINE; break;
                        case 102: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION; break;
                        case 103: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_AND_ACCUMULATE; break;
                        case 104: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_PRODUCT_SUBSCRIPTION_POINT; break;
                        case 105: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_GACHA_PICKUP; break;
                        case 106: obj.shop_tab = global::the_nine_define.E_SHOP_TAB.E_SHOP_DIAMOND_PACKAGE; break;
                        default: reader.ThrowEnumException(typeof(global::the_nine_define.E_SHOP_TAB), enumValue); break;
                    }
                    // This is the same overwrite-on-repeat rule as in ReqBuyShopItem, where the
                    // last valid occurrence wins.
                    obj.shop_tabSpecified = true;
                    break;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItems(), reader);
                    // Unknown fields are stored on the object and will be re-emitted by the Write
                    // method above.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Empty input still yields a registered instance. That instance has a null list and
        // shop_tabSpecified set to false.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqBuyShopItems(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ReqChangeCharacter, whose only known field is char_idx under number 16.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ReqChangeCharacter obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::the_nine_messages_game.ReqChangeCharacter))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ReqChangeCharacter), obj.GetType());
        }

        // A char_idx of 0 is sent only when char_idxSpecified is true. Otherwise the field is
        // absent from the output.
        if (obj.char_idxSpecified)
        {
            int value = obj.char_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ReqChangeCharacter. Repeated occurrences of field 16 overwrite each other, and every
    /// other field is kept as extension data.
    /// </summary>
    private static global::the_nine_messages_game.ReqChangeCharacter Read(global::the_nine_messages_game.ReqChangeCharacter obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqChangeCharacter(), reader);
                    // ReadInt32 decodes the varint back to a signed int, so a ten-byte encoding of
                    // a negative index is restored to its original value.
                    obj.char_idx = reader.ReadInt32();
                    obj.char_idxSpecified = true;
                    break;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqChangeCharacter(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // If no fields were present, the caller still receives a new instance with
        // char_idxSpecified set to false.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqChangeCharacter(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ReqClearStage, with the bool IsClear under field 16 and the int StarNum under field
    /// 17, each guarded by its own flag.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ReqClearStage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::the_nine_messages_game.ReqClearStage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ReqClearStage), obj.GetType());
        }

        // When IsClearSpecified is true, a false IsClear is still written explicitly, which lets
        // the reader distinguish "not cleared" from "not stated".
        if (obj.IsClearSpecified)
        {
            bool value = obj.IsClear;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            // WriteBoolean emits the bool as a varint, so true is 1 and false is 0, each taking
            // one byte.
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }

        if (obj.StarNumSpecified)
        {
            int value = obj.StarNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ReqClearStage. Presence of each field is recorded through its Specified flag,
    /// independently of the other field.
    /// </summary>
    private static global::the_nine_messages_game.ReqClearStage Read(global::the_nine_messages_game.ReqClearStage obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStage(), reader);
                    // ReadBoolean turns a varint of 0 into false. Any other value read here ends
                    // up as true.
                    obj.IsClear = reader.ReadBoolean();
                    obj.IsClearSpecified = true;
                    break;
                case 17:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStage(), reader);
                    // StarNum is stored as the raw int with no range check. A count outside
                    // whatever range the game expects is accepted here unchanged.
                    obj.StarNum = reader.ReadInt32();
                    obj.StarNumSpecified = true;
                    break;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStage(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Empty input gives an instance with both IsClearSpecified and StarNumSpecified set to
        // false.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ReqClearStageTower, which carries only the IsClear flag under field 16 plus any
    /// extension data.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ReqClearStageTower obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::the_nine_messages_game.ReqClearStageTower))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ReqClearStageTower), obj.GetType());
        }

        if (obj.IsClearSpecified)
        {
            bool value = obj.IsClear;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ReqClearStageTower. Field 16 sets IsClear and its flag, and all other fields become
    /// extension data.
    /// </summary>
    private static global::the_nine_messages_game.ReqClearStageTower Read(global::the_nine_messages_game.ReqClearStageTower obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStageTower(), reader);
                    obj.IsClear = reader.ReadBoolean();
                    obj.IsClearSpecified = true;
                    break;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStageTower(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // A message with no fields still produces a new instance, with IsClearSpecified set to
        // false.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::the_nine_messages_game.ReqClearStageTower(), reader);
        return obj;
    }

    /// <summary>
    /// Writes a ReqClearWeaponBlessingStage with three optional fields: the type enum under 16,
    /// stage_tid under 17 and is_clear under 18.
    /// </summary>
    private static void Write(global::the_nine_messages_game.ReqClearWeaponBlessingStage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::the_nine_messages_game.ReqClearWeaponBlessingStage))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game.ReqClearWeaponBlessingStage), obj.GetType());
        }

        if (obj.typeSpecified)
        {
            var value = obj.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            // This table is separate from the shop table. The three listed members map to 0, 1 and
            // 2, and E_SOULSTONE_TYPE_LIMIT jumps to 99.
            switch (value)
            {
                case global::the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_TYPE_ATK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
                case global::the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_TYPE_DEF: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
                case global::the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_TYPE_HP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
                case global::the_nine_define.E_SOULSTONE_TYPE.E_SOULSTONE_TYPE_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer); break;
                // Any E_SOULSTONE_TYPE value outside the four listed members throws after its
                // header has already been written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
            }
        }

        // A stage_tid of 0 is written only when stage_tidSpecified is true, following the same
        // flag rule as the other fields.
        if (obj.stage_tidSpecified)
        {
            int value = obj.stage_tid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }

        // As in ReqClearStage, a false is_clear is sent explicitly whenever its flag is set.
        if (obj.is_clearSpecified)
        {
            bool value = obj.is_clear;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        // Stored unknown fields are appended after field 18, which keeps them in the output even
        // though this method does not understand them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
