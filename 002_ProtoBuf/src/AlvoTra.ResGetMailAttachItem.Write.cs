/*
 * Serializes a ResGetMailAttachItem message into protobuf wire format through a ProtoWriter. Known
 * fields go out in ascending field-number order, followed by any extension data the message holds.
 * The optional result enum becomes field 16, a varint, but only when resultSpecified is set; each
 * enum member is turned into a fixed integer by its own case rather than by a cast. Six nested
 * message references become length-delimited fields 17 to 22, each skipped when null and otherwise
 * framed by a StartSubItem/EndSubItem pair around a call to the Write overload for that nested
 * type. The writer is the only state passed along, so the bytes appear in exactly the order of
 * these calls.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Takes the message and the writer that receives its bytes and returns nothing; its whole
    /// effect is what it appends to b. It keeps no state of its own between calls, so two messages
    /// written through the same writer simply follow each other in the output, and the writer's
    /// position on entry is where field 16 (or the first present field) begins.
    /// </summary>
    private static void Write(the_nine_messages_game_mail.ResGetMailAttachItem a, ProtoWriter b)
    {
        // Rejects any object whose runtime type is not exactly ResGetMailAttachItem, including a
        // derived type, because the fields below cover only this type's members and a subclass's
        // extra members would not be written. The check runs before anything reaches b, so a
        // rejected object leaves the writer untouched. A null a is not caught here: a.GetType()
        // throws NullReferenceException before the comparison is made.
        if (a.GetType() != typeof(the_nine_messages_game_mail.ResGetMailAttachItem)) { ThrowUnexpectedSubtype(typeof(the_nine_messages_game_mail.ResGetMailAttachItem), a.GetType()); }
        // Declared outside the if so that the default branch can pass the exact unmatched value
        // into the exception. It is only assigned inside the resultSpecified branch and holds
        // nothing meaningful when that flag is false.
        the_nine_messages_result.E_PROTO_RESULT x;
        // When resultSpecified is false, field 16 is left out entirely, header included, so a
        // reader sees no result at all. Compare an explicit E_PROTO_RESULT_SUCCEED, which is
        // written as the value 0 after the header; the two cases therefore produce different bytes
        // and can be told apart on the wire.
        if (a.resultSpecified)
        {
            // Writes the key for field 16 with varint wire type 0: (16 << 3) | 0 = 128, which as a
            // varint needs two bytes, 0x80 0x01, because it exceeds 127. The header goes out
            // before the value is chosen, so the value written by the switch must follow it
            // directly, with nothing else written to b in between.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // Reads the enum once into x so that the matched case and the error path in the
            // default branch both see the same value.
            x = a.result;
            // Maps each known member to an explicit integer instead of casting, so the number on
            // the wire is set by these cases alone. Varint size grows with the value: 0 to 127
            // take one byte, up to 16383 two bytes, up to 2097151 three bytes. Across the cases
            // the written numbers rise in the order the cases appear, from 0 up to 1000601, and
            // none is negative. Since C# rejects two case labels with the same constant, the
            // listed members also have distinct underlying values.
            switch (x)
            {
                // E_PROTO_RESULT_SUCCEED is the only member written as 0. With the cases that
                // follow it forms a run from 0 to 14, each fitting in one varint byte; for example
                // DB_FAILED yields the three bytes 0x80 0x01 0x01 for header plus value.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCEED:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_FAILED:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_ACTIVE_FAILED:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_BLOCK_FAILED:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // ACCOUNT_DUPLICATE is written as 4, and GAME_ACCOUNT_DUPLICATE further down as
                // 2004; within the first GAME_ block the offset of 2000 holds for the ACCOUNT_ and
                // NET_ names, but the wider mapping has no fixed arithmetic, so each number must
                // be read from its own case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_DUPLICATE:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_PWD_NAME_ERROR:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_PWD_ERROR:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_NO_CHRINFO:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_NO_DELCHR:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_DIRTY:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_ADOPT_CD_DIRTY:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NET_NOT_CONNECTED:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NET_PROTOCOL_ERROR:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NET_CHECKSUM_ERROR:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NET_CHECKSEQ_ERROR:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                // The numbering jumps from 14 to 101 here. This run of six members, 101 to 106,
                // still fits in one varint byte each, since every value stays below 128.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDO_OPEN_FAIL:
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDO_READ_FAIL:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDO_WRITE_FAIL:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDO_FIND_FAIL:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDO_PK_FAIL:
                    ProtoWriter.WriteInt32(105, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SDO_FIELD_NOT_EXIST:
                    ProtoWriter.WriteInt32(106, b);
                    break;
                // A new run starts at 1001 and climbs by one to 1015. These need two varint bytes:
                // 1001 is 0x3E9, whose low seven bits, 105, become 0xE9 with the continuation bit
                // set, and the remaining 1001 >> 7 = 7 becomes 0x07, giving E9 07.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_FULL:
                    ProtoWriter.WriteInt32(1001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_ILLEGAL_REQ:
                    ProtoWriter.WriteInt32(1002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_NEW_ROLE_UNIQUE_SEQ:
                    ProtoWriter.WriteInt32(1003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_ACCOUNT_VERIFY_FAIL:
                    ProtoWriter.WriteInt32(1004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_ENTER_CHRSVR_FAIL:
                    ProtoWriter.WriteInt32(1005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_NO_ROLL_CHRINFO:
                    ProtoWriter.WriteInt32(1006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_NO_DELCHR:
                    ProtoWriter.WriteInt32(1007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_ROLEDATA_CORRUPTED:
                    ProtoWriter.WriteInt32(1008, b);
                    break;
                // GATE_ACTOR_LOVER_FULL is written as 1009, while the similarly named
                // GAME_LOVER_FULL below is 2018, an offset of 1009 rather than 1000; names that
                // look parallel across blocks do not share a simple numeric relation.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_ACTOR_LOVER_FULL:
                    ProtoWriter.WriteInt32(1009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_YHZCT_BASE_FULL:
                    ProtoWriter.WriteInt32(1010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_ACTOR_PET_MAX:
                    ProtoWriter.WriteInt32(1011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_CREATE_ACCEPT_FAIL:
                    ProtoWriter.WriteInt32(1012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_RESUME_FAIL:
                    ProtoWriter.WriteInt32(1013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_VIP_INVALID:
                    ProtoWriter.WriteInt32(1014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GATE_FRIENDBLESSITEMSTORAGENOTENOUGH:
                    ProtoWriter.WriteInt32(1015, b);
                    break;
                // The GAME_ members restart at 2001 and climb by one through 2034 at
                // MONEY_NOT_ENOUGH. Many repeat names from the 0 to 14 and 1001 to 1015 runs with
                // a GAME_ prefix, yet each has its own number, so the two stay distinct on the
                // wire.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_DB_FAILED:
                    ProtoWriter.WriteInt32(2001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_ACTIVE_FAILED:
                    ProtoWriter.WriteInt32(2002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_BLOCK_FAILED:
                    ProtoWriter.WriteInt32(2003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_DUPLICATE:
                    ProtoWriter.WriteInt32(2004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_PWD_NAME_ERROR:
                    ProtoWriter.WriteInt32(2005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_PWD_ERROR:
                    ProtoWriter.WriteInt32(2006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_NO_CHRINFO:
                    ProtoWriter.WriteInt32(2007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACCOUNT_NO_DELCHR:
                    ProtoWriter.WriteInt32(2008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_SERVER_DIRTY:
                    ProtoWriter.WriteInt32(2009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_PET_ADOPT_CD_DIRTY:
                    ProtoWriter.WriteInt32(2010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_NET_NOT_CONNECTED:
                    ProtoWriter.WriteInt32(2011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_NET_PROTOCOL_ERROR:
                    ProtoWriter.WriteInt32(2012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_NET_CHECKSUM_ERROR:
                    ProtoWriter.WriteInt32(2013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_NET_CHECKSEQ_ERROR:
                    ProtoWriter.WriteInt32(2014, b);
                    break;
                // GAME_RES_ID_DIRTY at 2015 has no counterpart in the 0 to 14 run, which is where
                // the 2000 offset between ACCOUNT_/NET_ names and their GAME_ forms stops lining
                // up.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_RES_ID_DIRTY:
                    ProtoWriter.WriteInt32(2015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_HAS_ALREADY_UNFASTEN:
                    ProtoWriter.WriteInt32(2016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_UNFASTEN_FAILED:
                    ProtoWriter.WriteInt32(2017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_LOVER_FULL:
                    ProtoWriter.WriteInt32(2018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_YHZCT_BASE_FULL:
                    ProtoWriter.WriteInt32(2019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_PET_MAX:
                    ProtoWriter.WriteInt32(2020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_CREATE_ACCEPT_FAIL:
                    ProtoWriter.WriteInt32(2021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_RESUME_FAIL:
                    ProtoWriter.WriteInt32(2022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_VIP_INVALID:
                    ProtoWriter.WriteInt32(2023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_DOUBLE_RSEUME:
                    ProtoWriter.WriteInt32(2024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_PET_ITEM_AMOUNT_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(2025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ITEM_NOT_EXIST:
                    ProtoWriter.WriteInt32(2026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_STORAGE_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(2027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_SLEEP_ING:
                    ProtoWriter.WriteInt32(2028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_YHZCT_NOT_OPEN:
                    ProtoWriter.WriteInt32(2029, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_REPET_ACCEPT:
                    ProtoWriter.WriteInt32(2030, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ADD_ITEM_FULL:
                    ProtoWriter.WriteInt32(2031, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_PEAK_GET_REWARD_EMPTY:
                    ProtoWriter.WriteInt32(2032, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACTIVE_REWARD_REPET:
                    ProtoWriter.WriteInt32(2033, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_MONEY_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(2034, b);
                    break;
                // After 2034 the next written value is 2045, so no case here produces 2035 through
                // 2044. The GAME_ run then continues by one up to 2053 at RESCUE_ISNT_WOUNDED.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_TARGET_IS_LIVE:
                    ProtoWriter.WriteInt32(2045, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACTION_ISNT_BASE_ACTION:
                    ProtoWriter.WriteInt32(2046, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_ACTION_TARGET_ISNT_LIVINGOBJ:
                    ProtoWriter.WriteInt32(2047, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_JEWEL_RANK_FULL:
                    ProtoWriter.WriteInt32(2048, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_JEWEL_REMOVE_FAILED:
                    ProtoWriter.WriteInt32(2049, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_RESTAURANT_LEVEL_ERROR:
                    ProtoWriter.WriteInt32(2050, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_TELEPORT_ISHIGH:
                    ProtoWriter.WriteInt32(2051, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_RESCUE_ISNT_NEAR:
                    ProtoWriter.WriteInt32(2052, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GAME_RESCUE_ISNT_WOUNDED:
                    ProtoWriter.WriteInt32(2053, b);
                    break;
                // The SGAME_ members begin at 3001 and climb by one through 3015 at
                // RAID_NO_LEADER, each a two-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_PARTY_OPEN_FAIL:
                    ProtoWriter.WriteInt32(3001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ALREADY_IN_PARTY:
                    ProtoWriter.WriteInt32(3002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_PARTY_MUST_LEADER:
                    ProtoWriter.WriteInt32(3003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_SGAME_PARTY_NOT_IN_TEAM:
                    ProtoWriter.WriteInt32(3004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_NO_PARTY:
                    ProtoWriter.WriteInt32(3005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_PARTY_FULL:
                    ProtoWriter.WriteInt32(3006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_TARGET_NOT_IN_TEAM:
                    ProtoWriter.WriteInt32(3007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_TARGET_NO_INVITED:
                    ProtoWriter.WriteInt32(3008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_TARGET_ALREADY_IN_PARTY:
                    ProtoWriter.WriteInt32(3009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_TARGET_NO_INVITE:
                    ProtoWriter.WriteInt32(3010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_TARGE_INTEAM_CANT_OPERARE:
                    ProtoWriter.WriteInt32(3011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ALREADY_IN_RAID:
                    ProtoWriter.WriteInt32(3012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_RAID_OPEN_FAIL:
                    ProtoWriter.WriteInt32(3013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_NO_RAID:
                    ProtoWriter.WriteInt32(3014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_RAID_NO_LEADER:
                    ProtoWriter.WriteInt32(3015, b);
                    break;
                // SGAME_RAID_PARTY_FULL breaks the 30xx run and is written as 4001, opening a
                // second SGAME_ run that climbs by one to 4022. A member added to either SGAME_
                // group needs a number unused by both runs, or two members would produce the same
                // value and a reader could not tell them apart.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_RAID_PARTY_FULL:
                    ProtoWriter.WriteInt32(4001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_RAID_INTERNAL_USE:
                    ProtoWriter.WriteInt32(4002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_LEADER_LACK_PARTY_INFO:
                    ProtoWriter.WriteInt32(4003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_MGMTER_LACK_LEADER_INFO:
                    ProtoWriter.WriteInt32(4004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_LEADER_NOT_FULL:
                    ProtoWriter.WriteInt32(4005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_MGMTER_NOT_FULL:
                    ProtoWriter.WriteInt32(4006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ALREADY_LEADER:
                    ProtoWriter.WriteInt32(4007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ALREADY_MGMTER:
                    ProtoWriter.WriteInt32(4008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_PARTY_ALREADY_AT_RAID:
                    ProtoWriter.WriteInt32(4009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_RAID_INVALID_INOFO:
                    ProtoWriter.WriteInt32(4010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_TARGET_ALREADY_LEADER:
                    ProtoWriter.WriteInt32(4011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_RAID_BYYOUR_LEADER:
                    ProtoWriter.WriteInt32(4012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_CANT_INVITE_TARGET_LEADER:
                    ProtoWriter.WriteInt32(4013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_CANT_AGREE_OR_REJECT:
                    ProtoWriter.WriteInt32(4014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_KICK_SELF:
                    ProtoWriter.WriteInt32(4015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ONLY_CAN_KICKS_MGMTER:
                    ProtoWriter.WriteInt32(4016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_MGMTER_NOT_IN_THE_TEAM:
                    ProtoWriter.WriteInt32(4017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ONLY_MGMTER_CHANGE_LEADER:
                    ProtoWriter.WriteInt32(4018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_ONLY_MGMTER_INVITE:
                    ProtoWriter.WriteInt32(4019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_MGMTER_LIMIT_GIVE_OUT:
                    ProtoWriter.WriteInt32(4020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_INVITER_NOT_MGMTER:
                    ProtoWriter.WriteInt32(4021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_GM_INVALID_LEVEL:
                    ProtoWriter.WriteInt32(4022, b);
                    break;
                // The SMERGE_ members use 4501 to 4504, a block that sits between the end of the
                // second SGAME_ run at 4022 and the STEAMING_ run at 5001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMERGE_GOT_REWARD:
                    ProtoWriter.WriteInt32(4501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMERGE_SPLIT_REWARD_FINISHED:
                    ProtoWriter.WriteInt32(4502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMERGE_TASK_CLOSED:
                    ProtoWriter.WriteInt32(4503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SMERGE_TASK_REWARED:
                    ProtoWriter.WriteInt32(4504, b);
                    break;
                // The three STEAMING_ members take 5001 to 5003.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STEAMING_CANT_FIND_STREAMINGID:
                    ProtoWriter.WriteInt32(5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STEAMING_LOOP_INDEX_NO_EXIST:
                    ProtoWriter.WriteInt32(5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STEAMING_MERGE_TO_NIL:
                    ProtoWriter.WriteInt32(5003, b);
                    break;
                // SRELATION_ members take 6001 to 6003. The similarly spelled SREATION_NONE_FRIEND
                // further down is written as 1000101, not within this block.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SRELATION_NOT_FRIEND:
                    ProtoWriter.WriteInt32(6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SRELATION_ALREADY_BLACKLIST:
                    ProtoWriter.WriteInt32(6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SRELATION_ALREADY_FRIEND:
                    ProtoWriter.WriteInt32(6003, b);
                    break;
                // GROUP_ members run from 7001 through 7013 with no gaps, thirteen values in all.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_APPLY_CDTIME:
                    ProtoWriter.WriteInt32(7001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_INGROUP:
                    ProtoWriter.WriteInt32(7002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NAME_EMPTY:
                    ProtoWriter.WriteInt32(7003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_PARAM_ERROR:
                    ProtoWriter.WriteInt32(7004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NOIN:
                    ProtoWriter.WriteInt32(7005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NOLEADER:
                    ProtoWriter.WriteInt32(7006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NOENTRANCE:
                    ProtoWriter.WriteInt32(7007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_INVITE_NOREPLY:
                    ProtoWriter.WriteInt32(7008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_FULL:
                    ProtoWriter.WriteInt32(7009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_HAVE_BEING_INVITED:
                    ProtoWriter.WriteInt32(7010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_YOURSELF:
                    ProtoWriter.WriteInt32(7011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NOT_ONLINE:
                    ProtoWriter.WriteInt32(7012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_HAVE_APPLY:
                    ProtoWriter.WriteInt32(7013, b);
                    break;
                // CAMPAIGN_ takes 8001 and 8002; the CHAT_ members that follow take 9001 to 9005.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMPAIGN_NOFIND:
                    ProtoWriter.WriteInt32(8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAMPAIGN_BEYONDTIME:
                    ProtoWriter.WriteInt32(8002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_INVALID_CHATTYPE:
                    ProtoWriter.WriteInt32(9001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_LOWLEVEL:
                    ProtoWriter.WriteInt32(9002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_INCD:
                    ProtoWriter.WriteInt32(9003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_TARGETNOTFOUND:
                    ProtoWriter.WriteInt32(9004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAT_INVALIDFROM:
                    ProtoWriter.WriteInt32(9005, b);
                    break;
                // HORSE_ takes 10001 and 10002, and the PET_ members right after continue at 10501
                // to 10503.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HORSE_IS_ACTIVE:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HORSE_IS_MAXLEVEL:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_NUM_TOPLIMIT:
                    ProtoWriter.WriteInt32(10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_IS_WAITING:
                    ProtoWriter.WriteInt32(10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_IS_MAXLEVEL:
                    ProtoWriter.WriteInt32(10503, b);
                    break;
                // SKILL_PREREQUIREMENTS_ members take 11001 to 11010. Other SKILL_ members appear
                // later from 15001, so members sharing a prefix are not gathered into one numeric
                // block.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_PARAM_ERROR:
                    ProtoWriter.WriteInt32(11001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_CURELEVEL:
                    ProtoWriter.WriteInt32(11002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_MAX_LIMIT:
                    ProtoWriter.WriteInt32(11003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_ACTOR_LEVEL:
                    ProtoWriter.WriteInt32(11004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_ACTOR_MONEY:
                    ProtoWriter.WriteInt32(11005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_ACTOR_CASH:
                    ProtoWriter.WriteInt32(11006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_HUOLI:
                    ProtoWriter.WriteInt32(11007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_LUCKY:
                    ProtoWriter.WriteInt32(11008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_PET_LEVEL:
                    ProtoWriter.WriteInt32(11009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_PREREQUIREMENTS_NONEED_ACTOR_ITEM:
                    ProtoWriter.WriteInt32(11010, b);
                    break;
                // RUNE_ members start at 11501 and go to 11508 at ACTOR_ITEM_LIMIT.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_HAS_RUNE_INSLOT:
                    ProtoWriter.WriteInt32(11501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_HAS_NOT_InRuneSlot:
                    ProtoWriter.WriteInt32(11502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_HAS_NOT_OUTRuneSlot:
                    ProtoWriter.WriteInt32(11503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_SAME_RUNE_INSLOT:
                    ProtoWriter.WriteInt32(11504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_ENCODING_FAIL:
                    ProtoWriter.WriteInt32(11505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_RUNE_LEVEL_TOP:
                    ProtoWriter.WriteInt32(11506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_ACTOR_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(11507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RUNE_ACTOR_ITEM_LIMIT:
                    ProtoWriter.WriteInt32(11508, b);
                    break;
                // PET_ENCODING_FAIL and PET_LEVEL_ACTOR_LIMIT carry on the same sequence as 11509
                // and 11510 instead of joining the earlier PET_ block at 10501 to 10503; the
                // numbering follows position in this list, not prefix.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_ENCODING_FAIL:
                    ProtoWriter.WriteInt32(11509, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PET_LEVEL_ACTOR_LIMIT:
                    ProtoWriter.WriteInt32(11510, b);
                    break;
                // UPGRADE_ members take 12001 to 12004, and the QUEST_ members that follow pick up
                // at 12005 in the same sequence.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_PARAM_ERROR:
                    ProtoWriter.WriteInt32(12001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_NO_EQUIP:
                    ProtoWriter.WriteInt32(12002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_MAX_LEVEL:
                    ProtoWriter.WriteInt32(12003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_UPGRADE_NO_MONEY:
                    ProtoWriter.WriteInt32(12004, b);
                    break;
                // The QUEST_ run climbs by one from 12005 to 12022 at QUEST_FIND_BASENPC, eighteen
                // values in all.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NO_PICKS:
                    ProtoWriter.WriteInt32(12005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_PICK_ABANDON_NOT_WAY:
                    ProtoWriter.WriteInt32(12006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_PICK_FULL:
                    ProtoWriter.WriteInt32(12007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_PICK_ALREADY:
                    ProtoWriter.WriteInt32(12008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_SUBMIT_FAILED:
                    ProtoWriter.WriteInt32(12009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_REWARD_FULL:
                    ProtoWriter.WriteInt32(12010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOTHING:
                    ProtoWriter.WriteInt32(12011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_THIS_RANDOM:
                    ProtoWriter.WriteInt32(12012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_ONWAY:
                    ProtoWriter.WriteInt32(12013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_NOT_YET:
                    ProtoWriter.WriteInt32(12014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_PICK_LEVEL_FAILED:
                    ProtoWriter.WriteInt32(12015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_PICK_PRE_QUEST_FAILED:
                    ProtoWriter.WriteInt32(12016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_PICK_CLOSE_QUEST_FAILED:
                    ProtoWriter.WriteInt32(12017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_FIND_BASENPC_FAILED:
                    ProtoWriter.WriteInt32(12018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_FIND_GATHER:
                    ProtoWriter.WriteInt32(12019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_ALREADY_FIND_GATHER:
                    ProtoWriter.WriteInt32(12020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_FIND_GATHER_DISTANCENOTENOUGH:
                    ProtoWriter.WriteInt32(12021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUEST_FIND_BASENPC:
                    ProtoWriter.WriteInt32(12022, b);
                    break;
                // ACHIEVEMENT_ members take 12501 and 12502.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_GIVE_FAILED:
                    ProtoWriter.WriteInt32(12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACHIEVEMENT_TITLE_INVALID:
                    ProtoWriter.WriteInt32(12502, b);
                    break;
                // AUTHORITY_TASK_ members form two blocks: 13001 to 13004 here, then 13501 to
                // 13505 starting at TASK_TASK_IN_WORKER.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_IN_PROCESS:
                    ProtoWriter.WriteInt32(13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_IS_FULL:
                    ProtoWriter.WriteInt32(13002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_NOT_IN_WORKER:
                    ProtoWriter.WriteInt32(13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_HAD_COMPLITE:
                    ProtoWriter.WriteInt32(13004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_TASK_IN_WORKER:
                    ProtoWriter.WriteInt32(13501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_LEVEL_IS_SMALL:
                    ProtoWriter.WriteInt32(13502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_NPCID_ERROR:
                    ProtoWriter.WriteInt32(13503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_GRID_ERROR:
                    ProtoWriter.WriteInt32(13504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_AUTHORITY_TASK_ITEMID_ERROR:
                    ProtoWriter.WriteInt32(13505, b);
                    break;
                // EQUIP_ members take 14001 to 14007; the CAST_ members after them take 14501 to
                // 14504.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_IN_COOLING:
                    ProtoWriter.WriteInt32(14001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_IS_BROKEN:
                    ProtoWriter.WriteInt32(14002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_IN_ATK_CDTIME:
                    ProtoWriter.WriteInt32(14003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_REPAIR_NO_MONEY:
                    ProtoWriter.WriteInt32(14004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_REPAIR_ISFULL:
                    ProtoWriter.WriteInt32(14005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_HOLE_NUM_UPPER_LIMIT:
                    ProtoWriter.WriteInt32(14006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQUIP_REPAIR_NO_CASH:
                    ProtoWriter.WriteInt32(14007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAST_NOT_ENOUGH_MP:
                    ProtoWriter.WriteInt32(14501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAST_NOT_ENOUGH_HP:
                    ProtoWriter.WriteInt32(14502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAST_NOT_ENOUGH_ACTIVE:
                    ProtoWriter.WriteInt32(14503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CAST_TARGET_NULL:
                    ProtoWriter.WriteInt32(14504, b);
                    break;
                // SKILL_IN_CD opens the 15001 block, which climbs by one to 15028 at
                // SKILL_BOOK_REPEATED_PUT_IN, twenty-eight values in all.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_IN_CD:
                    ProtoWriter.WriteInt32(15001, b);
                    break;
                // MminiRaidWrongBossFloorIndex lacks the E_PROTO_RESULT_ prefix its neighbours
                // carry, but the switch treats it the same way and writes 15002, so the sequence
                // around it stays unbroken.
                case the_nine_messages_result.E_PROTO_RESULT.MminiRaidWrongBossFloorIndex:
                    ProtoWriter.WriteInt32(15002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(15003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_IN_COOLINGGROUP:
                    ProtoWriter.WriteInt32(15004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LEVEL_ISTOP:
                    ProtoWriter.WriteInt32(15005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_BOOK_NOT_SAME:
                    ProtoWriter.WriteInt32(15006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_SCRIPT_ERROR:
                    ProtoWriter.WriteInt32(15007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_GROUP1_2_OPEN_LIMIT:
                    ProtoWriter.WriteInt32(15008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_GROUP3_OPEN_LIMIT:
                    ProtoWriter.WriteInt32(15009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_GROUP1_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(15010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_GROUP2_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(15011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(15012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_ENOUGH_BOOK:
                    ProtoWriter.WriteInt32(15013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LEVEL_TO_GROUP1_LIMIT:
                    ProtoWriter.WriteInt32(15014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LEVEL_TO_GROUP2_LIMIT:
                    ProtoWriter.WriteInt32(15015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_LEVEL_TO_GROUP3_LIMIT:
                    ProtoWriter.WriteInt32(15016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_ITEM_ID_NO_SKILL:
                    ProtoWriter.WriteInt32(15017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_ITEM_NO_ENOUGH:
                    ProtoWriter.WriteInt32(15018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_HOLE_NO_OPEN:
                    ProtoWriter.WriteInt32(15019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_BOOK_EMPTY:
                    ProtoWriter.WriteInt32(15020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_BOOK_NOT_GROUP:
                    ProtoWriter.WriteInt32(15021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_BOOK_HAVE_SKILL:
                    ProtoWriter.WriteInt32(15022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_BOOK_HOLE_ERROR:
                    ProtoWriter.WriteInt32(15023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_CANT_BE_PUT_OUT:
                    ProtoWriter.WriteInt32(15024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_SUCH_ID:
                    ProtoWriter.WriteInt32(15025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_SUCH_ID2:
                    ProtoWriter.WriteInt32(15026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_NO_SKILL:
                    ProtoWriter.WriteInt32(15027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SKILL_BOOK_REPEATED_PUT_IN:
                    ProtoWriter.WriteInt32(15028, b);
                    break;
                // TOWER_ members take 15501 to 15508.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_MOPUP_TIME_NO_ENOUGH:
                    ProtoWriter.WriteInt32(15501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_MOPUP_VIP_NO_ENOUGH:
                    ProtoWriter.WriteInt32(15502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_RESET_NO_ENOUGH:
                    ProtoWriter.WriteInt32(15503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_BUG_TIME_LIMIT:
                    ProtoWriter.WriteInt32(15504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_MONEY_NO_ENOUGH:
                    ProtoWriter.WriteInt32(15505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_NEXT_NO_OPEN:
                    ProtoWriter.WriteInt32(15506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_NO_REST_CHALLGE_TIMES:
                    ProtoWriter.WriteInt32(15507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOWER_LEVEL_IS_TOP:
                    ProtoWriter.WriteInt32(15508, b);
                    break;
                // ACTIVITY_ members take 16001 to 16005; ACTIVITY_REWARD_SUCCEED at 16003 is a
                // different number from E_PROTO_RESULT_SUCCEED's 0. As a varint 16001 is 125 * 128
                // + 1, giving the two bytes 0x81 0x7D.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_CD:
                    ProtoWriter.WriteInt32(16001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_ENABLE:
                    ProtoWriter.WriteInt32(16002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_REWARD_SUCCEED:
                    ProtoWriter.WriteInt32(16003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_REWARD_FULL:
                    ProtoWriter.WriteInt32(16004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACTIVITY_REWARD_INVALIDED:
                    ProtoWriter.WriteInt32(16005, b);
                    break;
                // SHOP_MORE_STOCK is 16101 and the next SHOP_ case jumps to 16111, so 16102 to
                // 16110 are not produced by any case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_MORE_STOCK:
                    ProtoWriter.WriteInt32(16101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ENOUGH_GOLD:
                    ProtoWriter.WriteInt32(16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHOP_ENOUGH_HOT:
                    ProtoWriter.WriteInt32(16113, b);
                    break;
                // The D_ members are written as 99900 to 99902, the first values here needing
                // three varint bytes: 99900 = 6 * 16384 + 12 * 128 + 60, giving 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_D_ERROR:
                    ProtoWriter.WriteInt32(99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_D_DATA:
                    ProtoWriter.WriteInt32(99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_D_CANCEL:
                    ProtoWriter.WriteInt32(99902, b);
                    break;
                // From here every value is above one million: 1000001 = 61 * 16384 + 4 * 128 + 65,
                // encoded 0xC1 0x84 0x3D, still three bytes. Blocks are spaced by hundreds
                // (1000101, 1000201, 1000301 and on) with smaller steps inside, such as SSHOP_ at
                // 1000501 to 1000503 then S_GAME_VIP_ at 1000511.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SGAME_NOIN_CAN_INVITE:
                    ProtoWriter.WriteInt32(1000001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SREATION_NONE_FRIEND:
                    ProtoWriter.WriteInt32(1000101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SFORGE_LOCKED:
                    ProtoWriter.WriteInt32(1000201, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SFORGE_EMPTYSLOT:
                    ProtoWriter.WriteInt32(1000202, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SFORGE_HAS_ITEM:
                    ProtoWriter.WriteInt32(1000203, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SFORGE_NOT_FULL:
                    ProtoWriter.WriteInt32(1000204, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHELP_SECONDS_LOW:
                    ProtoWriter.WriteInt32(1000301, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SHELP_LEVEL_LOW:
                    ProtoWriter.WriteInt32(1000302, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RPC_BLESSED:
                    ProtoWriter.WriteInt32(1000401, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SSHOP_USABLE_LACK:
                    ProtoWriter.WriteInt32(1000501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SSHOP_LIMITBOUGHT_BEYOND:
                    ProtoWriter.WriteInt32(1000502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SSHOP_NOT_ENOUGH_MONEY:
                    ProtoWriter.WriteInt32(1000503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_S_GAME_VIP_NOT_ENOUGH:
                    ProtoWriter.WriteInt32(1000511, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_S_GAME_VIP_BUY_ITEM_MAX:
                    ProtoWriter.WriteInt32(1000512, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_S_RIDE_MAX_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(1000521, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_S_RIDE_WAKE_LEVEL_LIMIT:
                    ProtoWriter.WriteInt32(1000531, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_S_RIDE_WAKE_NOUSE:
                    ProtoWriter.WriteInt32(1000532, b);
                    break;
                // The last mapped member, written as 1000601, the largest value this switch emits;
                // it is far below int.MaxValue, so every case fits the Int32 that WriteInt32
                // takes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_S_GAME_KASRE_BOX_NOT_OPEN:
                    ProtoWriter.WriteInt32(1000601, b);
                    break;
                // Any value not named above lands here, for example an integer cast into the enum
                // type that matches no member, or a member with no case of its own.
                default:
                    // ThrowEnumException raises an exception carrying the boxed x, so the method
                    // ends here and the six sub-message fields and the extension data are never
                    // written. The field 16 header has already gone to b at that point, so the
                    // writer's output up to this call is not a complete message.
                    ProtoWriter.ThrowEnumException(b, (object)x);
                    break;
            }
        }
        // Each nested message reference is read into a local once, so the null test and the
        // serialization act on the same object.
        the_nine_messages_game_account.PbufTicket pbufTicket = a.ticket;
        // One token variable serves all six sub-messages; this works because each block ends its
        // sub-item before the next one starts, so at most one token is open at a time.
        SubItemToken token;
        // A null ticket means field 17 is omitted altogether; nothing marks its absence, so the
        // bytes match those of a message whose ticket was never set.
        if (pbufTicket != null)
        {
            // Key for field 17 with length-delimited wire type 2: (17 << 3) | 2 = 138, encoded as
            // 0x8A 0x01. The length-delimited type is what lets a nested message's bytes be
            // preceded by their byte count.
            ProtoWriter.WriteFieldHeader(17, WireType.String, b);
            // StartSubItem opens the nested frame for the ticket so its length can be placed
            // before its content; the returned token identifies this frame and is handed back to
            // EndSubItem on the same writer.
            token = ProtoWriter.StartSubItem((object)pbufTicket, b);
            // Resolves by parameter type to the Write overload for PbufTicket in this class, which
            // appends the ticket's own fields inside the open frame.
            Write(pbufTicket, b);
            // Closes the ticket's frame. It must pair with the StartSubItem call above on the same
            // writer before the next field is written, because fields 18 onward belong to the
            // outer message, not to the ticket.
            ProtoWriter.EndSubItem(token, b);
        }
        // money follows the same null-skip and framing pattern as the ticket, under field 18: key
        // (18 << 3) | 2 = 146, bytes 0x92 0x01.
        the_nine_messages_game_account.PbufMoney pbufMoney = a.money;
        if (pbufMoney != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, b);
            token = ProtoWriter.StartSubItem((object)pbufMoney, b);
            Write(pbufMoney, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // equip_item is field 19, key 154, bytes 0x9A 0x01; like the jewel and consume items after
        // it, its type comes from the game_item namespace and has its own Write overload.
        the_nine_messages_game_item.PbufEquipItem pbufEquipItem = a.equip_item;
        if (pbufEquipItem != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, b);
            token = ProtoWriter.StartSubItem((object)pbufEquipItem, b);
            Write(pbufEquipItem, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // jewel_item is field 20, key 162, bytes 0xA2 0x01; it is written only when present,
        // independently of equip_item.
        the_nine_messages_game_item.PbufJewelItem pbufJewelItem = a.jewel_item;
        if (pbufJewelItem != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, b);
            token = ProtoWriter.StartSubItem((object)pbufJewelItem, b);
            Write(pbufJewelItem, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // consume_item is field 21, key 170, bytes 0xAA 0x01.
        the_nine_messages_game_item.PbufConsumeItem pbufConsumeItem = a.consume_item;
        if (pbufConsumeItem != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, b);
            token = ProtoWriter.StartSubItem((object)pbufConsumeItem, b);
            Write(pbufConsumeItem, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // skillbook is the last known field, 22, key 178, bytes 0xB2 0x01. The six sub-messages
        // are checked separately, so any mix of them may appear, from none to all six, always in
        // the order 17 to 22.
        the_nine_messages_game_skillbook.PbufSkillbook pbufSkillbook = a.skillbook;
        if (pbufSkillbook != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, b);
            token = ProtoWriter.StartSubItem((object)pbufSkillbook, b);
            Write(pbufSkillbook, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // Appends the extension data the message carries through IExtensible after fields 16 to
        // 22, so any such fields follow all the known ones in the output. When the message holds
        // no extension object, nothing is added and the method ends with field 22 or whichever
        // earlier field was last written.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
}
