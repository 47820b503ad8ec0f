/*
 * Turns a ResRevival object into protobuf bytes on a ProtoWriter, as one of the static Write
 * overloads of the partial TypeModel subclass AlvoTra. The method first checks that the object's
 * runtime type is exactly ResRevival. It then writes field 16 as a varint, converting the
 * E_PROTO_RESULT value through an explicit table of wire numbers. Next it writes field 17 as a
 * length-prefixed sub-message, handing the body to the PbufMoney overload, and last it appends any
 * extension data held by the object. Field 16 is written only when resultSpecified is true, and
 * field 17 only when money is not null. Every step appends to the same writer b, so the fields
 * come out in a fixed order: 16, 17, then extensions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game;
using the_nine_messages_game_account;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel {
        /// <summary>
        /// Writes only the fields of a, with no header or length for a itself, so a caller nesting
        /// it in another message must frame it, just as the money block below frames PbufMoney. The
        /// parameter a must not be null, because the first thing the method does is call
        /// a.GetType(), which throws NullReferenceException on null. Nothing is returned; the
        /// result is the bytes appended to b, and it is complete only if no throw happens on the
        /// way.
        /// </summary>
        private static void Write(ResRevival a, ProtoWriter b) {
            // Compares Type objects by reference, so only an instance whose runtime type is
            // exactly ResRevival passes. An instance of a derived type fails here, unlike with an
            // `is` test, and goes to the else branch, where TypeModel.ThrowUnexpectedSubtype
            // reports the actual type. In that case nothing is written to b, so the writer stays
            // exactly as the caller left it.
            if (object.ReferenceEquals((object) a.GetType(), typeof (ResRevival)))
            {
                // When resultSpecified is false, field 16 is left out entirely rather than written
                // with a default. A reader can therefore tell "not set" apart from PROTO_SUCCESS,
                // even though PROTO_SUCCESS is also written as 0 below. If this flag check were
                // dropped, every message would carry field 16, and an unset result would look like
                // an explicit one on the wire.
                if (a.resultSpecified)
                {
                    // Reads the property once into a local, so the switch and the default's
                    // exception report see the same value even if a.result could change between
                    // reads.
                    E_PROTO_RESULT result = a.result;
                    // The header comes first because the switch below writes only the bare value.
                    // For field 16 with wire type Variant, the tag is (16 << 3) | 0 = 128. As a
                    // varint that is the two bytes 0x80 0x01, so every field 16 written here costs
                    // two header bytes plus the value's varint.
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
                    // The wire number for each member comes from this table, not from casting the
                    // enum to int. The bytes sent therefore depend only on which case matches
                    // here. Changing a member's numeric value in the enum declaration would not
                    // change what this method writes, while editing a number in this table would,
                    // and any reader decoding field 16 must use the same table to map numbers
                    // back.
                    switch (result)
                    {
                    // PROTO_SUCCESS is written as the value 0, a one-byte varint 0x00. So a
                    // specified success result takes exactly three bytes on the wire: 0x80 0x01
                    // 0x00. It is still written when resultSpecified is true, because omission is
                    // decided only by that flag, not by the value.
                    case E_PROTO_RESULT.PROTO_SUCCESS:
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    // Wire values 1 through 14 in this group are all below 128, so each fits in a
                    // single varint byte. For example, PROTO_FAIL gives 0x01 and PROTO_NOT_EXPIRED
                    // gives 0x0E.
                    case E_PROTO_RESULT.PROTO_FAIL:
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    case E_PROTO_RESULT.PROTO_FULL:
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    case E_PROTO_RESULT.PROTO_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(3, b);
                        break;
                    case E_PROTO_RESULT.PROTO_EXPIRED:
                        ProtoWriter.WriteInt32(4, b);
                        break;
                    // The member name PROTO_SCROOLL_OUT is used exactly as declared in
                    // E_PROTO_RESULT; it writes 5.
                    case E_PROTO_RESULT.PROTO_SCROOLL_OUT:
                        ProtoWriter.WriteInt32(5, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CHARACTER_OUT:
                        ProtoWriter.WriteInt32(6, b);
                        break;
                    case E_PROTO_RESULT.PROTO_OPEN_BOX:
                        ProtoWriter.WriteInt32(7, b);
                        break;
                    case E_PROTO_RESULT.PROTO_PREMIUM:
                        ProtoWriter.WriteInt32(8, b);
                        break;
                    // PROTO_CHECK writes 9 and PROTO_VIP_TOP writes 10. As everywhere in this
                    // table, the order of the cases does not affect the output; only the pairing
                    // of member and number matters.
                    case E_PROTO_RESULT.PROTO_CHECK:
                        ProtoWriter.WriteInt32(9, b);
                        break;
                    case E_PROTO_RESULT.PROTO_VIP_TOP:
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    case E_PROTO_RESULT.PROTO_BINGO:
                        ProtoWriter.WriteInt32(11, b);
                        break;
                    case E_PROTO_RESULT.PROTO_EXCHANGE:
                        ProtoWriter.WriteInt32(12, b);
                        break;
                    case E_PROTO_RESULT.PROTO_LV_OUT:
                        ProtoWriter.WriteInt32(13, b);
                        break;
                    case E_PROTO_RESULT.PROTO_NOT_EXPIRED:
                        ProtoWriter.WriteInt32(14, b);
                        break;
                    // The wire numbers jump from 14 to 101 here. No case writes any value from 15
                    // to 100, so a reader will never get those numbers from this method. The
                    // values 101 to 106 are still below 128, so each is one varint byte; for
                    // example, 101 is 0x65.
                    case E_PROTO_RESULT.PROTO_DAILY_ENTRY:
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    case E_PROTO_RESULT.PROTO_DAY_IS_OVER:
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    case E_PROTO_RESULT.PROTO_VIP_FAIL:
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    case E_PROTO_RESULT.PROTO_VIP_TYPE_OUT:
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    case E_PROTO_RESULT.PROTO_VIP_EXIST:
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    case E_PROTO_RESULT.PROTO_VIP_MONEY_FAIL:
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    // From here the values pass 127 and take two varint bytes. Worked example:
                    // 1001 = 7 * 128 + 105. The low seven bits (105, or 0x69) are sent first with
                    // the continuation bit set, giving 0xE9, followed by 0x07. So
                    // PROTO_CONDITION_ME_ITEM_NOT_ENOUGH makes field 16 the bytes 0x80 0x01 0xE9
                    // 0x07. This group runs without gaps from 1001 to 1015.
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1001, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_TOTAL_EXP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1002, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1003, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_RIDE_GAEL_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1004, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_RIDE_GAEL_STAR_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1005, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_RIDE_GAEL_GRADE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1006, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_CRUSADE_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1007, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_ENDLESS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1008, b);
                        break;
                    // Inside the 1001–1015 run, each member's number is its position in the run
                    // plus 1000. For example, PROTO_CONDITION_ME_SCORE_FIELD_LEVEL_NOT_ENOUGH is
                    // ninth and writes 1009. This holds only because the table lists them that
                    // way, not because of any rule in the code.
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_SCORE_FIELD_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1009, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_CRACK_FIELD_ID_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1010, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_ENERGY_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1011, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_ABYSS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1012, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_ELITE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1013, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_FACE_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1014, b);
                        break;
                    // PROTO_CONDITION_ME_INDEX_NOT_ENOUGH writes 1015, the last value in this run.
                    // The next case jumps to 2001, so no value from 1016 to 2000 is ever written.
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_INDEX_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1015, b);
                        break;
                    // The CAMP_BONUS members take the contiguous values 2001 to 2014. Like every
                    // value from 128 up to 16383, each is a two-byte varint.
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_ENERGY_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2001, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_GOLD_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2002, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_HERO_EXP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2003, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_TEAM_EXP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2004, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_GAMED_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2005, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_RIDE_GAEL_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2006, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_SCROLL_ADVENTURE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2007, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_SCROLL_CRUSADE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2008, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_SCROLL_ENDLESS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2009, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2010, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_RIDE_GAEL_STAR_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2011, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_RIDE_GAEL_GRADE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2012, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_SCORE_FIELD_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2013, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_CAMP_BONUS_CRACK_FIELD_ID_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2014, b);
                        break;
                    // The ME_DROP_BONUS members continue straight on from 2015 to 2028, right
                    // after the CAMP_BONUS run. The two runs list their suffixes in the same
                    // order, so each ME_DROP_BONUS value is its CAMP_BONUS counterpart plus 14.
                    // For example, ENERGY goes from 2001 to 2015, and CRACK_FIELD_ID goes from
                    // 2014 to 2028.
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_ENERGY_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2015, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_GOLD_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2016, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_HERO_EXP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2017, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_TEAM_EXP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2018, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_GAMED_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2019, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_RIDE_GAEL_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2020, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_SCROLL_ADVENTURE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2021, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_SCROLL_CRUSADE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2022, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_SCROLL_ENDLESS_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2023, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2024, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_RIDE_GAEL_STAR_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2025, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_RIDE_GAEL_GRADE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2026, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_SCORE_FIELD_LEVEL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2027, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_DROP_BONUS_CRACK_FIELD_ID_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2028, b);
                        break;
                    // The NO_DROP_BONUS members start at 2029 and run to 2034 for the item-related
                    // entries in the next few cases.
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_DEF_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2029, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_KILL_BOSS_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2030, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_KILL_MAJOR_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2031, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_KILL_MINION_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2032, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_KILL_OBJECT_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2033, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_LOSE_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2034, b);
                        break;
                    // The numbering jumps from 2034 to 2045 here. No case writes any value from
                    // 2035 to 2044, so only the numbers shown in these cases can appear in field
                    // 16.
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_HP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2045, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_STAR_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2046, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_COMBO_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2047, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_FEVER_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2048, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_DIE_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2049, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_NO_USE_ITEM_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2050, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_NO_USE_SCROLL_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2051, b);
                        break;
                    // PROTO_CONDITION_NO_DROP_BONUS_FIRST_CLEAR_NOT_ENOUGH writes 2052, and the
                    // NOT_BOSS_HP case after it ends this run at 2053.
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_FIRST_CLEAR_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2052, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_NO_DROP_BONUS_NOT_BOSS_HP_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(2053, b);
                        break;
                    // The number in a ROPER_CONDITION_..._M1 member's name is not its wire value.
                    // ROPER_CONDITION_47_M1 writes 3001, and the values go up by one per case.
                    // Anyone adding a member must pick its wire number from this table, not work
                    // it out from the name.
                    case E_PROTO_RESULT.ROPER_CONDITION_47_M1:
                        ProtoWriter.WriteInt32(3001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_48_M1:
                        ProtoWriter.WriteInt32(3002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_49_M1:
                        ProtoWriter.WriteInt32(3003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_50_M1:
                        ProtoWriter.WriteInt32(3004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_51_M1:
                        ProtoWriter.WriteInt32(3005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_52_M1:
                        ProtoWriter.WriteInt32(3006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_53_M1:
                        ProtoWriter.WriteInt32(3007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_54_M1:
                        ProtoWriter.WriteInt32(3008, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_55_M1:
                        ProtoWriter.WriteInt32(3009, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_56_M1:
                        ProtoWriter.WriteInt32(3010, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_57_M1:
                        ProtoWriter.WriteInt32(3011, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_58_M1:
                        ProtoWriter.WriteInt32(3012, b);
                        break;
                    // There is no member with 59 in its name, yet the wire values stay contiguous.
                    // 58 writes 3012, 60 writes 3013, 70 writes 3014 and 80 writes 3015. So the
                    // wire value follows the order of the cases, not the number in the name.
                    case E_PROTO_RESULT.ROPER_CONDITION_60_M1:
                        ProtoWriter.WriteInt32(3013, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_70_M1:
                        ProtoWriter.WriteInt32(3014, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_80_M1:
                        ProtoWriter.WriteInt32(3015, b);
                        break;
                    // The RIDE_GAEL variants repeat the same suffix list from 4001. Each is its
                    // plain counterpart plus 1000. For example, RIDE_GAEL_47_M1 writes 4001 and
                    // RIDE_GAEL_80_M1 writes 4015, matching 3001 and 3015 above.
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_47_M1:
                        ProtoWriter.WriteInt32(4001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_48_M1:
                        ProtoWriter.WriteInt32(4002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_49_M1:
                        ProtoWriter.WriteInt32(4003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_50_M1:
                        ProtoWriter.WriteInt32(4004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_51_M1:
                        ProtoWriter.WriteInt32(4005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_52_M1:
                        ProtoWriter.WriteInt32(4006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_53_M1:
                        ProtoWriter.WriteInt32(4007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_54_M1:
                        ProtoWriter.WriteInt32(4008, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_55_M1:
                        ProtoWriter.WriteInt32(4009, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_56_M1:
                        ProtoWriter.WriteInt32(4010, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_57_M1:
                        ProtoWriter.WriteInt32(4011, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_58_M1:
                        ProtoWriter.WriteInt32(4012, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_60_M1:
                        ProtoWriter.WriteInt32(4013, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_70_M1:
                        ProtoWriter.WriteInt32(4014, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_80_M1:
                        ProtoWriter.WriteInt32(4015, b);
                        break;
                    // The RARE_C through RARE_SSS members continue the 4000 run from 4016 to 4021,
                    // in the order C, B, A, S, SS, SSS. GRADE_0 then takes 4022.
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RARE_C_M1:
                        ProtoWriter.WriteInt32(4016, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RARE_B_M1:
                        ProtoWriter.WriteInt32(4017, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RARE_A_M1:
                        ProtoWriter.WriteInt32(4018, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RARE_S_M1:
                        ProtoWriter.WriteInt32(4019, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RARE_SS_M1:
                        ProtoWriter.WriteInt32(4020, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RARE_SSS_M1:
                        ProtoWriter.WriteInt32(4021, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_GRADE_0_M1:
                        ProtoWriter.WriteInt32(4022, b);
                        break;
                    // The numbering jumps to a new base of 4501 here. The four members from
                    // PERMANENTLY_CARD_ON_M1 to EXCHANGE_BY_GACHA take 4501 to 4504.
                    case E_PROTO_RESULT.ROPER_CONDITION_PERMANENTLY_CARD_ON_M1:
                        ProtoWriter.WriteInt32(4501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PERMANENTLY_CARD_OFF_M1:
                        ProtoWriter.WriteInt32(4502, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_SHIFT_NEED_LOGIN:
                        ProtoWriter.WriteInt32(4503, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_EXCHANGE_BY_GACHA:
                        ProtoWriter.WriteInt32(4504, b);
                        break;
                    // The three members from ASCENT_NEED_QUEST to PREMIUM_NEED_SCROLL take 5001 to
                    // 5003. ASCENT_NEED_SCROOL is spelled exactly as declared in the enum.
                    case E_PROTO_RESULT.ROPER_CONDITION_ASCENT_NEED_QUEST:
                        ProtoWriter.WriteInt32(5001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ASCENT_NEED_SCROOL:
                        ProtoWriter.WriteInt32(5002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PREMIUM_NEED_SCROLL:
                        ProtoWriter.WriteInt32(5003, b);
                        break;
                    // The RIDE_GAEL_RUMBLE members NONE, TRAIN and TRAINING take 6001, 6002 and
                    // 6003.
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RUMBLE_NONE:
                        ProtoWriter.WriteInt32(6001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RUMBLE_TRAIN:
                        ProtoWriter.WriteInt32(6002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_RIDE_GAEL_RUMBLE_TRAINING:
                        ProtoWriter.WriteInt32(6003, b);
                        break;
                    // For ROPER_CONDITION_CHARACTER_n, the wire value is 7000 + n for n from 1 to
                    // 13. Worked example: CHARACTER_1 writes 7001 and CHARACTER_13 writes 7013.
                    // This is the only spot in this range where a number in the name lines up
                    // directly with the value written.
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_1:
                        ProtoWriter.WriteInt32(7001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_2:
                        ProtoWriter.WriteInt32(7002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_3:
                        ProtoWriter.WriteInt32(7003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_4:
                        ProtoWriter.WriteInt32(7004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_5:
                        ProtoWriter.WriteInt32(7005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_6:
                        ProtoWriter.WriteInt32(7006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_7:
                        ProtoWriter.WriteInt32(7007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_8:
                        ProtoWriter.WriteInt32(7008, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_9:
                        ProtoWriter.WriteInt32(7009, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_10:
                        ProtoWriter.WriteInt32(7010, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_11:
                        ProtoWriter.WriteInt32(7011, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_12:
                        ProtoWriter.WriteInt32(7012, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CHARACTER_13:
                        ProtoWriter.WriteInt32(7013, b);
                        break;
                    // The two PP_01 members take 8001 and 8002. Only the case label decides which
                    // one is written; the OR and AND in the names have no effect on the bytes.
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_01_OR_2:
                        ProtoWriter.WriteInt32(8001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_01_AND_2:
                        ProtoWriter.WriteInt32(8002, b);
                        break;
                    // The five CARD_EFFECT members take 9001 to 9005.
                    case E_PROTO_RESULT.ROPER_CONDITION_CARD_EFFECT_ALIVE:
                        ProtoWriter.WriteInt32(9001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CARD_EFFECT_RIDE_GAEL:
                        ProtoWriter.WriteInt32(9002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CARD_EFFECT_SEAL:
                        ProtoWriter.WriteInt32(9003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CARD_EFFECT_COPY:
                        ProtoWriter.WriteInt32(9004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_CARD_EFFECT_COLLECTION:
                        ProtoWriter.WriteInt32(9005, b);
                        break;
                    // The values pass 9999 but stay below 16384, so these are still two-byte
                    // varints. The two DOT_EFFECT members write 10001 and 10002, and the three
                    // SKILL_SLOT members that follow write 10501 to 10503.
                    case E_PROTO_RESULT.ROPER_CONDITION_DOT_EFFECT_ALL:
                        ProtoWriter.WriteInt32(10001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DOT_EFFECT_PER_ENERGY_OR_GOLD:
                        ProtoWriter.WriteInt32(10002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_SKILL_SLOT_SPECIAL_ATK:
                        ProtoWriter.WriteInt32(10501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_SKILL_SLOT_POWER_ATK:
                        ProtoWriter.WriteInt32(10502, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_SKILL_SLOT_DUNK_ATK:
                        ProtoWriter.WriteInt32(10503, b);
                        break;
                    // The PP_EFFECT members come in two runs: 11001 to 11010 here, and 11501 to
                    // 11510 starting at DAMAGE_INCREASE_ALL. Both runs keep the same two-byte
                    // varint size.
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_ENERGY_BUY_AND_USE:
                        ProtoWriter.WriteInt32(11001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_ENERGY_MAX:
                        ProtoWriter.WriteInt32(11002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_ENERGY_HALF_CHARGE:
                        ProtoWriter.WriteInt32(11003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_ENERGY_PER_WIN_OR_LOSE:
                        ProtoWriter.WriteInt32(11004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_GOLD_ALL:
                        ProtoWriter.WriteInt32(11005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_HERO_EXP_ALL:
                        ProtoWriter.WriteInt32(11006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_TEAM_EXP_ALL:
                        ProtoWriter.WriteInt32(11007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_DROP_INCREASE_ALL:
                        ProtoWriter.WriteInt32(11008, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_DROP_INCREASE_GAELS_RITUAL:
                        ProtoWriter.WriteInt32(11009, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_GAMED_DROP_INCREASE_GAELS_RITUAL:
                        ProtoWriter.WriteInt32(11010, b);
                        break;
                    // The second PP_EFFECT run starts here at 11501. SPEICAL, as in the next
                    // member, is the name as declared in the enum.
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_DAMAGE_INCREASE_ALL:
                        ProtoWriter.WriteInt32(11501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_SPEICAL_EFFICIENCY_INCREASE:
                        ProtoWriter.WriteInt32(11502, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_POWER_EFFICIENCY_INCREASE:
                        ProtoWriter.WriteInt32(11503, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_DUNK_EFFICIENCY_INCREASE_ALL:
                        ProtoWriter.WriteInt32(11504, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_START_SPEICAL_ALL:
                        ProtoWriter.WriteInt32(11505, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_START_POWER_ALL:
                        ProtoWriter.WriteInt32(11506, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_DUNK_CHARGE_INCREASE:
                        ProtoWriter.WriteInt32(11507, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_NOT_DUNK:
                        ProtoWriter.WriteInt32(11508, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_COMBO_CONTINUE:
                        ProtoWriter.WriteInt32(11509, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_PP_EFFECT_COMBO_INCREASE:
                        ProtoWriter.WriteInt32(11510, b);
                        break;
                    // For ROPER_CONDITION_ENERGY_CHARGE_n, the wire value is 12001 + n, so it is
                    // one more than you would get by just adding the suffix to 12000. Worked
                    // example: ENERGY_CHARGE_0 writes 12001, ENERGY_CHARGE_10 writes 12011, and
                    // ENERGY_CHARGE_21 writes 12022. The rule holds for every n from 0 to 21.
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_0:
                        ProtoWriter.WriteInt32(12001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_1:
                        ProtoWriter.WriteInt32(12002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_2:
                        ProtoWriter.WriteInt32(12003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_3:
                        ProtoWriter.WriteInt32(12004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_4:
                        ProtoWriter.WriteInt32(12005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_5:
                        ProtoWriter.WriteInt32(12006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_6:
                        ProtoWriter.WriteInt32(12007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_7:
                        ProtoWriter.WriteInt32(12008, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_8:
                        ProtoWriter.WriteInt32(12009, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_9:
                        ProtoWriter.WriteInt32(12010, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_10:
                        ProtoWriter.WriteInt32(12011, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_11:
                        ProtoWriter.WriteInt32(12012, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_12:
                        ProtoWriter.WriteInt32(12013, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_13:
                        ProtoWriter.WriteInt32(12014, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_14:
                        ProtoWriter.WriteInt32(12015, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_15:
                        ProtoWriter.WriteInt32(12016, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_16:
                        ProtoWriter.WriteInt32(12017, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_17:
                        ProtoWriter.WriteInt32(12018, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_18:
                        ProtoWriter.WriteInt32(12019, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_19:
                        ProtoWriter.WriteInt32(12020, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_20:
                        ProtoWriter.WriteInt32(12021, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_CHARGE_21:
                        ProtoWriter.WriteInt32(12022, b);
                        break;
                    // The two ENERGY_MODE members take 12501 and 12502.
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_MODE_SPECIAL:
                        ProtoWriter.WriteInt32(12501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_ENERGY_MODE_POWER:
                        ProtoWriter.WriteInt32(12502, b);
                        break;
                    // For ROPER_CONDITION_GOLD_n, the wire value is 13001 + n for n from 0 to 3.
                    // For example, GOLD_3 writes 13004.
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_0:
                        ProtoWriter.WriteInt32(13001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_1:
                        ProtoWriter.WriteInt32(13002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_2:
                        ProtoWriter.WriteInt32(13003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_3:
                        ProtoWriter.WriteInt32(13004, b);
                        break;
                    // The five GOLD mode and skill members take 13501 to 13505. SPRECIAL, as in
                    // the member two cases below, is the spelling as declared.
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_MODE_SPECIAL:
                        ProtoWriter.WriteInt32(13501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_MODE_POWER:
                        ProtoWriter.WriteInt32(13502, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_MODE_POWER_PHASE_1:
                        ProtoWriter.WriteInt32(13503, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_MODE_SPRECIAL_OR_POWER:
                        ProtoWriter.WriteInt32(13504, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_GOLD_SKILL_SPECIAL:
                        ProtoWriter.WriteInt32(13505, b);
                        break;
                    // For ROPER_CONDITION_TEAM_EXP_n, the wire value is 14001 + n for n from 0 to
                    // 6. For example, TEAM_EXP_6 writes 14007. The named variants after this take
                    // 14501 to 14504.
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_0:
                        ProtoWriter.WriteInt32(14001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_1:
                        ProtoWriter.WriteInt32(14002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_2:
                        ProtoWriter.WriteInt32(14003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_3:
                        ProtoWriter.WriteInt32(14004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_4:
                        ProtoWriter.WriteInt32(14005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_5:
                        ProtoWriter.WriteInt32(14006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_6:
                        ProtoWriter.WriteInt32(14007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_0_SPECIAL:
                        ProtoWriter.WriteInt32(14501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_0_POWER:
                        ProtoWriter.WriteInt32(14502, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_3_S_OR_S:
                        ProtoWriter.WriteInt32(14503, b);
                        break;
                    // The 4600 in this member's name does not show up on the wire; the case writes
                    // 14504.
                    case E_PROTO_RESULT.ROPER_CONDITION_TEAM_EXP_OVER_4600_ATK:
                        ProtoWriter.WriteInt32(14504, b);
                        break;
                    // The DROP_INCREASE values mix two patterns. The A/B pairs for 0 to 3 take two
                    // numbers each, from 15001 to 15008. After that, DROP_INCREASE_n writes n +
                    // 15005 for n from 4 to 23. Worked example: DROP_INCREASE_3_B writes 15008,
                    // DROP_INCREASE_4 writes 15009, and DROP_INCREASE_23 writes 15028.
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_0_A:
                        ProtoWriter.WriteInt32(15001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_0_B:
                        ProtoWriter.WriteInt32(15002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_1_A:
                        ProtoWriter.WriteInt32(15003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_1_B:
                        ProtoWriter.WriteInt32(15004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_2_A:
                        ProtoWriter.WriteInt32(15005, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_2_B:
                        ProtoWriter.WriteInt32(15006, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_3_A:
                        ProtoWriter.WriteInt32(15007, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_3_B:
                        ProtoWriter.WriteInt32(15008, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_4:
                        ProtoWriter.WriteInt32(15009, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_5:
                        ProtoWriter.WriteInt32(15010, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_6:
                        ProtoWriter.WriteInt32(15011, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_7:
                        ProtoWriter.WriteInt32(15012, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_8:
                        ProtoWriter.WriteInt32(15013, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_9:
                        ProtoWriter.WriteInt32(15014, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_10:
                        ProtoWriter.WriteInt32(15015, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_11:
                        ProtoWriter.WriteInt32(15016, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_12:
                        ProtoWriter.WriteInt32(15017, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_13:
                        ProtoWriter.WriteInt32(15018, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_14:
                        ProtoWriter.WriteInt32(15019, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_15:
                        ProtoWriter.WriteInt32(15020, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_16:
                        ProtoWriter.WriteInt32(15021, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_17:
                        ProtoWriter.WriteInt32(15022, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_18:
                        ProtoWriter.WriteInt32(15023, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_19:
                        ProtoWriter.WriteInt32(15024, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_20:
                        ProtoWriter.WriteInt32(15025, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_21:
                        ProtoWriter.WriteInt32(15026, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_22:
                        ProtoWriter.WriteInt32(15027, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_INCREASE_23:
                        ProtoWriter.WriteInt32(15028, b);
                        break;
                    // The DROP_KIND members take 15501 to 15508, with the RANDOM and EXCHANGE
                    // pairs for 0 to 2 first and the two ENERGY members after them.
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_0_RANDOM:
                        ProtoWriter.WriteInt32(15501, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_0_EXCHANGE:
                        ProtoWriter.WriteInt32(15502, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_1_RANDOM:
                        ProtoWriter.WriteInt32(15503, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_1_EXCHANGE:
                        ProtoWriter.WriteInt32(15504, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_2_RANDOM:
                        ProtoWriter.WriteInt32(15505, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_2_EXCHANGE:
                        ProtoWriter.WriteInt32(15506, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_ENERGY:
                        ProtoWriter.WriteInt32(15507, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DROP_KIND_ENERGY_MODE_POWER:
                        ProtoWriter.WriteInt32(15508, b);
                        break;
                    // The DMG members and HP_MAX take 16001 to 16005. These are still two-byte
                    // varints, since 16005 is below 16384, the point at which a varint grows to
                    // three bytes.
                    case E_PROTO_RESULT.ROPER_CONDITION_DMG_SPECIAL:
                        ProtoWriter.WriteInt32(16001, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DMG_POWER:
                        ProtoWriter.WriteInt32(16002, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DMG_SPECIAL_WATER:
                        ProtoWriter.WriteInt32(16003, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_DMG_POWER_WATER:
                        ProtoWriter.WriteInt32(16004, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_HP_MAX:
                        ProtoWriter.WriteInt32(16005, b);
                        break;
                    // NORMAL_COMBO writes 16101. The two KNKOWN members, spelled as declared, and
                    // MAX_INT then write 16111 to 16113, leaving a gap from 16102 to 16110.
                    case E_PROTO_RESULT.ROPER_CONDITION_NORMAL_COMBO:
                        ProtoWriter.WriteInt32(16101, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_KNKOWN_NUMBER:
                        ProtoWriter.WriteInt32(16111, b);
                        break;
                    case E_PROTO_RESULT.ROPER_CONDITION_KNKOWN_STRING:
                        ProtoWriter.WriteInt32(16112, b);
                        break;
                    // ROPER_CONDITION_MAX_INT writes 16113, not int.MaxValue; its name has no
                    // effect on the value. Because 16113 is under 16384, the varint is still two
                    // bytes.
                    case E_PROTO_RESULT.ROPER_CONDITION_MAX_INT:
                        ProtoWriter.WriteInt32(16113, b);
                        break;
                    // These three PROTO_ERROR values, 99900 to 99902, are above 16383 and below
                    // 2097152, so each takes three varint bytes. Worked example: field 16 carrying
                    // 99900 takes five bytes in all, two for the header and three for the value.
                    case E_PROTO_RESULT.PROTO_ERROR_MESSAGE_CIIENT:
                        ProtoWriter.WriteInt32(99900, b);
                        break;
                    case E_PROTO_RESULT.PROTO_ERROR_ME_EXIST:
                        ProtoWriter.WriteInt32(99901, b);
                        break;
                    case E_PROTO_RESULT.PROTO_ERROR_BTAB_EXIST:
                        ProtoWriter.WriteInt32(99902, b);
                        break;
                    // The largest wire values come from here on, all close to one million. They
                    // are still below 2097152, so each is a three-byte varint. 1000601 is the
                    // highest value in the table and no value is negative, so no case produces the
                    // ten-byte form that protobuf uses for negative int32 varints.
                    case E_PROTO_RESULT.PROTO_CONDITION_ME_FULL_LIST_NOT_ENOUGH:
                        ProtoWriter.WriteInt32(1000001, b);
                        break;
                    // For the PROTO_CONDITION_1000xxx members, the digits in the name are the wire
                    // value, so each case writes its own number. Only
                    // PROTO_CONDITION_ME_FULL_LIST_NOT_ENOUGH, just above, uses a name that does
                    // not give its value (1000001).
                    case E_PROTO_RESULT.PROTO_CONDITION_1000101:
                        ProtoWriter.WriteInt32(1000101, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000201:
                        ProtoWriter.WriteInt32(1000201, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000202:
                        ProtoWriter.WriteInt32(1000202, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000203:
                        ProtoWriter.WriteInt32(1000203, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000204:
                        ProtoWriter.WriteInt32(1000204, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000301:
                        ProtoWriter.WriteInt32(1000301, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000302:
                        ProtoWriter.WriteInt32(1000302, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000401:
                        ProtoWriter.WriteInt32(1000401, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000501:
                        ProtoWriter.WriteInt32(1000501, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000502:
                        ProtoWriter.WriteInt32(1000502, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000503:
                        ProtoWriter.WriteInt32(1000503, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000511:
                        ProtoWriter.WriteInt32(1000511, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000512:
                        ProtoWriter.WriteInt32(1000512, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000521:
                        ProtoWriter.WriteInt32(1000521, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000531:
                        ProtoWriter.WriteInt32(1000531, b);
                        break;
                    case E_PROTO_RESULT.PROTO_CONDITION_1000532:
                        ProtoWriter.WriteInt32(1000532, b);
                        break;
                    // PROTO_CONDITION_1000601 is the last named member handled. Any member added
                    // to E_PROTO_RESULT without a matching case here falls to the default below.
                    case E_PROTO_RESULT.PROTO_CONDITION_1000601:
                        ProtoWriter.WriteInt32(1000601, b);
                        break;
                    // This branch handles any value with no case above, for example an integer
                    // cast to E_PROTO_RESULT that matches no named member. protobuf-net's
                    // ThrowEnumException throws an exception for such a value. The header for
                    // field 16 has already been written to b by then, so the bytes in b are left
                    // cut off partway through the field.
                    default:
                        ProtoWriter.ThrowEnumException(b, (object) result);
                        break;
                    }
                }
                // Reads the property once into a local, so the null check and the nested write
                // below both use the same reference.
                PbufMoney money = a.money;
                // A null money means field 17 is left out entirely. Like resultSpecified, this
                // lets a reader tell a missing value from an empty one: a non-null but empty
                // PbufMoney still writes the header and a zero length.
                if (money != null)
                {
                    // WireType.String is protobuf's length-delimited type, used here for a nested
                    // message. The tag is (17 << 3) | 2 = 138, so the header is the two varint
                    // bytes 0x8A 0x01. The length and body follow, written by the next three
                    // calls.
                    ProtoWriter.WriteFieldHeader(17, WireType.String, b);
                    // StartSubItem opens a length-delimited section for money, and the token it
                    // returns marks that section. The token must be passed to the matching
                    // EndSubItem, and the two calls must pair up in nested order. If they do not,
                    // the writer cannot work out the length of the section.
                    SubItemToken token = ProtoWriter.StartSubItem((object) money, b);
                    // Overload resolution on money's static type PbufMoney picks the PbufMoney
                    // overload of Write in this partial class. That overload writes the nested
                    // fields into the section opened just above.
                    Write(money, b);
                    // Closes the section opened by the token and fixes its length prefix to cover
                    // the nested bytes. Without this call, the writer would still be inside the
                    // sub-item, and any later field or extension data would end up inside field
                    // 17.
                    ProtoWriter.EndSubItem(token, b);
                }
                // Runs after fields 16 and 17, so any extension fields kept on a through its
                // IExtensible implementation come after the known fields in the output. This keeps
                // fields that were carried on the object, such as unknown fields kept when the
                // message was read, so they survive when it is written again. This call is part of
                // the exact-type branch, so the subtype path writes no extension data either.
                ProtoWriter.AppendExtensionData((IExtensible) a, b);
            }
            else
                TypeModel.ThrowUnexpectedSubtype(typeof (ResRevival), a.GetType());
        }
}
