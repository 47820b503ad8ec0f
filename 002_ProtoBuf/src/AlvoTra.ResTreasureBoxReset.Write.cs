/*
 * Serializes one ResTreasureBoxReset into a protobuf-net ProtoWriter by writing each field by
 * hand. Each MapTreasureBoxEntry in the list goes out as its own length-delimited field 1. An
 * optional result code follows as varint field 16, then an optional long as varint field 17, then
 * any extension data the object holds. Field 16's number comes from a switch that maps each named
 * E_PROTO_RESULT member to a fixed literal and throws for anything else. Nested entries are handed
 * to the entry Write overload, bracketed by StartSubItem and EndSubItem on the same writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes obj's body to dest in ascending field order (1, 16, 17), then extension data; nothing
    /// is returned, and dest's position just advances. The method writes no header or length for
    /// obj itself. A caller that nests this message must write the field header and open the
    /// sub-item first, exactly as this method does below for each entry before calling the entry
    /// Write overload.
    /// </summary>
    private static void Write(the_nine_messages_game_town.ResTreasureBoxReset obj, ProtoWriter dest)
    {
        // Compares the exact runtime type, so an instance of a type derived from
        // ResTreasureBoxReset goes to ThrowUnexpectedSubtype before any byte reaches dest. A null
        // obj never gets as far as that call, because calling GetType on a null reference throws
        // NullReferenceException here.
        if(((object)obj).GetType() != typeof(the_nine_messages_game_town.ResTreasureBoxReset)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_town.ResTreasureBoxReset), ((object)obj).GetType());
        // Reads the list reference once into a local. A null list and an empty list both produce
        // no field-1 bytes at all, so the output cannot tell the two cases apart.
        List<global::the_nine_messages_game_town.MapTreasureBoxEntry> list = obj.treasure_boxes;
        // Only the list reference is checked for null. Elements are not checked here; each one
        // goes straight to StartSubItem and the entry Write overload.
        if(list != null)
        {
            // Repeated message fields are never packed in protobuf, so each element gets its own
            // tag, length prefix and body. List order is kept on the wire, and equal entries are
            // written once per occurrence: three entries give three field-1 records. The list must
            // not change while this loop runs, because List enumeration throws
            // InvalidOperationException after a modification.
            foreach (global::the_nine_messages_game_town.MapTreasureBoxEntry subItem in list)
            {
                // The tag for field 1 with the length-delimited wire type is (1 << 3) | 2 = 10.
                // That fits in the single byte 0x0A, which is written again before every element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // Opens a length-delimited region for this entry. The body's size is not known
                // until the entry has been written, and the returned token lets EndSubItem finish
                // the length once it is. This call must come right after the String-typed header
                // above. The token must reach the matching EndSubItem on the same writer before
                // another sibling region is opened.
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                // Overload resolution on subItem's static type picks this class's Write overload
                // that takes a MapTreasureBoxEntry. That overload writes the entry's own fields
                // into the open region and nothing outside it.
                Write(subItem, dest);
                // Closes the region with the token from StartSubItem, which settles the entry's
                // length prefix. If this call were skipped or made out of order, the prefix would
                // not match the body and every later byte would be misread. Example: an entry
                // whose body is 6 bytes appears on the wire as 0A 06 followed by those 6 bytes.
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        // Field 16 is written only when resultSpecified is true; when it is false the field is
        // left out completely, whatever result holds. When the flag is true, even
        // E_PROTO_RESULT_NONE is written as an explicit zero. The flag, not the value, decides
        // whether the field appears.
        if (obj.resultSpecified)
        {
            // Copies the enum once, so the switch and the default branch's exception both see the
            // same value.
            global::the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            // The tag for field 16 with the varint wire type is (16 << 3) | 0 = 128, which is
            // above 127 and so takes two varint bytes, 80 01. The header is emitted before the
            // switch looks at the value. If the default branch throws, dest already holds these
            // two bytes with no value after them.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            // Every case writes a literal number instead of casting val to int, so the wire
            // numbers are fixed inside this switch. Changing a member's underlying value in the C#
            // enum does not change the output unless the matching case is edited too. A member
            // with no case here falls into default. Each number is written as a varint, so its
            // byte count grows with its size.
            switch(((global::the_nine_messages_result.E_PROTO_RESULT)val))
            {
            // The first case maps E_PROTO_RESULT_NONE to 0. Together with the header, the whole
            // field is the three bytes 80 01 00.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NONE:
                {
                    // WriteInt32 writes a non-negative value as a plain varint. No case in this
                    // switch passes a negative number, so none of them takes the ten-byte form
                    // that negative int32 values get.
                    ProtoWriter.WriteInt32((int)(0), dest);
                    break;
                }
            // Numbers 1 through 14 each fit in one varint byte: 1 is 01 and 14 is 0E. These fields
            // are therefore three bytes long including the header.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_PARAMS:
                {
                    ProtoWriter.WriteInt32((int)(2), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_DB:
                {
                    ProtoWriter.WriteInt32((int)(3), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_COIN:
                {
                    ProtoWriter.WriteInt32((int)(4), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_MATERIAL:
                {
                    ProtoWriter.WriteInt32((int)(5), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERIAL_STATUS:
                {
                    ProtoWriter.WriteInt32((int)(6), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERIAL_BUSY:
                {
                    ProtoWriter.WriteInt32((int)(7), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LOCK:
                {
                    ProtoWriter.WriteInt32((int)(8), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_CONSUME_CARD_KEY:
                {
                    ProtoWriter.WriteInt32((int)(9), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_UNKNOW:
                {
                    ProtoWriter.WriteInt32((int)(10), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RELOGIN_OK:
                {
                    ProtoWriter.WriteInt32((int)(11), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAITING_TIMEOUT:
                {
                    ProtoWriter.WriteInt32((int)(12), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_RELOGIN:
                {
                    ProtoWriter.WriteInt32((int)(13), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BANNED:
                {
                    ProtoWriter.WriteInt32((int)(14), dest);
                    break;
                }
            // The numbering jumps from 14 to 101. Values up to 127 still fit in one byte, so 101
            // is written as 65 and 106 as 6A, and the field stays three bytes.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_HEART_TIMEOUT:
                {
                    ProtoWriter.WriteInt32((int)(101), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQ_OFTEN:
                {
                    ProtoWriter.WriteInt32((int)(102), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_REQDATA_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(103), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOGAIN_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(104), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CACHE_SERIAL:
                {
                    ProtoWriter.WriteInt32((int)(105), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACCOUNT_DISABLE:
                {
                    ProtoWriter.WriteInt32((int)(106), dest);
                    break;
                }
            // From 1001 on, every number is above 127 and needs two varint bytes. 1001 is written
            // as E9 07: the low seven bits are 105 with the continuation bit set (E9), then 7,
            // since 7 × 128 + 105 = 1001. The field grows to four bytes.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ACCOUNT_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ACCOUNT_IS_USED:
                {
                    ProtoWriter.WriteInt32((int)(1002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_PASSWORD_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_MOBILE_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32((int)(1004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_VERIFY_CODE_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_INPUT_PASSWORD:
                {
                    ProtoWriter.WriteInt32((int)(1006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_PASSWORD_MUST_EIGHT:
                {
                    ProtoWriter.WriteInt32((int)(1007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_NOTIFY_SERIAL:
                {
                    ProtoWriter.WriteInt32((int)(1008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_NOT_ZHUXIAN:
                {
                    ProtoWriter.WriteInt32((int)(1009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_NEW_PASSWORD_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_REAL_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_VISITOR_DOWNLOAD_PASS:
                {
                    ProtoWriter.WriteInt32((int)(1012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_UPDATE_PASSWORD_TIME_NO_END:
                {
                    ProtoWriter.WriteInt32((int)(1013), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_SAME_IP_TOO_MATCH:
                {
                    ProtoWriter.WriteInt32((int)(1014), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ADOLESCENT_PROTECT:
                {
                    ProtoWriter.WriteInt32((int)(1015), dest);
                    break;
                }
            // The numbers jump from 1015 to 2001. 2001 encodes as D1 0F, because 15 × 128 + 81 =
            // 2001 and 81 with the high bit set is D1.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_CHANGE_NEW_ACCOUNT_TYPE:
                {
                    ProtoWriter.WriteInt32((int)(2001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_BLACK_ACCOUNT_EXISTS:
                {
                    ProtoWriter.WriteInt32((int)(2002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ILLEGAL_ACCOUNT_TYPE:
                {
                    ProtoWriter.WriteInt32((int)(2003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_GONGSHI_ACCOUNT_INCORRECT:
                {
                    ProtoWriter.WriteInt32((int)(2004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ACCOUNT_NOT_EXIT:
                {
                    ProtoWriter.WriteInt32((int)(2005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ACCOUNT_IS_MORESET:
                {
                    ProtoWriter.WriteInt32((int)(2006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_INCORRECT_PASSWORD:
                {
                    ProtoWriter.WriteInt32((int)(2007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ADULT_IS_BOUND_PHONE:
                {
                    ProtoWriter.WriteInt32((int)(2008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_INPUT_ERROR_TIMES:
                {
                    ProtoWriter.WriteInt32((int)(2009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_SERVER_MUTE:
                {
                    ProtoWriter.WriteInt32((int)(2010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_FIRST_GIVE_GIFT:
                {
                    ProtoWriter.WriteInt32((int)(2011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_LAST_GIVE_GIFT:
                {
                    ProtoWriter.WriteInt32((int)(2012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_ACCOUNT_INVALID:
                {
                    ProtoWriter.WriteInt32((int)(2013), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_WAITING_ROLE_INFO:
                {
                    ProtoWriter.WriteInt32((int)(2014), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_NEED_VERIFY_CODE:
                {
                    ProtoWriter.WriteInt32((int)(2015), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_LOGIN_NEED_EMERGENCY_CONTACT_MESSAGE:
                {
                    ProtoWriter.WriteInt32((int)(2016), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_KICK_OUT_USER_NOT_CONNECT:
                {
                    ProtoWriter.WriteInt32((int)(2017), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_CLIENT_EXIT_KICK_OUT_USER_CLEAN_ONLINE:
                {
                    ProtoWriter.WriteInt32((int)(2018), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_SERVER_KICK_OUT_USER_ACCOUNT_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(2019), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_SERVER_KICK_OUT_USER_BANNED:
                {
                    ProtoWriter.WriteInt32((int)(2020), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_SERVER_KICK_OUT_USER_UNKNOWN:
                {
                    ProtoWriter.WriteInt32((int)(2021), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CLIENT_KICK_OUT_USER_GAME_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(2022), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_KICK_OUT_USER_GAME_CHILD:
                {
                    ProtoWriter.WriteInt32((int)(2023), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_KICK_OUT_USER_GM_OPER_KICK:
                {
                    ProtoWriter.WriteInt32((int)(2024), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_KICK_OUT_USER_PRIVILEGE_MOVE:
                {
                    ProtoWriter.WriteInt32((int)(2025), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_KICK_OUT_USER_SYS_NOTIFY_MOVE:
                {
                    ProtoWriter.WriteInt32((int)(2026), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_KICK_OUT_USER_PRIVILEGE_BLINK:
                {
                    ProtoWriter.WriteInt32((int)(2027), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SERVER_KICK_OUT_USER_IN_MATCH:
                {
                    ProtoWriter.WriteInt32((int)(2028), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_TEAM_KICK_OUT_BY_OTHER_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(2029), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_REGIST_OVERFLOW:
                {
                    ProtoWriter.WriteInt32((int)(2030), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_REGIST_CARD_EXIST:
                {
                    ProtoWriter.WriteInt32((int)(2031), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_SERVER_FULL:
                {
                    ProtoWriter.WriteInt32((int)(2032), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_CALL_HTTP_FAIL:
                {
                    ProtoWriter.WriteInt32((int)(2033), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_CHANGE_NEW_OLD_SAME:
                {
                    ProtoWriter.WriteInt32((int)(2034), dest);
                    break;
                }
            // The sequence skips from 2034 to 2045. No case writes any of 2035 through 2044, so
            // this method never emits those numbers in field 16.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_GRANT_NEED_TASK:
                {
                    ProtoWriter.WriteInt32((int)(2045), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_GRANT_ACCOUNT_TIME_OUT:
                {
                    ProtoWriter.WriteInt32((int)(2046), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_GRANT_ALREADY_USE:
                {
                    ProtoWriter.WriteInt32((int)(2047), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_FORCE_UNBIND_MOBILE:
                {
                    ProtoWriter.WriteInt32((int)(2048), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_BAIDU_USER:
                {
                    ProtoWriter.WriteInt32((int)(2049), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_CARD_TIME_IS_OUT:
                {
                    ProtoWriter.WriteInt32((int)(2050), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_MATCHPOOL_KICK_OUT_BY_OTHER_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(2051), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_MATCHPOOL_KICK_OUT_NO_REASON:
                {
                    ProtoWriter.WriteInt32((int)(2052), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_QUICK_GAME_TRY_TIMES_OVER:
                {
                    ProtoWriter.WriteInt32((int)(2053), dest);
                    break;
                }
            // A new block starts at 3001, which encodes as B9 17 since 23 × 128 + 57 = 3001. It is
            // still two bytes, like every number up to 16383.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_BECAUSE_OTHER_LOGIN_IN_OHTER_SERVER:
                {
                    ProtoWriter.WriteInt32((int)(3001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_NOT_CONNECT_CLEAN_ONLINE:
                {
                    ProtoWriter.WriteInt32((int)(3002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_REQ_MOVE_DEST_SERVER:
                {
                    ProtoWriter.WriteInt32((int)(3003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_BECAUSE_UNKORWN_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(3004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_GM_REQ_KICK_OUT_BY_USER:
                {
                    ProtoWriter.WriteInt32((int)(3005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_USER_OFFLINE_TIMEOUT:
                {
                    ProtoWriter.WriteInt32((int)(3006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_GAME_CHILD:
                {
                    ProtoWriter.WriteInt32((int)(3007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_ALL_CONNECT_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(3008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_BECAUSE_OTHER_CLIENT_CONNECT_BY_PRIVILEGE:
                {
                    ProtoWriter.WriteInt32((int)(3009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_CLIENT_BE_REPLACED_BY_OHTER_PLACE_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(3010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_CLIENT_KICK_CLIENT:
                {
                    ProtoWriter.WriteInt32((int)(3011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_CLIENT_BE_REPLACED_BY_ANOTHER_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(3012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_CLIENT_NO_UCENTER_ROLE:
                {
                    ProtoWriter.WriteInt32((int)(3013), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_SERVER_KICK_CLIENT_BECAUSE_AGENT_ILLEGAL:
                {
                    ProtoWriter.WriteInt32((int)(3014), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_LOGIN_KICK_OUT_SERVER_KICK_CLIENT_BECAUSE_OTHER_CLIENT_LOGIN_REQ_QUEUE:
                {
                    ProtoWriter.WriteInt32((int)(3015), dest);
                    break;
                }
            // The block from 4001 encodes its first value as A1 1F, because 31 × 128 + 33 = 4001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_STATUS_CHANGE:
                {
                    ProtoWriter.WriteInt32((int)(4001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_STATUS_CONFIRM:
                {
                    ProtoWriter.WriteInt32((int)(4002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_STATUS_MATCH:
                {
                    ProtoWriter.WriteInt32((int)(4003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_STATUS_WAIT_LOAD:
                {
                    ProtoWriter.WriteInt32((int)(4004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_STATUS_FULL:
                {
                    ProtoWriter.WriteInt32((int)(4005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_STATUS_START:
                {
                    ProtoWriter.WriteInt32((int)(4006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EXIT_BY_PKINFO:
                {
                    ProtoWriter.WriteInt32((int)(4007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_READY_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(4008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_READY_NOT_FIGHT:
                {
                    ProtoWriter.WriteInt32((int)(4009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_READY_NOT_ALL_DECK:
                {
                    ProtoWriter.WriteInt32((int)(4010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_READY_ROLE_REPEAT:
                {
                    ProtoWriter.WriteInt32((int)(4011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_START_NOT_ALL_READY:
                {
                    ProtoWriter.WriteInt32((int)(4012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_UPLOAD_PHONE_ONLY:
                {
                    ProtoWriter.WriteInt32((int)(4013), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_UPLOAD_PHONE_NOTFREE:
                {
                    ProtoWriter.WriteInt32((int)(4014), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_UPLOAD_CONFIRM_SELECT:
                {
                    ProtoWriter.WriteInt32((int)(4015), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_UPLOAD_INFO_WRONG:
                {
                    ProtoWriter.WriteInt32((int)(4016), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_ROLE_UPGRADE_RECORD_FAIL:
                {
                    ProtoWriter.WriteInt32((int)(4017), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_EFFICIENCY_COSTEFFICIENT_LOCK:
                {
                    ProtoWriter.WriteInt32((int)(4018), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_RENAME_WRONG_FORMAT:
                {
                    ProtoWriter.WriteInt32((int)(4019), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_RENAME_SAME:
                {
                    ProtoWriter.WriteInt32((int)(4020), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_RENAME_RENAME_TOO_LONG:
                {
                    ProtoWriter.WriteInt32((int)(4021), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_RENAME_FILTER_SHIELD:
                {
                    ProtoWriter.WriteInt32((int)(4022), dest);
                    break;
                }
            // The numbers jump from 4022 to 4501. 4501 is written as 95 23, because 35 × 128 + 21
            // = 4501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_MOUNT_MAX:
                {
                    ProtoWriter.WriteInt32((int)(4501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_WING_MAX:
                {
                    ProtoWriter.WriteInt32((int)(4502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_MOUNT_MIXTURE_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(4503), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_WING_MIXTURE_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(4504), dest);
                    break;
                }
            // 5001 is written as 89 27, because 39 × 128 + 9 = 5001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_MOUNT_IN_PERFECT_CONDITION:
                {
                    ProtoWriter.WriteInt32((int)(5001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_WING_IN_PERFECT_CONDITION:
                {
                    ProtoWriter.WriteInt32((int)(5002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_MASTER_MAX:
                {
                    ProtoWriter.WriteInt32((int)(5003), dest);
                    break;
                }
            // 6001 is written as F1 2E, because 46 × 128 + 113 = 6001 and 113 with the high bit
            // set is F1.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_CHILD_MAX:
                {
                    ProtoWriter.WriteInt32((int)(6001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_MASTER_ROLE_NOT_FIND:
                {
                    ProtoWriter.WriteInt32((int)(6002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAMEADD_MASTER_UPGRADE_NOT_MATCH:
                {
                    ProtoWriter.WriteInt32((int)(6003), dest);
                    break;
                }
            // 7001 is written as D9 36, because 54 × 128 + 89 = 7001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_PLAYER_CARRY_OUT_OF_INVALID:
                {
                    ProtoWriter.WriteInt32((int)(7001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_PLAYER_CARRY_OUT_OF_SHORT:
                {
                    ProtoWriter.WriteInt32((int)(7002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_PLAYER_MORGRAGE_OUT_OF:
                {
                    ProtoWriter.WriteInt32((int)(7003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_PLAYER_MORGRAGE_REPAY:
                {
                    ProtoWriter.WriteInt32((int)(7004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_PLAYER_WORK_OUT_OF_INVALID:
                {
                    ProtoWriter.WriteInt32((int)(7005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_BARGE_WORK_OUT_OF_INVALID:
                {
                    ProtoWriter.WriteInt32((int)(7006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_INBY:
                {
                    ProtoWriter.WriteInt32((int)(7007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_IN_DAY_OF_COORDINATE:
                {
                    ProtoWriter.WriteInt32((int)(7008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_COORDINATE_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(7009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_NOT_ALONE:
                {
                    ProtoWriter.WriteInt32((int)(7010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_NO_LOCAL_CHANNEL:
                {
                    ProtoWriter.WriteInt32((int)(7011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_NO_TEAM:
                {
                    ProtoWriter.WriteInt32((int)(7012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_CROSS_ON_SAME_SERVER:
                {
                    ProtoWriter.WriteInt32((int)(7013), dest);
                    break;
                }
            // 8001 is written as C1 3E, because 62 × 128 + 65 = 8001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_MATERIAL_APPEND_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(8001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GAME_MATERIAL_COMPOSE_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(8002), dest);
                    break;
                }
            // 9001 is written as A9 46, because 70 × 128 + 41 = 9001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_UPGRADE_NO_SKILL:
                {
                    ProtoWriter.WriteInt32((int)(9001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_UPGRADE_NO_LEVEL:
                {
                    ProtoWriter.WriteInt32((int)(9002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_UPGRADE_COIN:
                {
                    ProtoWriter.WriteInt32((int)(9003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_UPGRADE_PROF:
                {
                    ProtoWriter.WriteInt32((int)(9004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SKILL_UPGRADE_UPGRADE_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)(9005), dest);
                    break;
                }
            // From here the numbers have five decimal digits but still fit in two varint bytes.
            // 10001 is written as 91 4E, because 78 × 128 + 17 = 10001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_SELECT_NO_SHOP:
                {
                    ProtoWriter.WriteInt32((int)(10001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SHOP_BUY_NO_SHOP:
                {
                    ProtoWriter.WriteInt32((int)(10002), dest);
                    break;
                }
            // 10501 is written as 85 52, because 82 × 128 + 5 = 10501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_EXIST:
                {
                    ProtoWriter.WriteInt32((int)(10501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_LEGAL:
                {
                    ProtoWriter.WriteInt32((int)(10502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NAME_NOT_ONE_SERVER:
                {
                    ProtoWriter.WriteInt32((int)(10503), dest);
                    break;
                }
            // 11001 is written as F9 55, because 85 × 128 + 121 = 11001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ID_INVAILD:
                {
                    ProtoWriter.WriteInt32((int)(11001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(11002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_CONFIG:
                {
                    ProtoWriter.WriteInt32((int)(11003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_UPGRADE_MAX:
                {
                    ProtoWriter.WriteInt32((int)(11004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_BUILD_NOT_EXIT:
                {
                    ProtoWriter.WriteInt32((int)(11005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_DANATE_MAX:
                {
                    ProtoWriter.WriteInt32((int)(11006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_MEMBER_MAX:
                {
                    ProtoWriter.WriteInt32((int)(11007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_DISBAND_LEVEL_UN_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(11008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_DISBAND_MEMBER_MORE_ONE:
                {
                    ProtoWriter.WriteInt32((int)(11009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_DISBAND_CONTRIBUTION_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(11010), dest);
                    break;
                }
            // 11501 is written as ED 59, because 89 × 128 + 109 = 11501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_MAX:
                {
                    ProtoWriter.WriteInt32((int)(11501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_SAME_ACTION:
                {
                    ProtoWriter.WriteInt32((int)(11502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_NEED_COIN:
                {
                    ProtoWriter.WriteInt32((int)(11503), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_NEED_OTHER_COIN:
                {
                    ProtoWriter.WriteInt32((int)(11504), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_NEED_CONTRIBUTION:
                {
                    ProtoWriter.WriteInt32((int)(11505), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_NEED_OTHER_CONTRIBUTION:
                {
                    ProtoWriter.WriteInt32((int)(11506), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_NEED_POINT:
                {
                    ProtoWriter.WriteInt32((int)(11507), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_NEED_OTHER_POINT:
                {
                    ProtoWriter.WriteInt32((int)(11508), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_SPEED_UP_FAIL_100_PERCENT:
                {
                    ProtoWriter.WriteInt32((int)(11509), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_FETE_ALREADY_FINISH:
                {
                    ProtoWriter.WriteInt32((int)(11510), dest);
                    break;
                }
            // 12001 is written as E1 5D, because 93 × 128 + 97 = 12001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_HAS_JOIN:
                {
                    ProtoWriter.WriteInt32((int)(12001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_APPLY_FULL:
                {
                    ProtoWriter.WriteInt32((int)(12002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_SUCH:
                {
                    ProtoWriter.WriteInt32((int)(12003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NOT_ONE_GUILD:
                {
                    ProtoWriter.WriteInt32((int)(12004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NOT_IN_APPLY_LIST:
                {
                    ProtoWriter.WriteInt32((int)(12005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_BECOME:
                {
                    ProtoWriter.WriteInt32((int)(12006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_KICK:
                {
                    ProtoWriter.WriteInt32((int)(12007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_APPOINT:
                {
                    ProtoWriter.WriteInt32((int)(12008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ONLY_ONE_INVIEW:
                {
                    ProtoWriter.WriteInt32((int)(12009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_INVIEW:
                {
                    ProtoWriter.WriteInt32((int)(12010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_EXIST_NO_DISBAND:
                {
                    ProtoWriter.WriteInt32((int)(12011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_SET_DES:
                {
                    ProtoWriter.WriteInt32((int)(12012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_HAS_GUILD:
                {
                    ProtoWriter.WriteInt32((int)(12013), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_OTHER_GUILD:
                {
                    ProtoWriter.WriteInt32((int)(12014), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_GUILD_LEADER:
                {
                    ProtoWriter.WriteInt32((int)(12015), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_OTHER_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(12016), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_DIS_VIEW:
                {
                    ProtoWriter.WriteInt32((int)(12017), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_OWN_VIEW:
                {
                    ProtoWriter.WriteInt32((int)(12018), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_ROLE:
                {
                    ProtoWriter.WriteInt32((int)(12019), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ONCE_OP_MAX:
                {
                    ProtoWriter.WriteInt32((int)(12020), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ONE_DAY_DO:
                {
                    ProtoWriter.WriteInt32((int)(12021), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_NO_DO_SELF:
                {
                    ProtoWriter.WriteInt32((int)(12022), dest);
                    break;
                }
            // 12501 is written as D5 61, because 97 × 128 + 85 = 12501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_ROLE_OP_PERMISSION:
                {
                    ProtoWriter.WriteInt32((int)(12501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_GUILD_INVIEW_CANCEL_TIME_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)(12502), dest);
                    break;
                }
            // 13001 is written as C9 65, because 101 × 128 + 73 = 13001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_NO_KILL:
                {
                    ProtoWriter.WriteInt32((int)(13001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_VIP_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)(13002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_LEVEL_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)(13003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_ALREADY_FINISH:
                {
                    ProtoWriter.WriteInt32((int)(13004), dest);
                    break;
                }
            // 13501 is written as BD 69, because 105 × 128 + 61 = 13501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_NO_FINISH:
                {
                    ProtoWriter.WriteInt32((int)(13501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_NO_REWARD:
                {
                    ProtoWriter.WriteInt32((int)(13502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_NO_ID:
                {
                    ProtoWriter.WriteInt32((int)(13503), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_REWARD_COUNT_MAX:
                {
                    ProtoWriter.WriteInt32((int)(13504), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_ACTIVITY_CHEAT:
                {
                    ProtoWriter.WriteInt32((int)(13505), dest);
                    break;
                }
            // 14001 is written as B1 6D, because 109 × 128 + 49 = 14001.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_NOT_DAILY_TASK:
                {
                    ProtoWriter.WriteInt32((int)(14001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_NPC_DAILY_TASK_EVENT_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(14002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_NPC_HELP_TASK_EVENT_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(14003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_NPC_TASK_CONFIG_SEND_REQ_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(14004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_NPC_TASK_CONFIG_INVALID_REQ:
                {
                    ProtoWriter.WriteInt32((int)(14005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_NPC_TASK_CONFIG_FINISH_REQ_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(14006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_ALREADY_INSTANCE_BATTLE:
                {
                    ProtoWriter.WriteInt32((int)(14007), dest);
                    break;
                }
            // 14501 is written as A5 71, because 113 × 128 + 37 = 14501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_BUY_GRID_OVER_MAX:
                {
                    ProtoWriter.WriteInt32((int)(14501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_BUY_GRID_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(14502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_BUY_GRID_GIFT_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(14503), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_BAG_BUY_GRID_MONEY_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(14504), dest);
                    break;
                }
            // 15001 is written as 99 75, because 117 × 128 + 25 = 15001.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SEND_MAIL_TITLE:
                {
                    ProtoWriter.WriteInt32((int)(15001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SEND_MAIL_CONTENT:
                {
                    ProtoWriter.WriteInt32((int)(15002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SEND_MAIL_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(15003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_SEND_MAIL_NAME_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32((int)(15004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.MminiRaidBossFloorNotReached:
                {
                    ProtoWriter.WriteInt32((int)(15005), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_MAIL_SOURCE_TIME_OUT:
                {
                    ProtoWriter.WriteInt32((int)(15006), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_CREATETIME_OUT:
                {
                    ProtoWriter.WriteInt32((int)(15007), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_MAIL_SENDER_NOT_IN_CROSS_SERVER:
                {
                    ProtoWriter.WriteInt32((int)(15008), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BAG_CONTENT_OVER_MAX:
                {
                    ProtoWriter.WriteInt32((int)(15009), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_BAG_VIP10_CONTENT_OVER_MAX:
                {
                    ProtoWriter.WriteInt32((int)(15010), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.RESULT_SENDSERVER_MAIL_OK:
                {
                    ProtoWriter.WriteInt32((int)(15011), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32((int)(15012), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_ALREADY_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int)(15013), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_FRIENDS_COUNT:
                {
                    ProtoWriter.WriteInt32((int)(15014), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_FRIENDS_NOT_FORWARD:
                {
                    ProtoWriter.WriteInt32((int)(15015), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_GIVE_MONEY_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)(15016), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_GIVE_MONEY_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(15017), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_SEND_MONEY_TOTAL_COUNT:
                {
                    ProtoWriter.WriteInt32((int)(15018), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_NOT_MONEY:
                {
                    ProtoWriter.WriteInt32((int)(15019), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_MONEY_HAD_GET:
                {
                    ProtoWriter.WriteInt32((int)(15020), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_GET_MONEY_LIMIT:
                {
                    ProtoWriter.WriteInt32((int)(15021), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_NO_GROW_HELP_SEND_FORWARD:
                {
                    ProtoWriter.WriteInt32((int)(15022), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_NO_GROW_HELP_GET_COIN_MIN_LEVEL:
                {
                    ProtoWriter.WriteInt32((int)(15023), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_NO_GROW_HELP_NOT_SENDER:
                {
                    ProtoWriter.WriteInt32((int)(15024), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_VIP_NO_FORWARD:
                {
                    ProtoWriter.WriteInt32((int)(15025), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_PHONE_NO_FORWARD:
                {
                    ProtoWriter.WriteInt32((int)(15026), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_DEAL_NOT_CANCEL:
                {
                    ProtoWriter.WriteInt32((int)(15027), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_SERVER_MAIL_OPERATE_EVERY_MIN:
                {
                    ProtoWriter.WriteInt32((int)(15028), dest);
                    break;
                }
            // 15501 is written as 8D 79, because 121 × 128 + 13 = 15501.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_SEARCH_CONFIG:
                {
                    ProtoWriter.WriteInt32((int)(15501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_SEARCH_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32((int)(15502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_CAN_NOT_ADD_SELF:
                {
                    ProtoWriter.WriteInt32((int)(15503), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_SEND_REQ_MAX:
                {
                    ProtoWriter.WriteInt32((int)(15504), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_FRIEND_MAX:
                {
                    ProtoWriter.WriteInt32((int)(15505), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_NOT_FRIEND:
                {
                    ProtoWriter.WriteInt32((int)(15506), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_CFG:
                {
                    ProtoWriter.WriteInt32((int)(15507), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TASK_FINISHED:
                {
                    ProtoWriter.WriteInt32((int)(15508), dest);
                    break;
                }
            // 16001 is written as 81 7D, because 125 × 128 + 1 = 16001. It is close to 16383, the
            // largest value two varint bytes can hold.
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_LOGIN_CREATE_ROLE:
                {
                    ProtoWriter.WriteInt32((int)(16001), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_HEROLIST_LOGIN:
                {
                    ProtoWriter.WriteInt32((int)(16002), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_HEROLIST_ASSET_CONFIG:
                {
                    ProtoWriter.WriteInt32((int)(16003), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_HEROLIST_ROLE_LEVEL_UPGRADE:
                {
                    ProtoWriter.WriteInt32((int)(16004), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ERROR_HEROLIST_COIN_NOT_ENOUGH:
                {
                    ProtoWriter.WriteInt32((int)(16005), dest);
                    break;
                }
            // 16101 is written as E5 7D, because 125 × 128 + 101 = 16101. It still fits in two
            // bytes.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_POSEIDON_128_COMBINE_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(16101), dest);
                    break;
                }
            // 16111 is written as EF 7D and 16113 as F1 7D. These are the largest two-byte numbers
            // this switch emits.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_DIY_E_OVER_NAME_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(16111), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_DIY_E_OVER_RENAME_REPEAT:
                {
                    ProtoWriter.WriteInt32((int)(16112), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_DIY_E_OVER_EQUIP_WRONG_INDEX:
                {
                    ProtoWriter.WriteInt32((int)(16113), dest);
                    break;
                }
            // 99900 is above 16383, so it takes three varint bytes: BC 8C 06, because 6 × 16384 +
            // 12 × 128 + 60 = 99900. The field is five bytes with the header.
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMON_DEV:
                {
                    ProtoWriter.WriteInt32((int)(99900), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMON_RES:
                {
                    ProtoWriter.WriteInt32((int)(99901), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMON_SUB_PROCESS:
                {
                    ProtoWriter.WriteInt32((int)(99902), dest);
                    break;
                }
            // 1000001 is written as C1 84 3D, because 61 × 16384 + 4 × 128 + 65 = 1000001. Every
            // number up to 2097151 fits in three bytes, so this value does too.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_MESSAGE:
                {
                    ProtoWriter.WriteInt32((int)(1000001), dest);
                    break;
                }
            // 1000101 is written as A5 85 3D, because 61 × 16384 + 5 × 128 + 37 = 1000101.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_NOT_ALLOW_OP:
                {
                    ProtoWriter.WriteInt32((int)(1000101), dest);
                    break;
                }
            // 1000201 is written as 89 86 3D, because 61 × 16384 + 6 × 128 + 9 = 1000201.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_LEADER_NOT_EXIST:
                {
                    ProtoWriter.WriteInt32((int)(1000201), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_TARGET_TIME_OUT:
                {
                    ProtoWriter.WriteInt32((int)(1000202), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_TARGET_MAP_CHECK_ERROR:
                {
                    ProtoWriter.WriteInt32((int)(1000203), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_TYPE_NO_MATCH:
                {
                    ProtoWriter.WriteInt32((int)(1000204), dest);
                    break;
                }
            // 1000301 is written as ED 86 3D, because 61 × 16384 + 6 × 128 + 109 = 1000301.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_CAPTAIN_CAN_NOT_CREATE:
                {
                    ProtoWriter.WriteInt32((int)(1000301), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_FRIEND_CAN_NOT_CREATE:
                {
                    ProtoWriter.WriteInt32((int)(1000302), dest);
                    break;
                }
            // 1000401 is written as D1 87 3D, because 61 × 16384 + 7 × 128 + 81 = 1000401.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_ALREADY_IN_TEAM:
                {
                    ProtoWriter.WriteInt32((int)(1000401), dest);
                    break;
                }
            // 1000501 is written as B5 88 3D, because 61 × 16384 + 8 × 128 + 53 = 1000501.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_LIST_IS_FULL:
                {
                    ProtoWriter.WriteInt32((int)(1000501), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_INVITE_IS_FULL:
                {
                    ProtoWriter.WriteInt32((int)(1000502), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_APPLY_IS_FULL:
                {
                    ProtoWriter.WriteInt32((int)(1000503), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_INVITE_NOT_IN_LIST:
                {
                    ProtoWriter.WriteInt32((int)(1000511), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_APPLY_NOT_IN_LIST:
                {
                    ProtoWriter.WriteInt32((int)(1000512), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ERROR_TARGET_REFUSE_INVITE:
                {
                    ProtoWriter.WriteInt32((int)(1000521), dest);
                    break;
                }
            // 1000531 is written as D3 88 3D, because 61 × 16384 + 8 × 128 + 83 = 1000531.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_NOT_IN_THE_TEAM:
                {
                    ProtoWriter.WriteInt32((int)(1000531), dest);
                    break;
                }
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_PROTO_RESULT_ONLY_CAPTAIN_CAN_KICK:
                {
                    ProtoWriter.WriteInt32((int)(1000532), dest);
                    break;
                }
            // 1000601 is written as 99 89 3D, because 61 × 16384 + 9 × 128 + 25 = 1000601. It is
            // the largest number this switch writes, so field 16 never takes more than five bytes.
            case the_nine_messages_result.E_PROTO_RESULT.E_BATTLE_TEAM_ONLY_FOUR:
                {
                    ProtoWriter.WriteInt32((int)(1000601), dest);
                    break;
                }
            // Reached for any value that none of the cases above name, for example an integer cast
            // to E_PROTO_RESULT that matches none of the listed members.
            default:
                {
                    // Reports the unmapped value through ThrowEnumException, passing dest and the
                    // boxed val. By this point the field-16 header and any earlier field-1 records
                    // are already in dest.
                    ProtoWriter.ThrowEnumException(dest, (object)val);
                    break;
                }
            }
        }
        // Field 17 is gated by box_reset_timeSpecified, in the same way field 16 is gated by
        // resultSpecified. When the flag is set, zero is written explicitly as 88 01 00; when it
        // is clear, no bytes appear for this field.
        if (obj.box_reset_timeSpecified)
        {
            // The block scope lets this long val reuse the name of the enum local above without
            // clashing.
            long val = obj.box_reset_time;
            // The tag for field 17 with the varint wire type is (17 << 3) | 0 = 136. Like the
            // field-16 tag, it needs two bytes: 88 01.
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            // WriteInt64 emits a plain varint with no zigzag step. For example, 300 becomes AC 02
            // (2 × 128 + 44), so the whole field is 88 01 AC 02. A negative value is sign-extended
            // to 64 bits and takes ten bytes.
            ProtoWriter.WriteInt64((long)(val), dest);
        }
        // The cast needs obj's runtime type to implement IExtensible; if it does not, the cast
        // throws InvalidCastException. Any extension bytes the object holds, such as unknown
        // fields kept from an earlier read, are written after fields 1, 16 and 17 and close the
        // body.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
