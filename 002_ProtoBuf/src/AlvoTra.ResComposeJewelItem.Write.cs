/*
 * Serializes one the_nine_messages_game_item.ResComposeJewelItem into protobuf wire format through
 * a ProtoWriter, as a static Write overload on the AlvoTra TypeModel. The method rejects subclass
 * instances and then emits fields in ascending number order: each material_item_uid string as its
 * own field 1, the result enum as a varint field 16 when resultSpecified is set, and compose_item
 * and money as length-delimited nested messages 17 and 18. An explicit switch turns enum members
 * into fixed wire integers, and a narrow numeric fallback handles unnamed values. The nested
 * messages go to other Write overloads of the same partial class between StartSubItem and
 * EndSubItem calls, and any retained extension data is appended last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Takes a non-null message and the destination writer, returns nothing and writes straight
	/// into dest. A null data fails at the GetType call below with a NullReferenceException. A null
	/// member, an empty list or an unset result flag produces no bytes, so a message with nothing
	/// set can serialize to nothing beyond its extension data. Errors are raised for a subtype,
	/// before anything is written, and for an unmapped enum value, after field 1 and the field 16
	/// header are already in dest.
	/// </summary>
	private static void Write(the_nine_messages_game_item.ResComposeJewelItem data, ProtoWriter dest)
	{
		// Compares the exact type rather than using an is-check, so any instance of a derived
		// class is rejected. Only the members of this exact type are written below, so a
		// subclass's own data would otherwise be left out without notice.
		if (data.GetType() != typeof(the_nine_messages_game_item.ResComposeJewelItem))
		{
			// Passes the expected type first and the actual runtime type second. The call raises
			// an error, so nothing of this message reaches dest when the check fails.
			TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResComposeJewelItem), data.GetType());
		}
		// Read once into a local so the null check and the loop work on the same list reference.
		List<string> material_item_uid = data.material_item_uid;
		// Field 1 is optional as a whole: with a null list the reader sees no field 1 at all,
		// which protobuf treats the same as an empty repeated field.
		if (material_item_uid != null)
		{
			// Uses the List<T> struct enumerator directly. If the list is changed while this loop
			// runs, MoveNext throws InvalidOperationException, so the list must stay unmodified
			// during serialization. An empty list exits on the first MoveNext and writes nothing.
			List<string>.Enumerator enumerator = material_item_uid.GetEnumerator();
			while (enumerator.MoveNext())
			{
				// Elements are written in list order, and duplicates are written as they are:
				// nothing here filters, sorts or deduplicates the uids.
				string current = enumerator.Current;
				// Repeated strings are written unpacked, so each element gets its own header. The
				// tag is the field number shifted left by three, ORed with the wire type: field 1
				// with WireType.String (2) gives (1 << 3) | 2 = 10, the single byte 0x0A. A list
				// of three uids therefore yields three 0x0A-prefixed entries.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// WriteString emits a varint byte length followed by the UTF-8 bytes, so "ab"
				// becomes 0x02 0x61 0x62 after the header.
				ProtoWriter.WriteString(current, dest);
			}
		}
		// The flag, not the value, decides whether field 16 appears. When resultSpecified is false
		// the result is omitted whatever it holds. When it is true the result is written even if
		// it equals the enum's default.
		if (data.resultSpecified)
		{
			// Snapshot of the enum. Both the switch and the default fallback below work from this
			// local.
			the_nine_messages_result.E_PROTO_RESULT result = data.result;
			// The header goes out before the value is resolved. Field 16 with WireType.Variant (0)
			// gives (16 << 3) | 0 = 128, which does not fit in seven bits and is written as the
			// two varint bytes 0x80 0x01.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			// Each named member is written as the literal integer in its case, so this table alone
			// fixes the wire number of every named result. For example, E_PRS_ACCOUNT_UNKNOWN
			// writes 1001, whose varint is 0xE9 0x07: 1001 = 7 * 128 + 105, and the low group 105
			// with the continuation bit set is 0xE9. Changing a number here changes what every
			// reader of field 16 receives.
			switch (result)
			{
			// The account entries start at 1001 and run consecutively through 1015 in this block.
			// The next block restarts at 2001.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_UNKNOWN:
				// WriteInt32 encodes the number as a varint. Every four-digit code here takes two
				// bytes because each is above 127 and below 16384.
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_NOT_LOGIN:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ALREADY_LOGIN:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_PASSWD_WRONG:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_PASSWD_FORMAT_WRONG:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_REG_NOT_LOGIN:
				ProtoWriter.WriteInt32(1006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_REG_ALREADY_EXIST:
				ProtoWriter.WriteInt32(1007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_BINDING:
				ProtoWriter.WriteInt32(1008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_ALREADY_BIND:
				ProtoWriter.WriteInt32(1009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_FREQUENTLY:
				ProtoWriter.WriteInt32(1010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_SEND_FAILED:
				ProtoWriter.WriteInt32(1011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_VERIFY_FAILED:
				ProtoWriter.WriteInt32(1012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EMAIL_SEND_FAILED:
				ProtoWriter.WriteInt32(1013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EMAIL_BINDING:
				ProtoWriter.WriteInt32(1014, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EMAIL_ALREADY_BIND:
				ProtoWriter.WriteInt32(1015, dest);
				break;
			// The 2000 block is not contiguous: its cases run 2001 to 2034 and then resume at
			// 2045, so none of these cases emits 2035 through 2044.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_PASSWD_EMPTY:
				// 2001 = 15 * 128 + 81, so it is encoded as 0xD1 0x0F, where 0xD1 is 81 with the
				// continuation bit set.
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ROBOT_ID_WRONG:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ROLE_ALREADY_EXIST:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_PROFILE_ALREADY_EXIST:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_LOGIN_FAILED:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ROLE_NOT_LOGIN:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ADDFRIEND_FULL:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ADDFRIEND_FRIENDFULL:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ADDFRIEND_ALREADY:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ANSWER_NOREQUEST:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ANSWER_ONLINE:
				ProtoWriter.WriteInt32(2011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ANSWER_FULL:
				ProtoWriter.WriteInt32(2012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ANSWER_FRIENDFULL:
				ProtoWriter.WriteInt32(2013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_ANSWER_ALREADY:
				ProtoWriter.WriteInt32(2014, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_DELFRIEND_NOFRIEND:
				ProtoWriter.WriteInt32(2015, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_CHAT_CONTENT_EMPTY:
				ProtoWriter.WriteInt32(2016, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_CHAT_MSG_LIMIT:
				ProtoWriter.WriteInt32(2017, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_CHAT_CD:
				ProtoWriter.WriteInt32(2018, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_CHAT_ROLE_RATE_CD:
				ProtoWriter.WriteInt32(2019, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_CHAT_ALL_RATE_CD:
				ProtoWriter.WriteInt32(2020, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_NICKNAME_FORMAT_WRONG:
				ProtoWriter.WriteInt32(2021, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_NICKNAME_LEN_INVALID:
				ProtoWriter.WriteInt32(2022, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_NICKNAME_RESERVED:
				ProtoWriter.WriteInt32(2023, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_NICKNAME_SENSITIVE:
				ProtoWriter.WriteInt32(2024, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_NICKNAME_FULL_WAIT:
				ProtoWriter.WriteInt32(2025, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MAX_HEADICON:
				ProtoWriter.WriteInt32(2026, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_BIND_CHANNEL_WRONG:
				ProtoWriter.WriteInt32(2027, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_RATE_LIMIT:
				ProtoWriter.WriteInt32(2028, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EMAIL_NOT_EXIST:
				ProtoWriter.WriteInt32(2029, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_MOBILE_NOT_EXIST:
				ProtoWriter.WriteInt32(2030, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EMAIL_HAS_SEND:
				ProtoWriter.WriteInt32(2031, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_RATE_LIMIT:
				ProtoWriter.WriteInt32(2032, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_TOKEN_EXPIRED:
				ProtoWriter.WriteInt32(2033, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_PATTERN_EXPIRED:
				ProtoWriter.WriteInt32(2034, dest);
				break;
			// From here the block continues with 2045 through 2053, in order.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_TOKEN_FAIL:
				ProtoWriter.WriteInt32(2045, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EXT_USER_HAS_LOGIN:
				ProtoWriter.WriteInt32(2046, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EXT_USER_LIMIT:
				ProtoWriter.WriteInt32(2047, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_EXT_GET_CHANNEL_INFO_FAIL:
				ProtoWriter.WriteInt32(2048, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_TOKEN_REQ_FAIL:
				ProtoWriter.WriteInt32(2049, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_TOKEN_RATE_LIMIT:
				ProtoWriter.WriteInt32(2050, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_TOKEN_CHANNEL_INFO_WRONG:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_TOKEN_CHANNEL_INFO_FORMAT_WRONG:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TBNEW_VERIFY_FAILE:
				ProtoWriter.WriteInt32(2053, dest);
				break;
			// The key-id account entries and the first role entries share the 3000 block, which
			// runs 3001 through 3015.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_TOKEN_KEY_ID_INVALID:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_OTHER_KEY_ID_INVALID:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACCOUNT_SIGN_KEY_ID_INVALID:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_REGEXP_ERROR:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_NICK_EXIST:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_NOT_EXIST:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_HAS_TEAM:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_HAS_GUILD:
				ProtoWriter.WriteInt32(3008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_IS_LEADER:
				ProtoWriter.WriteInt32(3009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_IS_MEMBER:
				ProtoWriter.WriteInt32(3010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_FRIEND_OTHER_REJECT:
				ProtoWriter.WriteInt32(3011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_NO:
				ProtoWriter.WriteInt32(3012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_FULL:
				ProtoWriter.WriteInt32(3013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_NOT_FIND_TEAM:
				ProtoWriter.WriteInt32(3014, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_NOT_OPEN:
				ProtoWriter.WriteInt32(3015, dest);
				break;
			// The role entries continue in the 4000 range from 4001 to 4022 and pick up again at
			// 4501 further down.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_CD:
				ProtoWriter.WriteInt32(4001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_VOTE_COUNT0:
				ProtoWriter.WriteInt32(4002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_VOTING:
				ProtoWriter.WriteInt32(4003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_CD:
				ProtoWriter.WriteInt32(4004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILE_VOTE_COUNT0:
				ProtoWriter.WriteInt32(4005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_VOTING:
				ProtoWriter.WriteInt32(4006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_INVITE_EXIST:
				ProtoWriter.WriteInt32(4007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_INVITE_EXPIRED:
				ProtoWriter.WriteInt32(4008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_ON_TRIP:
				ProtoWriter.WriteInt32(4009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_OTHER_ON_TRIP:
				ProtoWriter.WriteInt32(4010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_POSITION_NOT_ENOUGH:
				ProtoWriter.WriteInt32(4011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_OTHER_TEAM_FULL:
				ProtoWriter.WriteInt32(4012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_SEARCH_TOO_OFTEN:
				ProtoWriter.WriteInt32(4013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_APPLY_TOO_MUCH:
				ProtoWriter.WriteInt32(4014, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_APPROVE_EXPIRED:
				ProtoWriter.WriteInt32(4015, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_NOT_EXIST:
				ProtoWriter.WriteInt32(4016, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_APPROVEL_OVER_LIMIT:
				ProtoWriter.WriteInt32(4017, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_OPT_TOO_FAST:
				ProtoWriter.WriteInt32(4018, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_KICK_COUNT:
				ProtoWriter.WriteInt32(4019, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_IN_BATTLE:
				ProtoWriter.WriteInt32(4020, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_TEAM_INVITE_CD:
				ProtoWriter.WriteInt32(4021, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_GUILD_INVITE_CD:
				ProtoWriter.WriteInt32(4022, dest);
				break;
			// 4501 through 4504 are the last role entries before the 5000 block.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_CANT_CHANGE_TITLE:
				ProtoWriter.WriteInt32(4501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_CANT_CHANGE_FACE:
				ProtoWriter.WriteInt32(4502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_INVALID_NICK:
				ProtoWriter.WriteInt32(4503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ROLE_MAX_VIP_LIMIT:
				ProtoWriter.WriteInt32(4504, dest);
				break;
			// Each later block keeps the pattern of a round base plus a running index: 5001–5003,
			// 6001–6003, 7001–7013, 8001–8002 and 9001–9005.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_SCENE_NODE_NOT_EXIST:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_SCENE_NPC_NOT_EXIST:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_SCENE_MAX_SCREEN_LIMIT:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_GUILD_HAS_TEAM:
				ProtoWriter.WriteInt32(6001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_GUILD_ROLE_ONLINE:
				ProtoWriter.WriteInt32(6002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_GUILD_ROLE_IN_TEAM:
				ProtoWriter.WriteInt32(6003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ROLE_LIMIT:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ROLE_UNKNOWN:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_DUNGEON_UNKNOWN:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_DUNGEON_ING:
				ProtoWriter.WriteInt32(7004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_CANT_CHANGE_MODE:
				ProtoWriter.WriteInt32(7005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ALREADY_ACCPET:
				ProtoWriter.WriteInt32(7006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_NOT_IN_SAME_NODE:
				ProtoWriter.WriteInt32(7007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ALL_ONLINE:
				ProtoWriter.WriteInt32(7008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_AND_SELF_ESTABLISHING:
				ProtoWriter.WriteInt32(7009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_NOT_CANTEEN_SCENE:
				ProtoWriter.WriteInt32(7010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ROLE_NOT_READY:
				ProtoWriter.WriteInt32(7011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ROLE_NOT_ONLINE:
				ProtoWriter.WriteInt32(7012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TEAM_ROLE_INFO_ERROR:
				ProtoWriter.WriteInt32(7013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MONITOR_PERIOD_INVALID:
				ProtoWriter.WriteInt32(8001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MONITOR_IN_COOL_DOWN:
				ProtoWriter.WriteInt32(8002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MAIL_CONTENT_EMPTY:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MAIL_ID_ERROR:
				ProtoWriter.WriteInt32(9002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MAIL_OVER_TIME:
				ProtoWriter.WriteInt32(9003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MAIL_GIFT_NOT_MY:
				ProtoWriter.WriteInt32(9004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MAIL_GIFT_HAS_GET:
				ProtoWriter.WriteInt32(9005, dest);
				break;
			// From 10001 upward, the bases sometimes step by 500: 10001, 10501, 11001, 11501,
			// 12001, 12501 and so on. Two adjacent blocks can therefore share one name prefix, as
			// the jewel entries do.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_EVENT_NOT_OPEN:
				ProtoWriter.WriteInt32(10001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_EVENT_NONE_COUNT:
				ProtoWriter.WriteInt32(10002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_REWARD_NO_RECEIVE:
				ProtoWriter.WriteInt32(10501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_REWARD_HAS_RECEIVE:
				ProtoWriter.WriteInt32(10502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_REWARD_UN_KNOWN_ERROR:
				ProtoWriter.WriteInt32(10503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_PACKAGE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(11001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_CANT_USE_NOW:
				ProtoWriter.WriteInt32(11002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_SELL_NOT_EQUIP:
				ProtoWriter.WriteInt32(11003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_EQUIP_ALREADY_ON:
				ProtoWriter.WriteInt32(11004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_NOT_IN_PAKCAGE:
				ProtoWriter.WriteInt32(11005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_USE_LEVEL_LIMIT:
				ProtoWriter.WriteInt32(11006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_NOT_EQUIP:
				ProtoWriter.WriteInt32(11007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_RECEIVE_FAILED:
				ProtoWriter.WriteInt32(11008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_USE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(11009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ITEM_FULL_NO_SAVE:
				ProtoWriter.WriteInt32(11010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(11501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_UPDATED:
				ProtoWriter.WriteInt32(11502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_BOUGHT_LIMIT:
				ProtoWriter.WriteInt32(11503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_SOLD_OUT:
				ProtoWriter.WriteInt32(11504, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_ORDER_ERROE:
				ProtoWriter.WriteInt32(11505, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_EXPIRED:
				ProtoWriter.WriteInt32(11506, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_GIFT_NOT_IN_ITEM_ID:
				ProtoWriter.WriteInt32(11507, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_GIFT_TOO_MUCH_ITEM:
				ProtoWriter.WriteInt32(11508, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_BOUGHT_PRODUCT_FULL:
				ProtoWriter.WriteInt32(11509, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_TOO_OFTEN:
				ProtoWriter.WriteInt32(11510, dest);
				break;
			// The jewel entries take 12001 through 12022 here. The two cost and server entries
			// follow at 12501 and 12502.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_MATERIAL_ITEM_ERROR:
				ProtoWriter.WriteInt32(12001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_MATERIAL_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(12002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_MATERIAL_ITEM_NOT_ONLY_TYPE:
				ProtoWriter.WriteInt32(12003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_MATERIAL_ITEM_LEVEL_NOT_SAME:
				ProtoWriter.WriteInt32(12004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_MATERIAL_ITEM_LEVEL_MAX:
				ProtoWriter.WriteInt32(12005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_EQUIP_POSITION:
				ProtoWriter.WriteInt32(12006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_EQUIP_HAS_BIND:
				ProtoWriter.WriteInt32(12007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_EQUIP_HAS_USE:
				ProtoWriter.WriteInt32(12008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_ON_EQUIP_COUNT_ERROR:
				ProtoWriter.WriteInt32(12009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_HOLE_INDEX_ERROR:
				ProtoWriter.WriteInt32(12010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_HOLE_COUNT_ERROR:
				ProtoWriter.WriteInt32(12011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_REMOVE_HOLE_INDEX:
				ProtoWriter.WriteInt32(12012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_BATCH_STONE_ERROR:
				ProtoWriter.WriteInt32(12013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_BATCH_MATERIAL_ERROR:
				ProtoWriter.WriteInt32(12014, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_BATCH_MATERIAL_NOT_ONLY_TYPE:
				ProtoWriter.WriteInt32(12015, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_BATCH_MATERIAL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(12016, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_BATCH_MATERIAL_LEVEL_NOT_SAME:
				ProtoWriter.WriteInt32(12017, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_BATCH_MATERIAL_LEVEL_MAX:
				ProtoWriter.WriteInt32(12018, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_REFIN_EQUIP_EMPTY:
				ProtoWriter.WriteInt32(12019, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_REFIN_EQUIP_QUALITYPOSITION:
				ProtoWriter.WriteInt32(12020, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_REFIN_EQUIP_HAS_JEWEL:
				ProtoWriter.WriteInt32(12021, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_REFIN_EQUIP_MATERIAL_ERROR:
				ProtoWriter.WriteInt32(12022, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_MATERIAL_COST_FIAL:
				ProtoWriter.WriteInt32(12501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_JEWEL_SERVER_FIAL:
				ProtoWriter.WriteInt32(12502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACHIEVE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(13001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACHIEVE_TAKE_FINISHED:
				ProtoWriter.WriteInt32(13002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACHIEVE_ID_NOT_FOUND:
				ProtoWriter.WriteInt32(13003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACHIEVE_TAKE_FAIL:
				ProtoWriter.WriteInt32(13004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_CLOCK_Not_Completed:
				ProtoWriter.WriteInt32(13501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_CLOCK_Not_Exist:
				ProtoWriter.WriteInt32(13502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_CLOCK_New_Prop_Not_Enough:
				ProtoWriter.WriteInt32(13503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_CLOCK_Sign_In_Not_Enough:
				ProtoWriter.WriteInt32(13504, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_CLOCK_Auditing:
				ProtoWriter.WriteInt32(13505, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Day_Score_NotEnough:
				ProtoWriter.WriteInt32(14001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Active_Score_NotEnough:
				ProtoWriter.WriteInt32(14002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Score_NotEnough:
				ProtoWriter.WriteInt32(14003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Achieve_Score_NotEnough:
				ProtoWriter.WriteInt32(14004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Active_Not_Exist:
				ProtoWriter.WriteInt32(14005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Active_Pointer_Null:
				ProtoWriter.WriteInt32(14006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_Schedule_Jump_Badge_Not_Enough:
				ProtoWriter.WriteInt32(14007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ISLAND_WINDOW_RESTRICTIONS:
				ProtoWriter.WriteInt32(14501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ISLAND_ALESOS_ROLE:
				ProtoWriter.WriteInt32(14502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ISLAND_ROLE_EMPTY:
				ProtoWriter.WriteInt32(14503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ISLAND_PEAK_SELF_WIN:
				ProtoWriter.WriteInt32(14504, dest);
				break;
			// The 15000 block mixes prefixes. The private chat entries take 15001–15008, and
			// E_PRS_DONT_NEED_FILL_ID, the match entries and the player entries continue the same
			// count up to 15028.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_CD_INTERVAL:
				ProtoWriter.WriteInt32(15001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_NOT_IN_WHITE_LIST:
				ProtoWriter.WriteInt32(15002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_TARGET_LIMIT:
				ProtoWriter.WriteInt32(15003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_REVOKE_COUNT_LIMIT:
				ProtoWriter.WriteInt32(15004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_REVOKE_TIME_LIMIT:
				ProtoWriter.WriteInt32(15005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_IN_BLACK_LIST:
				ProtoWriter.WriteInt32(15006, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_TARGET_IS_ROBOT:
				ProtoWriter.WriteInt32(15007, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PRIVATE_CHAT_GET_TOO_MUCH:
				ProtoWriter.WriteInt32(15008, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_DONT_NEED_FILL_ID:
				ProtoWriter.WriteInt32(15009, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_START_RULE_ERROE:
				ProtoWriter.WriteInt32(15010, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_SIGN_RULE_ERROE:
				ProtoWriter.WriteInt32(15011, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_NOT_START:
				ProtoWriter.WriteInt32(15012, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_START:
				ProtoWriter.WriteInt32(15013, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_SIGN_ERROE:
				ProtoWriter.WriteInt32(15014, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_CHARGE_ERROE:
				ProtoWriter.WriteInt32(15015, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_END:
				ProtoWriter.WriteInt32(15016, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_SCENE_NOT_EXIST:
				ProtoWriter.WriteInt32(15017, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PLAYER_HAS_RELEASE_PERMISSION:
				ProtoWriter.WriteInt32(15018, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_TEAM_LIMIT:
				ProtoWriter.WriteInt32(15019, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_VIP_LIMIT:
				ProtoWriter.WriteInt32(15020, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_LOW_VERSION_PLAYER:
				ProtoWriter.WriteInt32(15021, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_CANCEL_ERROR:
				ProtoWriter.WriteInt32(15022, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_CANCLE_MAX_ERROR:
				ProtoWriter.WriteInt32(15023, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_CANT_RELEASE_PERMISSION:
				ProtoWriter.WriteInt32(15024, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_CANT_APPLY_TWICE:
				ProtoWriter.WriteInt32(15025, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_TEAM_BAN:
				ProtoWriter.WriteInt32(15026, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_LOW_POINT_PLAYER:
				ProtoWriter.WriteInt32(15027, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MATCH_QUALIFY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(15028, dest);
				break;
			// The action-list entries take 15501–15508. The queue block follows at 16001–16005,
			// then single entries at 16101 and 16111–16113.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACTION_NOT_FOUND:
				ProtoWriter.WriteInt32(15501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_FRAME_NOT_VALID:
				ProtoWriter.WriteInt32(15502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACT_NUM_LIMIT:
				ProtoWriter.WriteInt32(15503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACT_STATUS_INVALID:
				ProtoWriter.WriteInt32(15504, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACT_GUILD_LEADER_LACK:
				ProtoWriter.WriteInt32(15505, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACT_GUILD_INSTALL_VALID:
				ProtoWriter.WriteInt32(15506, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACT_GUILD_NOTIFY_VALID:
				ProtoWriter.WriteInt32(15507, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIONLIST_ACT_GUILD_INSTALLING_VALID:
				ProtoWriter.WriteInt32(15508, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PLAYER_MAX_IN_QUEUE:
				ProtoWriter.WriteInt32(16001, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_QUEUE_ENTERING:
				ProtoWriter.WriteInt32(16002, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_HAVE_LEAVED_QUEUE:
				ProtoWriter.WriteInt32(16003, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_QUEUE_STOP:
				ProtoWriter.WriteInt32(16004, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_QUEUE_NOT_EXISTENT:
				ProtoWriter.WriteInt32(16005, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_HUNDRED_BOSS_CLOSED:
				ProtoWriter.WriteInt32(16101, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_SKILL_ID_ERROR:
				ProtoWriter.WriteInt32(16111, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_PLAYER_INFO_NIL:
				ProtoWriter.WriteInt32(16112, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ERROR_SEQ_ID:
				ProtoWriter.WriteInt32(16113, dest);
				break;
			// These three entries in the 99900 range sit apart from every block above. They are
			// still plain varints, and 99902 takes three bytes because it exceeds 16383.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_FRAMEWORK_PARAM_ERROR:
				ProtoWriter.WriteInt32(99900, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_BUSINESS_PARAM_ERROR:
				ProtoWriter.WriteInt32(99901, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_UN_KNOWN_ERROR:
				ProtoWriter.WriteInt32(99902, dest);
				break;
			// The task, activity, mall-currency and server entries use seven-digit numbers from
			// 1000201 to 1000601. WriteInt32 accepts them because they are far below int.MaxValue,
			// and each fits in three varint bytes because it is under 2^21 = 2097152.
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TASK_HAS_TAKE_ALEADY:
				ProtoWriter.WriteInt32(1000201, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TASK_CAN_NOT_TAKE:
				ProtoWriter.WriteInt32(1000202, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TASK_CAN_NOT_GIVEUP:
				ProtoWriter.WriteInt32(1000203, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TASK_CAN_NOT_SUBMIT:
				ProtoWriter.WriteInt32(1000204, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_FAILED_TO_GET_TASK_BONUS:
				ProtoWriter.WriteInt32(1000301, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TASK_DONT_NEED_ITEM:
				ProtoWriter.WriteInt32(1000302, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_TASK_ID_WRONG:
				ProtoWriter.WriteInt32(1000401, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIVITY_NOT_EXIST:
				ProtoWriter.WriteInt32(1000501, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIVITY_MONEY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1000502, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIVITY_ENERGY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1000503, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIVITY_GUILD_MONEY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1000511, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTIVITY_NOT_OPEN:
				ProtoWriter.WriteInt32(1000512, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_MALL_CUR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1000521, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_CANT_CHANGE_SERVER:
				ProtoWriter.WriteInt32(1000531, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_SERVER_MAX_LIMIT:
				ProtoWriter.WriteInt32(1000532, dest);
				break;
			case the_nine_messages_result.E_PROTO_RESULT.E_PRS_ACTION_EVENT_UNDERWAY:
				ProtoWriter.WriteInt32(1000601, dest);
				break;
			// Reached for any result whose underlying value matches none of the cases above, such
			// as a value cast from an integer.
			default:
			{
				// The raw underlying integer is both what the allow-list below checks and what
				// gets written, with no translation.
				int value = (int)result;
				// Only these values pass: 0 to 14, 101 to 106, 1000001 and 1000101. A result whose
				// value is 7 is written as the varint 0x07, while a value of 50 fails every test
				// and goes to the else branch. All accepted values are non-negative, so none of
				// them takes the ten-byte varint form that WriteInt32 uses for negative numbers.
				if ((value >= 0 && value <= 14) || (value >= 101 && value <= 106) || value == 1000001 || value == 1000101)
				{
					// Writes the value unchanged, so for these values the wire number equals the
					// enum's underlying value.
					ProtoWriter.WriteInt32(value, dest);
				}
				else
				{
					// Raises an error for a value that is neither named above nor in the
					// allow-list. By this point the field 16 header and any field 1 entries are
					// already in dest, so the writer holds a header with no value after it when
					// this throws.
					ProtoWriter.ThrowEnumException(dest, result);
				}
				// Ends only the default section. Control then continues to the nested-message
				// fields after the result block.
				break;
			}
			}
		}
		// One token variable serves both nested messages. Each StartSubItem must be paired with an
		// EndSubItem that receives the token it returned, and the two pairs run one after the
		// other, never interleaved.
		SubItemToken token;
		// A null compose_item omits field 17 entirely. No empty placeholder message is written.
		if (data.compose_item != null)
		{
			// Writes field 17 as length-delimited: (17 << 3) | 2 = 138, encoded as the varint
			// bytes 0x8A 0x01. The header must come before StartSubItem, which begins the
			// length-prefixed body.
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			// StartSubItem opens the nested body and EndSubItem closes it. The writer settles the
			// body's length prefix from the bytes written between the two calls, so anything
			// written in between becomes part of field 17.
			token = ProtoWriter.StartSubItem(data.compose_item, dest);
			// Hands the nested body to the Write overload of this partial class that matches
			// compose_item's type. Only that call's output falls inside field 17.
			Write(data.compose_item, dest);
			// Must receive the token from the StartSubItem just above. Skipping this call or
			// passing a different token would leave field 17's length unresolved before field 18
			// starts.
			ProtoWriter.EndSubItem(token, dest);
		}
		// Same pattern for money: a null value writes nothing, and otherwise it becomes a nested
		// message in field 18.
		if (data.money != null)
		{
			// (18 << 3) | 2 = 146, encoded as 0x92 0x01, followed by the length-prefixed body
			// opened on the next line.
			ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
			token = ProtoWriter.StartSubItem(data.money, dest);
			// Uses the Write overload matching money's type, writing between the second Start/End
			// pair.
			Write(data.money, dest);
			// Closing this pair finishes field 18 and returns the writer to the level of the outer
			// message.
			ProtoWriter.EndSubItem(token, dest);
		}
		// Called last, so any extension fields kept on data follow field 18 in the output. Through
		// IExtensible, protobuf-net keeps unknown fields read earlier and writes them back here,
		// which lets data carry fields this method does not name through a round trip.
		ProtoWriter.AppendExtensionData(data, dest);
	}
}
