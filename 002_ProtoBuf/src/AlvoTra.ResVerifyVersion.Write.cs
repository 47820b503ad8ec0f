#pragma warning disable CS1591, CS0612
#pragma warning disable 1591, 0612
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes one object into dest. The caller owns dest: nothing here creates, flushes or closes
    /// the writer, so the caller prepares it before the call and finishes it afterwards. The output
    /// depends only on obj's result, version_info, their two Specified flags and any extension data
    /// obj holds. A message with neither flag set therefore produces only its extension data, which
    /// is nothing when obj holds none. Being private and static, the method is reached through
    /// other members of AlvoTra.
    /// </summary>
    private static void Write(the_nine_messages_game.ResVerifyVersion obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on exact runtime types, so an instance of a subclass is refused rather
        // than quietly written as its base type. ThrowUnexpectedSubtype receives both the expected
        // and the actual type. Because this check runs before any write, a refused object leaves
        // dest untouched. A null obj fails even earlier, since calling GetType on null raises a
        // NullReferenceException.
        if (obj.GetType() != typeof(the_nine_messages_game.ResVerifyVersion)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game.ResVerifyVersion), obj.GetType());
        // resultSpecified controls presence, not the value. When it is false, no bytes for field
        // 16 appear at all, even if result holds OK, so a reader sees the field as absent. When it
        // is true, the value is always written, and that includes OK, whose number is 0.
        if (obj.resultSpecified)
        {
            // obj.result is read once into this local. The switch and the exception in the default
            // branch therefore both work from one read of the member.
            the_nine_messages_result.E_PROTO_RESULT __pbn__result = obj.result;
            // The header is written before the switch picks a number, and every case below writes
            // only the value, never a second header. Field 16 with wire type Variant forms the tag
            // (16 << 3) | 0 = 128, which as a varint is the two bytes 0x80 0x01. Result OK
            // therefore encodes as 0x80 0x01 0x00, three bytes in all.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Each named member maps to a number written into its own case, not to a cast of the
            // enum, so the wire value comes from this table alone. Changing a number here changes
            // the bytes sent for that member, and any reader of these messages has to map the same
            // number back. The numbers grow in blocks with gaps between them. Every number listed
            // is non-negative, so none needs the ten-byte varint form a negative int32 would take.
            switch (__pbn__result)
            {
                // The run from OK at 0 up to INVALID_UNREGISTERED_HANDLER at 14 has no gaps. Any
                // value below 128 fits in one varint byte, so OK adds just 0x00 after the header.
                case the_nine_messages_result.E_PROTO_RESULT.OK:
                    // WriteInt32 on a Variant field writes the number as a plain varint with no
                    // zigzag step. The value therefore appears on the wire exactly as listed in
                    // the case.
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ERROR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                // Fpsuccess20 writes 2. The number comes from this case and follows the run 0 to
                // 14, like every member in the run.
                case the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VERSION_MISMATCH:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_NETWORK:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_HANDLE:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TIMEOUT:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RESPONSE:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                // FperrorUnknownProtocol666 writes 9, a single byte 0x09. As everywhere in this
                // switch, the member's own underlying enum value never reaches the wire; only the
                // number in the case does.
                case the_nine_messages_result.E_PROTO_RESULT.FperrorUnknownProtocol666:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SEQUENCE:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STATUS:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TRANSACTION:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PROTOCOL:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNREGISTERED_HANDLER:
                    // This case ends the gapless run at 14. The next case jumps to 101, so no
                    // member produces any number from 15 to 100 here.
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_POINTER:
                    // From here the values form separate blocks that start just above 100, 1000,
                    // 2000, 3000 and so on. INVALID_POINTER's 101 is still below 128, so it is the
                    // single byte 0x65.
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MEMORY:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_EXCEPTION:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DIVISION_ZERO:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OUT_OF_RANGE:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MALLOC:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ENCODING:
                    // 1001 is the first value above 127, so it takes two varint bytes. 1001 = 7 ×
                    // 128 + 105, so the low seven bits, 105, come first with the continuation bit
                    // set (0xE9), followed by 7 (0x07). Every value up to 16383 takes two bytes in
                    // the same way.
                    ProtoWriter.WriteInt32(1001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DECODING:
                    ProtoWriter.WriteInt32(1002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PACKET:
                    ProtoWriter.WriteInt32(1003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_JSON:
                    ProtoWriter.WriteInt32(1004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BINARY:
                    ProtoWriter.WriteInt32(1005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STRING:
                    ProtoWriter.WriteInt32(1006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTENT:
                    ProtoWriter.WriteInt32(1007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DATATYPE:
                    ProtoWriter.WriteInt32(1008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SIZE:
                    ProtoWriter.WriteInt32(1009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COUNT:
                    ProtoWriter.WriteInt32(1010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LIMIT:
                    ProtoWriter.WriteInt32(1011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OVERFLOW:
                    ProtoWriter.WriteInt32(1012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNDERFLOW:
                    ProtoWriter.WriteInt32(1013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COMPRESS:
                    ProtoWriter.WriteInt32(1014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DECOMPRESS:
                    ProtoWriter.WriteInt32(1015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DECRYPTION:
                    // The block from 2001 runs without gaps up to INVALID_CACHE at 2034. Each step
                    // here is one more than the previous case.
                    ProtoWriter.WriteInt32(2001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OBJECT:
                    ProtoWriter.WriteInt32(2002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DB:
                    ProtoWriter.WriteInt32(2003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ORM:
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REPOSITORY:
                    ProtoWriter.WriteInt32(2005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ENTITY:
                    ProtoWriter.WriteInt32(2006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVICE:
                    ProtoWriter.WriteInt32(2007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIC:
                    ProtoWriter.WriteInt32(2008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTROLLER:
                    ProtoWriter.WriteInt32(2009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CALLER:
                    ProtoWriter.WriteInt32(2010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CALLEE:
                    ProtoWriter.WriteInt32(2011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SENDER:
                    ProtoWriter.WriteInt32(2012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RECVER:
                    ProtoWriter.WriteInt32(2013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SOURCE:
                    ProtoWriter.WriteInt32(2014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TARGET:
                    ProtoWriter.WriteInt32(2015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FROM:
                    ProtoWriter.WriteInt32(2016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TO:
                    ProtoWriter.WriteInt32(2017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ID:
                    ProtoWriter.WriteInt32(2018, dest);
                    break;
                // MitemInstanceBigTypeNotEquipment and MitemInstanceNotContainer take 2019 and
                // 2020 inside the 2001 block. Names in this other pattern are mixed into the same
                // numeric runs as the INVALID_ names. The shape of a name therefore says nothing
                // about which block its number falls in.
                case the_nine_messages_result.E_PROTO_RESULT.MitemInstanceBigTypeNotEquipment:
                    ProtoWriter.WriteInt32(2019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MitemInstanceNotContainer:
                    ProtoWriter.WriteInt32(2020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STYLE:
                    ProtoWriter.WriteInt32(2021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ARGUMENT:
                    ProtoWriter.WriteInt32(2022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PARSE:
                    ProtoWriter.WriteInt32(2023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ATTRIBUTE:
                    ProtoWriter.WriteInt32(2024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PROCEDURE:
                    ProtoWriter.WriteInt32(2025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PROCESSOR:
                    ProtoWriter.WriteInt32(2026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ITERATOR:
                    ProtoWriter.WriteInt32(2027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_POLLING:
                    ProtoWriter.WriteInt32(2028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OBSERVER:
                    ProtoWriter.WriteInt32(2029, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LISTENER:
                    ProtoWriter.WriteInt32(2030, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REGISTER:
                    ProtoWriter.WriteInt32(2031, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FILE:
                    ProtoWriter.WriteInt32(2032, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BUFFER:
                    ProtoWriter.WriteInt32(2033, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CACHE:
                    ProtoWriter.WriteInt32(2034, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD:
                    // INVALID_GUILD writes 2045, directly after 2034. No case maps anything to
                    // 2035 through 2044. In bytes, 2045 = 15 × 128 + 125, giving 0xFD 0x0F.
                    ProtoWriter.WriteInt32(2045, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FAMILY:
                    ProtoWriter.WriteInt32(2046, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TEAM:
                    ProtoWriter.WriteInt32(2047, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PARTY:
                    ProtoWriter.WriteInt32(2048, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CLAN:
                    ProtoWriter.WriteInt32(2049, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CORP:
                    ProtoWriter.WriteInt32(2050, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TRIBE:
                    ProtoWriter.WriteInt32(2051, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MEDIA:
                    ProtoWriter.WriteInt32(2052, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RESOURCE:
                    ProtoWriter.WriteInt32(2053, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SOCKET:
                    // The 3001 block runs gaplessly to 3015 at INVALID_REBOOT. 3001 = 23 × 128 +
                    // 57, which is written as 0xB9 0x17.
                    ProtoWriter.WriteInt32(3001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_HTTP:
                    ProtoWriter.WriteInt32(3002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_HTTPS:
                    ProtoWriter.WriteInt32(3003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FTP:
                    ProtoWriter.WriteInt32(3004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SFTP:
                    ProtoWriter.WriteInt32(3005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SMTP:
                    ProtoWriter.WriteInt32(3006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_POP3:
                    ProtoWriter.WriteInt32(3007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_IMAP:
                    ProtoWriter.WriteInt32(3008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MIME:
                    ProtoWriter.WriteInt32(3009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STARTUP:
                    ProtoWriter.WriteInt32(3010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SHUTDOWN:
                    ProtoWriter.WriteInt32(3011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SETUP:
                    ProtoWriter.WriteInt32(3012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CLEANUP:
                    ProtoWriter.WriteInt32(3013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RESTART:
                    ProtoWriter.WriteInt32(3014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REBOOT:
                    ProtoWriter.WriteInt32(3015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OPEN:
                    // The 4001 block runs without gaps to INVALID_LOAD at 4022, and a separate
                    // short block starts at 4501.
                    ProtoWriter.WriteInt32(4001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CLOSE:
                    ProtoWriter.WriteInt32(4002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ACCEPT:
                    ProtoWriter.WriteInt32(4003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REJECT:
                    ProtoWriter.WriteInt32(4004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BIND:
                    ProtoWriter.WriteInt32(4005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LISTEN:
                    ProtoWriter.WriteInt32(4006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONNECT:
                    ProtoWriter.WriteInt32(4007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DISCONNECT:
                    ProtoWriter.WriteInt32(4008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_AUTHORIZED:
                    ProtoWriter.WriteInt32(4009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SIGNIN:
                    ProtoWriter.WriteInt32(4010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SIGNOUT:
                    ProtoWriter.WriteInt32(4011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SIGNUP:
                    ProtoWriter.WriteInt32(4012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SIGNDOWN:
                    ProtoWriter.WriteInt32(4013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UPDATE:
                    ProtoWriter.WriteInt32(4014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DOWNLOAD:
                    ProtoWriter.WriteInt32(4015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UPLOAD:
                    ProtoWriter.WriteInt32(4016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INSERT:
                    ProtoWriter.WriteInt32(4017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DELETE:
                    ProtoWriter.WriteInt32(4018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MODIFY:
                    ProtoWriter.WriteInt32(4019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNIQUE:
                    ProtoWriter.WriteInt32(4020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SAVE:
                    ProtoWriter.WriteInt32(4021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOAD:
                    ProtoWriter.WriteInt32(4022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SEARCH:
                    // INVALID_SEARCH writes 4501, so nothing from 4023 to 4500 is produced. 4501 =
                    // 35 × 128 + 21, which encodes as 0x95 0x23.
                    ProtoWriter.WriteInt32(4501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TRUE:
                    ProtoWriter.WriteInt32(4502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FALSE:
                    ProtoWriter.WriteInt32(4503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_NULL:
                    ProtoWriter.WriteInt32(4504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CREATE:
                    // 5001 to 5003 and then 6001 to 6003 form two blocks of three members each.
                    ProtoWriter.WriteInt32(5001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DESTROY:
                    ProtoWriter.WriteInt32(5002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CLEAR:
                    ProtoWriter.WriteInt32(5003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RESET:
                    ProtoWriter.WriteInt32(6001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REFRESH:
                    ProtoWriter.WriteInt32(6002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REVERT:
                    ProtoWriter.WriteInt32(6003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MshopOutOfRefreshLimit:
                    // MshopOutOfRefreshLimit opens the 7001 block, which continues gaplessly to
                    // INVALID_POWER at 7013. 7001 = 54 × 128 + 89, written as 0xD9 0x36.
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SEND:
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RECV:
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PACK:
                    ProtoWriter.WriteInt32(7004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNPACK:
                    ProtoWriter.WriteInt32(7005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PUSH:
                    ProtoWriter.WriteInt32(7006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_POP:
                    ProtoWriter.WriteInt32(7007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ADD:
                    ProtoWriter.WriteInt32(7008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SUBTRACT:
                    ProtoWriter.WriteInt32(7009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MULTIPLY:
                    ProtoWriter.WriteInt32(7010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DIVIDE:
                    ProtoWriter.WriteInt32(7011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MODULO:
                    ProtoWriter.WriteInt32(7012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_POWER:
                    ProtoWriter.WriteInt32(7013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SCHEME:
                    // INVALID_SCHEME and MplatformOrderVerifyFail take 8001 and 8002. The next
                    // block is 9001 to 9005.
                    ProtoWriter.WriteInt32(8001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MplatformOrderVerifyFail:
                    ProtoWriter.WriteInt32(8002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TYPEID:
                    // INVALID_TYPEID starts the 9001 block, which has five members ending at
                    // INVALID_SEQ with 9005.
                    ProtoWriter.WriteInt32(9001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MSGID:
                    ProtoWriter.WriteInt32(9002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SEND_SEQ:
                    ProtoWriter.WriteInt32(9003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RECV_SEQ:
                    ProtoWriter.WriteInt32(9004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SEQ:
                    ProtoWriter.WriteInt32(9005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MdungeonAccessDenied:
                    // MdungeonAccessDenied writes 10001, the first five-digit value. It still
                    // takes two varint bytes, because every value below 16384 does: 10001 = 78 ×
                    // 128 + 17, giving 0x91 0x4E.
                    ProtoWriter.WriteInt32(10001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RES:
                    ProtoWriter.WriteInt32(10002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_READY:
                    // The 10501 block has three members, after the pair 10001 and 10002.
                    ProtoWriter.WriteInt32(10501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_REMOTE:
                    ProtoWriter.WriteInt32(10502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOCAL:
                    ProtoWriter.WriteInt32(10503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ASYNC:
                    // The 11001 block runs gaplessly to INVALID_FLUSH at 11010.
                    ProtoWriter.WriteInt32(11001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SYNC:
                    ProtoWriter.WriteInt32(11002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WAIT:
                    ProtoWriter.WriteInt32(11003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_NOTIFY:
                    ProtoWriter.WriteInt32(11004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BROADCAST:
                    ProtoWriter.WriteInt32(11005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_JOIN:
                    ProtoWriter.WriteInt32(11006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LEAVE:
                    ProtoWriter.WriteInt32(11007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_READ:
                    ProtoWriter.WriteInt32(11008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WRITE:
                    ProtoWriter.WriteInt32(11009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FLUSH:
                    ProtoWriter.WriteInt32(11010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MSG:
                    // The 11501 block runs to INVALID_BOOL at 11510.
                    // MrankWeekGetRewardFailWorldRemained and MpvpRankPublicRewardFailNotReachTime
                    // sit at 11502 and 11504 among INVALID_ members. 11501 = 89 × 128 + 109,
                    // written as 0xED 0x59.
                    ProtoWriter.WriteInt32(11501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MrankWeekGetRewardFailWorldRemained:
                    ProtoWriter.WriteInt32(11502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MSGPACK:
                    ProtoWriter.WriteInt32(11503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MpvpRankPublicRewardFailNotReachTime:
                    ProtoWriter.WriteInt32(11504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BYTES:
                    ProtoWriter.WriteInt32(11505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BITS:
                    ProtoWriter.WriteInt32(11506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INT:
                    ProtoWriter.WriteInt32(11507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FLOAT:
                    ProtoWriter.WriteInt32(11508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DOUBLE:
                    ProtoWriter.WriteInt32(11509, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BOOL:
                    ProtoWriter.WriteInt32(11510, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LENGTH:
                    // The 12001 block is the longest after 2001, running without gaps to
                    // INVALID_DWORD at 12022.
                    ProtoWriter.WriteInt32(12001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OFFSET:
                    ProtoWriter.WriteInt32(12002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_POSITION:
                    ProtoWriter.WriteInt32(12003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TABLE:
                    ProtoWriter.WriteInt32(12004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ROW:
                    ProtoWriter.WriteInt32(12005, dest);
                    break;
                // The three Mmulti members take 12006 to 12008, in the middle of the 12001 block
                // and in case order.
                case the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanAlreadyInRoom:
                    ProtoWriter.WriteInt32(12006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanNotInThisRoom:
                    ProtoWriter.WriteInt32(12007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MmultiPvpmanExitForbidden:
                    ProtoWriter.WriteInt32(12008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INTEGER:
                    ProtoWriter.WriteInt32(12009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FLOATING:
                    ProtoWriter.WriteInt32(12010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DOUBLE_FLOAT:
                    ProtoWriter.WriteInt32(12011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LONG_INT:
                    ProtoWriter.WriteInt32(12012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INT32_t:
                    ProtoWriter.WriteInt32(12013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INT64_t:
                    ProtoWriter.WriteInt32(12014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CHAR:
                    ProtoWriter.WriteInt32(12015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SHORT:
                    ProtoWriter.WriteInt32(12016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BYTE:
                    ProtoWriter.WriteInt32(12017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WORD:
                    ProtoWriter.WriteInt32(12018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_QWORD_WORD:
                    ProtoWriter.WriteInt32(12019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DWORD_WORD:
                    ProtoWriter.WriteInt32(12020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LONG:
                    ProtoWriter.WriteInt32(12021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DWORD:
                    ProtoWriter.WriteInt32(12022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WPARAM:
                    // INVALID_WPARAM and INVALID_LPARAM form a two-member block at 12501 and
                    // 12502.
                    ProtoWriter.WriteInt32(12501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LPARAM:
                    ProtoWriter.WriteInt32(12502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ROW_INDEX:
                    // The 13001 block has four members, ending at INVALID_SOCKET_ID with 13004.
                    ProtoWriter.WriteInt32(13001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COLUMN_INDEX:
                    ProtoWriter.WriteInt32(13002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SOCKET_FD:
                    ProtoWriter.WriteInt32(13003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SOCKET_ID:
                    ProtoWriter.WriteInt32(13004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MescortRobErrMovingTargetInPuzzle:
                    // MescortRobErrMovingTargetInPuzzle opens the 13501 block, which ends at
                    // 13505.
                    ProtoWriter.WriteInt32(13501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ROOM_DATA:
                    ProtoWriter.WriteInt32(13502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_GROUP_DATA:
                    ProtoWriter.WriteInt32(13503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FRIEND_DATA:
                    ProtoWriter.WriteInt32(13504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_GUILD_DATA:
                    ProtoWriter.WriteInt32(13505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_COMMAND:
                    // The 14001 block ends at INVALID_OP with 14007, and MteamTryoutForOnceOnly
                    // sits inside it at 14005. 14001 = 109 × 128 + 49, written as 0xB1 0x6D.
                    ProtoWriter.WriteInt32(14001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CODE:
                    ProtoWriter.WriteInt32(14002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RESULT:
                    ProtoWriter.WriteInt32(14003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_ERROR:
                    ProtoWriter.WriteInt32(14004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MteamTryoutForOnceOnly:
                    ProtoWriter.WriteInt32(14005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OS:
                    ProtoWriter.WriteInt32(14006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OP:
                    ProtoWriter.WriteInt32(14007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MlabyrinthCurrentLogNotFound:
                    // The 14501 block has four members, three of which are Mlabyrinth members.
                    ProtoWriter.WriteInt32(14501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_USERNAME:
                    ProtoWriter.WriteInt32(14502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFirstFloorUnlocked:
                    ProtoWriter.WriteInt32(14503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MlabyrinthFloorUnlockForbidden:
                    ProtoWriter.WriteInt32(14504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CLIENT:
                    // The 15001 block is gapless up to INVALID_UNIQUE_ID at 15028. 15001 = 117 ×
                    // 128 + 25, which encodes as 0x99 0x75.
                    ProtoWriter.WriteInt32(15001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SERVER:
                    ProtoWriter.WriteInt32(15002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PEER:
                    ProtoWriter.WriteInt32(15003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CLIENT_ID:
                    ProtoWriter.WriteInt32(15004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MminiRaidBossFloorNotReached:
                    ProtoWriter.WriteInt32(15005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PEER_ID:
                    ProtoWriter.WriteInt32(15006, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SENDER_ID:
                    ProtoWriter.WriteInt32(15007, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_RECVER_ID:
                    ProtoWriter.WriteInt32(15008, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SOURCE_ID:
                    ProtoWriter.WriteInt32(15009, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongFloor:
                    ProtoWriter.WriteInt32(15010, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_FROM_ID:
                    ProtoWriter.WriteInt32(15011, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_TO_ID:
                    ProtoWriter.WriteInt32(15012, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONNECTION:
                    ProtoWriter.WriteInt32(15013, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONNECTION_ID:
                    ProtoWriter.WriteInt32(15014, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SESSION:
                    ProtoWriter.WriteInt32(15015, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SESSION_ID:
                    ProtoWriter.WriteInt32(15016, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTEXT:
                    ProtoWriter.WriteInt32(15017, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTEXT_ID:
                    ProtoWriter.WriteInt32(15018, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_HANDLER:
                    ProtoWriter.WriteInt32(15019, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_HANDLE_ID:
                    ProtoWriter.WriteInt32(15020, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_WORKER_ID:
                    ProtoWriter.WriteInt32(15021, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_USER_ID:
                    ProtoWriter.WriteInt32(15022, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LOGIN_ID:
                    ProtoWriter.WriteInt32(15023, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MODE_ID:
                    ProtoWriter.WriteInt32(15024, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STYLE_ID:
                    ProtoWriter.WriteInt32(15025, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_KEY_ID:
                    ProtoWriter.WriteInt32(15026, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SECRET_ID:
                    ProtoWriter.WriteInt32(15027, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNIQUE_ID:
                    ProtoWriter.WriteInt32(15028, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_IDENTFIER:
                    // The 15501 block runs to INVALID_STRING_ID at 15508. 15501 = 121 × 128 + 13,
                    // written as 0x8D 0x79.
                    ProtoWriter.WriteInt32(15501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNotAllDead:
                    ProtoWriter.WriteInt32(15502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_NICKNAME:
                    ProtoWriter.WriteInt32(15503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DISPLAY_NAME:
                    ProtoWriter.WriteInt32(15504, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MdeepRoadNotCleared:
                    ProtoWriter.WriteInt32(15505, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_PASSCODE:
                    ProtoWriter.WriteInt32(15506, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CONTENT_ID:
                    ProtoWriter.WriteInt32(15507, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_STRING_ID:
                    ProtoWriter.WriteInt32(15508, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UUID:
                    // 16001 still fits two bytes: 125 × 128 + 1, written as 0x81 0x7D.
                    ProtoWriter.WriteInt32(16001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_HASH:
                    ProtoWriter.WriteInt32(16002, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MunderNestPutOutFirePestFinished:
                    ProtoWriter.WriteInt32(16003, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SHA1:
                    ProtoWriter.WriteInt32(16004, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SHA256:
                    ProtoWriter.WriteInt32(16005, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BYTE_ORDER:
                    // INVALID_BYTE_ORDER writes 16101. The next three cases jump to 16111 through
                    // 16113, so 16102 to 16110 are never produced.
                    ProtoWriter.WriteInt32(16101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_BIG_ENDIAN:
                    ProtoWriter.WriteInt32(16111, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_LITTLE_ENDIAN:
                    ProtoWriter.WriteInt32(16112, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MIDDLE_ENDIAN:
                    // 16113 is the largest value in this method that still fits in two varint
                    // bytes, since two bytes reach only 16383. It is written as 0xF1 0x7D, from
                    // 125 × 128 + 113.
                    ProtoWriter.WriteInt32(16113, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_MESSAGE:
                    // 99900 is above 16383, so it needs three varint bytes. 99900 = 6 × 16384 + 12
                    // × 128 + 60, which gives 0xBC 0x8C 0x06, lowest group first. The block runs
                    // from 99900 to 99902.
                    ProtoWriter.WriteInt32(99900, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_BINARY:
                    ProtoWriter.WriteInt32(99901, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UNKNOWN_OBJECT:
                    ProtoWriter.WriteInt32(99902, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_INDEX1:
                    // From 1000001 the values pass one million but stay below 2097152, so each
                    // still takes three bytes. 1000001 = 61 × 16384 + 4 × 128 + 65, written as
                    // 0xC1 0x84 0x3D.
                    ProtoWriter.WriteInt32(1000001, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DIVISION1:
                    ProtoWriter.WriteInt32(1000101, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SERIALIZE1:
                    // In the million range the hundreds digit groups related members: 1000201 to
                    // 1000204 here, then 1000301 and 1000302, then 1000401.
                    ProtoWriter.WriteInt32(1000201, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SERIALIZE2:
                    ProtoWriter.WriteInt32(1000202, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SERIALIZE3:
                    ProtoWriter.WriteInt32(1000203, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_SERIALIZE4:
                    ProtoWriter.WriteInt32(1000204, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DESERIALIZE1:
                    ProtoWriter.WriteInt32(1000301, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_DESERIALIZE2:
                    ProtoWriter.WriteInt32(1000302, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_MALLOC1:
                    ProtoWriter.WriteInt32(1000401, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OVER_CAPACITY1:
                    // 1000501 to 1000503 and 1000511 to 1000512 are neighbouring groups within the
                    // 1000500 range. INVALID_UNDER_SIZE1 then writes 1000521 and the
                    // INVALID_OUT_OF_RANGE pair writes 1000531 and 1000532.
                    ProtoWriter.WriteInt32(1000501, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OVER_VALUE1:
                    ProtoWriter.WriteInt32(1000502, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OVER_SIZE1:
                    ProtoWriter.WriteInt32(1000503, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNDER_CAPACITY1:
                    ProtoWriter.WriteInt32(1000511, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNDER_VALUE1:
                    ProtoWriter.WriteInt32(1000512, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_UNDER_SIZE1:
                    ProtoWriter.WriteInt32(1000521, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OUT_OF_RANGE1:
                    ProtoWriter.WriteInt32(1000531, dest);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_OUT_OF_RANGE2:
                    ProtoWriter.WriteInt32(1000532, dest);
                    break;
                // INVALID_CUSTOMMSG1 writes 1000601, the largest value in the table, which takes
                // three bytes: 0x99 0x89 0x3D, from 61 × 16384 + 9 × 128 + 25.
                case the_nine_messages_result.E_PROTO_RESULT.INVALID_CUSTOMMSG1:
                    ProtoWriter.WriteInt32(1000601, dest);
                    break;
                // Any result with no case ends up here. That includes a member added to the enum
                // without a matching case and an integer cast into the enum type. The header for
                // field 16 is already in dest at this point, so the output stops at that header
                // when the exception leaves this method. A new enum member therefore needs its own
                // case here, or writing it raises an exception.
                default:
                    // ThrowEnumException receives the writer and the unmatched value, so the
                    // raised exception can report which result could not be mapped.
                    ProtoWriter.ThrowEnumException(dest, __pbn__result);
                    break;
            }

        }
        // version_infoSpecified works like resultSpecified but independently of it. A message may
        // carry field 16, field 17, both or neither, and field 17 is always written after field 16
        // when both are present.
        if (obj.version_infoSpecified)
        {
            // The string is read once, so the null check and the write below use the same
            // reference.
            string __pbn__version_info = obj.version_info;
            // Field 17 needs both the flag and a non-null string; a set flag with a null string
            // writes nothing. The check comes before the header because a field 17 header with no
            // length and bytes after it would leave the stream unreadable from that point. An
            // empty string is not null, so it passes and is written.
            if (__pbn__version_info != null)
            {
                // The tag is (17 << 3) | 2 = 138, which as a varint is 0x8A 0x01. Wire type String
                // means length-delimited, so the value that follows carries its own length prefix.
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                // WriteString writes the byte length and then the UTF-8 bytes. An empty
                // version_info with its flag set costs three bytes in all: 0x8A 0x01 0x00. A
                // five-character ASCII string costs eight bytes: two of tag, the length byte 0x05,
                // and five bytes of text.
                ProtoWriter.WriteString(__pbn__version_info, dest);
            }
        }
        // Extension data is appended after both known fields. It is written whether or not either
        // field was written, so a message with no known fields set can still produce bytes here.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
