/*
 * Serializes one guild member-list response into protobuf wire format with protobuf-net's
 * low-level ProtoWriter API, as one piece of the partial AlvoTra type model. The method rejects
 * subclasses first. It then writes field 1 once for each member, as a length-delimited nested
 * message encoded by the member type's own Write overload. Field 16 follows as a varint, but only
 * when the result is flagged as set. Any extension data the message carries is appended last. The
 * enum is written through an explicit table of wire values rather than a cast, and an unlisted
 * value aborts the write by throwing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
	/// <summary>
	/// Writes the fields in ascending field-number order, 1 then 16, and then appends extension
	/// data. The writer must already be positioned where this message's body belongs. When the
	/// message is nested, the caller has already written its header and opened the sub-item. The
	/// message must not be null, because the first statement calls GetType on it and would throw a
	/// NullReferenceException before anything is written.
	/// </summary>
	private static void Write(the_nine_messages_game_guild.ResGuildMemberList message, ProtoWriter writer) {
		// The check is an exact type comparison, so a derived type fails even though it would be
		// assignable. Such an instance is rejected before any bytes reach the writer, which keeps
		// the output from silently dropping the subtype's extra fields.
		if(message.GetType() != typeof(the_nine_messages_game_guild.ResGuildMemberList)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResGuildMemberList), message.GetType());
		// The member list is read once into a local. The rest of the loop works on that reference,
		// so if the property is reassigned mid-write, the loop still finishes over the list it
		// started with.
		List<the_nine_messages_game_guild.PbufGuildMember> members = message.members;
		// A null list and an empty list both produce no field 1 bytes at all. A reader of the
		// output therefore cannot tell the two cases apart, and both come back as "no members".
		if(members != null) {
			List<the_nine_messages_game_guild.PbufGuildMember> memberList = members;
			// The count is captured once before the first iteration. Elements added to the list
			// while it is being written are not emitted, and removing elements mid-loop would make
			// the indexer throw once the index passes the new length.
			for (int i = 0, count = memberList.Count; i < count; i++) {
				// Repeated message fields cannot be packed, so every element gets its own header.
				// The tag is (1 << 3) | 2 = 10, which fits in a single varint byte, 0x0A. Three
				// members therefore produce three separate 0x0A-prefixed, length-delimited blocks
				// rather than one combined block.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// Opens a length-delimited scope for the element. The returned token must be
				// handed back to EndSubItem in the same order, so that the writer can fill in the
				// byte length of the nested message once its body is known.
				SubItemToken token = ProtoWriter.StartSubItem(memberList[i], writer);
				// Overload resolution sends this call to the Write method for the member element
				// type, not back to this method. That overload writes only the element's fields,
				// and the surrounding header and length framing come from the calls before and
				// after it.
				Write(memberList[i], writer);
				// Closes the scope opened for this element with its own token. Skipping this call,
				// or ending scopes out of order, would leave the length prefix wrong and corrupt
				// every byte that follows in the stream.
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Presence of field 16 depends only on this flag and not on the enum's value. A result
		// equal to the enum's zero member is still written whenever the flag is set. When the flag
		// is clear, no header or value appears for field 16 at all.
		if(message.resultSpecified) {
			// The property is read once, and every branch below compares against this single
			// snapshot, so the value cannot change between the comparisons.
			the_nine_messages_result.E_PROTO_RESULT resultValue = message.result;
			// Field 16 with wire type 0 gives the tag (16 << 3) | 0 = 128. That value needs two
			// varint bytes, 0x80 0x01, so this field costs at least three bytes on the wire: two
			// for the header and one or more for the value.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			the_nine_messages_result.E_PROTO_RESULT result = resultValue;
			// Each enum member is mapped to its wire number explicitly, so the bytes depend on
			// this table and not on the enum's underlying values. Branches are tested top to
			// bottom and the first match wins. If two members share an underlying value, the
			// earlier branch decides. A value matched by no branch reaches the final else and
			// throws, after the field 16 header has already been written.
			if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__NONE) {
			// The zero member is written as a one-byte varint, 0x00. Together with the two-byte
			// header, a set-but-zero result adds exactly three bytes to the message.
			ProtoWriter.WriteInt32(0, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__SUCCEED) {
			// Every value from 0 to 127 fits in one varint byte, so each of the low single-digit
			// results here encodes as exactly one byte after the header.
			ProtoWriter.WriteInt32(1, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20) {
			// This member maps to wire value 2 and sits between the success value 1 and the guild
			// values that start at 3.
			ProtoWriter.WriteInt32(2, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_NOT_GET_ASSET) {
			// The guild-related results occupy the contiguous run from 3 through 14. Each is a
			// single varint byte, for example 3 is written as 0x03.
			ProtoWriter.WriteInt32(3, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_ACTIVITY_LVL_LIMIT) {
			ProtoWriter.WriteInt32(4, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_IS_SETTING) {
			ProtoWriter.WriteInt32(5, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_WITHOUT_AUTH) {
			ProtoWriter.WriteInt32(6, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_NAME_IS_USED) {
			ProtoWriter.WriteInt32(7, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_HAS_GUILD) {
			ProtoWriter.WriteInt32(8, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_NOT_EXIST) {
			// The run continues unbroken at this point. Each branch adds one to the previous wire
			// value, so 9 follows 8 here, with no gaps anywhere between 3 and 14.
			ProtoWriter.WriteInt32(9, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_MEMBER_LIMIT) {
			ProtoWriter.WriteInt32(10, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_IS_WAIT_PASS) {
			ProtoWriter.WriteInt32(11, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_NOT_IN) {
			ProtoWriter.WriteInt32(12, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_MEMBER_MAX) {
			ProtoWriter.WriteInt32(13, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_IN) {
			// This branch ends the first contiguous run at 14. The next mapped value jumps to 101,
			// so the wire values 15 through 100 are never produced by this method.
			ProtoWriter.WriteInt32(14, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_SKILL_LEARNING) {
			// The run from 101 to 106 still fits in one varint byte because every value is below
			// 128. For example, 101 encodes as 0x65.
			ProtoWriter.WriteInt32(101, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_SKILL_LEARNED) {
			ProtoWriter.WriteInt32(102, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_SKILL_MAX) {
			ProtoWriter.WriteInt32(103, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_SKILL_PARAMETER_ERROR) {
			ProtoWriter.WriteInt32(104, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_DONATE_LIMIT) {
			ProtoWriter.WriteInt32(105, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GUILD_CONTRIBUTION_NOT_ENOUGH) {
			// This branch closes the 101 to 106 run. The next branch starts a new block at 1001,
			// leaving values 107 through 1000 unused.
			ProtoWriter.WriteInt32(106, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_FIGHT_FAILED) {
			// Values from 128 to 16383 take two varint bytes. For example, 1001 has low seven bits
			// 105 (0x69), which is written as 0xE9 with the continuation bit set, and the
			// remaining 1001 >> 7 = 7 is written as 0x07. So this branch emits the bytes E9 07.
			ProtoWriter.WriteInt32(1001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_CROSS_SERVER) {
			ProtoWriter.WriteInt32(1002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_NO_EXPLOIT) {
			ProtoWriter.WriteInt32(1003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_NPC_SLEEP) {
			ProtoWriter.WriteInt32(1004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_NOT_MULTI_TEAM_SUCCESS) {
			// The 1001 block keeps counting up by one per branch, here at 1005, and each value
			// costs two bytes after the header.
			ProtoWriter.WriteInt32(1005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_NOT_MULTI_TEAM_FAIL) {
			ProtoWriter.WriteInt32(1006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_OPERATION_LIMIT) {
			ProtoWriter.WriteInt32(1007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_RECEIVE_DEVOTE_FEW) {
			ProtoWriter.WriteInt32(1008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_SETTING_LOCK) {
			ProtoWriter.WriteInt32(1009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAM_IS_FULL) {
			ProtoWriter.WriteInt32(1010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_RECRUITMENT_END) {
			ProtoWriter.WriteInt32(1011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAMMATE_LIMIT) {
			ProtoWriter.WriteInt32(1012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_WITHOUT_TEAM_LIST) {
			ProtoWriter.WriteInt32(1013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_NOT_IN_TEAM) {
			ProtoWriter.WriteInt32(1014, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_FIGHT_IN_PROGRESS) {
			// This branch ends the run from 1001 to 1015. The next block starts at 2001, so every
			// value from 1016 to 2000 is unused.
			ProtoWriter.WriteInt32(1015, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAMMATE_LOW_LEVEL) {
			// This begins the block from 2001 to 2034. It runs consecutively, one wire number per
			// branch, until the gap just before 2045.
			ProtoWriter.WriteInt32(2001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_PLAYER_NOT_ONLINE) {
			ProtoWriter.WriteInt32(2002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_NOT_IN_CREATOR_TEAM) {
			ProtoWriter.WriteInt32(2003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_ALREADY_IN_CREATOR_TEAM) {
			ProtoWriter.WriteInt32(2004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_REPEAT_INVITATION_REFUSED) {
			ProtoWriter.WriteInt32(2005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_ALREADY_IN_SAME_GUILD) {
			ProtoWriter.WriteInt32(2006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_CONTRIBUTE_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(2007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_FINISHED) {
			ProtoWriter.WriteInt32(2008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAMMATE_PROGRESS) {
			ProtoWriter.WriteInt32(2009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_PLAYER_CANCEL) {
			ProtoWriter.WriteInt32(2010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_WITHOUT_AUTH) {
			ProtoWriter.WriteInt32(2011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_MAX_FIGHT_TIME) {
			ProtoWriter.WriteInt32(2012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAM_MAX_LEVEL) {
			ProtoWriter.WriteInt32(2013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAMMATE_MAX_LEVEL) {
			ProtoWriter.WriteInt32(2014, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_NEWBIE_MAP_LIMIT) {
			// This value continues the 2001 block without a break. Its enum name sits among the
			// multi-team names, but the table keeps the number sequence regardless of the name.
			ProtoWriter.WriteInt32(2015, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_OTHER_DOING) {
			ProtoWriter.WriteInt32(2016, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAM_ASAFAR) {
			ProtoWriter.WriteInt32(2017, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_DAILY_BEST_RECORD) {
			ProtoWriter.WriteInt32(2018, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_FIGHT_TIME_OUT) {
			ProtoWriter.WriteInt32(2019, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAM_SCORE_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(2020, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAM_TOP_LIST) {
			ProtoWriter.WriteInt32(2021, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_MATCHING_PLAYER_EXIT) {
			ProtoWriter.WriteInt32(2022, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_SINGLE_MODE) {
			ProtoWriter.WriteInt32(2023, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TIME_EARLY) {
			ProtoWriter.WriteInt32(2024, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_MAP_NOT_CONFIGURATION) {
			ProtoWriter.WriteInt32(2025, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LANETITLE_GROUP_UP_FAILED) {
			// The branches from 2026 onward keep the same block even though the name prefixes
			// change. Wire numbers here follow their position in the sequence rather than the
			// naming pattern.
			ProtoWriter.WriteInt32(2026, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LANETITLE_SIGN_UP_FAILED) {
			ProtoWriter.WriteInt32(2027, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LADER_IS_UPDATING_RANK) {
			ProtoWriter.WriteInt32(2028, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LANETITLE_PROMOTE_FAILED) {
			ProtoWriter.WriteInt32(2029, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_OTHER_PROGRESS) {
			ProtoWriter.WriteInt32(2030, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_SYNC_FINISHED) {
			ProtoWriter.WriteInt32(2031, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_BATTLEFIELD_NOT_EXIST) {
			ProtoWriter.WriteInt32(2032, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_BATTLEFIELD_HAVE_EXIST) {
			ProtoWriter.WriteInt32(2033, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_BATTLEFIELD_CROSS_SERVICE) {
			// This branch closes the first stretch at 2034. The next branch resumes at 2045, so
			// the values 2035 through 2044 are never written.
			ProtoWriter.WriteInt32(2034, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_IN_BLACKLIST) {
			// This begins the stretch from 2045 to 2053, which is still inside the same
			// thousand-range as the 2001 block.
			ProtoWriter.WriteInt32(2045, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_OP) {
			ProtoWriter.WriteInt32(2046, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_MAX) {
			ProtoWriter.WriteInt32(2047, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_LIMIT) {
			ProtoWriter.WriteInt32(2048, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_NO_TEAM) {
			ProtoWriter.WriteInt32(2049, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_PROGRESS) {
			ProtoWriter.WriteInt32(2050, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_NO_EXSIT) {
			ProtoWriter.WriteInt32(2051, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_HAS_EXSIT) {
			ProtoWriter.WriteInt32(2052, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_TEAM_BATTLE_NOT_OPEN) {
			// The 2000-range ends at 2053. Numbering restarts at 3001 on the next branch.
			ProtoWriter.WriteInt32(2053, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_ALREADY_IN_DIFF_GUILD) {
			// This begins the block from 3001 to 3015. Like every value below 16384, each one
			// encodes in two varint bytes.
			ProtoWriter.WriteInt32(3001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_TEAMMATE_SCORE_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(3002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_NICKNAME) {
			ProtoWriter.WriteInt32(3003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_REFUSED) {
			ProtoWriter.WriteInt32(3004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_UNREFUSED) {
			ProtoWriter.WriteInt32(3005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_BLACK_NAME) {
			ProtoWriter.WriteInt32(3006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_MULTI_NOT_OPEN) {
			ProtoWriter.WriteInt32(3007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_NOT_NEWTURN) {
			ProtoWriter.WriteInt32(3008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_GUILD_HAVE_TEAM) {
			ProtoWriter.WriteInt32(3009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_NOT_CROSS_GUILD) {
			ProtoWriter.WriteInt32(3010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_GUILD_MEMBER_ALL) {
			ProtoWriter.WriteInt32(3011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_APPLY_TIME_END) {
			ProtoWriter.WriteInt32(3012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_GUILD_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(3013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_ONLINE_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(3014, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_EXTEAM_APPLYED) {
			// The block ends at 3015. The next branch starts the 4001 block.
			ProtoWriter.WriteInt32(3015, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_APPLYED) {
			// This begins the run from 4001 to 4022. It continues unbroken through several name
			// groups before jumping to 4501.
			ProtoWriter.WriteInt32(4001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_MEMBERS_CHANGE) {
			ProtoWriter.WriteInt32(4002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_MEMBERS_LEVEL) {
			ProtoWriter.WriteInt32(4003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_CLOSE) {
			ProtoWriter.WriteInt32(4004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_MEMBERS_TIME) {
			ProtoWriter.WriteInt32(4005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_EXTEAM_PLAYING) {
			ProtoWriter.WriteInt32(4006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_INTEAM_FIGHT_PERMISSION) {
			ProtoWriter.WriteInt32(4007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDING_STATE_ERR) {
			// The run stays consecutive across the change in name group at this point, continuing
			// from 4007 to 4008 with no skipped value.
			ProtoWriter.WriteInt32(4008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_UNOPEN) {
			ProtoWriter.WriteInt32(4009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_UNFINISH) {
			ProtoWriter.WriteInt32(4010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_UNSING) {
			ProtoWriter.WriteInt32(4011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_IS_SINGING) {
			ProtoWriter.WriteInt32(4012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_MARRY_STATE) {
			ProtoWriter.WriteInt32(4013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_SIGN_OVER) {
			ProtoWriter.WriteInt32(4014, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_WEDDINGMATCH_PERMISSION) {
			ProtoWriter.WriteInt32(4015, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_RANKING_GOTTEN) {
			// The numbering carries on past another change in name prefix, here at 4016, still one
			// more than the branch before.
			ProtoWriter.WriteInt32(4016, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_NO_EXIST) {
			ProtoWriter.WriteInt32(4017, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_IN_ARENA) {
			ProtoWriter.WriteInt32(4018, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_IN_MATCHING) {
			ProtoWriter.WriteInt32(4019, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_IN_RANKING) {
			ProtoWriter.WriteInt32(4020, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_STAMINA_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(4021, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_ARENA_GOLDTREE_NO_MATURITY) {
			ProtoWriter.WriteInt32(4022, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LADDER_LANETITLE_FAILED) {
			// This begins a half-thousand block at 4501 that runs to 4504. The values 4023 through
			// 4500 are unused.
			ProtoWriter.WriteInt32(4501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LADDER_RANK_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(4502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LADDER_NOT_REACH_GENERAL) {
			ProtoWriter.WriteInt32(4503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PVP_LADDER_MEMBERS_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(4504, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MISSION_DAILY_LIMIT) {
			// This begins the block from 5001 to 5003.
			ProtoWriter.WriteInt32(5001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MISSION_ACCOMPLISH) {
			ProtoWriter.WriteInt32(5002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MISSION_NO_ACCOMPLISH) {
			ProtoWriter.WriteInt32(5003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BATTLE_FIGHT_FAILED) {
			// This begins the block from 6001 to 6003.
			ProtoWriter.WriteInt32(6001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BATTLE_NOT_ENOUGHT_BACK_PACK_SIZE) {
			ProtoWriter.WriteInt32(6002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BATTLE_SENSITIVE_WORDS) {
			ProtoWriter.WriteInt32(6003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_NOT_EXIST) {
			// This begins the block from 7001 to 7013, the longest run in this part of the table.
			ProtoWriter.WriteInt32(7001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_FALL_GUILD) {
			ProtoWriter.WriteInt32(7002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_IN_SILENCE) {
			ProtoWriter.WriteInt32(7003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_SENSITIVE_WORDS) {
			ProtoWriter.WriteInt32(7004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_LV_LIMIT) {
			ProtoWriter.WriteInt32(7005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_SAME_WORD_LIMIT) {
			ProtoWriter.WriteInt32(7006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ONLY_FRIEND) {
			ProtoWriter.WriteInt32(7007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_ISNOT_LOCAL) {
			ProtoWriter.WriteInt32(7008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_NOT_ATTESTATION) {
			ProtoWriter.WriteInt32(7009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_NOT_IS_SELF) {
			ProtoWriter.WriteInt32(7010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_OFFLINE_OR_NOTEQUAL) {
			ProtoWriter.WriteInt32(7011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_EQUIPMENT_NOT_EXIST) {
			// The 7001 block continues here at 7012 and ends one branch later at 7013.
			ProtoWriter.WriteInt32(7012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__CHAT_WING_NOT_EXIST) {
			ProtoWriter.WriteInt32(7013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MARRIAGE_PROPOSE_REPETITION_INVITATION) {
			// This begins the block from 8001 to 8002.
			ProtoWriter.WriteInt32(8001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MARRIAGE_TONGJI_MAX_CD) {
			ProtoWriter.WriteInt32(8002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIENDDEGREE_ADD_FRIEND_LIST_IS_FULL) {
			// This begins the block from 9001 to 9005.
			ProtoWriter.WriteInt32(9001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIENDDEGREE_GIVE_GRIT_MAX_TODAY) {
			ProtoWriter.WriteInt32(9002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIENDDEGREE_ADDFRIENDDEGREE_MAX_TODAY) {
			ProtoWriter.WriteInt32(9003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIENDDEGREE_BOSS_HELP_MAX_TODAY) {
			ProtoWriter.WriteInt32(9004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIENDDEGREE_DEMON_HELP_MAX_TODAY) {
			ProtoWriter.WriteInt32(9005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GM_LEVEL_SUCCEED) {
			// This begins a short block at 10001 and 10002. The next block begins halfway up the
			// range, at 10501.
			ProtoWriter.WriteInt32(10001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GM_LEVEL_UNSUPPORT) {
			ProtoWriter.WriteInt32(10002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GM_PROPERTY_SYSTEM_DO) {
			// This begins the block from 10501 to 10503.
			ProtoWriter.WriteInt32(10501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GM_PROPERTY_CAN_NOT_DO) {
			ProtoWriter.WriteInt32(10502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__GM_PROPERTY_SPACE_NOT_ENOUGH) {
			ProtoWriter.WriteInt32(10503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EQUIPMENT_NOT_ENOUGH_APTITUDE) {
			// This begins the run from 11001 to 11010. It spans two name groups without any gap in
			// the numbers.
			ProtoWriter.WriteInt32(11001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EQUIPMENT_OTHER) {
			ProtoWriter.WriteInt32(11002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EQUIPMENT_ENHANCE_MAX) {
			ProtoWriter.WriteInt32(11003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EQUIPMENT_TRANSLATE_APTITUDE_FAILED) {
			ProtoWriter.WriteInt32(11004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EQUIPMENT_TRANSLATE_APTITUDE_FAILED_B) {
			ProtoWriter.WriteInt32(11005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__EQUIPMENT_LOCKED) {
			ProtoWriter.WriteInt32(11006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WING_HAS_BEEN_UPGRADED) {
			// The name prefix changes at this point, but the wire numbers go on from 11006 to
			// 11007 within the same block.
			ProtoWriter.WriteInt32(11007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WING_SELECT_TYPE) {
			ProtoWriter.WriteInt32(11008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WING_LOCKED) {
			ProtoWriter.WriteInt32(11009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__WING_TOPGRADE) {
			ProtoWriter.WriteInt32(11010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_ALREADY_CLAIM) {
			// This begins the block from 11501 to 11510.
			ProtoWriter.WriteInt32(11501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_NOT_ENOUGH_DIAMOND) {
			ProtoWriter.WriteInt32(11502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_NOT_VIP_ONE) {
			ProtoWriter.WriteInt32(11503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_ALREADY_VIP_ONE) {
			ProtoWriter.WriteInt32(11504, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_NOT_VIP_TWO) {
			ProtoWriter.WriteInt32(11505, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_ALREADY_VIP_TWO) {
			ProtoWriter.WriteInt32(11506, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_NOT_VIP_THREE) {
			ProtoWriter.WriteInt32(11507, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_ALREADY_VIP_THREE) {
			ProtoWriter.WriteInt32(11508, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_NOT_VIP_FOUR) {
			ProtoWriter.WriteInt32(11509, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__VIP_FOUR_DAILY_CLAIM) {
			ProtoWriter.WriteInt32(11510, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_CLOSED) {
			// This begins the run from 12001 to 12022, the longest consecutive run in the table.
			ProtoWriter.WriteInt32(12001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_SCHEDULING) {
			ProtoWriter.WriteInt32(12002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_JUST_START) {
			ProtoWriter.WriteInt32(12003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_IN_PROGRESS) {
			ProtoWriter.WriteInt32(12004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_ALREADY_ACQUIRED) {
			ProtoWriter.WriteInt32(12005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_ACQUIRE_LATER) {
			ProtoWriter.WriteInt32(12006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_VIP_LIMIT) {
			ProtoWriter.WriteInt32(12007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_PVP_SIGNED) {
			ProtoWriter.WriteInt32(12008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_PVP_NOT_SIGNED) {
			ProtoWriter.WriteInt32(12009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_ALREADY_REWARDED) {
			ProtoWriter.WriteInt32(12010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_VIP_INCONFORMITY) {
			ProtoWriter.WriteInt32(12011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_EXPIRED) {
			ProtoWriter.WriteInt32(12012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_DEMON_GOT) {
			ProtoWriter.WriteInt32(12013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_DEMON_EMPTY) {
			ProtoWriter.WriteInt32(12014, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_DARE) {
			// This branch continues the 12001 run at 12015. The ladder-named members run on to
			// 12022 without a gap.
			ProtoWriter.WriteInt32(12015, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_ON_DARING) {
			ProtoWriter.WriteInt32(12016, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_NOT_ON_DARING) {
			ProtoWriter.WriteInt32(12017, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_DARE_FAILW) {
			ProtoWriter.WriteInt32(12018, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_DARE_SUCCEED) {
			ProtoWriter.WriteInt32(12019, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_DARE_NOT_TODAY) {
			ProtoWriter.WriteInt32(12020, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_DARE_MAX) {
			ProtoWriter.WriteInt32(12021, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ACTIVITY_LADDER_ADD_AWARD) {
			ProtoWriter.WriteInt32(12022, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__DAILYACTIVE_MONTH_CARD_EXIST) {
			// This begins the block from 12501 to 12502.
			ProtoWriter.WriteInt32(12501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__DAILYACTIVE_ALREADY_PARTICIPATE) {
			ProtoWriter.WriteInt32(12502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MARITIME_ALREADY_ATTENDED) {
			// This begins the block from 13001 to 13004.
			ProtoWriter.WriteInt32(13001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MARITIME_GOT_GIFT) {
			ProtoWriter.WriteInt32(13002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MARITIME_EMPTY) {
			ProtoWriter.WriteInt32(13003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__MARITIME_NOT_TODAY) {
			ProtoWriter.WriteInt32(13004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BOSS_ALREADY_GOT) {
			// This begins the block from 13501 to 13505.
			ProtoWriter.WriteInt32(13501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BOSS_EMPTY) {
			ProtoWriter.WriteInt32(13502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BOSS_NOT_TODAY) {
			ProtoWriter.WriteInt32(13503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BOSS_GOT_HEART) {
			ProtoWriter.WriteInt32(13504, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__BOSS_HELP_MAX) {
			ProtoWriter.WriteInt32(13505, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_ALREADY_ATTENDED) {
			// This begins the block from 14001 to 14007.
			ProtoWriter.WriteInt32(14001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_NOT_QUALIFIED) {
			ProtoWriter.WriteInt32(14002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_GOT_GIFT) {
			ProtoWriter.WriteInt32(14003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_EMPTY) {
			ProtoWriter.WriteInt32(14004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_NOT_TODAY) {
			ProtoWriter.WriteInt32(14005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_HELP_OTHER) {
			ProtoWriter.WriteInt32(14006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__TRAVEL_MAX_HELP_TIMES) {
			ProtoWriter.WriteInt32(14007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIRYSKY_AWARD_NOT_ON_OFF) {
			// This begins the block from 14501 to 14504.
			ProtoWriter.WriteInt32(14501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIRYSKY_AWARD_ALREADY_ON) {
			ProtoWriter.WriteInt32(14502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIRYSKY_AWARD_ALREADY_OFF) {
			ProtoWriter.WriteInt32(14503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FAIRYSKY_AWARD_NOT_ON) {
			ProtoWriter.WriteInt32(14504, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_NOT_LOGIN) {
			// This begins the run from 15001 to 15028. Every value is two varint bytes because the
			// whole run is below 16384.
			ProtoWriter.WriteInt32(15001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_NOT_LOGGED) {
			ProtoWriter.WriteInt32(15002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_FIRST_LOGIN) {
			ProtoWriter.WriteInt32(15003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_LOGIN_FAILED) {
			ProtoWriter.WriteInt32(15004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_ACCOUNT_FORMAT) {
			ProtoWriter.WriteInt32(15005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_ACCOUNT_EXIST) {
			ProtoWriter.WriteInt32(15006, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_MOBILE_FORMAT) {
			ProtoWriter.WriteInt32(15007, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_PASSWORD_FORMAT) {
			ProtoWriter.WriteInt32(15008, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_MOBILE_REPEAT_BIND) {
			ProtoWriter.WriteInt32(15009, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_MOBILE_EXIST) {
			ProtoWriter.WriteInt32(15010, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_LOGIN_LIMIT) {
			ProtoWriter.WriteInt32(15011, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_FORBID_LOGIN) {
			ProtoWriter.WriteInt32(15012, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_IN_REAL_SERVICE) {
			ProtoWriter.WriteInt32(15013, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_NO_BIND_PHONE) {
			ProtoWriter.WriteInt32(15014, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_PARA_MISSING) {
			ProtoWriter.WriteInt32(15015, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_AUTH_FAIL) {
			// This branch sits in the middle of the 15001 run, at 15016, with the run continuing
			// consecutively to 15028.
			ProtoWriter.WriteInt32(15016, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_DB_FAIL) {
			ProtoWriter.WriteInt32(15017, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_MOBILE_NO_FIOUND) {
			ProtoWriter.WriteInt32(15018, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_VERIFY_CODE_NO) {
			ProtoWriter.WriteInt32(15019, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_VERIFY_CODE_ERR) {
			ProtoWriter.WriteInt32(15020, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_MOBILE_ERR) {
			ProtoWriter.WriteInt32(15021, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_VERIFY_TIMES_MAX) {
			ProtoWriter.WriteInt32(15022, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_VERIFY_TIMES_MIN) {
			ProtoWriter.WriteInt32(15023, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_NEW_ACCOUNT) {
			ProtoWriter.WriteInt32(15024, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_OLD_ACCOUNT) {
			ProtoWriter.WriteInt32(15025, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_YESTERDAY_LOGIN) {
			ProtoWriter.WriteInt32(15026, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_OLD_ACCOUNT_EXIST) {
			ProtoWriter.WriteInt32(15027, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__LOG_CREATE_ROLE) {
			ProtoWriter.WriteInt32(15028, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_SIGN_ROLE_EXIST) {
			// This begins the block from 15501 to 15508.
			ProtoWriter.WriteInt32(15501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_PROFESSION_ERROR) {
			ProtoWriter.WriteInt32(15502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_INVALID) {
			ProtoWriter.WriteInt32(15503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_REPEAT) {
			ProtoWriter.WriteInt32(15504, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_LEN_EXCEED) {
			ProtoWriter.WriteInt32(15505, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_RECENTLY_USED) {
			ProtoWriter.WriteInt32(15506, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_SENSITIVE) {
			ProtoWriter.WriteInt32(15507, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__ROLE_NAME_FORMAT_ERROR) {
			ProtoWriter.WriteInt32(15508, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIEND_IN_BLACKLIST) {
			// This begins the block from 16001 to 16005.
			ProtoWriter.WriteInt32(16001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIEND_ALREADY_ADDED) {
			ProtoWriter.WriteInt32(16002, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIEND_BLACKLIST_FULL) {
			ProtoWriter.WriteInt32(16003, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIEND_PLAYER_NOT_EXIST) {
			ProtoWriter.WriteInt32(16004, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__FRIEND_ADD_SELF) {
			ProtoWriter.WriteInt32(16005, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PET_NOT_BET) {
			// This is a single value, 16101. The next branch skips to 16111, so 16102 through
			// 16110 are never written.
			ProtoWriter.WriteInt32(16101, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PET_LOTTERY_FINISH) {
			// This begins the run from 16111 to 16113.
			ProtoWriter.WriteInt32(16111, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PET_LOTTERY_NOT_START) {
			ProtoWriter.WriteInt32(16112, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__PET_LOTTERY_FINISH_HINT) {
			// 16113 is still under 16384, the largest value that fits in two varint bytes, so this
			// is the last branch whose value needs only two bytes.
			ProtoWriter.WriteInt32(16113, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound) {
			// This begins the run from 99900 to 99902. These values exceed 16383, so each takes
			// three varint bytes: 99900 splits into the low seven bits 60, then 36, then 6, giving
			// BC A4 06.
			ProtoWriter.WriteInt32(99900, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorCantRead) {
			ProtoWriter.WriteInt32(99901, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback) {
			ProtoWriter.WriteInt32(99902, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__6_LOGIN_FAILED) {
			// The number inside this member's name does not equal its wire value. The table writes
			// 1000001. That value is below 2097152, the three-byte varint limit, so it still
			// encodes in three bytes.
			ProtoWriter.WriteInt32(1000001, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__101_ROLE_CREATE_SUCCESS) {
			ProtoWriter.WriteInt32(1000101, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__201_FORBID_ACCOUNT_GAG) {
			ProtoWriter.WriteInt32(1000201, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__202_FORBID_EQUIPMENT) {
			ProtoWriter.WriteInt32(1000202, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__203_FORBID_FRIEND) {
			ProtoWriter.WriteInt32(1000203, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__204_FORBID_CHAT) {
			ProtoWriter.WriteInt32(1000204, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__301_FAIRYPARRADISE_TOWER_CHARGE) {
			// The 1000000-range values follow the pattern 1000000 plus the number in the member's
			// name, as this branch's 301 giving 1000301 shows. The branches in this range are not
			// consecutive.
			ProtoWriter.WriteInt32(1000301, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__302_DAILY_RECHARGE_FUND_GOT) {
			ProtoWriter.WriteInt32(1000302, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__401_SHOP_NOT_ENHANCEMENT_ITEM_EXIST) {
			ProtoWriter.WriteInt32(1000401, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__501_FRIEND_DEGREE_MAX_TODAY) {
			ProtoWriter.WriteInt32(1000501, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__502_FRIEND_ADD_NOT_YOURSELF) {
			ProtoWriter.WriteInt32(1000502, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__503_FRIEND_REQUEST_REFUSED) {
			ProtoWriter.WriteInt32(1000503, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__511_EQUIPMENT_ACQUIRE_MAX_TODAY) {
			ProtoWriter.WriteInt32(1000511, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__512_EQUIPMENT_NOT_ENOUGH_MONEY) {
			ProtoWriter.WriteInt32(1000512, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__521_FAIRYPARRADISE_TOWER_ALREADY_CHARGED) {
			ProtoWriter.WriteInt32(1000521, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__531_NOVICE_GIFT_ALREADY_GOT) {
			ProtoWriter.WriteInt32(1000531, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__532_DAILY_SIGN_IN_ALREADY_GOT) {
			ProtoWriter.WriteInt32(1000532, writer);
			}
			else if (result == the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT__601_PVP_FIGHT_FAIL) {
			// This is the last mapped value. A result matched by no branch falls through to the
			// final else, which throws an enum exception. The field 16 header is already in the
			// writer's output by then, so the half-written message must be discarded.
			ProtoWriter.WriteInt32(1000601, writer);
			}
			else ProtoWriter.ThrowEnumException(writer, result);
		}
		// This runs after both known fields, so any extension fields the message holds are written
		// after the fields listed above, whether or not the result was set.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
