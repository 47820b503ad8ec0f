/*
 * Encodes a NotifyPvpResult as protobuf bytes through protobuf-net's ProtoWriter, writing fields
 * 16, 17, 18 and 19 in that order and then any extension data the object carries. The two enum
 * fields are written as varints only when their Specified flags are set. Each passes through a
 * switch that maps listed members to their integers and throws on any other value. When not null,
 * the record and rank members are written as length-delimited nested messages by the Write
 * overloads of this partial class, each wrapped in a StartSubItem and EndSubItem pair. No header
 * or length for the message itself is written here.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Returns nothing: its result is the bytes appended to writer, which the caller has placed
    /// where this message's body belongs. A null obj fails at the GetType call below with a
    /// NullReferenceException before anything is written. An exception thrown later leaves in the
    /// writer whatever headers and values were already written.
    /// </summary>
    private static void Write(the_nine_messages_game_sync_pvp.NotifyPvpResult obj, ProtoWriter writer) {
        // Requires the runtime type to be exactly NotifyPvpResult, so an instance of a derived
        // type is rejected through ThrowUnexpectedSubtype rather than written with only the base
        // fields listed here. The check runs before the first header, so a rejected object leaves
        // the writer untouched.
        if (((object) obj).GetType() != typeof (the_nine_messages_game_sync_pvp.NotifyPvpResult))
            TypeModel.ThrowUnexpectedSubtype(typeof (the_nine_messages_game_sync_pvp.NotifyPvpResult), ((object) obj).GetType());
        // Declared outside the if so the default branch can pass the exact unmapped value to
        // ThrowEnumException. The switch expression assigns it, and it stays unassigned when
        // resultSpecified is false, a path on which nothing reads it.
        the_nine_messages_result.E_PROTO_RESULT currentVal;
        // When resultSpecified is false, the whole of field 16, header included, is left out, so a
        // reader finds the field absent rather than zero. When it is true, the value is written
        // even if it is E_PROTO_RESULT_SUCC (0), which then costs three bytes: 80 01 00.
        if (obj.resultSpecified)
        {
            // Reads result once into a local, so the header decision and the switch act on one
            // value even if the property computes it.
            the_nine_messages_result.E_PROTO_RESULT result = obj.result;
            // Field 16 with wire type Variant (0) gives the tag (16 << 3) | 0 = 128, a two-byte
            // varint 0x80 0x01, since any field number from 16 up needs a two-byte tag. The header
            // goes out before the value is checked, so an unmapped value throws with these two
            // bytes already in the writer.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Every known member is written as its own numeric value, so the wire number equals
            // the enum value. For example, FperrorDataType2001 is written as 6. Adding a
            // member to E_PROTO_RESULT requires adding a case here, otherwise that value reaches
            // the default branch and throws.
            switch (currentVal = result)
            {
                // Because C# rejects two case labels with the same constant, no integer appears
                // twice in this switch, and each written number maps back to exactly one member.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCC /*0*/:
                    // Under a Variant header, WriteInt32 emits a base-128 varint: low seven bits
                    // first, with the high bit set on every byte but the last. Values 0 to 127
                    // take one byte, so 0 is written as 0x00.
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_FUN_INCREASE_EXCHANGE_CODE /*1*/:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUN_ALL_LOGIN /*2*/:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUN_COUPON_CODE /*3*/:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FUN_SETPROFILE_NICKNAME /*4*/:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                // Every value from 0 through 106 in this switch fits a single varint byte; for
                // instance, 5 is written as 0x05, so the whole field reads 80 01 05.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_MISMATCH /*5*/:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001 /*6*/:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STEAM_TICKET_INVALID /*7*/:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STEAM_TICKET_CREATE_ERROR /*8*/:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_STEAM_SQUARE_KEY_INVALID /*9*/:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MATCHING_FINALLIST_PREPARED /*10*/:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_HASRECORD_NOT_FINISHED /*11*/:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_MATCH_ING /*12*/:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_NOT_MATCH /*13*/:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                // 14 ends the first run of values. Nothing from 15 through 100 has a case, so a
                // cast such as (E_PROTO_RESULT)50 falls through to the default branch and throws
                // instead of being written.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PVP_NOT_OPEN /*14*/:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // 101 is written as the single byte 0x65. The run reaching 106 holds the largest
                // values here that still fit one byte; every value further down needs at least
                // two.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_EXIST_PARTY_RESERVATION /*101*/:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_PARTY_RESERVATION /*102*/:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DONT_CANCEL_PARTY_RESERVATION /*103*/:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LEAVE_PARTY_NOT_RESERVATION_LEADER /*104*/:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_EXIST_OWN_PARTY /*105*/:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_PLAY_ING_DON_OPERATION /*106*/:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                // From 1001 on, values exceed 127 and take two varint bytes. 1001 = 7 * 128 + 105,
                // so the low byte is 105 | 0x80 = 0xE9 and the next is 0x07, and the field reads
                // 80 01 E9 07. Values 107 to 1000 have no case and throw.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LOCAL_NICNAMENGING_RESERVATION_LEADER /*1001*/:
                    ProtoWriter.WriteInt32(1001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_RESERVATION_NOT_PRIVATE_MODE /*1002*/:
                    ProtoWriter.WriteInt32(1002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_TARGET_CHANGINGPAGE_PARTY_RESERVATION_LEADER /*1003*/:
                    ProtoWriter.WriteInt32(1003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_MEMBER_CHANGING_PAGE /*1004*/:
                    ProtoWriter.WriteInt32(1004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_PARTY_CONFIRMED_MATCHING_REQUEST /*1005*/:
                    ProtoWriter.WriteInt32(1005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_UPDATED_PARTY_CONFIRMED_MATCHING_REQUEST /*1006*/:
                    ProtoWriter.WriteInt32(1006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_MATCHING_REQUEST /*1007*/:
                    ProtoWriter.WriteInt32(1007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ACCCESE_GROUP /*1008*/:
                    ProtoWriter.WriteInt32(1008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DO_CONFIRM_MATCHING /*1009*/:
                    ProtoWriter.WriteInt32(1009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LEAVE_EXIST_PENALTY /*1010*/:
                    ProtoWriter.WriteInt32(1010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LEAVE_MATCHING_REQUEST /*1011*/:
                    ProtoWriter.WriteInt32(1011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_CHARACTER /*1012*/:
                    ProtoWriter.WriteInt32(1012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_REGIST_DECK /*1013*/:
                    ProtoWriter.WriteInt32(1013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_RESERVATION_NOT_SERIES_CLEAR /*1014*/:
                    ProtoWriter.WriteInt32(1014, writer);
                    break;
                // 1015 closes this run; integers 1016 through 2000 match no case and reach the
                // default branch.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LEAVE_BATTLE_OF_PARTY /*1015*/:
                    ProtoWriter.WriteInt32(1015, writer);
                    break;
                // 2001 = 15 * 128 + 81 and goes out as D1 0F. The case list is keyed by numeric
                // value, so a member's name says nothing about which number the reader receives.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_EXIST_REMATCH_PARTY /*2001*/:
                    ProtoWriter.WriteInt32(2001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILED_REMATCH_PARTY /*2002*/:
                    ProtoWriter.WriteInt32(2002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_RETURN_CONFIRMED_EXCHANGE_REMATCH_PARTY /*2003*/:
                    ProtoWriter.WriteInt32(2003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_AUTOJOIN_EXCHANGE_REMATCH_PARTY /*2004*/:
                    ProtoWriter.WriteInt32(2004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_JOINSQUARE_CONFIRMED_CHANGEPAGE_REMATCH_PARTY /*2005*/:
                    ProtoWriter.WriteInt32(2005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_CONFIRMED_MATCHING_REQUEST_REMATCH_PARTY /*2006*/:
                    ProtoWriter.WriteInt32(2006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_UPDATED_CONFIRME_MATCHING_REQUEST_REMATCH_PARTY /*2007*/:
                    ProtoWriter.WriteInt32(2007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_MATCHINGREQUEST_REMATCH_PARTY /*2008*/:
                    ProtoWriter.WriteInt32(2008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ARRIVED_DONT_CONFIRME_MATCHINGREQUEST_REMATCH_PARTY /*2009*/:
                    ProtoWriter.WriteInt32(2009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LEAVE_EXIST_PENALTY_REMATCH_PARTY /*2010*/:
                    ProtoWriter.WriteInt32(2010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_CHARACTER_REMATCH_PARTY /*2011*/:
                    ProtoWriter.WriteInt32(2011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_REGIST_DECK_REMATCH_PARTY /*2012*/:
                    ProtoWriter.WriteInt32(2012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_CONFIRME_REQUEST_REMATCH_PARTY /*2013*/:
                    ProtoWriter.WriteInt32(2013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_CONFIRME_REQUEST_NOT_DATA_EXCHANGE_REMATCH_PARTY /*2014*/:
                    ProtoWriter.WriteInt32(2014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_BATTLE_IN_PROGRESS_REMATCH_PARTY /*2015*/:
                    ProtoWriter.WriteInt32(2015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_IS_NOT_LEADER_REMATCH_PARTY /*2016*/:
                    ProtoWriter.WriteInt32(2016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_POST_EQUIPMENT_TO_HOST /*2017*/:
                    ProtoWriter.WriteInt32(2017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_RESERVATION_NOT_CLEAR_PROLOGUE_STORY /*2018*/:
                    ProtoWriter.WriteInt32(2018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_LEAVE_BATTLE_OF_PARTY_REMATCH_PARTY /*2019*/:
                    ProtoWriter.WriteInt32(2019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_JOINSQUARE_CHANGEPAGE_REMATCH_PARTY /*2020*/:
                    ProtoWriter.WriteInt32(2020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_REGIST_ASSIGNED_DATA_RULE /*2021*/:
                    ProtoWriter.WriteInt32(2021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ASSIGNED_DATA_RULE_DUPLICATE_CHARACTER_UUID /*2022*/:
                    ProtoWriter.WriteInt32(2022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_EXIST_ASSIGNED_ITEM /*2023*/:
                    ProtoWriter.WriteInt32(2023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ACTION_AVAILABLE_PARTY_PHASE /*2024*/:
                    ProtoWriter.WriteInt32(2024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_ASSIGNED_ITEM /*2025*/:
                    ProtoWriter.WriteInt32(2025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ACTION_AVAILABLE_BATTLE_OF_PARTY /*2026*/:
                    ProtoWriter.WriteInt32(2026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_REGIST_ASSIGNED_DATE_TABLE /*2027*/:
                    ProtoWriter.WriteInt32(2027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILED_MAINTENANCE_NEW_CHARACTER_UUID /*2028*/:
                    ProtoWriter.WriteInt32(2028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_EXIST_REQUEST_SHORT_SHARD_LOGIN_PARTY_RESERVATION /*2029*/:
                    ProtoWriter.WriteInt32(2029, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_GUEST_NOT_REGIST_DECK /*2030*/:
                    ProtoWriter.WriteInt32(2030, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_GUEST_NOT_REGIST_ASSIGNED_DATE_TABLE /*2031*/:
                    ProtoWriter.WriteInt32(2031, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_HOST_NOT_REGIST_DECK /*2032*/:
                    ProtoWriter.WriteInt32(2032, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_HOST_NOT_REGIST_ASSIGNED_DATE_TABLE /*2033*/:
                    ProtoWriter.WriteInt32(2033, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_GUEST_NOT_REGIST_ASSIGNED_DATA_RULE /*2034*/:
                    // 2034 ends this run, and 2035 through 2044 have no case. For example,
                    // (E_PROTO_RESULT)2040 passes the resultSpecified test, gets its 80 01 header
                    // written, and then throws in the default branch.
                    ProtoWriter.WriteInt32(2034, writer);
                    break;
                // 2045 = 15 * 128 + 125, so it is written as FD 0F: the low seven bits 125 with
                // the continuation bit give 0xFD, and the remaining 15 gives 0x0F.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_SQUARE_PENDING_STEP_SEQUENCE /*2045*/:
                    ProtoWriter.WriteInt32(2045, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_HOST_NOT_ASSIGNED_DATE_TABLE /*2046*/:
                    ProtoWriter.WriteInt32(2046, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_GUEST_NOT_ASSIGNED_DATE_TABLE /*2047*/:
                    ProtoWriter.WriteInt32(2047, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_HOST_NOT_ASSIGNED_DATA_RULE /*2048*/:
                    ProtoWriter.WriteInt32(2048, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_GUEST_NOT_ASSIGNED_DATA_RULE /*2049*/:
                    ProtoWriter.WriteInt32(2049, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_LEADER_NOT_ASSIGNED_DATA_RULE /*2050*/:
                    ProtoWriter.WriteInt32(2050, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_LEADER_NOT_ASSIGNED_DATE_TABLE /*2051*/:
                    ProtoWriter.WriteInt32(2051, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_ADVERTISE_DOING /*2052*/:
                    ProtoWriter.WriteInt32(2052, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_PARTY_RESERVATION_NOT_DATA_EXCHANGE /*2053*/:
                    // 2053 is the last case below 3001; everything from 2054 through 3000 reaches
                    // the default branch.
                    ProtoWriter.WriteInt32(2053, writer);
                    break;
                // 3001 = 23 * 128 + 57 and goes out as B9 17. Like every case from 1001 through
                // 16113, it takes exactly two varint bytes because it lies between 128 and 16383.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_REGIST_COUPONCODE /*3001*/:
                    ProtoWriter.WriteInt32(3001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_COUPONMASTER /*3002*/:
                    ProtoWriter.WriteInt32(3002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_FIRST_INCREASE_COUPONCODE /*3003*/:
                    ProtoWriter.WriteInt32(3003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_REGIST_OTHER_COUPONCODE /*3004*/:
                    ProtoWriter.WriteInt32(3004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_COMMITING_AUTHORITY_COUPONCODE /*3005*/:
                    ProtoWriter.WriteInt32(3005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ISSUEID_AUTHORITY_COUPONCODE /*3006*/:
                    ProtoWriter.WriteInt32(3006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_INDATE_COUPONCODE /*3007*/:
                    ProtoWriter.WriteInt32(3007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_USED_SEQUENCE_COUPONCODE /*3008*/:
                    ProtoWriter.WriteInt32(3008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_USED_AUTHORITYMAX_COUPONCODE /*3009*/:
                    ProtoWriter.WriteInt32(3009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ACCEPT_USEOFF_COUPONCODE /*3010*/:
                    ProtoWriter.WriteInt32(3010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_COMPLETE_USEOFF_COUPONCODE /*3011*/:
                    ProtoWriter.WriteInt32(3011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILED_USECOUNT_COUPONCODE /*3012*/:
                    ProtoWriter.WriteInt32(3012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_AVAILABLE_VERSIONCHECK_FOR_COUPONCODE /*3013*/:
                    ProtoWriter.WriteInt32(3013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_REGISTERED_CHARACTERUUID_FOR_COUPONCODE /*3014*/:
                    ProtoWriter.WriteInt32(3014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILD_RESPONSE_COUPONCODE /*3015*/:
                    // 3015 closes this run. 3016 through 4000 have no case and throw.
                    ProtoWriter.WriteInt32(3015, writer);
                    break;
                // 4001 = 31 * 128 + 33 and is written as A1 1F. This run goes on without gaps up
                // to 4022; 4023 through 4500 are not listed.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_STEAM_SET_COMMON_DATA_SUPPLEMENT /*4001*/:
                    ProtoWriter.WriteInt32(4001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DEFINE_STEAM_SET_COMMON_DATA_SUPPLEMENT /*4002*/:
                    ProtoWriter.WriteInt32(4002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_VALUE_STEAM_SET_COMMON_DATA_SUPPLEMENT /*4003*/:
                    ProtoWriter.WriteInt32(4003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DIFFRENT_VALUE_STEAM_SET_COMMON_DATA_SUPPLEMENT /*4004*/:
                    ProtoWriter.WriteInt32(4004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_STEAM_ADD_ITEM_SUPPLEMENT /*4005*/:
                    ProtoWriter.WriteInt32(4005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DEFINE_STEAM_ADD_ITEM_SUPPLEMENT /*4006*/:
                    ProtoWriter.WriteInt32(4006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_VALUE_STEAM_ADD_ITEM_SUPPLEMENT /*4007*/:
                    ProtoWriter.WriteInt32(4007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DIFFRENT_VALUE_STEAM_ADD_ITEM_SUPPLEMENT /*4008*/:
                    ProtoWriter.WriteInt32(4008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_STEAM_SET_MAIL_SUPPLEMENT /*4009*/:
                    ProtoWriter.WriteInt32(4009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DEFINE_STEAM_SET_MAIL_SUPPLEMENT /*4010*/:
                    ProtoWriter.WriteInt32(4010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_VALUE_STEAM_SET_MAIL_SUPPLEMENT /*4011*/:
                    ProtoWriter.WriteInt32(4011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DIFFRENT_VALUE_STEAM_SET_MAIL_SUPPLEMENT /*4012*/:
                    ProtoWriter.WriteInt32(4012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_STEAM_BATCH_ADD_ITEM_SUPPLEMENT /*4013*/:
                    ProtoWriter.WriteInt32(4013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DEFINE_STEAM_BATCH_ADD_ITEM_SUPPLEMENT /*4014*/:
                    ProtoWriter.WriteInt32(4014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_VALUE_STEAM_BATCH_ADD_ITEM_SUPPLEMENT /*4015*/:
                    ProtoWriter.WriteInt32(4015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DIFFRENT_VALUE_STEAM_BATCH_ADD_ITEM_SUPPLEMENT /*4016*/:
                    ProtoWriter.WriteInt32(4016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_STEAM_BAN_CHARACTER /*4017*/:
                    ProtoWriter.WriteInt32(4017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DEFINE_STEAM_BAN_CHARACTER /*4018*/:
                    ProtoWriter.WriteInt32(4018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_VALUE_STEAM_BAN_CHARACTER /*4019*/:
                    ProtoWriter.WriteInt32(4019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DIFFRENT_VALUE_STEAM_BAN_CHARACTER /*4020*/:
                    ProtoWriter.WriteInt32(4020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_DEFINE_STEAM_TOTAL_SUPPLEMENT /*4021*/:
                    ProtoWriter.WriteInt32(4021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_CONDITION_STEAM_TOTAL_SUPPLEMENT /*4022*/:
                    ProtoWriter.WriteInt32(4022, writer);
                    break;
                // 4501 = 35 * 128 + 21, written as 95 23. Only 4501 to 4504 are listed in this
                // run.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_STEAM_TOTAL_SUPPLEMENT /*4501*/:
                    ProtoWriter.WriteInt32(4501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_EXIST_CHARACTERS_STEAM_TOTAL_SUPPLEMENT /*4502*/:
                    ProtoWriter.WriteInt32(4502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_EXIST_ID_STEAM_TOTAL_SUPPLEMENT /*4503*/:
                    ProtoWriter.WriteInt32(4503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_ID_STEAM_TOTAL_SUPPLEMENT /*4504*/:
                    ProtoWriter.WriteInt32(4504, writer);
                    break;
                // 5001 = 39 * 128 + 9, written as 89 27. Only three values, 5001 to 5003, are
                // listed before the next jump.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILED_CONDITION_STEAM_BEFORE_LOGIN /*5001*/:
                    ProtoWriter.WriteInt32(5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DB_ALREADY_GIVEN_STEAM_BEFORE_LOGIN /*5002*/:
                    ProtoWriter.WriteInt32(5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DB_ALREADY_TAKEN_STEAM_BEFORE_LOGIN /*5003*/:
                    ProtoWriter.WriteInt32(5003, writer);
                    break;
                // 6001 = 46 * 128 + 113, written as F1 2E. As with 5001 to 5003, only 6001 to 6003
                // appear, and 6004 through 7000 throw.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILED_CONDITION_NICO_BEFORE_LOGIN /*6001*/:
                    ProtoWriter.WriteInt32(6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DB_ALREADY_GIVEN_NICO_BEFORE_LOGIN /*6002*/:
                    ProtoWriter.WriteInt32(6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DB_ALREADY_TAKEN_NICO_BEFORE_LOGIN /*6003*/:
                    ProtoWriter.WriteInt32(6003, writer);
                    break;
                // 7001 = 54 * 128 + 89, written as D9 36. This run continues to 7013, which by the
                // same arithmetic is E5 36.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_FAILED_CONDITION_EXCHANGE_BEFORE_LOGIN /*7001*/:
                    ProtoWriter.WriteInt32(7001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DB_ALREADY_GIVEN_EXCHANGE_BEFORE_LOGIN /*7002*/:
                    ProtoWriter.WriteInt32(7002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_DB_ALREADY_TAKEN_EXCHANGE_BEFORE_LOGIN /*7003*/:
                    ProtoWriter.WriteInt32(7003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_VALUED_OVER_EXCHANGE_BEFORE_LOGIN /*7004*/:
                    ProtoWriter.WriteInt32(7004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_INVALID_VALUED_EXCHANGE_BEFORE_LOGIN /*7005*/:
                    ProtoWriter.WriteInt32(7005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_VALUED_OVER_USER_STEAM_TOTAL_EXCHANGE_BEFORE_LOGIN /*7006*/:
                    ProtoWriter.WriteInt32(7006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ENOUGH_ESSENCE_LIMIT_EXCHANGE_BEFORE_LOGIN /*7007*/:
                    ProtoWriter.WriteInt32(7007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_NOT_ENOUGH_ITEM_EXCHANGE_BEFORE_LOGIN /*7008*/:
                    ProtoWriter.WriteInt32(7008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_EXCEPTION_EXCHANGE_BEFORE_LOGIN /*7009*/:
                    ProtoWriter.WriteInt32(7009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_INCREASE_STEAM_BEFORE_LOGIN /*7010*/:
                    ProtoWriter.WriteInt32(7010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_INCREASE_NICO_BEFORE_LOGIN /*7011*/:
                    ProtoWriter.WriteInt32(7011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ALREADY_INCREASE_EXCHANGE_BEFORE_LOGIN /*7012*/:
                    ProtoWriter.WriteInt32(7012, writer);
                    break;
                // 7013 is the last case below 8001; 7014 through 8000 reach the default branch.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEPTION_EXCHANGE_BEFORE_LOGIN /*7013*/:
                    ProtoWriter.WriteInt32(7013, writer);
                    break;
                // 8001 = 62 * 128 + 65, written as C1 3E. Only 8001 and 8002 are listed here.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ERR_KNOCK_FRIEND /*8001*/:
                    ProtoWriter.WriteInt32(8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_ERR_MYSTERY_PARTY_KNOCK_FRIEND /*8002*/:
                    ProtoWriter.WriteInt32(8002, writer);
                    break;
                // 9001 = 70 * 128 + 41, written as A9 46. The run covers 9001 to 9005.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERR_LIMIT_NAME /*9001*/:
                    ProtoWriter.WriteInt32(9001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERR_ALREADY_NAME /*9002*/:
                    ProtoWriter.WriteInt32(9002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERR_INVALID_NAME /*9003*/:
                    ProtoWriter.WriteInt32(9003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERR_INVALID_MESSAGE /*9004*/:
                    ProtoWriter.WriteInt32(9004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_ERR_INVALID_REQUEST_TYPE /*9005*/:
                    ProtoWriter.WriteInt32(9005, writer);
                    break;
                // 10001 = 78 * 128 + 17, written as 91 4E. Only 10001 and 10002 are listed, and
                // 10003 through 10500 throw.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_ERR_BATTLE_IN_PROGRESS /*10001*/:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PENALTY_ERR_NOT_TARGET /*10002*/:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                // 10501 = 82 * 128 + 5, written as 85 52. The run covers 10501 to 10503.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BINGO_ERR_TICKET_ALL_REROLL_NOT_MODE /*10501*/:
                    ProtoWriter.WriteInt32(10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BINGO_ERR_TICKET_ALL_REROLL_NOT_HAVE_CHALLENGE /*10502*/:
                    ProtoWriter.WriteInt32(10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BINGO_ERR_TICKET_ALL_NOT_REROLL /*10503*/:
                    ProtoWriter.WriteInt32(10503, writer);
                    break;
                // 11001 = 85 * 128 + 121, written as F9 55. The run is unbroken through 11010.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_NOT_HAVE_CHALLENGE /*11001*/:
                    ProtoWriter.WriteInt32(11001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_EXPIRED_CHALLENGE /*11002*/:
                    ProtoWriter.WriteInt32(11002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_FULLED_COUNT /*11003*/:
                    ProtoWriter.WriteInt32(11003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_DROP_FULLED /*11004*/:
                    ProtoWriter.WriteInt32(11004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_DROP_EMPTY /*11005*/:
                    ProtoWriter.WriteInt32(11005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_SELECT_GIMMICK_TRUSH /*11006*/:
                    ProtoWriter.WriteInt32(11006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_SELECT_GIMMICK_PLAID /*11007*/:
                    ProtoWriter.WriteInt32(11007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_DROP_ALREADY_RECEIVED /*11008*/:
                    ProtoWriter.WriteInt32(11008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_ALL_ALREADY_RECEIVED /*11009*/:
                    ProtoWriter.WriteInt32(11009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEEKLY_CHALLENGE_ERR_DROP_OVERWRITE_EXIST /*11010*/:
                    ProtoWriter.WriteInt32(11010, writer);
                    break;
                // 11501 = 89 * 128 + 109, written as ED 59. The run is unbroken through 11510.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_INVALID_TYPE /*11501*/:
                    ProtoWriter.WriteInt32(11501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_BEYOND_SLOT_COUNT /*11502*/:
                    ProtoWriter.WriteInt32(11502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_INVALID_CHARACTER /*11503*/:
                    ProtoWriter.WriteInt32(11503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_ALREADY_EXIST_CHARACTER /*11504*/:
                    ProtoWriter.WriteInt32(11504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_LOCK_SLOT /*11505*/:
                    ProtoWriter.WriteInt32(11505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_LOCK_CHARACTER /*11506*/:
                    ProtoWriter.WriteInt32(11506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_NOT_EXIST_SLOT /*11507*/:
                    ProtoWriter.WriteInt32(11507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_NOT_EXIST_CHARACTER /*11508*/:
                    ProtoWriter.WriteInt32(11508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_ENABLE_CHARACTER_DATE /*11509*/:
                    ProtoWriter.WriteInt32(11509, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EMPLOYMENT_ERR_REARRANGEMENT_EMPLOYMENT_AGENCY /*11510*/:
                    ProtoWriter.WriteInt32(11510, writer);
                    break;
                // 12001 = 93 * 128 + 97, written as E1 5D. This run holds every value from 12001
                // to 12022, and 12023 through 12500 throw.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_PENDING_ROOM_REWARD /*12001*/:
                    ProtoWriter.WriteInt32(12001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_FOUND_TABLE /*12002*/:
                    ProtoWriter.WriteInt32(12002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_FOUND_ROOM_REWARD /*12003*/:
                    ProtoWriter.WriteInt32(12003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_FRIEND_SYNC_ONLINE_NOTIFY /*12004*/:
                    ProtoWriter.WriteInt32(12004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_INVALID_ROOM_REWARD_ID /*12005*/:
                    ProtoWriter.WriteInt32(12005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_REGIST_ASSIGNED_DATE_TABLE /*12006*/:
                    ProtoWriter.WriteInt32(12006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_EXIST_ASSIGNED_DATE_TABLE /*12007*/:
                    ProtoWriter.WriteInt32(12007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_EXIST_ASSIGNED_DATA_RULE /*12008*/:
                    ProtoWriter.WriteInt32(12008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_CONFIRM_ASSIGNED_DATA_RULE /*12009*/:
                    ProtoWriter.WriteInt32(12009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_INVALID_SQUARE_STAGE_LABEL /*12010*/:
                    ProtoWriter.WriteInt32(12010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_INVALID_SQUARE_LIVE_CRITICAL /*12011*/:
                    ProtoWriter.WriteInt32(12011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_REPLY_FRIEND /*12012*/:
                    ProtoWriter.WriteInt32(12012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_INVALID_PROCEED /*12013*/:
                    ProtoWriter.WriteInt32(12013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_JOIN_INGAME /*12014*/:
                    ProtoWriter.WriteInt32(12014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_JOIN_PARTY /*12015*/:
                    ProtoWriter.WriteInt32(12015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_ACCEPTED_RESERVATION /*12016*/:
                    ProtoWriter.WriteInt32(12016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_REPLIED_APROVE_MATCHING /*12017*/:
                    ProtoWriter.WriteInt32(12017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_CLEAR_PROLOGUE_STORY /*12018*/:
                    ProtoWriter.WriteInt32(12018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_CONFIRM_SQUARE_JOIN /*12019*/:
                    ProtoWriter.WriteInt32(12019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_CONFIRM_TRIAL_EVENT /*12020*/:
                    ProtoWriter.WriteInt32(12020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_CONFIRM_TRIAL_EVENT_WEEKLY_MISSION /*12021*/:
                    ProtoWriter.WriteInt32(12021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_CONFIRM_ASSIGNED_ITEM /*12022*/:
                    ProtoWriter.WriteInt32(12022, writer);
                    break;
                // 12501 = 97 * 128 + 85, written as D5 61. Only 12501 and 12502 lie between 12022
                // and 13001.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REWARD_ERR_NOT_SINCERE_CLS_EMAIL_CONFIRM /*12501*/:
                    ProtoWriter.WriteInt32(12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PLAID_GIMMICK_ERR_CHALLENGE_MODE /*12502*/:
                    ProtoWriter.WriteInt32(12502, writer);
                    break;
                // 13001 = 101 * 128 + 73, written as C9 65. The run covers 13001 to 13004.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIBRARY_ERR_ALREADY_REGIST_COLORING /*13001*/:
                    ProtoWriter.WriteInt32(13001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIBRARY_ERR_ALREADY_USE_COLORING /*13002*/:
                    ProtoWriter.WriteInt32(13002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIBRARY_ERR_INVALID_ITEM_TYPE_COLORING /*13003*/:
                    ProtoWriter.WriteInt32(13003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LIBRARY_ERR_NOT_REGIST_COLORING /*13004*/:
                    ProtoWriter.WriteInt32(13004, writer);
                    break;
                // 13501 = 105 * 128 + 61, written as BD 69. The run covers 13501 to 13505.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTLOST_ERR_NEXT_GAME_INFO_EXCEPTION /*13501*/:
                    ProtoWriter.WriteInt32(13501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTLOST_ERR_UPDATE_CHANGE_STATE /*13502*/:
                    ProtoWriter.WriteInt32(13502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTLOST_ERR_CANCELED_BY_NETSTATE_NO_LONGER_BETTER /*13503*/:
                    ProtoWriter.WriteInt32(13503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTLOST_ERR_CANCELED_BY_SOLO_MODE_STATE_BUSY /*13504*/:
                    ProtoWriter.WriteInt32(13504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CONNECTLOST_ERR_CANCELED_BY_BTL_SYNC_NOTIFY /*13505*/:
                    ProtoWriter.WriteInt32(13505, writer);
                    break;
                // 14001 = 109 * 128 + 49, written as B1 6D. The run covers 14001 to 14007.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_ALREADY_RECEIVE_REWARD /*14001*/:
                    ProtoWriter.WriteInt32(14001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_ALREADY_INCREASE_CHAOS_PROGRESS /*14002*/:
                    ProtoWriter.WriteInt32(14002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_NOT_CHAOS_STAGE_CLEARED_EVENT_NODE /*14003*/:
                    ProtoWriter.WriteInt32(14003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_INVALID_EVENT_TEAM_ID /*14004*/:
                    ProtoWriter.WriteInt32(14004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_INVALID_EVENT_FORMAT_ID /*14005*/:
                    ProtoWriter.WriteInt32(14005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_INVALID_EVENT_GIMMICK_ID /*14006*/:
                    ProtoWriter.WriteInt32(14006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CHAOS_EVENTS_ERR_INVALID_EVENT_REWARD_ID /*14007*/:
                    ProtoWriter.WriteInt32(14007, writer);
                    break;
                // 14501 = 113 * 128 + 37, written as A5 71. The run covers 14501 to 14504.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_FLOWER_ERR_ALREADY_BEEN_SENT_TODAY /*14501*/:
                    ProtoWriter.WriteInt32(14501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_FLOWER_ERR_NOT_EXIST_ALL_TEAM_DATA /*14502*/:
                    ProtoWriter.WriteInt32(14502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_FLOWER_ERR_NOT_EXIST_TEAM_DATA /*14503*/:
                    ProtoWriter.WriteInt32(14503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRIEND_FLOWER_ERR_NOT_TODAY_DATA /*14504*/:
                    ProtoWriter.WriteInt32(14504, writer);
                    break;
                // 15001 = 117 * 128 + 25, written as 99 75. Every value from 15001 to 15028 has a
                // case, whatever prefix its member name carries.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_DROP_ALREADY_RECEIVED /*15001*/:
                    ProtoWriter.WriteInt32(15001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_ALL_ALREADY_RECEIVED /*15002*/:
                    ProtoWriter.WriteInt32(15002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_COND_WEEKLY_MISSION /*15003*/:
                    ProtoWriter.WriteInt32(15003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_INSUFFICIENT_NUM_REGULAROVER /*15004*/:
                    ProtoWriter.WriteInt32(15004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_COND_MISSION /*15005*/:
                    ProtoWriter.WriteInt32(15005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_INSUFFICIENT_CHAIN_EPIC_MISSION /*15006*/:
                    ProtoWriter.WriteInt32(15006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_INSUFFICIENT_NUM_REGULAR /*15007*/:
                    ProtoWriter.WriteInt32(15007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_INSUFFICIENT_NUM_LIMITEDOVER /*15008*/:
                    ProtoWriter.WriteInt32(15008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_INSUFFICIENT_NUM_LIMITED /*15009*/:
                    ProtoWriter.WriteInt32(15009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_NOT_ZERO_REGULAR /*15010*/:
                    ProtoWriter.WriteInt32(15010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_NOT_ZERO_REGULAROVER /*15011*/:
                    ProtoWriter.WriteInt32(15011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_NOT_ZERO_LIMITED /*15012*/:
                    ProtoWriter.WriteInt32(15012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_NOT_ZERO_LIMITEDOVER /*15013*/:
                    ProtoWriter.WriteInt32(15013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_COND_CLEAR_COUNT /*15014*/:
                    ProtoWriter.WriteInt32(15014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_ALREADY_TAKEOVERED_OLD_TICKET /*15015*/:
                    ProtoWriter.WriteInt32(15015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_ERR_NOT_EXIST_OLD_METHOD_TICKET /*15016*/:
                    ProtoWriter.WriteInt32(15016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_INVALID_TYPE /*15017*/:
                    ProtoWriter.WriteInt32(15017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_EXIST_SLOT /*15018*/:
                    ProtoWriter.WriteInt32(15018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_EXIST_ID /*15019*/:
                    ProtoWriter.WriteInt32(15019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_TARGET_STATUS /*15020*/:
                    ProtoWriter.WriteInt32(15020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_ALREADY_TARGET_STATUS /*15021*/:
                    ProtoWriter.WriteInt32(15021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_INSUFFICIENT_CHAIN_CHALLENGE_MISSION /*15022*/:
                    ProtoWriter.WriteInt32(15022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_COND_EVENT_TICKET /*15023*/:
                    ProtoWriter.WriteInt32(15023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_NOT_EXIST_TICKET /*15024*/:
                    ProtoWriter.WriteInt32(15024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_ALREADY_RETIRE_TICKET_SERIES /*15025*/:
                    ProtoWriter.WriteInt32(15025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_ALREADY_CLEAR_TICKET_SERIES /*15026*/:
                    ProtoWriter.WriteInt32(15026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_ALREADY_TARGET_TICKET_SERIES /*15027*/:
                    ProtoWriter.WriteInt32(15027, writer);
                    break;
                // 15028 = 117 * 128 + 52, written as B4 75; 15029 through 15500 reach the default
                // branch.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRIAL_ERR_UNDER_CONSTRUCTION /*15028*/:
                    ProtoWriter.WriteInt32(15028, writer);
                    break;
                // 15501 = 121 * 128 + 13, written as 8D 79. The run covers 15501 to 15508.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_SEQ_LAST_TICKET /*15501*/:
                    ProtoWriter.WriteInt32(15501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_SEQ_OVER_NUM_TICKET /*15502*/:
                    ProtoWriter.WriteInt32(15502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_SEQ_ZERO_NUM_TICKET /*15503*/:
                    ProtoWriter.WriteInt32(15503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_NEWEST_TICKET /*15504*/:
                    ProtoWriter.WriteInt32(15504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_RETIRED_TICKET /*15505*/:
                    ProtoWriter.WriteInt32(15505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_CLEARED_TICKET /*15506*/:
                    ProtoWriter.WriteInt32(15506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_NOT_COND_TO_TARGET /*15507*/:
                    ProtoWriter.WriteInt32(15507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_SERIES_ERR_NOT_SELECT_TARGET_COND_TICKET /*15508*/:
                    ProtoWriter.WriteInt32(15508, writer);
                    break;
                // 16001 = 125 * 128 + 1, written as 81 7D. The run covers 16001 to 16005, and
                // 16006 through 16100 throw.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ERR_DAILYLIMIT_REACHED /*16001*/:
                    ProtoWriter.WriteInt32(16001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ERR_TARGET_PROHIBITED_INCLUDE /*16002*/:
                    ProtoWriter.WriteInt32(16002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ERR_NOT_OPEN_ASSIGNED_DATE_RULE /*16003*/:
                    ProtoWriter.WriteInt32(16003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ERR_NOT_CLEAR_SERIES_ID /*16004*/:
                    ProtoWriter.WriteInt32(16004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRADE_ERR_REMAIN_ASSIGNED_CHARACTER_UUID /*16005*/:
                    ProtoWriter.WriteInt32(16005, writer);
                    break;
                // 16101 stands alone, written as E5 7D. Neither 16100 nor 16102 through 16110 has
                // a case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TICKET_CABINET_ERR_EMPTY_TICKET /*16101*/:
                    ProtoWriter.WriteInt32(16101, writer);
                    break;
                // 16111 = 125 * 128 + 111, written as EF 7D. The run covers 16111 to 16113.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HELP_ALERT_ERR_INVALID_WORLD_ID /*16111*/:
                    ProtoWriter.WriteInt32(16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HELP_ALERT_ERR_INVALID_FLOOR_ID /*16112*/:
                    ProtoWriter.WriteInt32(16112, writer);
                    break;
                // 16113 is written as F1 7D. As the largest value below 16384, it is the last one
                // that fits two varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HELP_ALERT_ERR_INVALID_ROOM_ID /*16113*/:
                    ProtoWriter.WriteInt32(16113, writer);
                    break;
                // From 99900 on, values need three varint bytes. 99900 = 780 * 128 + 60 gives
                // 0xBC; 780 = 6 * 128 + 12 gives 0x8C; 6 gives 0x06. The field therefore reads 80
                // 01 BC 8C 06, and 16114 through 99899 have no case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WEBUI_ERROR_ERR_OTHER /*99900*/:
                    ProtoWriter.WriteInt32(99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEBUG_ERROR_ERR_LVL1 /*99901*/:
                    ProtoWriter.WriteInt32(99901, writer);
                    break;
                // 99902, written as BE 8C 06, ends this run; 99903 through 1000000 reach the
                // default branch.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DEBUG_ERROR_ERR_LVL2 /*99902*/:
                    ProtoWriter.WriteInt32(99902, writer);
                    break;
                // 1000001 = 7812 * 128 + 65, and 7812 = 61 * 128 + 4, so it is written as C1 84
                // 3D. From here on, the listed values are sparse: isolated numbers and short runs
                // with wide gaps between them.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_PARTY_RESERVATION_PUSHED_LEADERBTN /*1000001*/:
                    ProtoWriter.WriteInt32(1000001, writer);
                    break;
                // 1000101 stands alone and is written as A5 85 3D. 1000002 through 1000100 and
                // 1000102 through 1000200 have no case.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_NO_FRIEND_PARTY_RESERVATION_NOT_LEADER /*1000101*/:
                    ProtoWriter.WriteInt32(1000101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_ITEM_CHARACTER_NOT_RESERVATION_IN /*1000201*/:
                    ProtoWriter.WriteInt32(1000201, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_ITEM_NOT_RESERVATION_LACK_ITEM /*1000202*/:
                    ProtoWriter.WriteInt32(1000202, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_ITEM_RESERVATION_NOT_LIVE_HINT /*1000203*/:
                    ProtoWriter.WriteInt32(1000203, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_ITEM_NOT_RESERVATION_EXCEED_SCORE /*1000204*/:
                    ProtoWriter.WriteInt32(1000204, writer);
                    break;
                // Only 1000301 and 1000302 sit between 1000204 and 1000401, so 1000205 to 1000300
                // and 1000303 to 1000400 throw.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_DECK_LIST_RESERVATION_COST_EXCEED /*1000301*/:
                    ProtoWriter.WriteInt32(1000301, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_DECK_LIST_RESERVATION_EXIST_CHARACTER /*1000302*/:
                    ProtoWriter.WriteInt32(1000302, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_DEFAULT_USER_ITEM_RESERVATION_NOT_EXIST /*1000401*/:
                    ProtoWriter.WriteInt32(1000401, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_RULE_RESERVATION_NOT_UNLOCK /*1000501*/:
                    ProtoWriter.WriteInt32(1000501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_RULE_LACK_OF_ITEMS /*1000502*/:
                    ProtoWriter.WriteInt32(1000502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_RULE_OVER_MAX_LEVEL /*1000503*/:
                    ProtoWriter.WriteInt32(1000503, writer);
                    break;
                // 1000503, 1000511 to 1000512, 1000521 and 1000531 to 1000532 are separate
                // islands. Values in the gaps, such as 1000510 or 1000525, reach the default
                // branch.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_RULE_NOT_LVLUP_CHARACTER /*1000511*/:
                    ProtoWriter.WriteInt32(1000511, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_RULE_NOT_LVLUP_ITEM /*1000512*/:
                    ProtoWriter.WriteInt32(1000512, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_RULE_OVER_COST /*1000521*/:
                    ProtoWriter.WriteInt32(1000521, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_TABLE_NOT_MOVE_POSITION_CHARACTER_POWER /*1000531*/:
                    ProtoWriter.WriteInt32(1000531, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_ASSIGNED_DATE_TABLE_NOT_MOVE_POSITION_CHARACTER_BIAS /*1000532*/:
                    ProtoWriter.WriteInt32(1000532, writer);
                    break;
                // 1000601 = 7817 * 128 + 25 and is written as 99 89 3D. It is the largest value
                // handled, so anything above it throws.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERR_ILLEGAL_PARTY_GUEST_NOT_DATA_EXCHANGE_RESERVATION_ACCEPT /*1000601*/:
                    ProtoWriter.WriteInt32(1000601, writer);
                    break;
                // Reached by any integer held in the enum that no case lists, which C# allows
                // through casts. Every gap between the runs above lands here, as do negative
                // values and anything past 1000601.
                default:
                    // Throws with the offending value attached. Nothing after this call runs, so
                    // fields 17 to 19 and the extension data are not written, and the writer keeps
                    // only the 80 01 tag already emitted for field 16.
                    ProtoWriter.ThrowEnumException(writer, (object) currentVal);
                    break;
            }
        }
        // Plays the same role for pvp_result that currentVal plays for result: it keeps the
        // switched value so the default branch can report it.
        the_nine_define.E_PVP_RESULT currentVal1;
        // Field 17 is controlled by pvp_resultSpecified alone, independent of resultSpecified, so
        // a message may carry either enum field, both or neither.
        if (obj.pvp_resultSpecified)
        {
            // Reads pvp_result once into a local so the header and switch see a single value.
            the_nine_define.E_PVP_RESULT pvpResult = obj.pvp_result;
            // Field 17 with wire type Variant gives the tag (17 << 3) | 0 = 136, written as 88 01.
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            switch (currentVal1 = pvpResult)
            {
                // E_PVP_RESULT_WIN is 0, so with pvp_resultSpecified set a win is written as 88 01
                // 00. Only the flag separates an unset field from a win, since both hold 0.
                case the_nine_define.E_PVP_RESULT.E_PVP_RESULT_WIN /*0*/:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // E_PVP_RESULT_LOSE is written as 88 01 01, three bytes in all.
                case the_nine_define.E_PVP_RESULT.E_PVP_RESULT_LOSE /*1*/:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                // E_PVP_RESULT_DROW (2) is the highest listed member. 3 and above, and any
                // negative value, go to the default branch.
                case the_nine_define.E_PVP_RESULT.E_PVP_RESULT_DROW /*2*/:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // Throws after the 88 01 header is written, and skips the record, rank and
                    // extension data that would follow.
                    ProtoWriter.ThrowEnumException(writer, (object) currentVal1);
                    break;
            }
        }
        // Reference-typed members carry no Specified flag; null alone marks record as absent, and
        // then field 18 is left out.
        the_nine_messages_game_sync_pvp.PbufSyncPVPRecord pvpRecord = obj.@record;
        // One token variable serves both nested messages. This works because the record's
        // StartSubItem and EndSubItem pair is fully closed before the rank's pair opens.
        SubItemToken token;
        if (pvpRecord != null)
        {
            // Field 18 with WireType.String, the length-delimited wire type 2, gives the tag (18
            // << 3) | 2 = 146, written as 92 01. Nested messages always use this wire type.
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            // Opens a nested message whose length is not yet known. The returned token marks this
            // level, and the body must be written before the matching EndSubItem.
            token = ProtoWriter.StartSubItem(pvpRecord, writer);
            // Overload resolution on the static type PbufSyncPVPRecord selects the Write method of
            // this partial class for that type, which writes the record's own fields inside the
            // open sub-item.
            AlvoTra.Write(pvpRecord, writer);
            // Closes the sub-item and settles its length prefix from the bytes written since
            // StartSubItem. A record body of 10 bytes, for example, becomes 92 01 0A followed by
            // those 10 bytes. Calling this out of order or with another token breaks the nesting.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Uses the same null-means-absent rule as record: a null rank leaves field 19 out.
        the_nine_messages_game_sync_pvp.PbufSyncPVPRank rank = obj.rank;
        if (rank != null)
        {
            // Field 19 with wire type 2 gives the tag (19 << 3) | 2 = 154, written as 9A 01.
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            // The cast to object matches StartSubItem's parameter; the record call above passes
            // its argument without the cast, which converts the same way implicitly.
            token = ProtoWriter.StartSubItem((object) rank, writer);
            // Resolves to the Write overload for PbufSyncPVPRank, which writes the rank's fields
            // between this StartSubItem and EndSubItem.
            AlvoTra.Write(rank, writer);
            // After this call both nested messages are closed, so anything written next lands at
            // the top level of this message.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Writes any extension data the object holds, as an IExtensible, after field 19, so such
        // fields always come last whatever their numbers. It runs only if both enum switches
        // passed.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
