/*
 * Converts a group of operation request messages between their in-memory form and the protocol
 * buffers wire format, as part of the AlvoTra type model. Each message has a Write overload that
 * rejects any runtime type other than the exact message class, emits its set fields in ascending
 * field-number order and ends by appending retained unknown-field bytes. Each also has a Read
 * overload that loops over field headers until the reader reports the end of the message. Read
 * merges into the instance it is given, or creates one on the first field and registers it with
 * NoteObject before filling it, and returns a fresh empty instance when no fields arrive. Optional
 * scalars and strings travel with a paired Specified flag, and nested messages are framed as
 * length-prefixed sub-items through recursive calls to the matching overload.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    #region Serializer implementations

    /// <summary>
    /// ProtoBuf serializer for TS_ReqAllKickoutUser
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqAllKickoutUser obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted. A derived instance could carry members this method
        // does not write, so ThrowUnexpectedSubtype raises an error naming both the expected and
        // the actual type instead of silently dropping data.
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqAllKickoutUser))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqAllKickoutUser), obj.GetType());
        }
        // The message declares no fields of its own, so the body consists only of unknown fields
        // captured by an earlier Read. An instance that was never read from the wire produces an
        // empty body of zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqAllKickoutUser
    /// </summary>
    private static the_nine_messages_operation.TS_ReqAllKickoutUser Read(the_nine_messages_operation.TS_ReqAllKickoutUser __type, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message or
        // length-limited sub-item is exhausted, which ends the loop. The value in num is not
        // inspected because this message has no known field numbers.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field and passed to NoteObject before
            // any data is stored, so the reader's reference tracking sees it in the order it was
            // met. When the caller supplied an instance, the fields are merged into that one
            // instead.
            if(__type == null)
            {
                the_nine_messages_operation.TS_ReqAllKickoutUser __newType = new the_nine_messages_operation.TS_ReqAllKickoutUser();
                ProtoBuf.ProtoReader.NoteObject(__newType, source);
                __type = __newType;
            }
            // Every field, whatever its number, is stored as extension data so that a later Write
            // reproduces it unchanged.
            source.AppendExtensionData((ProtoBuf.IExtensible)__type);
        }
        // Reached when the input held no fields at all and no instance was supplied. Creating one
        // here means the method never returns null, so an empty message decodes to a default
        // object.
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqAllKickoutUser __newType = new the_nine_messages_operation.TS_ReqAllKickoutUser();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqAllKickoutUserEx
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqAllKickoutUserEx obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqAllKickoutUserEx))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqAllKickoutUserEx), obj.GetType());
        }
        // server_uid is emitted only when its Specified flag is set and the string is non-null.
        // Field 16 with the length-delimited wire type gives the key (16 << 3) | 2 = 130, which as
        // a varint takes two bytes, 0x82 0x01, followed by the UTF-8 length and bytes. An empty
        // string therefore encodes as 0x82 0x01 0x00.
        if(obj.server_uidSpecified)
        {
            string __fieldValue = obj.server_uid;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        // Unknown fields retained from a previous Read are written after the known ones; for a
        // message that was never read they add nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqAllKickoutUserEx
    /// </summary>
    private static the_nine_messages_operation.TS_ReqAllKickoutUserEx Read(the_nine_messages_operation.TS_ReqAllKickoutUserEx __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 16 is recognised. Any other number falls to the default branch and is
            // preserved rather than skipped, so fields this type does not declare survive a decode
            // and re-encode.
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqAllKickoutUserEx __newType = new the_nine_messages_operation.TS_ReqAllKickoutUserEx();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.server_uid = value;
                    }
                    // The flag records presence on the wire and is set whenever field 16 arrives.
                    // Without it, Write would omit server_uid on the next encode.
                    __type.server_uidSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqAllKickoutUserEx __newType = new the_nine_messages_operation.TS_ReqAllKickoutUserEx();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // Any field number other than 16 is kept as raw extension data, the
                    // counterpart of the AppendExtensionData call at the end of Write.
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqAllKickoutUserEx __newType = new the_nine_messages_operation.TS_ReqAllKickoutUserEx();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqAllowIPAdd
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqAllowIPAdd obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqAllowIPAdd))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqAllowIPAdd), obj.GetType());
        }
        // ip has no Specified flag, so presence is decided by null alone. A null ip writes
        // nothing, and a non-null one is always written, even if all of its own fields are unset.
        var __fieldValue = obj.ip;
        if(__fieldValue != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the nested message, the Write
            // overload matching ip's type fills it, and EndSubItem closes it and fixes up the
            // length. The two calls must stay paired around the nested write.
            ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest);
            Write(__fieldValue, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqAllowIPAdd
    /// </summary>
    private static the_nine_messages_operation.TS_ReqAllowIPAdd Read(the_nine_messages_operation.TS_ReqAllowIPAdd __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqAllowIPAdd __newType = new the_nine_messages_operation.TS_ReqAllowIPAdd();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // The current ip is handed to the nested Read so that repeated occurrences of
                    // field 16 merge into one nested object. StartSubItem limits the reader to the
                    // nested bytes, so the inner loop stops at their end instead of consuming the
                    // outer message.
                    var subval1 = __type.ip;
                    ProtoBuf.SubItemToken subtok2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var subnewval3 = Read(subval1, source);
                    ProtoBuf.ProtoReader.EndSubItem(subtok2, source);
                    var value = subnewval3;
                    // A null result leaves the existing ip in place rather than clearing it.
                    if(value != null)
                    {
                        __type.ip = value;
                    }
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqAllowIPAdd __newType = new the_nine_messages_operation.TS_ReqAllowIPAdd();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqAllowIPAdd __newType = new the_nine_messages_operation.TS_ReqAllowIPAdd();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqAllowIPDelete
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqAllowIPDelete obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqAllowIPDelete))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqAllowIPDelete), obj.GetType());
        }
        // ip_addr follows the same presence rule as the other optional strings here: field 16 is
        // written only when both the Specified flag is set and the value is non-null.
        if(obj.ip_addrSpecified)
        {
            string __fieldValue = obj.ip_addr;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqAllowIPDelete
    /// </summary>
    private static the_nine_messages_operation.TS_ReqAllowIPDelete Read(the_nine_messages_operation.TS_ReqAllowIPDelete __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqAllowIPDelete __newType = new the_nine_messages_operation.TS_ReqAllowIPDelete();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // Each occurrence of field 16 overwrites ip_addr, so when the field appears
                    // more than once the last value wins.
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.ip_addr = value;
                    }
                    __type.ip_addrSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqAllowIPDelete __newType = new the_nine_messages_operation.TS_ReqAllowIPDelete();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqAllowIPDelete __newType = new the_nine_messages_operation.TS_ReqAllowIPDelete();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqAllowIPList
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqAllowIPList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqAllowIPList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqAllowIPList), obj.GetType());
        }
        // As with the other message without declared fields, only captured unknown-field bytes are
        // written, and an untouched instance yields an empty body.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqAllowIPList
    /// </summary>
    private static the_nine_messages_operation.TS_ReqAllowIPList Read(the_nine_messages_operation.TS_ReqAllowIPList __type, ProtoBuf.ProtoReader source)
    {
        int num;
        // All incoming fields are unknown to this message and take the same lazy-creation and
        // extension-data path as the field-less read above.
        while((num = source.ReadFieldHeader()) > 0)
        {
            if(__type == null)
            {
                the_nine_messages_operation.TS_ReqAllowIPList __newType = new the_nine_messages_operation.TS_ReqAllowIPList();
                ProtoBuf.ProtoReader.NoteObject(__newType, source);
                __type = __newType;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)__type);
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqAllowIPList __newType = new the_nine_messages_operation.TS_ReqAllowIPList();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqCreateCoupon
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqCreateCoupon obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqCreateCoupon))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqCreateCoupon), obj.GetType());
        }
        {
            // rewards is written unpacked, with each element getting its own field-1 key followed
            // by a varint, in list order. For example [3, 5] becomes 08 03 08 05, and a null or
            // empty list writes nothing. A negative element such as -1 takes ten bytes because
            // int32 values are sign-extended to 64 bits.
            var __value = obj.rewards;
            if(__value != null)
            {
                // The cast requires rewards to be a List<int> at run time; a value of another
                // runtime type would make it throw.
                foreach(var item in (System.Collections.Generic.List<int>)__value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);

                    ProtoBuf.ProtoWriter.WriteInt32((int)item, dest);
                }
            }
        }
        if(obj.coupon_keySpecified)
        {
            string __fieldValue = obj.coupon_key;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        // coupon_type has no null case, so only its Specified flag decides whether field 17 is
        // written. The key is (17 << 3) | 0 = 136, sent as 0x88 0x01.
        if(obj.coupon_typeSpecified)
        {
            the_nine_define.E_COUPON_TYPE __fieldValue = obj.coupon_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);

            // The enum is mapped member by member to its wire number instead of being cast:
            // ECOUPONTYPE_NORMAL, ECOUPONTYPE_AD_SPECIAL and ECOUPONTYPE_VIP become 0, 1 and 2.
            // Any other value reaches ThrowEnumException and serialization fails.
            switch (__fieldValue)
            {
                 case the_nine_define.E_COUPON_TYPE.ECOUPONTYPE_NORMAL:
                 ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                 case the_nine_define.E_COUPON_TYPE.ECOUPONTYPE_AD_SPECIAL:
                 ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                 case the_nine_define.E_COUPON_TYPE.ECOUPONTYPE_VIP:
                 ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                 default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __fieldValue); break;
             }
        }
        // group_id is written whenever its flag is set, including a value of 0, since presence is
        // tracked by the flag rather than by the default value. Negative values take the full ten
        // varint bytes.
        if(obj.group_idSpecified)
        {
            long __fieldValue = obj.group_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, dest);
        }
        // expire_at is encoded exactly like group_id, as an int64 varint, under field 19, whose
        // key is 152, sent as 0x98 0x01.
        if(obj.expire_atSpecified)
        {
            long __fieldValue = obj.expire_at;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);

            ProtoBuf.ProtoWriter.WriteInt64(__fieldValue, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqCreateCoupon
    /// </summary>
    private static the_nine_messages_operation.TS_ReqCreateCoupon Read(the_nine_messages_operation.TS_ReqCreateCoupon __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // The existing list is reused and only created when null, so decoding into an
                    // instance that already holds rewards appends to them. For example, a list [7]
                    // merged with wire values 3 and 5 ends as [7, 3, 5].
                    var oldval4 = __type.rewards;
                    if (oldval4 == null)
                    {
                        oldval4 = new System.Collections.Generic.List<int>();
                        __type.rewards = oldval4;
                    }
                    // Both encodings of a repeated int32 are accepted. A varint wire type means
                    // one value per field key, while the length-delimited type means a packed
                    // block, so data from a writer that packs the field still decodes.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // The unpacked case reads the value whose key was just consumed, and
                        // TryReadFieldHeader then consumes the next key only if it is field 1
                        // again. For 08 03 08 05 the loop adds 3, sees another field 1, adds 5,
                        // and stops at the first different field or the end.
                        int field = source.FieldNumber;
                        do
                        {
                            oldval4.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    else
                    {
                        // The packed case enters the length-prefixed block and reads varints until
                        // it is used up. For 0A 02 03 05, the length 2 covers the bytes 03 and 05,
                        // giving 3 and 5, and EndSubItem returns the reader to the enclosing
                        // message.
                        ProtoBuf.SubItemToken subtok = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            oldval4.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(subtok, source);
                    }
                    break;
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.coupon_key = value;
                    }
                    __type.coupon_keySpecified = true;
                    break;
                case 17:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // The wire number is translated back through the same table Write uses, so 0,
                    // 1 and 2 round-trip to the three members. An unlisted number such as 3 throws
                    // rather than storing an undefined enum value, and coupon_typeSpecified is
                    // then not set.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 0: __type.coupon_type = the_nine_define.E_COUPON_TYPE.ECOUPONTYPE_NORMAL; break;
                        case 1: __type.coupon_type = the_nine_define.E_COUPON_TYPE.ECOUPONTYPE_AD_SPECIAL; break;
                        case 2: __type.coupon_type = the_nine_define.E_COUPON_TYPE.ECOUPONTYPE_VIP; break;
                        default: source.ThrowEnumException(typeof(the_nine_define.E_COUPON_TYPE), enumValue); break;
                    }
                    __type.coupon_typeSpecified = true;
                    break;
                case 18:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // Int64 fields take the decoded value directly, and a later occurrence of
                    // field 18 replaces an earlier one.
                    long value1 = source.ReadInt64();
                    __type.group_id = value1;
                    __type.group_idSpecified = true;
                    break;
                case 19:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    long value2 = source.ReadInt64();
                    __type.expire_at = value2;
                    __type.expire_atSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // Unrecognised coupon fields are kept as extension data, so a decode followed
                    // by Write preserves them after the known fields.
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqCreateCoupon __newType = new the_nine_messages_operation.TS_ReqCreateCoupon();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqGameDataKey
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqGameDataKey obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqGameDataKey))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqGameDataKey), obj.GetType());
        }
        // Type is an optional string under field 16, emitted only when TypeSpecified is true and
        // the value is non-null.
        if(obj.TypeSpecified)
        {
            string __fieldValue = obj.Type;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqGameDataKey
    /// </summary>
    private static the_nine_messages_operation.TS_ReqGameDataKey Read(the_nine_messages_operation.TS_ReqGameDataKey __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqGameDataKey __newType = new the_nine_messages_operation.TS_ReqGameDataKey();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.Type = value;
                    }
                    __type.TypeSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqGameDataKey __newType = new the_nine_messages_operation.TS_ReqGameDataKey();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqGameDataKey __newType = new the_nine_messages_operation.TS_ReqGameDataKey();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqGameDataKeyUpdate
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqGameDataKeyUpdate obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqGameDataKeyUpdate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqGameDataKeyUpdate), obj.GetType());
        }
        if(obj.TypeSpecified)
        {
            string __fieldValue = obj.Type;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        // Value uses field 17 and the same two-part presence test as Type, so either field can be
        // sent without the other. Field 17 with the string wire type has the key 138, sent as 0x8A
        // 0x01.
        if(obj.ValueSpecified)
        {
            string __fieldValue = obj.Value;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqGameDataKeyUpdate
    /// </summary>
    private static the_nine_messages_operation.TS_ReqGameDataKeyUpdate Read(the_nine_messages_operation.TS_ReqGameDataKeyUpdate __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqGameDataKeyUpdate __newType = new the_nine_messages_operation.TS_ReqGameDataKeyUpdate();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.Type = value;
                    }
                    __type.TypeSpecified = true;
                    break;
                case 17:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqGameDataKeyUpdate __newType = new the_nine_messages_operation.TS_ReqGameDataKeyUpdate();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // Type and Value are set independently, so a message carrying only field 17
                    // leaves Type and TypeSpecified as they were on the supplied instance.
                    string value1 = source.ReadString();
                    if(value1 != null)
                    {
                        __type.Value = value1;
                    }
                    __type.ValueSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqGameDataKeyUpdate __newType = new the_nine_messages_operation.TS_ReqGameDataKeyUpdate();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqGameDataKeyUpdate __newType = new the_nine_messages_operation.TS_ReqGameDataKeyUpdate();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqKickoutUser
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqKickoutUser obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqKickoutUser))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqKickoutUser), obj.GetType());
        }
        // user_uuid is written under field 16 only when user_uuidSpecified is true and the string
        // is non-null.
        if(obj.user_uuidSpecified)
        {
            string __fieldValue = obj.user_uuid;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        // reason_type is translated through an explicit table of six members numbered 0 to 5, from
        // EUSERKICKOUTREASON_UNKNOWN through EUSERKICKOUTREASON_NEWER_SENSATION. A value outside
        // the table makes ThrowEnumException abort the write.
        if(obj.reason_typeSpecified)
        {
            the_nine_define.E_USER_KICKOUT_REASON_TYPE __fieldValue = obj.reason_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);

            switch (__fieldValue)
            {
                 case the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_UNKNOWN:
                 ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                 case the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_ASSIGNED:
                 ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                 case the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_LONGTIME_OFFLINE:
                 ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                 case the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_BANLIST:
                 ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                 case the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_SESSION_OVERDUE:
                 ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                 case the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_NEWER_SENSATION:
                 ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                 default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __fieldValue); break;
             }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqKickoutUser
    /// </summary>
    private static the_nine_messages_operation.TS_ReqKickoutUser Read(the_nine_messages_operation.TS_ReqKickoutUser __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqKickoutUser __newType = new the_nine_messages_operation.TS_ReqKickoutUser();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.user_uuid = value;
                    }
                    __type.user_uuidSpecified = true;
                    break;
                case 17:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqKickoutUser __newType = new the_nine_messages_operation.TS_ReqKickoutUser();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // The read side mirrors the write table, so wire value 3, for example, becomes
                    // EUSERKICKOUTREASON_BANLIST, and any value below 0 or from 6 upward throws.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 0: __type.reason_type = the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_UNKNOWN; break;
                        case 1: __type.reason_type = the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_ASSIGNED; break;
                        case 2: __type.reason_type = the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_LONGTIME_OFFLINE; break;
                        case 3: __type.reason_type = the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_BANLIST; break;
                        case 4: __type.reason_type = the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_SESSION_OVERDUE; break;
                        case 5: __type.reason_type = the_nine_define.E_USER_KICKOUT_REASON_TYPE.EUSERKICKOUTREASON_NEWER_SENSATION; break;
                        default: source.ThrowEnumException(typeof(the_nine_define.E_USER_KICKOUT_REASON_TYPE), enumValue); break;
                    }
                    __type.reason_typeSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqKickoutUser __newType = new the_nine_messages_operation.TS_ReqKickoutUser();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqKickoutUser __newType = new the_nine_messages_operation.TS_ReqKickoutUser();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqNoticeCreate
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqNoticeCreate obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqNoticeCreate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqNoticeCreate), obj.GetType());
        }
        // notice is a nested message framed the same way as ip in the allow-IP request. It is
        // written only when non-null, inside a length-prefixed sub-item filled by the Write
        // overload for its type.
        var __fieldValue = obj.notice;
        if(__fieldValue != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, dest);
            Write(__fieldValue, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqNoticeCreate
    /// </summary>
    private static the_nine_messages_operation.TS_ReqNoticeCreate Read(the_nine_messages_operation.TS_ReqNoticeCreate __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqNoticeCreate __newType = new the_nine_messages_operation.TS_ReqNoticeCreate();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    // Passing the current notice lets several occurrences of field 16 merge into
                    // one object, and the result replaces notice only when it is non-null.
                    var subval1 = __type.notice;
                    ProtoBuf.SubItemToken subtok2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    var subnewval3 = Read(subval1, source);
                    ProtoBuf.ProtoReader.EndSubItem(subtok2, source);
                    if(subnewval3 != null)
                    {
                        __type.notice = subnewval3;
                    }
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqNoticeCreate __newType = new the_nine_messages_operation.TS_ReqNoticeCreate();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqNoticeCreate __newType = new the_nine_messages_operation.TS_ReqNoticeCreate();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    /// <summary>
    /// ProtoBuf serializer for TS_ReqNoticeDelete
    /// </summary>
    private static void Write(the_nine_messages_operation.TS_ReqNoticeDelete obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(the_nine_messages_operation.TS_ReqNoticeDelete))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.TS_ReqNoticeDelete), obj.GetType());
        }
        // notice_uuid follows the optional-string rule: it needs both its flag and a non-null
        // value to reach the wire as field 16.
        if(obj.notice_uuidSpecified)
        {
            string __fieldValue = obj.notice_uuid;
            if (__fieldValue != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);

                ProtoBuf.ProtoWriter.WriteString(__fieldValue, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ProtoBuf deserializer for TS_ReqNoticeDelete
    /// </summary>
    private static the_nine_messages_operation.TS_ReqNoticeDelete Read(the_nine_messages_operation.TS_ReqNoticeDelete __type, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 16:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqNoticeDelete __newType = new the_nine_messages_operation.TS_ReqNoticeDelete();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    string value = source.ReadString();
                    if(value != null)
                    {
                        __type.notice_uuid = value;
                    }
                    // Setting the flag after reading keeps notice_uuid present when this object is
                    // written again.
                    __type.notice_uuidSpecified = true;
                    break;
                default:
                    if(__type == null)
                    {
                        the_nine_messages_operation.TS_ReqNoticeDelete __newType = new the_nine_messages_operation.TS_ReqNoticeDelete();
                        ProtoBuf.ProtoReader.NoteObject(__newType, source);
                        __type = __newType;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)__type);
                    break;
            }
        }
        // Like every Read here, input without fields still yields a new instance registered with
        // NoteObject, so callers never receive null.
        if(__type == null)
        {
            the_nine_messages_operation.TS_ReqNoticeDelete __newType = new the_nine_messages_operation.TS_ReqNoticeDelete();
            ProtoBuf.ProtoReader.NoteObject(__newType, source);
            __type = __newType;
        }
        return __type;
    }
    #endregion

}
