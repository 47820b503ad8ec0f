/*
 * Serializes a the_nine_messages_operation.ST_ResAllKickoutUserEx into a protobuf-net ProtoWriter
 * as one member of the AlvoTra strongly typed model. The single Write method first rejects any
 * object whose runtime type is not exactly that class. Then, only when resultSpecified is set, it
 * emits field 16 as a varint and turns the result enum member into a fixed integer through an
 * explicit switch. An enum value with no case goes to ThrowEnumException instead of being written.
 * Extension data carried by the model is appended last, whether or not field 16 was emitted.
 */
using ProtoBuf.Meta;

/// <summary>
/// Strongly typed model for protobuf-net
/// </summary>
public sealed partial class AlvoTra : TypeModel
{

    /// <summary>
    /// Writes the fields of one message straight into dest. Nothing here writes a length prefix or
    /// group markers, so any framing around these bytes comes from the caller. The model must be
    /// non-null, because the first statement calls GetType on it, and on null that throws
    /// NullReferenceException before any byte is written. The method reads the model and never
    /// changes it. The only output is what goes into dest: at most one field-16 entry, then
    /// whatever AppendExtensionData adds.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResAllKickoutUserEx model, ProtoBuf.ProtoWriter dest)
    {
        // Compares runtime types for exact equality, not with an is test. An instance of a class
        // derived from ST_ResAllKickoutUserEx therefore fails here, and ThrowUnexpectedSubtype
        // receives the expected type and the actual type. The check runs before the field header
        // is written, so a rejected object adds nothing to dest through this method. Any
        // type-dependent dispatch has to happen before this method is chosen.
        if (model.GetType() != typeof(the_nine_messages_operation.ST_ResAllKickoutUserEx)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResAllKickoutUserEx), model.GetType());
        // Presence of field 16 is decided by the resultSpecified flag, not by the value of result.
        // A result of _E_PROTO_RESULT_ERROR, which maps to 0 below, is still written when the flag
        // is true. When the flag is false, no tag and no value are written for field 16 at all. In
        // that case the message body is only the extension data, which may be empty.
        if (model.resultSpecified)
        {
            // Writes the key for field 16 with wire type Variant. The key is 16 << 3 | 0 = 128. As
            // a varint that is the two bytes 0x80 0x01, because field numbers 1 to 15 fit a
            // one-byte key and 16 is the first that does not. The Variant wire type has to match
            // the WriteInt32 call each case makes next. Changing the field number or the wire type
            // without the other produces bytes that a reader expecting varint field 16 cannot
            // decode as this field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(
                16,
                ProtoBuf.WireType.Variant,
                dest);
            // Maps each enum member to an integer literal instead of casting result to int. The
            // numbers on the wire are therefore fixed by these case lines alone, whatever numeric
            // values the enum itself declares. The cases are listed in strictly ascending wire
            // order, from 0 up to 1000601, and no number appears twice. C# does not need that
            // order, but keeping it makes the gaps between runs easy to see. A new enum member
            // needs a case here, or writing it falls to the default branch and throws.
            switch (model.result)
            {
                // _E_PROTO_RESULT_ERROR goes out as 0. The varint for 0 is the single byte 0x00,
                // so with the two-byte key the whole field takes three bytes: 0x80 0x01 0x00. A
                // reader that treats 0 as an absent default still receives the entry, because this
                // branch is reached only when resultSpecified is true.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ERROR:
                    // Every value written in this switch is non-negative. WriteInt32 therefore
                    // uses the plain varint form here and never the ten-byte form that negative
                    // Int32 values take in protobuf. Each case ends in break, so exactly one
                    // WriteInt32 runs per call and no case falls through into the next.
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // _E_PROTO_RESULT_SUCCEED goes out as 1, so a successful result with its key is
                // the three bytes 0x80 0x01 0x01. This and the neighbouring cases up to
                // _E_PROTO_RESULT_UNKNOWN_NPC form the unbroken run 0 to 14.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SUCCEED:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // Wire values 2 to 14 each fit in one varint byte, since anything below 128
                // encodes as itself. Reordering these case lines does not change the output.
                // Changing a literal does, because readers match on the number and not on the
                // member name.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_INVAID_WINDOW:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_INVALIED_INPUT:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_LORRY_MOVING:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_REST_LORRY_MOVING:
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                // _E_PROTO_RESULT_IS_RESTING through _E_PROTO_RESULT_REST_OK continue the run at 6
                // and 7. Nothing here ties a member to the member above it, so inserting a new
                // case does not shift any other wire number.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_IS_RESTING:
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_REST_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FATIGUED_M:
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FATIGUED_H:
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                // _E_PROTO_RESULT_FATIGUED_RECOVERED is 10, and the run keeps going through 11, 12
                // and 13 up to 14 for _E_PROTO_RESULT_UNKNOWN_NPC. That closes the first
                // contiguous block.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FATIGUED_RECOVERED:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NO_VIP:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_VIP_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_TASK_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_UNKNOWN_NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                // The numbers jump from 14 to 101 at _E_PROTO_RESULT_DEVICE_EXISTED, so 15 to 100
                // never come from this method. The short run 101 to 106 is still below 128, so
                // each of its values is still a single varint byte.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DEVICE_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                // _E_PROTO_RESULT_PASSWORD_ERROR is 103 here. The later member
                // _E_PROTO_RESULT_PASSWORD_ERROR2 is a separate case with its own number, 2002.
                // The two names are never written as the same value.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PASSWORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NICKNAME_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NICKNAME_PATTERN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NICKNAME_DIRTY_WORDS:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                // _E_PROTO_RESULT_USER_EXIST starts the run 1001 to 1015 and is the first value in
                // this switch that needs two varint bytes. 1001 = 7 × 128 + 105, so it encodes as
                // 0xE9 0x07 (105 with the continuation bit, then 7). With the key, the field is
                // four bytes.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_PATTERN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PASSWORD_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PASSWORD_PATTERN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DEVICETYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_VERIFYTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                // _E_PROTO_RESULT_REQUEST_OFTEN is 1007. A similarly named member,
                // _E_PROTO_RESULT_REQUEST_IS_TOO_OFTEN, further down maps to 15014. Each member
                // keeps its own literal, so a reader tells them apart only by number.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_REQUEST_OFTEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MESSAGE_SEND_FAULTURE:
                    ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NICKNAME_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DEVICNAME_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DEVICECLASS_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_OSVERSION_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DEVICEID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                // _E_PROTO_RESULT_CHANNEL_LIMIT and _E_PROTO_RESULT_CALAB_ERROR end the 1001 block
                // at 1014 and 1015. The next case jumps to 2001.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CHANNEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CALAB_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                // _E_PROTO_RESULT_USER_NOT_EXIST2 starts the run 2001 to 2034. Its number differs
                // from _E_PROTO_RESULT_USER_NOT_EXIST, which is 102, so the two members stay
                // distinguishable on the wire.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_NOT_EXIST2:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PASSWORD_ERROR2:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_HAS_BEEN_BAN:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BAN_OR_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SERVER_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SERVER_BUSY:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                // The 2001 block continues one number per member in listing order. For example,
                // _E_PROTO_RESULT_USER_ONLINE is 2008 and _E_PROTO_RESULT_SERVER_FULL below it is
                // 2010.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NICKNAME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SERVER_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ILLEGEL_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_NO_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DEVICE_NO_AUTH:
                    ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_VERSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                    break;
                // _E_PROTO_RESULT_KICKOUT_INFO is 2015. 2015 = 15 × 128 + 95, so the varint is
                // 0xDF 0x0F (95 with the continuation bit set, then 15). The complete field is
                // 0x80 0x01 0xDF 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_KICKOUT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_LOGIN_RECOVERED:
                    ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACT_NOT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACT_GITF_AWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALREADY_DUMBNESSED:
                    ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PLATFORM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ERROR_CHANNELID:
                    ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILD_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_POSITION_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
                    break;
                // _E_PROTO_RESULT_ACCOUNT_VERSION_NEED is 2025, and the run carries on to 2034 at
                // _E_PROTO_RESULT_ACRIVITY_NEEDFOOD_NOTENOUGH, where it stops.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACCOUNT_VERSION_NEED:
                    ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_IN_BUS:
                    ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BONE_CHANGE_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ENCRYPT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_LOGIN_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_LOGIN_WAIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_LOGIN_WAIT_TOO_LONG:
                    ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_WAIT_SECOND_CARRIER_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_MARCH_LEADER_TROOPS_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACRIVITY_NEEDFOOD_NOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
                    break;
                // The numbers skip from 2034 to 2045 here. No member maps to 2035 through 2044, so
                // those values never come from this method. _E_PROTO_RESULT_KICKOUT_APPING starts
                // the run 2045 to 2053.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_KICKOUT_APPING:
                    ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BEKICKOUTUSER_VERIFYING:
                    ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PERMIT_OTHER_KICKOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PERMIT_KICKOUT_YOURSELF:
                    ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
                    break;
                // _E_PROTO_RESULT_REQUEST_KICKOUT_FOUR is 2049, in the middle of the 2045 to 2053
                // run. Like every value between 128 and 16383, it takes two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_REQUEST_KICKOUT_FOUR:
                    ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_REQUEST_RATIFIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NO_APPING:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_VERIFY_OPT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                // _E_PROTO_RESULT_KICKOUT_OVER, at 2053, is the last value of the 2000 range. The
                // next case moves to 3001.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_KICKOUT_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
                    break;
                // The members with the _EX_ prefix fill the run 3001 to 3015, from
                // _E_PROTO_RESULT_EX_NeedMoney to _E_PROTO_RESULT_EX_OverDue. They are matched by
                // exact member name, mixed case included.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_NeedMoney:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_NeedSuppliesOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_NeedMaterial:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_NeedSupplies:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_CoolDown:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_CoinLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_ValueLimit:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_ConditionNotEnough:
                    ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_BelongTo:
                    ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_Has:
                    ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_FightForce:
                    ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_Reopen:
                    ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_Level:
                    ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_Attribute:
                    ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EX_OverDue:
                    ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                    break;
                // _E_PROTO_RESULT_MATERIAL_SEIZED starts the run 4001 to 4022. These members
                // mostly share the MATERIAL or BUILD prefixes, but the number, not the prefix, is
                // what is written.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_SEIZED:
                    ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_DIGLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATARIL_DIG_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_NUM_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_OWNERDIG_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_ARMYDIG_MAX:
                    ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_RESOURCE_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILD_CAMP_NUMLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILD_CAMP_FOOD_NOENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_RESOURCE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
                    break;
                // _E_PROTO_RESULT_BUILD_SLGBASE_EXIST through _E_PROTO_RESULT_BUILD_SLGBASE_KILLED
                // are 4012 to 4014. The run goes on unbroken up to 4022.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILD_SLGBASE_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILD_SLGBASE_NOT_EXSIT:
                    ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILD_SLGBASE_KILLED:
                    ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_COLLECT_MONSTER_ARMY:
                    ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TILE_DEGRADED:
                    ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_NUM_UPLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_WS_POI_OCCUPIED:
                    ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_COLLECT_IN_NEUTRAL_ORGAN:
                    ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_INAVAILABLE_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_USER_STATE_NOT_ALLOW_COLLECT:
                    ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_ASSEMBLE_CAMP_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
                    break;
                // The numbers jump from 4022 to 4501 at _E_PROTO_RESULT_MATERIAL_NO_REDUAND. That
                // case and the three after it form the short run 4501 to 4504.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_NO_REDUAND:
                    ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_COLLECT_TEAM_NO_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_COLLECT_TEAM_IS_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MATERIAL_COLLECT_TEAM_LEADER_IS_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
                    break;
                // _E_PROTO_RESULT_WORLD_MAP_NO_DEGRADED starts the three-value run 5001 to 5003.
                // It is followed by the three-value run 6001 to 6003 for the ACTIVITY members.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_WORLD_MAP_NO_DEGRADED:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_WORLD_MAP_NO_UPGRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_WORLD_MAP_NO_KING:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACTIVITY_NO_JION:
                    ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACTIVITY_NO_JION_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ACTIVITY_NO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
                    break;
                // _E_PROTO_RESULT_EQUIPMENTHOLE_WAS_DIGED starts the run 7001 to 7013, which ends
                // at _E_PROTO_RESULT_EQUIPMENT_INREFINING. Each value still takes two varint
                // bytes.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENTHOLE_WAS_DIGED:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENTHOLE_NOT_DIGED:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENTHOLE_WRONG_MATERIAL:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_MATERIAL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_MATERIAL_NOENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_EXP_NOENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_COMPSORT_NOT_SELECT:
                    ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_COMPSORT_SELECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_COMPSORT_NOT_COMP:
                    ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_HAVE_BEEN_MAX_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_STRENGTHEN_EMERGENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EQUIPMENT_INREFINING:
                    ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
                    break;
                // _E_PROTO_RESULT_EXCHANGE_IS_INEXCHANGE and _E_PROTO_RESULT_EXCHANGE_NOT_IN are
                // 8001 and 8002. The next case starts the run 9001 to 9005.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EXCHANGE_IS_INEXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_EXCHANGE_NOT_IN:
                    ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PACK_NOT_ENOUGH_GRID:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BILLING_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_BELONG_YOU:
                    ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ITEM_HAVENO_EFFECT:
                    ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ITEM_NOENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
                    break;
                // _E_PROTO_RESULT_DELETE_KING_KILLED_AWARD is 10001, the first five-digit value.
                // It still fits in two varint bytes, because the two-byte range reaches 16383.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DELETE_KING_KILLED_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DELETE_KING_OCCUPY_AWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                // _E_PROTO_RESULT_ARMY_NO_CARRIER_EXIST starts the run 10501 to 10503. This
                // follows the same pattern as the half-thousand offsets at 4501 and later at 11501
                // and 12501.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ARMY_NO_CARRIER_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ARMY_CARRIER_OVER_LOAD:
                    ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ARMY_CARRIER_PLACE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
                    break;
                // _E_PROTO_RESULT_ALLIANCE_ALREADUY_EXIST starts the run 11001 to 11010.
                // _E_PROTO_RESULT_ALLIANCE_NOT_EXIST at 11007 and
                // _E_PROTO_RESULT_NOT_EXIST_ALLIANCE at 11010 are distinct members with distinct
                // numbers.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADUY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADY_ADDED_FIRST:
                    ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADY_ADDED_SECOND:
                    ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADY_ADDED_THIRD:
                    ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADY_ADDED_FORTH:
                    ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADY_ADDED_FIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_AT_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_ALLOW_OPT:
                    ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_EXIST_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
                    break;
                // _E_PROTO_RESULT_ALLIANCE_ALREADY_MEMBER starts the run 11501 to 11510, after a
                // jump from 11010.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_ALREADY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_MEMBER_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_STAY_PRESIDENT:
                    ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_STAY_COOPERATE:
                    ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_STAY_GENERAL_MANAGER:
                    ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_STAY_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_MEMBER_IN_OTHER_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_NOT_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_NON_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_FORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
                    break;
                // _E_PROTO_RESULT_ALLIANCE_TITLE_WAS_OVERFLOW starts the run 12001 to 12022, which
                // ends at _E_PROTO_RESULT_ALLIANCE_BE_APPLIED.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_TITLE_WAS_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_COOPERATE_NUM_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_GENERAL_MANAGER_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_MANAGER_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_EJECT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCENEWSNOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CAN_NOT_LEAVE_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CAN_NOT_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CANT_DISOLUTION:
                    ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_IS_ALREADY_APPLIEDFORJOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_APPL_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_MEMBER_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_NEWS_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_MONSTER_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_DIPLOMACY_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_FIGHTING_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_CAMP_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
                    break;
                // _E_PROTO_RESULT_ALLIANCE_MANAGER is 12018. It differs from
                // _E_PROTO_RESULT_ALLIANCE_MANAGER_OVERFLOW, which is 12004, so names sharing a
                // prefix are not grouped under one number.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_MANAGER:
                    ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_NOTFOUND_NEWSID:
                    ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_NAME_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_EMAIL_LENGTH_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_BE_APPLIED:
                    ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
                    break;
                // _E_PROTO_RESULT_ALLIANCE_IN_CD and _E_PROTO_RESULT_ALLIANCE_IN_PROTECT are 12501
                // and 12502. The TASK run 13001 to 13004 follows, then 13501 to 13505.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_IN_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALLIANCE_IN_PROTECT:
                    ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_PRE_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_IN_RECEIVE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CONDITION_LESS:
                    ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_COMPACTED:
                    ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_OVERDUE:
                    ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_ALREADY_APPLYED:
                    ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_STATUS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_CANT_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_EFFECTIVE_FRIEND_LT_ZERO:
                    ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
                    break;
                // _E_PROTO_RESULT_FRIEND_IN_SYSTEMFRIENDIDLIST starts the run 14001 to 14007. Its
                // counterpart _E_PROTO_RESULT_FRIEND_IN_SYSTEMFRIENDIDLIST2 is written later as
                // 15027.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_IN_SYSTEMFRIENDIDLIST:
                    ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_BE_BLACKLISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_ADD_FRIEND_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_ALREADY_IN_BLACKLIST:
                    ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_EQUAL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_SELF:
                    ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_ADD_RESPONSE_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
                    break;
                // _E_PROTO_RESULT_USER_ALREADY_MARRY starts the short run 14501 to 14504.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_ALREADY_MARRY:
                    ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_USER_NOT_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARRIED_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SINGLE_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
                    break;
                // _E_PROTO_RESULT_PRODUCE_LINE_LIMITED starts the run 15001 to 15028, the longest
                // block above 10000. It contains several members whose names end in 2 and repeat
                // earlier members, such as _E_PROTO_RESULT_FRIEND_BE_BLACKLISTED2 at 15007 against
                // 14002.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_PRODUCE_LINE_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_PAY:
                    ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_AWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MIN_BALANCE_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_ARRIVE_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_BE_BLACKLISTED2:
                    ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_REPEAT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_ARRIVE_MAX_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_YOU_NOT_IN_THE_ENEMY:
                    ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_COUNT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_SKILL_LEVEL_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
                    break;
                // _E_PROTO_RESULT_REQUEST_IS_TOO_OFTEN is 15014, in the middle of the 15001 block.
                // Any member added to this block needs an unused number, such as 15029, not one
                // already listed.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_REQUEST_IS_TOO_OFTEN:
                    ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_ENOUGH_COLLECT_PLACE:
                    ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ADD_WATCH_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_WATCHED:
                    ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_STRING_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_INBLACKLIST_OR_SYSFRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NO_SUCH_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_COIN_ADD_NUM_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_LEADERCOLLECTION_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALREADY_USE_THIS_SKIN:
                    ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_IN_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_REQUEST_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_REQUEST_FRIEND2:
                    ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_IN_SYSTEMFRIENDIDLIST2:
                    ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
                    break;
                // _E_PROTO_RESULT_FRIEND_SELF2 is 15028 and closes the block.
                // _E_PROTO_RESULT_FRIEND_SELF, listed earlier, is 14006.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_FRIEND_SELF2:
                    ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
                    break;
                // _E_PROTO_RESULT_HERO_ALREADY_HIRE starts the run 15501 to 15508, which ends at
                // _E_PROTO_RESULT_MALL_MONTHLY_SELL_NUM_LIMITED.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_ALREADY_HIRE:
                    ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_NO_EQUIPMENT_SLOT:
                    ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_COLLECTION_NOT_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_COLLECTION_ALREADY_UNLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_COLLECTION_ALREADY_UNLOCK_REWARDED:
                    ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MALL_OUT_OF_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ITEM_OUT_OF_SELL_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MALL_MONTHLY_SELL_NUM_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
                    break;
                // _E_PROTO_RESULT_NOT_SPRITABLE starts the run 16001 to 16005. These are the last
                // values that fit in two varint bytes: 16005 is below 16384, where a third byte
                // becomes necessary.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_NOT_SPRITABLE:
                    ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_UNPURSUEABLE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALREADY_SPRITING:
                    ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_ALREADY_PURSUEING:
                    ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILDING_UNDER_CONSTRUCTION:
                    ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
                    break;
                // _E_PROTO_RESULT_BUILDING_INVALID_FINISH_SERVERTIME stands alone at 16101. The
                // next case starts another run at 16111. At 16101, a value crosses 16383 for the
                // first time in this switch, so it and every later value need three varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_BUILDING_INVALID_FINISH_SERVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_EQUIPMENT_ALREADY_WORN:
                    ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_HERO_EQUIPMENT_PRIMARY_ATTR_DIMATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SCOUT_STATE_CANOT_MARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
                    break;
                // _E_PROTO_RESULT_INVALID_DATA is 99900. 99900 = 6 × 16384 + 12 × 128 + 60, so the
                // varint is 0xBC 0x8C 0x06. With the key, the field takes five bytes. The run goes
                // 99900 to 99902.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_INVALID_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_INVALID_PARA:
                    ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_CONFIG_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
                    break;
                // _E_PROTO_RESULT_DUPLICH_ROLE is 1000001 and opens the seven-digit values. These
                // are grouped by their last three digits into runs such as 1000201 to 1000204 and
                // 1000501 to 1000503.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_DUPLICH_ROLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TARGET_USER_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_COLLECT_COUNT_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_COLLECT_TIME_OVERFLOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_COLLECT_ALREADY_COLLECT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_COLLECT_CONTENT_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SERVERRES_NO_ENOUGH_TO_OP:
                    ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SERVERRES_WRONG_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_SRC_TILE_TYPE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
                    break;
                // _E_PROTO_RESULT_MARCH_WRONG_CONTENT through
                // _E_PROTO_RESULT_MARCH_MONSTER_TEAM_NUMLIMIT use 1000501 to 1000503, 1000511 to
                // 1000512, 1000521 and 1000531 to 1000532. The values between these, such as
                // 1000504, have no member.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_WRONG_CONTENT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_DUPLICATED_POS:
                    ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_REINFORCEMENT_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_TILT_BED_NOT_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_TROOPS_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_TEAM_RES_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_MONSTER_NUMLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_MARCH_MONSTER_TEAM_NUMLIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
                    break;
                // _E_PROTO_RESULT_TASK_WRONG, at 1000601, is the largest value written. It encodes
                // as 0x99 0x89 0x3D, still three bytes because it is below 2097152 (2 to the power
                // 21). So field 16 never takes more than five bytes in total.
                case the_nine_messages_result.E_PROTO_RESULT._E_PROTO_RESULT_TASK_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
                    break;
                // Reached by any result value with no case above. That includes an integer cast
                // into the enum type and a member added to the enum but not to this switch.
                // ThrowEnumException receives dest and the offending value. By this point the two
                // key bytes for field 16 have already been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, model.result);
                    break;
            }
        }
        // Sits outside the resultSpecified block, so it runs on every call that passes the type
        // check, including when field 16 was skipped. It follows the switch, so extension fields
        // come after field 16 in the output. This call is reached only when no earlier statement
        // threw.
        ProtoBuf.ProtoWriter.AppendExtensionData(model, dest);
    }

}
