#pragma warning disable 1591

/// <summary>
/// Type-Specific serializer
/// </summary>
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Static, so the model can call it for each message without instance state; the writer holds
    /// all position and buffering. obj is dereferenced on the first line, so a null obj throws
    /// NullReferenceException before anything is written. Nested messages are handled by calling
    /// other Write overloads, chosen by argument type at compile time.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResSearchUserMails obj, ProtoBuf.ProtoWriter writer) {
        // Compares the runtime type with the one exact type instead of using is or as, so a
        // subclass of ST_ResSearchUserMails is rejected as well. This method writes only the
        // fields listed below, so members a subclass adds would have no place in the output.
        if ((object.ReferenceEquals(obj.GetType(), typeof(the_nine_messages_operation.ST_ResSearchUserMails)) == false)) {
            // ThrowUnexpectedSubtype throws rather than returns, so none of this message's fields
            // are written when the type check fails. The two Type arguments give the expected and
            // the actual type for the error.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResSearchUserMails), obj.GetType());
        }
        // The list is read from obj once into a local, so the null check and the loop below work
        // on one reference rather than reading the field twice.
        System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail> mails = obj.mails;
        // A null list writes nothing for field 1, and so does an empty list, because the loop body
        // never runs. A reader therefore cannot tell null from empty: both arrive as zero field-1
        // entries.
        if (mails != null) {
            // A second alias of the same list. The foreach uses List<T>'s enumerator, which throws
            // InvalidOperationException if the list is added to or removed from while the mails
            // are being written.
            System.Collections.Generic.List<the_nine_messages_game_mail.PbufMail> list = mails;
            // Field 1 is written as a repeated, unpacked field: each mail becomes its own tagged
            // entry rather than part of one block. Three mails give three field-1 headers, each
            // followed by its own length and body, in list order.
            foreach (the_nine_messages_game_mail.PbufMail mail in list) {
                // Field 1 with wire type String (length-delimited, wire type 2) produces the
                // single tag byte (1 << 3) | 2 = 0x0A. The header must come before StartSubItem,
                // because the sub-item's length prefix has to follow the tag directly.
                ProtoBuf.ProtoWriter.WriteFieldHeader(((int)(1)), ProtoBuf.WireType.String, writer);
                // Opens a length-delimited region for this mail and returns a token that records
                // where it began. The length is only known after the mail's own fields are
                // written, which is why a token is needed to come back and finish the region.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mail, writer);
                // Overload resolution picks the Write that takes PbufMail. It writes the mail's
                // fields into the open sub-item, using the same writer, before control returns
                // here.
                Write(mail, writer);
                // Closes the region opened for this same mail and settles its length prefix. Each
                // token must be ended once, after its body and before the next mail's header. For
                // a mail body of 5 bytes, the whole entry is 0x0A, 0x05, then those 5 bytes.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The flag decides presence, not the value. With resultSpecified false, field 16 is left
        // out entirely, whatever result holds. With it true, even PROTO_RESULT_SUCCESS is written
        // explicitly instead of being left for a reader's default.
        if (obj.resultSpecified) {
            // The enum is copied into locals, and value is the copy the comparison chain below
            // tests. Enums are value types, so both locals hold the same member.
            the_nine_messages_result.E_PROTO_RESULT result = obj.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128. As a varint that
            // needs two bytes, 0x80 0x01, since only field numbers 1 to 15 fit in one tag byte.
            // The header is written before the value is matched, so it is already in the output
            // when the chain starts.
            ProtoBuf.ProtoWriter.WriteFieldHeader(((int)(16)), ProtoBuf.WireType.Variant, writer);
            the_nine_messages_result.E_PROTO_RESULT value = result;
            // Each result member is matched by name and mapped to a fixed wire number, so the
            // number sent comes from this table, not from a cast of the enum. The chain is tested
            // top to bottom, so members near the end take more comparisons than those near the
            // start. Example: one 3-byte mail with result set to PROTO_RESULT_FAIL gives 0x0A
            // 0x03, the 3 mail bytes, then 0x80 0x01 0x01, 8 bytes in all.
            if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS)) {
                // Success is written as varint 0, the single byte 0x00. A present success result
                // therefore costs three bytes in total: 0x80, 0x01, 0x00.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL)) {
                // Codes 0 through 14 in this first run each fit in one varint byte, as any value
                // from 0 to 127 does. PROTO_RESULT_FAIL, for instance, goes out as the single byte
                // 0x01.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_BOX_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_BOX_MAX_VIP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_BACKPACK_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_BACKPACK_MAX_VIP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_PARAM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_NOT_CONFIG)) {
                // The run continues one by one; RESULT_FAIL_NOT_CONFIG is 7, written as the byte
                // 0x07, with no continuation bit because 7 is below 128.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_INITIATIVE_OFF)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_SERVER_BUSY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_INVALID_REQUEST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_SERVER_IS_UPDATING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_MONTH_CARD_NOT_USE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_MONTH_CARD_NOT_ACTIVED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_FAIL_CONFIG_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NO_QUEST)) {
                // The numbering jumps from 14 to 101–106, and no member here maps to a value in
                // between. Values up to 127 still take one varint byte, so 101 is the single byte
                // 0x65.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_ON_GOING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_COMPLETED_YET)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_OPEN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_NOT_ENOUGH_LEVEL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_SEND_TROOP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_SUCCESS)) {
                // From the EXPAND_ run (1001–1015) on, codes pass 127 and need two varint bytes.
                // 1001 is 7 × 128 + 105, written low group first: 0xE9 (105 with the continuation
                // bit set), then 0x07.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_LEVEL_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_NOT_IN_ROOM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_NOT_MAIN_COUCILLER)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_PARKING_GREATER_THAN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_PARKING_LESS_THAN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_PARKING_LIST_EMPTY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_FOOD_GREATER_THAN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_FOOD_LESS_THAN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_FOOD_LIST_EMPTY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_SERVANT_NOT_IN_WORK)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_GENERAL_NOT_COMPLETED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_PARKING_UPGRADE_IS_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_FAIL_FOOD_UPGRADE_IS_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1014)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EXPAND_OPERATE_IN_CD)) {
                // EXPAND_OPERATE_IN_CD closes the EXPAND_ run at 1015. Like every code from 128 to
                // 16383, it is two varint bytes: 0xF7 0x07.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1015)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_SUCCESS)) {
                // EUDEMONS_ members start at 2001 and each is one more than the last, up to
                // EUDEMONS_SOUL_EXSIST at 2034.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_FAIL_NOT_HAVE_THIS_EUDEMON)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_FAIL_NOT_ENOUGH_HELP_NUM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_INTEGRAL_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_NOT_ON_LINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_INITIATIVE_CLOSE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_OPEN_TIME_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_AUCTION_CLOSE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_AUCTION_WAIT_NEXT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_AUCTION_BID_TOO_LOW)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_NOT_HAVE_THIS_ITEM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_RENTAL_BID_WAIT_NEXT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_RENTAL_BID_TOO_LOW)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_RENTAL_NOT_IN_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2014)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_CRYSTAL_ACTIVITY_NOT_OPEN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2015)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_INVALID_COOLING_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2016)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_NOT_ENOUGH_CRYSTAL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2017)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_CNT_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2018)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_ALLTASKAWD_FEEDING_UN_K)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2019)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PARAMETER_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2020)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_GARDEN_IS_NOT_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2021)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_NOT_MAX_QUAILTY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2022)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_CROSS_LIMIT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2023)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_FIGHT_CROSS_LIMIT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2024)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_FATE_INITIATIVG_VALUE_TOO_LOW)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2025)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_FATE_RETURN_INITIATIVG_VALUE_TOO_LOW)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2026)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_FATE_NOT_OWN_THIS_EUDEMONS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2027)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_FATE_WAIT_RETURN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2028)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_TALENT_ACTIVITY_NOT_OPEN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2029)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_GET_TALENT_COOLING_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2030)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_NOT_ENOUGH_MONEY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2031)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_TALENT_UPGRADE_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2032)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_REQUESET_COOLING_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2033)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_SOUL_EXSIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2034)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_GOLD_NOT_ENOUGH)) {
                // The numbering jumps here from 2034 to 2045, so no member in this chain is
                // written as 2035 through 2044. From here the run again goes up by one, to 2053.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2045)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_GOLD_NOT_IN_QUAILITY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2046)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_EMPTY_BALLROOM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2047)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_NOT_SYNTHESIZING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2048)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_HELPING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2049)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_FATE_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2050)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_PET_FATE_NOT_ADD_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2051)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMONS_EUDEMONS_SPECIAL_LEVEL_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2052)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EUDEMON_SACRIFICE_CHIP_BELONG_NOT_EXIST)) {
                // The single EUDEMON_ member (without the S) stays in the EUDEMONS_ numbering at
                // 2053, the last code below 3001.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(2053)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_SUCCESS)) {
                // LADDER_ codes run 3001–3015. 3001 is 23 × 128 + 57, so it encodes as 0xB9 0x17.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_PROTO_PARAM_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_CANT_BE_STONED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_TARGET_IN_BATTLE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_PLAYER_STAMINA_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_WORLD_CLOSE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_NOT_SEASON_RANKING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_SOME_PET_TROOP_NOT_VALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_GOT_CURRENT_SEASON_RANK)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_NOTGRAB_TOT_FAILED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_GRAB_TOT_CHANGE_PET)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_SERVANT_NOT_IN_WORK)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_UPDATE_ATTACK_TOT_CFG_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_UPDATE_ATTACK_TOT_LEVEL_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3014)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LADDER_FAIL_UPDATE_ATTACK_TOT_MAGIC_COUNT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(3015)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_SUCCESS)) {
                // DUNGEON_ codes run 4001–4022 without gaps. The DUNGEON_MONSTER_ members further
                // down use a separate run from 9001, so a shared name start does not mean shared
                // numbers.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_PROTO_PARAM_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_TROOP_PET_NUM_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_TROOP_PET_REPEAT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_TROOP_PET_LEVEL_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_TROOP_PET_ID_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_DUNGEON_LOCK_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_PASSPORT_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_SKIP_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_GET_FIRST_REWARD_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_MONSTER_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_NOT_HAVE_THIS_DUNGEON)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_NOT_IN_THIS_STATE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_DUNGEON_NOT_FIRST_PASS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4014)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_DUNGEON_NOT_MOPUPED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4015)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_SCAN_HAS_EXISED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4016)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_ADD_FRIENDPOINT_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4017)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_ADD_FRIENDPOINT_OFTEN_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4018)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_DUNGEON_NOT_OPEN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4019)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_CHECKSUM_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4020)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_STOP_BATTLE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4021)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_FAIL_BOSS_HP_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4022)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TREASUREMAP_SUCCESS)) {
                // TREASUREMAP_ codes sit at 4501–4504, between the 4000 and 5000 runs. Several
                // later groups likewise start at a multiple of 500 plus one.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TREASUREMAP_FAIL_TREASUREMAP_PARAM_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TREASUREMAP_FAIL_CHALLENGE_LEVEL_LACK_REWARD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TREASUREMAP_FAIL_CHALLENGE_LEVEL_NO_BOSS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(4504)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MINE_SUCCESS)) {
                // MINE_SUCCESS opens 5001, and the DRILL_ members continue the same run at 5002
                // and 5003 instead of starting their own.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DRILL_FAIL_FORCE_LIMIT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DRILL_FAIL_TARGET_IS_BROKEN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(5003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.HARVEST_SUCCESS)) {
                // HARVEST_ members take 6001–6003. As in the runs above, the success member holds
                // the code ending in 001 and the failures follow in order.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.HARVEST_FAIL_IN_COLLECTING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.HARVEST_FAIL_CANNOT_COLLECT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(6003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_SUCCESS)) {
                // OCCUPY_ members run 7001–7013 without gaps.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_BE_OCCUPIED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_IN_PEACE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_SCORE_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_TROOP_COUNT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_TARGET_IN_FIGHT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_OPERATE_IN_CD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_POINT_PROTECT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_POINT_NO_END)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_OTHER_OCCUPY_SAME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_TARGET_NOT_REACH_MAX_CD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OCCUPY_FAIL_NOT_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(7013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.GARRISON_SUCCESS)) {
                // GARRISON_ has only two codes, 8001 and 8002.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.GARRISON_FAIL_NOT_PLACE_OCCUPY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(8002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_MONSTER_SUCCESS)) {
                // DUNGEON_MONSTER_ members run 9001–9005, apart from the DUNGEON_ run at 4001.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_MONSTER_FAIL_HAVE_ENTERED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_MONSTER_FAIL_PARAM_ERROR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_MONSTER_CLOSE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUNGEON_MONSTER_FAIL_NOT_RUSH_TIMES)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(9005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.BUILD_SUCCESS)) {
                // BUILD_ takes 10001–10002. 10001 is 78 × 128 + 17, encoded as 0x91 0x4E, still
                // two bytes.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.BUILD_FAIL_MAX_QUEUE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MELEE_SUCCESS)) {
                // MELEE_ members use the half-step start 10501 and run to 10503.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MELEE_FAIL_OPPONENT_PLAYER_FAIL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MELEE_FAIL_PLAYER_FATIGUE_ZERO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(10503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_SUCCESS)) {
                // FIREL_ codes run 11001–11010. OPPONENT_NOT_ONLINE has no FIREL_ prefix, yet it
                // sits inside this run at 11005.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_OPPONENT_PLAYER_FAIL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_PLAYER_FATIGUE_ZERO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_COOLING_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.OPPONENT_NOT_ONLINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_NOT_FIND_ENEMY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_NOT_ON_LINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_SELF_IS_SHORT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_ENEMY_IS_SHORT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.FIREL_FAIL_NOT_IN_MAP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_SUCCESS)) {
                // MULTIPLAYER_ members run 11501–11510, some without the _FAIL part in their
                // names.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_FAIL_OPPONENT_PLAYER_FAIL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_FAIL_PLAYER_FATIGUE_ZERO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_FAIL_COOLING_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11504)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_OPPONENT_NOT_ON_LINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11505)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_SELF_NOT_ON_LINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11506)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_SELF_IS_SHORT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11507)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_NOT_IN_MAP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11508)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_NOT_DEFEND_SIDE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11509)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.MULTIPLAYER_TARGET_NOT_FIGHT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(11510)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_SUCCESS)) {
                // PLUNDER_ codes run 12001–12010.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_FAIL_NOT_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_FAIL_PLAYER_FATIGUE_ZERO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_FAIL_COOLING_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_OPPONENT_NOT_ON_LINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_SELF_NOT_ON_LINE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_SELF_IS_SHORT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_NOT_IN_MAP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_PLAYER_FAIL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PLUNDER_OPPONENT_PLAYER_FAIL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_NOT_ON_LINE)) {
                // REVENGE_ members continue the PLUNDER_ numbering at 12011 instead of starting
                // their own run, and go up to 12022.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_INVALID_COOL_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_NOT_TARGET_BATTLELOG)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_INVALID_SELF_INFO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12014)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_CHECKCODE_MISS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12015)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_BATTLELOGTYPE_MISS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12016)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_NOT_ENEMY_INFO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12017)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_INVALID_NOT_IN_MAP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12018)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_INVALID_POINT_IN_PEACE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12019)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_INVALID_POINT_IN_OTHER)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12020)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_SELF_INVALID_SERVANT_STATUS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12021)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.REVENGE_FAIL_TARGET_INVALID_SERVANT_STATUS)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12022)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.GRAB_SUCCESS)) {
                // GRAB_ has 12501 and 12502.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.GRAB_FAIL_AGREEMENT_NOT_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(12502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TEMP_HALL_SUCCESS)) {
                // TEMP_HALL_ members take 13001–13004.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TEMP_HALL_FAIL_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TEMP_HALL_FAIL_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TEMP_HALL_FAIL_NOT_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EVENT_SUCCESS)) {
                // EVENT_ members take 13501–13505.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EVENT_FAIL_IN_LIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EVENT_FAIL_NOT_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EVENT_FAIL_ALREADY_JOIN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13504)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.EVENT_FAIL_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(13505)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_SUCCESS)) {
                // SHREDDER_ members run 14001–14007.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_FAIL_PARAM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_FAIL_NO_TIMES)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_FAIL_OPERATE_IN_CD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_FAIL_TARGET_NO_OPERATE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_FAIL_NOT_ENOUGH_TROOP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SHREDDER_FAIL_BE_OCCUPIED_NOT_ATTACK_THIS_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.BAODZ_REWARD_SUCCESS)) {
                // BAODZ_ members run 14501–14504; here the success member is BAODZ_REWARD_SUCCESS.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.BAODZ_ALREADY_GET_REWARD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.BAODZ_NOT_RULER_KING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.BAODZ_NO_ACTIVITY_ON)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(14504)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_SUCCESS)) {
                // RECRUIT_ members run 15001–15013.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_TROOP_IS_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_IN_TRAINNING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_QUEUE_IS_NULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_QUEUE_IS_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15006)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_IN_ANGULAR)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15007)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_WORK_SHOP_MAX)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15008)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_SPEEDUP_COUNT_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15009)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_CANCEL_DIAMOND_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15010)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_PARAM_CHANGE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15011)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_SPEED_UP_CD_NOT_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15012)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RECRUIT_FAIL_BETTER_QUEUE_EXIST)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15013)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_SUCCESS)) {
                // SERVANT_ members continue RECRUIT_'s run from 15014 to 15028. SERVANT_SUCCESS is
                // the one success member in this table whose code does not end in 001.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15014)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_LEVEL_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15015)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_DECOMPOSE_SERVANT_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15016)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_LEARN_TIME)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15017)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_TROOP_IS_FULL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15018)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_COURRECT_PEOPLE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15019)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_RANGER_PROTAIN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15020)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_SALOON_GREATER_THAN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15021)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_SALOON_LESS_THAN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15022)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_SALOON_LIST_EMPTY)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15023)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_IN_TRAINNING)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15024)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_NOT_ENOUGH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15025)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_TIEM_CANCEL_VIP)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15026)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_TIEM_CANCEL_BLANK)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15027)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.SERVANT_FAIL_QUICK_COUNT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15028)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_SUCCESS)) {
                // TRADE_ members run 15501–15508.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_IN_LOCK)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_SELF_SOLD_OUT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_OTHER_SOLD_OUT)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15504)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_PARAM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15505)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_LACK_DIAMOND)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15506)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_LACK_SILVER)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15507)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.TRADE_FAIL_OWN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(15508)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.WORLDBOSS_SUCCESS)) {
                // WORLDBOSS_ members run 16001–16005.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.WORLDBOSS_CHALLENGE_FAIL_PARAM)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16002)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.WORLDBOSS_CHALLENGE_FAIL_CD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16003)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.WORLDBOSS_CHALLENGE_FAIL_WORLDBOSS_DEAD)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16004)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.WORLDBOSS_CHALLENGE_FAIL_LEVEL_NOTMATCH)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16005)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.DUELS_FAIL_IN_OTHERCAMP)) {
                // DUELS_FAIL_IN_OTHERCAMP sits alone at 16101. PRODUCE_ follows at 16111–16113, so
                // no member maps to 16006–16100 or 16102–16110.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16101)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PRODUCE_FAIL_IN_OTHERCAMP)) {
                // 16113 is 125 × 128 + 113, encoded as 0xF1 0x7D. It is still two bytes because it
                // is below 16384.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16111)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PRODUCE_FAIL_LOCK)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16112)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PRODUCE_FAIL_TIMEEND)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(16113)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_ACCOUNT)) {
                // 99900–99902 are the first codes above 16383, so they take three varint bytes.
                // 99900 encodes as 0xBC 0x8C 0x06.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99900)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_INVALID_PLAYER_INFO)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99901)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_TIME_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(99902)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_ACCOUNT_CAMPAIGN_INVALID)) {
                // From here codes exceed one million but stay below 2,097,152 (2 to the 21st), so
                // they remain three varint bytes; 1000001 encodes as 0xC1 0x84 0x3D. Every code in
                // the table is positive, so none reaches the ten-byte form that WriteInt32 uses
                // for negative values.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000001)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_HIGH_VERSION)) {
                // Groups here step by 100: 1000101, then 1000201–1000204, 1000301–1000302 and
                // 1000401, each starting at the next hundred plus one.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000101)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_ILLEGAL)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000201)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_CHECK_FAILED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000202)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_CHECK_PARAM_EXCEED)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000203)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_CONNECTION_INVALID)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000204)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_CHARTED)) {
                // PROTO_CHARTED and PROTO_CHAT_OPERATION_TOO_OFTEN form the 1000301 group.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000301)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_OPERATION_TOO_OFTEN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000302)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.RESULT_SENSITIVE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000401)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_SUCCESS)) {
                // ALLIANCE_ codes start at 1000501 and run to 1000503.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000501)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_ALREADY_JOIN)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000502)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_SAME_TYPE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000503)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_LACK_POSITION)) {
                // ALLIANCE_ numbering jumps in tens here: 1000503 to 1000511, then 1000521 and
                // 1000531–1000532 further down.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000511)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_LACK_PERSON)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000512)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_DO_NOT_NEED_LEAVE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000521)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_ALREADY_MANAGE)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000531)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.ALLIANCE_FAIL_INVALID_POSITION)) {
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000532)), writer);
            }
            else if ((value == the_nine_messages_result.E_PROTO_RESULT.LOCKED)) {
                // LOCKED at 1000601 is the last mapped member. A new enum member needs its own
                // else-if branch before the final else, or writing it will throw.
                ProtoBuf.ProtoWriter.WriteInt32(((int)(1000601)), writer);
            }
            else {
                // Any value with no branch ends here, for instance an integer cast to
                // E_PROTO_RESULT that names no member. ThrowEnumException raises an exception
                // carrying the value, which stops serialization of the whole message. The field 16
                // tag has already been written by this point.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        // Runs last, whatever mails and resultSpecified held. The cast needs obj's type to
        // implement ProtoBuf.IExtensible, or it throws InvalidCastException. Extension data
        // carries fields the model has no member for, and it is appended after fields 1 and 16.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(obj)), writer);
    }
}

#pragma warning restore 1591
