    public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one ResUnEquipJewelItem through the protobuf-net writer. Field 16 carries the
        /// result code as a varint, and fields 17 and 18 carry the nested equip and jewel items as
        /// length-delimited sub-messages. Any extension data kept on the object is appended last,
        /// and fields go out in ascending number order. The method writes only the field contents:
        /// the caller owns dest and any framing around this message. obj must not be null, because
        /// the first statement calls obj.GetType() before anything else.
        /// </summary>
        private static void Write(the_nine_messages_game_item.ResUnEquipJewelItem obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. If obj is an instance of a class derived from
            // ResUnEquipJewelItem, ThrowUnexpectedSubtype raises an exception rather than writing
            // the base fields and dropping the derived ones. The check runs before any bytes reach
            // dest, so a rejected object leaves the output untouched.
            if (obj.GetType() != typeof(the_nine_messages_game_item.ResUnEquipJewelItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResUnEquipJewelItem), obj.GetType());
            // resultSpecified controls the whole result field. When it is false, neither header
            // nor value is written and field 16 is absent from the output, which differs from
            // writing SUCCEED as 0. When it is true, the value is always written, including zero.
            if(obj.resultSpecified)
            {
                // The property is read once into a local, so the switch and the default branch's
                // exception both see the same value.
                the_nine_messages_result.E_PROTO_RESULT val = obj.result;
                // The header goes out before the switch checks that the value can be mapped. Tag =
                // (16 << 3) | 0 = 128, which as a varint is the two bytes 0x80 0x01. For a value
                // with no case, these two bytes are already in dest when ThrowEnumException runs.
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                // Each case writes a fixed integer, so the number on the wire comes from this
                // table, not from the enum member's own numeric value. The numbers fall into
                // blocks (0–14, 101–106, 1001–1015, 2001–2053 and so on) with gaps between and
                // inside them, so a value cannot be inferred from its position. When a member is
                // added to the enum, it needs a case here; otherwise it falls to the default
                // branch and serialization stops with an exception.
                switch(val)
                {
                    // SUCCEED writes 0. A zero varint is the single byte 0x00, so the complete
                    // field is 0x80 0x01 0x00, three bytes.
                    case the_nine_messages_result.E_PROTO_RESULT.SUCCEED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					}
                    // From here the codes rise by one per case up to 14. Every value below 128
                    // fits in one varint byte, so each of these fields is three bytes long; FAIL,
                    // for example, is 0x80 0x01 0x01.
                    case the_nine_messages_result.E_PROTO_RESULT.FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.DB_ERR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}
                    // The BAT_ members take 3 to 7 in the order listed, and GATEWAY_VER_NOT_MATCH
                    // continues the sequence with 8.
                    case the_nine_messages_result.E_PROTO_RESULT.BAT_ERR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.BAT_VERSION_NOT_MATCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.BAT_PASSWORD_ERR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.BAT_PASSPORT_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.BAT_ACCOUNT_FROZEN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.GATEWAY_VER_NOT_MATCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					}
                    // The values 9 to 14 complete the first block, each case taking the next
                    // integer after the one before it.
                    case the_nine_messages_result.E_PROTO_RESULT.SESSION_ALEADY_REG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_ALREADY_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ROLE_NUMBER_MAXNUM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ROLENAME_ARE_PREISILLEGAL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ROLENAME_RIGHT_LIMITED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.SELECT_CHARACTOR_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					}
                    // The numbering jumps from 14 to 101. The values 101 to 106 are still below
                    // 128, so each encodes as a single value byte; 101, for instance, is 0x65.
                    case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(101, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(102, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NOT_FULFIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(103, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ANN_CANT_BROAD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(104, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ANN_ALREADY_BROAD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(105, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ANN_NOT_ENOUGH_TIME:
					{
						ProtoBuf.ProtoWriter.WriteInt32(106, dest);
						break;
					}
                    // From 1001 upward, values need two varint bytes. Worked example: 1001 = 7 ×
                    // 128 + 105, so the low seven bits (105) are written with the continuation bit
                    // set as 0xE9, followed by 7 as 0x07. The whole field is therefore 0x80 0x01
                    // 0xE9 0x07.
                    case the_nine_messages_result.E_PROTO_RESULT.R_NOT_GUILD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ALREADY_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_NOT_GUILD_LEADER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ALREADY_GUILD_MEMBER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
						break;
					}
                    // 1005 = 7 × 128 + 109, which encodes as 0xED 0x07. Every value from 1001 to
                    // 1015 lies between 896 and 1023, so each has 0x07 as its second varint byte.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_FULLED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_JOIN_REQUEST_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_JOIN_REQUEST_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_NOTEXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_REQUEST_LIST_EMPTY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_NOT_ENOUGH_SPACE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_INFO_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_CANDIDATE_NOT_MEMBER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_CANDIDATE_YOURSELF:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_LEADER_NOT_LEAVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
						break;
					}
                    // 1015 is the last code in this block. The next case starts a new block at
                    // 2001 rather than continuing at 1016.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_INVALID_MSG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
						break;
					}
                    // 2001 = 15 × 128 + 81, which encodes as 0xD1 0x0F. This block counts up one
                    // by one to 2034 and resumes at 2045.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_DONATE_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_INVALID_DONATE_ITEM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BAG_ALREADY_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ITEM_IN_BAG_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ITEM_NOT_DISTRIBUTED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_DONATE_EQUIP_DMG_CONFLICT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_DONATE_EQUIP_REC_CONFLICT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_DISTRIBUTE_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_INVALID_DISTRIBUTE_ITEM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ALREADY_SIGNIN_TODAY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_HIRE_FULLED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_NOT_SAME:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_SET_HIRE_IN_RIVAL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_WARRIOR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ALREADY_HIRED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ALREADY_GAIN_DONATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ALREADY_GAIN_DISTRIBUTE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_ALREADY_ATTEND_MASS:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_DONATE_EQUIP_POSITION_NOT_MATCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_DONATE_EQUIP_U_TRYON:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_TENET_CONFLICT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_JOIN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_LEAVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_SHIFTLEADER_IN_CD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_IS_SET:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_NOT_OPEN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_ALREADY_OPEN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_ALREADY_SET:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_ALREADY_OVER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_ALREADY_MATCHING:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_ALREADY_FIGHT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_NOT_ENOUGH_MEMBER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_MONSTER_NOT_MATCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_IS_OVER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
						break;
					}
                    // The numbers skip from 2034 to 2045, and no case writes 2035 through 2044.
                    // These later R_GUILD_ members must keep their listed numbers rather than
                    // follow on from the previous case.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_JOIN_ALLOW_TIME_OUT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_HIRER_REJECT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
						break;
					}
                    // 2047 = 15 × 128 + 127, the last value whose varint ends in 0x0F; it encodes
                    // as 0xFF 0x0F.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_NOT_MEMBER:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
						break;
					}
                    // 2048 = 16 × 128 exactly, so its low seven bits are zero and the bytes are
                    // 0x80 0x10. The second byte changes from 0x0F to 0x10 here, which is why
                    // neighbouring codes can differ in both bytes.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_NOT_MATCHING:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_DONT_REPEAT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_IN_DONATE_CD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_ALREADY_START:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_TOO_HELPFUL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
						break;
					}
                    // 2053 closes the 2001 block, and the mail codes that follow start at 3001.
                    case the_nine_messages_result.E_PROTO_RESULT.R_GUILD_BATTLE_NO_PRIZE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
						break;
					}
                    // 3001 = 23 × 128 + 57, which encodes as 0xB9 0x17. The R_MAIL_ codes run
                    // without gaps up to 3015.
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_NO_ENOUGH_SPACE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_ALREADY_READ:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_ALREADY_GET_ATTACH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_NO_ATTACH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_ALREADY_DELETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_NOT_DELETE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_RECEIVER_NIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_RECEIVER_NOT_ONLINE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_CONTENT_NIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_CONTENT_TOO_LONG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_ALREADY_SEND:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_NOT_PAST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_ATTACH_NOT_AVAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_MAIL_RECEIVE_DELETE_MAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
						break;
					}
                    // 4001 = 31 × 128 + 33, which encodes as 0xA1 0x1F. The ADDFRIEND_ codes and
                    // the single DELFRIEND_ code run from 4001 to 4022 without gaps.
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_LEVEL_MIN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_LEVEL_UP:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_BLACKLIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_TEAM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_FRIENDLIST_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_FRIENDED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_BLACKLIST_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_APPROVE_FAIL_ADDED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OWN_FRIENDLIST_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONENT_FRIENDLIST_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONENT_REFUSE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONENT_NOTONLINE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OWN_BLACKLIST_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONENT_BLACKLIST_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_USE_SELF:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_NAME_NOTEXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_FRIENDED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_ONFRIENDED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_ONFRIENDED_AND_HASINTIMA:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_NOT_ONLINE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_INREQUIST_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.DELFRIEND_NOT_IN_FRIENDLIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
						break;
					}
                    // The CON_ members start a separate sub-block at 4501 rather than at 4023, so
                    // no case writes a value between 4022 and 4501.
                    case the_nine_messages_result.E_PROTO_RESULT.CON_NOT_IN_YOUR_FRIEND_LIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.CON_INTIMACY_EXIOST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.CON_NEED_CARD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.CON_CARD_NOT_INBAG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
						break;
					}
                    // Three codes, 5001 to 5003, form the FRIENDINTIMACY_ block.
                    case the_nine_messages_result.E_PROTO_RESULT.FRIENDINTIMACY_INTIMA_PLAYER_OWN_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FRIENDINTIMACY_INTIMA_PLAYER_OPPOENT_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FRIENDINTIMACY_PLAYER_OPPONENT_IS_INTIMA:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
						break;
					}
                    // These ADDFRIEND_ members are numbered 6001 to 6003 instead of joining the
                    // earlier 4001 block. The name prefix therefore does not tell which block a
                    // code belongs to; only the case body does.
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONNENT_REFUSE_APPROVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONNENT_REFUSE_SINGLE_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ADDFRIEND_OPPONNENT_REFUSE_ALL_REQ:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
						break;
					}
                    // The TEAM_ codes run from 7001 to 7013 without gaps.
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_CREATE_FAIL_YOU_ALL_READY_ON_TEAM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_CREATE_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_JION_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_JION_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_JION_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_OUT_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_OUT_NOT_YOU_TEAM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_NOT_YOU_TEAM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_INVIET_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_INVIET_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_INVIET_ALL_READY_YOU_TEAM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_INVIET_APPLY_REJECT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TEAM_INVIET_NOT_YOU_TEAM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
						break;
					}
                    // The ENEMY_ pair writes 8001 and 8002.
                    case the_nine_messages_result.E_PROTO_RESULT.ENEMY_ADD_FAIL_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ENEMY_ADD_FAIL_YOU:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
						break;
					}
                    // The five members from here write 9001 to 9005.
                    case the_nine_messages_result.E_PROTO_RESULT.FUCK_GAME_REPORT_COMPLAIN_BY_GM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FUCK_GAME_REPORT_ILLEGAL_BY_GM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FUCK_GAME_REPORT_SPEED_FAST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FUCK_GAME_REPORT_BUG_WAR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FUCK_GAME_REPORT_AIM_CANT_FIND:
					{
						ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
						break;
					}
                    // The TASK_ codes are split: 10001 and 10002 here, then 10501 to 10503.
                    case the_nine_messages_result.E_PROTO_RESULT.TASK_CREATE_TASK_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TASK_UPDATE_TASK_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
						break;
					}
                    // The numbering jumps from 10002 to 10501, even though the member names share
                    // the TASK_ prefix.
                    case the_nine_messages_result.E_PROTO_RESULT.TASK_LEVEL_NOT_REACH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TASK_ALLREADY_ACCEPTED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.TASK_AIM_ERR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
						break;
					}
                    // The R_TRADE_ codes run from 11001 to 11010.
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_TEMP_BIND_DENY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_BATTLE_STATUS_DENY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_EQUIP_BIND_DENY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_PUBLIC_GROUND_DENY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_JEWEL_IN_PET_DENY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_ATTACH_SIGN_DENY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_ATTACH_AMOUNT_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_MALL_ITEM_NOT_VALID:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_MALL_OPERATION_COOLDOWN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TRADE_MALL_USER_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
						break;
					}
                    // The R_STRENGTHEN_ codes run from 11501 to 11510.
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_OTHER_EQUIP_CAN_NOT_DO:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_EMPTY_EQUIP:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_LEVEL_NORMAL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_GREEN_TIMES_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_BLUE_TIMES_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_PURPLE_TIMES_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_ORANGE_TIMES_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_EQUIP_LEVEL_MAX:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_YIN_ZHENG_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_STRENGTHEN_EQUIP_PLACE_NODER_LEVEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
						break;
					}
                    // The R_SKILL_TRAIN_ codes run from 12001 to 12022. The last two members with
                    // that prefix move to 12501 and 12502.
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_FEED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_STILL_NOT_REACH_AWAKE_POINT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_NO_SUCH_PRE_SKILL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_PRE_SKILL_NOT_MAX:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_ITEM_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_BEGOOD:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_SKILL_LEVEL_MAX:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_NOT_FOUND_SKILL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_NOT_FOUND_CUR_SKILL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_NOT_ENOUGH_YINZHENG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_STUDY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_ALREADY_HAS_SKILL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_ENHANCE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_ALREADY_AWAKE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_AIM_AWAKE_SKILL_UNKNOWN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_FEED_THE_SKILL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_CARE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_NOT_EXPLAIN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_CAN_EXPLAIN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_SLOT_NOT_OPEN_MAX_NUM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_SLOT_NOT_OPEN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_STUDY_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
						break;
					}
                    // 12501 follows directly after 12022, opening the half-thousand range above
                    // the previous block.
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_SKILL_TRAIN_CAN_CHANGE_OUT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SKILL_TRAIN_MM_CAST_SAME_SKILL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
						break;
					}
                    // The R_INLAY_JEWEL_ members take 13001 to 13004, and the R_ITEM_INCREASE_
                    // members that follow take 13501 to 13505.
                    case the_nine_messages_result.E_PROTO_RESULT.R_INLAY_JEWEL_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_INLAY_JEWEL_BETWEEN_LIMIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_INLAY_JEWEL_NOT_ENOUGH_MONEY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_INLAY_JEWEL_BAG_SPACE_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_INCREASE_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_INCREASE_SUBTYPE_NOT_MATCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_INCREASE_ITEM_ALREADY_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_INCREASE_ITEM_ALREADY_QIANWEN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_INCREASE_ITEM_LEVEL_NOTMATCH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
						break;
					}
                    // The R_ITEM_UPGRADE_ members use 14001 to 14007.
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_JEWEL_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_JEWEL_LEVEL_BETWEEN_LIMIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_JEWEL_NOT_ENOUGH_MONEY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_JEWEL_BAG_SPACE_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_SUBTYPE_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_ITEMID_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_ITEM_UPGRADE_ITEM_ALREADY_QIANWEN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
						break;
					}
                    // The R_TECHNIC_UI_ members take 14501 to 14503, and
                    // R_GATHER_UI_NOT_IN_GATHER_RANGE continues the same sequence with 14504.
                    case the_nine_messages_result.E_PROTO_RESULT.R_TECHNIC_UI_UNDONE_NOT_BUILT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TECHNIC_UI_ALREADY_BUILT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_TECHNIC_UI_BUILT_FAILD_YINZHENG_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_GATHER_UI_NOT_IN_GATHER_RANGE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
						break;
					}
                    // The R_SET_FIRST_EQUIP_ and R_PASSGATE_INIT_ members share the range 15001 to
                    // 15009, and R_QUENCH_ continues in that range from 15010.
                    case the_nine_messages_result.E_PROTO_RESULT.R_SET_FIRST_EQUIP_FAIL_NOT_IN_PASSGATE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_SET_FIRST_EQUIP_FAIL_NOT_IN_BAG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NOT_WEAPON:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NOT_WEEK_BLACK_WEAPON:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NOT_IN_BAG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NOT_WARRIOR:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NO_EQUIP:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NO_JEWEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PASSGATE_INIT_FAIL_NEED_EQUIP:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
						break;
					}
                    // The R_QUENCH_ codes continue directly from 15010 to 15028, then resume at
                    // 15501 further down.
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_NOT_ENOUGH_PATTERN_COUNT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_NOT_ENOUGH_ITEM_COUNT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_SKILLED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_STIR_FAILED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_EXPLODE_PATTERN:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_EXPLODE_ITEM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_EQUIP_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_SAME_QUENCHED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_PATTERN_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_ITEM_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_NOT_NEED_REDUCE_DURABILITY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_QUENCH_STALL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_NOT_ENOUGH_ATTR_VALUE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_EXCEED_LEVEL_LIMIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_WAIT_ENERGY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_EXCEED_ENERGY_VALUE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_PATTERN_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_ITEM_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_RAISE_EXCEED_MASTER_LEVEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
						break;
					}
                    // The remaining R_QUENCH_ members run from 15501 to 15508. 15508 = 121 × 128 +
                    // 20, so it still takes two varint bytes, 0x94 0x79.
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_BAG_SPACE_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_INSERT_JEWEL_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_INSERT_JEWEL_EQUIPPOS_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_INSERT_JEWEL_FRAGSLOT_FAIL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_INSERT_JEWEL_SLOT_FULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_CANT_REPLACE_JEWEL_U_HAVE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_JEWEL_MIN_LEVEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_QUENCH_JEWEL_MAX_LEVEL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
						break;
					}
                    // The R_PK_QUEST_ members take 16001 to 16005. These codes, and the ones up to
                    // 16113, stay below 16384 = 2^14, so they still fit in two varint bytes.
                    case the_nine_messages_result.E_PROTO_RESULT.R_PK_QUEST_NOT_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PK_QUEST_NOT_OFFLINE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PK_QUEST_POINT_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PK_QUEST_ALREADY_INVITED:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_PK_QUEST_ALREADY_WON:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
						break;
					}
                    // This single code is 16101, followed by the R_LUCKYDRAW_ codes 16111 to
                    // 16113.
                    case the_nine_messages_result.E_PROTO_RESULT.D7_SIGNIN_ALREADY_SIGNED_TODAY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_LUCKYDRAW_NOT_ENOUGH_POINT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_LUCKYDRAW_BAG_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.R_LUCKYDRAW_LOCK_GRID_NOT_ENOUGH:
					{
						ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
						break;
					}
                    // From 99900 on, values are above 16383 and take three varint bytes. 99900 = 6
                    // × 16384 + 12 × 128 + 60, which encodes as 0xBC 0x8C 0x06. The codes 99900 to
                    // 99902 form their own block.
                    case the_nine_messages_result.E_PROTO_RESULT.NODATA_LOSE:
					{
						ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.FILE_MISSING:
					{
						ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback:
					{
						ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
						break;
					}
                    // Codes above one million start here. 1000001 = 61 × 16384 + 4 × 128 + 65,
                    // which encodes as 0xC1 0x84 0x3D, so the whole field is 0x80 0x01 0xC1 0x84
                    // 0x3D, five bytes. Every value up to 1000601 stays below 2^21 and still fits
                    // in three varint bytes.
                    case the_nine_messages_result.E_PROTO_RESULT.ENEMYLIST_ADD_FAIL_LISTFULL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
						break;
					}
                    // 1000101 stands alone between the 1000001 code and the 1000201 block.
                    case the_nine_messages_result.E_PROTO_RESULT.RCHAT_JOIN_ALREADY_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
						break;
					}
                    // The UNEQUIPJEWEL_ members take 1000201 to 1000204.
                    case the_nine_messages_result.E_PROTO_RESULT.UNEQUIPJEWEL_SPACE_LACK:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.UNEQUIPJEWEL_FAIL_MONEYLACK:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.UNEQUIPJEWEL_NOTEXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.UNEQUIPJEWEL_CANT_TAKEOFF:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
						break;
					}
                    // 1000301 and 1000302 form a pair. The codes after them are spaced at 1000401,
                    // 1000501 to 1000503, 1000511, 1000512, 1000521, 1000531, 1000532 and 1000601,
                    // so each must keep its exact number.
                    case the_nine_messages_result.E_PROTO_RESULT.EQUIPMENT_CHECK_TRAINEE_CANT_USE_PARASUIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.JEWEL_USE_NOT_ON_EQUIPMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.AUCTION_FAIL_NOT_AN_ITEM:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.SELL_FAIL_ON_SHELF_CANT_SELL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.SELL_FAIL_ALREADY_BIND_CANT_SELL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.SELL_FAIL_NOT_SELLPRICE_CANT_SELL:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_TYPE_EQUIPMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ITEM_NOT_IN_BAG:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.McharterConfigInfoNotFound:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ITEM_ALREADY_FULL_STACK:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
						break;
					}
                    case the_nine_messages_result.E_PROTO_RESULT.ITEM_USE_FAIL_EXCESS_USE_LIMIT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
						break;
					}
                    // 1000601 is the largest number this table writes. Every mapped number is
                    // non-negative, so none takes the ten-byte form that a negative Int32 varint
                    // would need.
                    case the_nine_messages_result.E_PROTO_RESULT.BUFF_ALREADY_EXIST:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
						break;
					}
                    // Any value without a case lands here, for example an integer cast to
                    // E_PROTO_RESULT that matches none of the listed members.
                    default:
                    {
                        // ThrowEnumException raises an exception for the unmapped value, which
                        // ends the method. Fields 17 and 18 and the extension data are then not
                        // written, while the header for field 16 already has been.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                    }
                }
            }
            // The nested item is read once into a local. A null reference leaves field 17 out
            // entirely rather than writing it as an empty message.
            the_nine_messages_game_item.PbufEquipItem equip_item = obj.equip_item;
            if (equip_item != null)
            {
                // Tag = (17 << 3) | 2 = 138, the varint 0x8A 0x01. Wire type String marks a
                // length-delimited payload, used here for a nested message.
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region and returns a token that EndSubItem
                // needs in order to close exactly that region. The length prefix depends on the
                // nested bytes, so the nested write must happen between these two calls. The
                // object is passed so the writer can track it while it is being nested.
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(equip_item, dest);
                // Overload resolution picks the Write that takes PbufEquipItem, so this is a call
                // into another serializer of the same class, not recursion into this method.
                Write(equip_item, dest);
                // Closing with token3 fixes the length of field 17. Regions must be closed in the
                // reverse order of opening, which holds here because each one is opened and closed
                // before the next begins.
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
            // The jewel item follows the same pattern for field 18: null skips the field, and
            // otherwise the item is written as a nested message.
            the_nine_messages_game_item.PbufJewelItem jewel_item = obj.jewel_item;
            if (jewel_item != null)
            {
                // Tag = (18 << 3) | 2 = 146, the varint 0x92 0x01, again with the length-delimited
                // wire type.
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                // token4 belongs to this region only; using token3 here, or closing in a different
                // order, would break the length framing of the output.
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(jewel_item, dest);
                // This resolves to the Write overload for PbufJewelItem; its bytes become the
                // payload whose length EndSubItem records.
                Write(jewel_item, dest);
                // After this call field 18 is complete, and dest is back at the level of the outer
                // message for the extension data.
                ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }
            // AppendExtensionData writes any extension or unknown-field data that obj carries,
            // after the known fields. Data read from a message with fields this class has no
            // property for can then be written out again. It runs last, after any of fields 16 to
            // 18 that were written.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
