/*
 * Converts four game notification message types between objects and protobuf wire data. Each Read
 * loops over field headers until the reader reports no more fields. It creates the target object
 * only when it first needs one, or at the end, so it always returns an instance. It stores each
 * known field together with its Specified flag and hands any other field number to extension data.
 * Each Write rejects subclasses, emits only fields whose Specified flag is set, and ends by
 * replaying stored extension data, so unknown fields from a Read come back out on a later Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// Merges fields from the reader into value, or into a new instance when value is null. A
    /// caller-supplied instance keeps any field that the stream does not carry. Field 16 is the
    /// only field number it recognizes.
    /// </summary>
    private static the_nine_messages_game.NotifyCharacterMaxLevelUp Read(the_nine_messages_game.NotifyCharacterMaxLevelUp value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns zero once the current message has no more fields, which ends the
        // loop; a message with no fields skips the loop entirely.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16: // max_level
                    // The instance is created lazily inside each case, so reading into an existing
                    // object allocates nothing. NoteObject records the new object with the reader
                    // before any field is stored on it.
                    if (value == null) {
                        the_nine_messages_game.NotifyCharacterMaxLevelUp local = new the_nine_messages_game.NotifyCharacterMaxLevelUp();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        // Field 16 is read as a 32-bit varint. max_levelSpecified records that the
                        // field arrived, so a 0 read from the wire can be told apart from an
                        // absent field.
                        int typed = (int)source.ReadInt32();
                        value.max_level = typed;
                        value.max_levelSpecified = true;
                    }
                    break;
                default:
                    if (value == null) {
                        the_nine_messages_game.NotifyCharacterMaxLevelUp local = new the_nine_messages_game.NotifyCharacterMaxLevelUp();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    // An unrecognized field number is kept in the object's extension data rather
                    // than dropped, so a later Write of the same object can emit it again.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // value is still null here only when the caller passed null and the message had no fields
        // at all; creating an instance here means the method never returns null.
        if (value == null) {
            the_nine_messages_game.NotifyCharacterMaxLevelUp local = new the_nine_messages_game.NotifyCharacterMaxLevelUp();
            ProtoBuf.ProtoReader.NoteObject(local, source);
            value = local;
        }
        return value;
    }
    /// <summary>
    /// Emits field 16 as a varint only when typeSpecified is set, then any stored extension data.
    /// The enum goes through an explicit switch rather than a cast, so each member has a fixed wire
    /// number. For example, E_CONTENT_TYPE_RUNE is written as 32 and E_CONTENT_TYPE_BINGO as 8192,
    /// whatever numeric values the enum itself declares.
    /// </summary>
    private static void Write(the_nine_messages_game.NotifyContentOpen value, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if(value.GetType() != typeof(the_nine_messages_game.NotifyContentOpen)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.NotifyContentOpen), value.GetType());
        }
        if (value.typeSpecified) {
            the_nine_define.E_CONTENT_TYPE val = value.type;
            // The header is written before the switch, so an unmapped enum value fails after the
            // header is already in the output.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // The wire values are 0 for NORAL and then double from 1 (LEVEL) up to 8192 (BINGO).
            // This table must stay the exact inverse of the one in the matching Read, or a round
            // trip would change the type.
            switch (val) {
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_NORAL:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_LEVEL:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_SKILL:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_MONSTER:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_EQUIP:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_PET:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_RUNE:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_RUNE_LEVEL_UP_GUIDE:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_CENTER_TIP:
                    ProtoWriter.WriteInt32(128, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_EVALUATION:
                    ProtoWriter.WriteInt32(256, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_TEXT_AD:
                    ProtoWriter.WriteInt32(512, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_INVITE:
                    ProtoWriter.WriteInt32(1024, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_SIGN_NCASH:
                    ProtoWriter.WriteInt32(2048, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_WONDERPED:
                    ProtoWriter.WriteInt32(4096, dest);
                    break;
                case the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_BINGO:
                    ProtoWriter.WriteInt32(8192, dest);
                    break;
                default:
                    // Any enum value outside the fifteen listed members, such as one made by
                    // casting an arbitrary int, goes to ThrowEnumException instead of being
                    // written.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // Extension data is written last, after the known field, so unknown fields captured by
        // Read are emitted again.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Follows the same lazy-create and merge pattern as the other Read methods, with field 16
    /// decoded into E_CONTENT_TYPE.
    /// </summary>
    private static the_nine_messages_game.NotifyContentOpen Read(the_nine_messages_game.NotifyContentOpen value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16: // type
                    if (value == null) {
                        the_nine_messages_game.NotifyContentOpen local = new the_nine_messages_game.NotifyContentOpen();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        the_nine_define.E_CONTENT_TYPE typed;
                        // The raw varint is mapped back through the inverse of Write's table. For
                        // example, 64 becomes E_CONTENT_TYPE_RUNE_LEVEL_UP_GUIDE, while a number
                        // between two listed values, such as 3, matches no case.
                        int raw = source.ReadInt32();
                        switch (raw) {
                            case 0:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_NORAL;
                                break;
                            case 1:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_LEVEL;
                                break;
                            case 2:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_SKILL;
                                break;
                            case 4:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_MONSTER;
                                break;
                            case 8:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_EQUIP;
                                break;
                            case 16:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_PET;
                                break;
                            case 32:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_RUNE;
                                break;
                            case 64:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_RUNE_LEVEL_UP_GUIDE;
                                break;
                            case 128:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_CENTER_TIP;
                                break;
                            case 256:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_EVALUATION;
                                break;
                            case 512:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_TEXT_AD;
                                break;
                            case 1024:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_INVITE;
                                break;
                            case 2048:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_SIGN_NCASH;
                                break;
                            case 4096:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_WONDERPED;
                                break;
                            case 8192:
                                typed = the_nine_define.E_CONTENT_TYPE.E_CONTENT_TYPE_BINGO;
                                break;
                            default:
                                // A number outside the table, such as 3 or 16384, goes to
                                // ThrowEnumException. The default assignment that follows is
                                // needed because C# definite-assignment rules treat that call as
                                // one that may return.
                                source.ThrowEnumException(typeof (the_nine_define.E_CONTENT_TYPE), raw);
                                typed = default(the_nine_define.E_CONTENT_TYPE);
                                break;
                        }
                        // type and typeSpecified are set only after a successful mapping, so a
                        // rejected number leaves the object's previous type as it was.
                        value.type = typed;
                        value.typeSpecified = true;
                    }
                    break;
                default:
                    if (value == null) {
                        the_nine_messages_game.NotifyContentOpen local = new the_nine_messages_game.NotifyContentOpen();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            the_nine_messages_game.NotifyContentOpen local = new the_nine_messages_game.NotifyContentOpen();
            ProtoBuf.ProtoReader.NoteObject(local, source);
            value = local;
        }
        return value;
    }
    /// <summary>
    /// Writes up to seven fields, numbered 16 through 22. Strings go out as length-delimited
    /// fields, and type and message_variable as varints, each only when its Specified flag is set.
    /// </summary>
    private static void Write(the_nine_messages_game.NotifyDirectChatMessage value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(the_nine_messages_game.NotifyDirectChatMessage)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.NotifyDirectChatMessage), value.GetType());
        }
        if (value.account_uidSpecified) {
            string val = value.account_uid;
             // A string field needs both its Specified flag and a non-null value. A null string
             // with the flag set writes nothing, not even a header, and the same holds for every
             // string field below.
             if (val == null) {}
            else {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.nicknameSpecified) {
            string val = value.nickname;
             if (val == null) {}
            else {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.messageSpecified) {
            string val = value.message;
             if (val == null) {}
            else {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.typeSpecified) {
            // Integer fields have no null case, so a set flag always writes a header and a value,
            // including 0.
            int val = value.type;
            
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.message_idSpecified) {
            string val = value.message_id;
             if (val == null) {}
            else {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.message_variableSpecified) {
            int val = value.message_variable;
            
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.other_nicknameSpecified) {
            string val = value.other_nickname;
             if (val == null) {}
            else {
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Stored extension data follows the seven known fields, so unknown fields read earlier are
        // emitted again.
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields may arrive in any order. A repeated field number overwrites the earlier value because
    /// each case assigns without checking for a prior one.
    /// </summary>
    private static the_nine_messages_game.NotifyDirectChatMessage Read(the_nine_messages_game.NotifyDirectChatMessage value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 16: // account_uid
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        string typed = source.ReadString();
                        // If ReadString yields null, the field keeps its previous value, yet
                        // account_uidSpecified is still set. The other string cases below follow
                        // the same order of steps.
                        if (typed != null)
                            value.account_uid = typed;
                        value.account_uidSpecified = true;
                    }
                    break;
                case 17: // nickname
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        string typed = source.ReadString();
                        if (typed != null)
                            value.nickname = typed;
                        value.nicknameSpecified = true;
                    }
                    break;
                case 18: // message
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        string typed = source.ReadString();
                        if (typed != null)
                            value.message = typed;
                        value.messageSpecified = true;
                    }
                    break;
                case 19: // type
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        // type is kept as a plain int here, unlike in NotifyContentOpen, so any
                        // 32-bit value is accepted without a range check.
                        int typed = (int)source.ReadInt32();
                        value.type = typed;
                        value.typeSpecified = true;
                    }
                    break;
                case 20: // message_id
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        string typed = source.ReadString();
                        if (typed != null)
                            value.message_id = typed;
                        value.message_idSpecified = true;
                    }
                    break;
                case 21: // message_variable
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        // message_variable is also a plain int, read the same way as type; a
                        // negative number still round-trips because Write emits it with
                        // WriteInt32.
                        int typed = (int)source.ReadInt32();
                        value.message_variable = typed;
                        value.message_variableSpecified = true;
                    }
                    break;
                case 22: // other_nickname
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    {
                        string typed = source.ReadString();
                        if (typed != null)
                            value.other_nickname = typed;
                        value.other_nicknameSpecified = true;
                    }
                    break;
                // Any number other than 16 to 22 is kept as extension data, so a sender that adds
                // fields does not lose them when this object is written again.
                default:
                    if (value == null) {
                        the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Only an empty message with a null value reaches this point. The new instance has every
        // Specified flag false, so writing it emits no known fields.
        if (value == null) {
            the_nine_messages_game.NotifyDirectChatMessage local = new the_nine_messages_game.NotifyDirectChatMessage();
            ProtoBuf.ProtoReader.NoteObject(local, source);
            value = local;
        }
        return value;
    }
    /// <summary>
    /// The message has no known fields, so writing it emits only extension data. An instance that
    /// captured fields during Read gets those same fields back.
    /// </summary>
    private static void Write(the_nine_messages_game.NotifyFirstBuyShopItem value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(the_nine_messages_game.NotifyFirstBuyShopItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.NotifyFirstBuyShopItem), value.GetType());
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// With no field cases, every field header goes to the default branch and is stored as
    /// extension data. An empty message still yields a new instance.
    /// </summary>
    private static the_nine_messages_game.NotifyFirstBuyShopItem Read(the_nine_messages_game.NotifyFirstBuyShopItem value, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                default:
                    if (value == null) {
                        the_nine_messages_game.NotifyFirstBuyShopItem local = new the_nine_messages_game.NotifyFirstBuyShopItem();
                        ProtoBuf.ProtoReader.NoteObject(local, source);
                        value = local;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            the_nine_messages_game.NotifyFirstBuyShopItem local = new the_nine_messages_game.NotifyFirstBuyShopItem();
            ProtoBuf.ProtoReader.NoteObject(local, source);
            value = local;
        }
        return value;
    }
}
