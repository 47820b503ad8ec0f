/*
 * Serializes a ResCombatpowerRankingList into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload on the AlvoTra type model. Known fields are emitted in
 * ascending field-number order. Every entry of ranks is written as a repeated length-delimited
 * field 1. The result enum is written as a varint field 16, but only when resultSpecified is set,
 * and my_rank is written as a length-delimited field 17 when it is not null. Each nested message
 * is wrapped in a StartSubItem/EndSubItem pair around a call to the Write overload for its type,
 * and any extension data the instance holds is appended last.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using the_nine_messages_result;
using the_nine_messages_game_ranking;

public sealed partial class AlvoTra : TypeModel
{
	/// <summary>
	/// Writes only the body of the message, with no field header or length prefix for value itself.
	/// When this message sits inside another one, its header and sub-item must therefore already
	/// have been opened by whoever calls this method, exactly as this method does for ranks and
	/// my_rank. A null value fails at the first GetType call with a NullReferenceException before
	/// anything is written. Fields go out as 1, 16, 17, then extension data.
	/// </summary>
	private static void Write(ResCombatpowerRankingList value, ProtoWriter writer)
	{
		// The comparison is exact rather than an is-check, so an instance of any class derived
		// from ResCombatpowerRankingList does not pass. The fields written below are only those
		// declared on ResCombatpowerRankingList itself.
		if (value.GetType() != typeof(ResCombatpowerRankingList))
		{
			// Both the expected type and the actual runtime type are handed over for reporting.
			// Because this check runs first, no field bytes have reached the writer when it is
			// triggered.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResCombatpowerRankingList), value.GetType());
		}
		// A null ranks list and an empty one produce identical output: no field 1 at all. A reader
		// therefore sees zero entries either way and cannot tell the two cases apart.
		if (value.ranks != null)
		{
			// The loop uses the list's own struct enumerator inside a using block. List<T>'s
			// enumerator throws InvalidOperationException from MoveNext if the list is changed
			// during enumeration, so ranks must not be modified while this method runs.
			using (List<global::the_nine_messages_game_ranking.PbufCombatpowerRankingInfo>.Enumerator enumerator = value.ranks.GetEnumerator())
			{
				// Entries go out in list order, one complete field 1 per element. Protobuf readers
				// append repeated fields in the order they arrive, so the element at index 0 of
				// ranks is still first after a round trip.
				while (enumerator.MoveNext())
				{
					// The element reference is read once per iteration. The same object is then
					// given to StartSubItem and to the nested Write, so the region being opened
					// and the body filling it belong to one entry.
					global::the_nine_messages_game_ranking.PbufCombatpowerRankingInfo item = enumerator.Current;
					// Repeated message fields cannot be packed, so every element repeats its own
					// header. Field 1 with WireType.String (length-delimited, wire type 2) gives
					// the tag (1 << 3) | 2 = 10, the single byte 0x0A. Two entries therefore come
					// out as 0x0A, length, body, 0x0A, length, body.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem opens a length-delimited region for item and returns a token
					// identifying it. The length prefix that must precede the body depends on
					// bytes not yet written, so the writer settles it only when EndSubItem is
					// called with this same token.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on the static type PbufCombatpowerRankingInfo selects
					// the Write overload for that type, not this method. Everything it writes
					// lands between StartSubItem and EndSubItem, so all of it counts toward this
					// entry's length prefix.
					Write(item, writer);
					// Handing back the token from StartSubItem closes that exact region and fixes
					// its length. Start and End pairs must nest strictly, which is why each entry
					// is closed here before the loop writes the next entry's header.
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Whether field 16 appears depends on resultSpecified, not on the value of result. When
		// the flag is false nothing is written, even if result holds a non-zero member. When it is
		// true, even proto_ok, whose wire value is 0, is written explicitly rather than skipped as
		// a default.
		if (value.resultSpecified)
		{
			// The enum is read once into a local, so the header below and every case of the switch
			// work from one value even if the property were to change between reads.
			global::the_nine_messages_result.E_PROTO_RESULT e_result = value.result;
			// The header is written before the switch, so it is already in the output when a value
			// falls through to the default branch. Field 16 with WireType.Variant gives the tag
			// (16 << 3) | 0 = 128, which needs the two varint bytes 0x80 0x01. Only field numbers
			// 1 through 15 fit their tag in a single byte.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			// The numeric values of the C# enum are never used; each member is translated to its
			// wire number by this case table alone. Renumbering E_PROTO_RESULT members therefore
			// does not change the bytes as long as the table is kept in step. The table runs in
			// ascending wire order with gaps between groups, and a member missing from it falls to
			// the default branch.
			switch (e_result)
			{
			// proto_ok maps to wire value 0, written as the single varint byte 0x00. Together with
			// the header, the whole field is the three bytes 0x80 0x01 0x00.
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_ok:
				// WriteInt32 under a Variant header emits a plain base-128 varint, seven bits per
				// byte, low bits first, with the high bit set on every byte except the last. For
				// the non-negative values in this table that is the same output a uint32 writer
				// would give.
				ProtoWriter.WriteInt32(0, writer);
				break;
			// Wire values 1 through 14 follow one step apart up to settlement_account_error. Any
			// value below 128 takes a single byte after the two-byte header.
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_error:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_feed_back:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_maintenance:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.prototype_download:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_not_login:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_server_list:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_error_id_pw:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_logined_other:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_not_enough_gold:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_no_free_count:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_no_datas:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_user_exist:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.proto_auth_list_limit:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.settlement_account_error:
				ProtoWriter.WriteInt32(14, writer);
				break;
			// Here the wire numbers jump from 14 to 101, so no case produces 15 through 100.
			// wrong_token is written as the single byte 0x65, making the whole field 0x80 0x01
			// 0x65.
			case global::the_nine_messages_result.E_PROTO_RESULT.wrong_token:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.invalid_license:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.content_no:
				ProtoWriter.WriteInt32(103, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.invalid_user:
				ProtoWriter.WriteInt32(104, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.card_has_been_used:
				ProtoWriter.WriteInt32(105, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.master_count_is_limit:
				ProtoWriter.WriteInt32(106, writer);
				break;
			// From 1001 onward every value needs two varint bytes, since each is at least 128 and,
			// up to 16113, below 16384. For 1001, the low seven bits are 105; with the
			// continuation bit set that is 0xE9. Then 1001 >> 7 = 7 gives 0x07, so the value is
			// written as 0xE9 0x07.
			case global::the_nine_messages_result.E_PROTO_RESULT.equip_cant_be_decomposed:
				ProtoWriter.WriteInt32(1001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_name_exist:
				ProtoWriter.WriteInt32(1002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_unable_upgrade:
				ProtoWriter.WriteInt32(1003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.already_married:
				ProtoWriter.WriteInt32(1004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.you_are_not_player:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.you_are_can_not_receive:
				ProtoWriter.WriteInt32(1006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_isnot_member:
				ProtoWriter.WriteInt32(1007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_already_member:
				ProtoWriter.WriteInt32(1008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.contract_didnot_exist:
				ProtoWriter.WriteInt32(1009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.failed_and_died:
				ProtoWriter.WriteInt32(1010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.all_Almost_fainted:
				ProtoWriter.WriteInt32(1011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.your_lose_it:
				ProtoWriter.WriteInt32(1012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.already_given:
				ProtoWriter.WriteInt32(1013, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.you_sent_me_time_per_day:
				ProtoWriter.WriteInt32(1014, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.pleaze_wait_destiny:
				ProtoWriter.WriteInt32(1015, writer);
				break;
			// The 2001 block runs without gaps through 2034 at not_special_gem. That is
			// thirty-four consecutive wire numbers for thirty-four cases.
			case global::the_nine_messages_result.E_PROTO_RESULT.the_advance_is_fail:
				ProtoWriter.WriteInt32(2001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.there_is_no_item_number:
				ProtoWriter.WriteInt32(2002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.there_is_no_the_skill_grid:
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_enough_upgradeexp:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.red_packet_already_get:
				ProtoWriter.WriteInt32(2005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.red_packet_already_zero:
				ProtoWriter.WriteInt32(2006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.beneficence_already_get:
				ProtoWriter.WriteInt32(2007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.crane_egg_unable_open:
				ProtoWriter.WriteInt32(2008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.layer_already_get:
				ProtoWriter.WriteInt32(2009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.the_envelope_has_been_diret:
				ProtoWriter.WriteInt32(2010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.the_number_cannot_redeem:
				ProtoWriter.WriteInt32(2011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.unable_to_resolve_equipment:
				ProtoWriter.WriteInt32(2012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.all_grade_of_equipment:
				ProtoWriter.WriteInt32(2013, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.the_same_cats_attribute:
				ProtoWriter.WriteInt32(2014, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.buy_few_places:
				ProtoWriter.WriteInt32(2015, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.buy_out_of_limit:
				ProtoWriter.WriteInt32(2016, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.account_number_is_invalid:
				ProtoWriter.WriteInt32(2017, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.account_has_been_tied:
				ProtoWriter.WriteInt32(2018, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.rename_room_low:
				ProtoWriter.WriteInt32(2019, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.equip_already_change:
				ProtoWriter.WriteInt32(2020, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.had_puiclit_limit:
				ProtoWriter.WriteInt32(2021, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.you_no_guide_history:
				ProtoWriter.WriteInt32(2022, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.boss_had_died:
				ProtoWriter.WriteInt32(2023, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.theboss_not_exist:
				ProtoWriter.WriteInt32(2024, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_enough_exploit:
				ProtoWriter.WriteInt32(2025, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.score_not_enough:
				ProtoWriter.WriteInt32(2026, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.total_time_used_out:
				ProtoWriter.WriteInt32(2027, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.envelope_count_not_enough:
				ProtoWriter.WriteInt32(2028, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.is_already_operation:
				ProtoWriter.WriteInt32(2029, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.is_already_be_invited:
				ProtoWriter.WriteInt32(2030, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.pet_bond_is_enough:
				ProtoWriter.WriteInt32(2031, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.this_price_too_much:
				ProtoWriter.WriteInt32(2032, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.already_easy:
				ProtoWriter.WriteInt32(2033, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_special_gem:
				ProtoWriter.WriteInt32(2034, writer);
				break;
			// gs_no_gold maps to 2045, so no case produces 2035 through 2044. From here the block
			// continues one step at a time to 2053 at not_equip.
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_no_gold:
				ProtoWriter.WriteInt32(2045, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_not_be_invited:
				ProtoWriter.WriteInt32(2046, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_not_be_catch:
				ProtoWriter.WriteInt32(2047, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_invisible_and_flee:
				ProtoWriter.WriteInt32(2048, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_visible_and_catch:
				ProtoWriter.WriteInt32(2049, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_in_prison:
				ProtoWriter.WriteInt32(2050, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_attack_catch_asking_target:
				ProtoWriter.WriteInt32(2051, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gs_volume_not_enough:
				ProtoWriter.WriteInt32(2052, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_equip:
				ProtoWriter.WriteInt32(2053, writer);
				break;
			// Wire numbers restart at 3001 and run unbroken to 3015 at suspend_maze_explore.
			case global::the_nine_messages_result.E_PROTO_RESULT.quest_is_not_completed:
				ProtoWriter.WriteInt32(3001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.task_appear_earlier:
				ProtoWriter.WriteInt32(3002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.public_exam_no_start:
				ProtoWriter.WriteInt32(3003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.public_exam_no_qualifications:
				ProtoWriter.WriteInt32(3004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.public_exam_out_of_time:
				ProtoWriter.WriteInt32(3005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.public_exam_no_used:
				ProtoWriter.WriteInt32(3006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.female_npc_not_courted:
				ProtoWriter.WriteInt32(3007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.public_exam_answer_error:
				ProtoWriter.WriteInt32(3008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.expedition_time_up:
				ProtoWriter.WriteInt32(3009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.expedition_is_null:
				ProtoWriter.WriteInt32(3010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.expedition_what_kind:
				ProtoWriter.WriteInt32(3011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.its_not_time_yet:
				ProtoWriter.WriteInt32(3012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.out_of_draw_time:
				ProtoWriter.WriteInt32(3013, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.blessing_is_not_enough:
				ProtoWriter.WriteInt32(3014, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.suspend_maze_explore:
				ProtoWriter.WriteInt32(3015, writer);
				break;
			// 4001 through 4022 are contiguous, ending at starconstellation_count_not_enough. The
			// following case jumps to 4501.
			case global::the_nine_messages_result.E_PROTO_RESULT.explore_time_up:
				ProtoWriter.WriteInt32(4001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.explore_is_null:
				ProtoWriter.WriteInt32(4002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.explore_what_kind:
				ProtoWriter.WriteInt32(4003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.recharge_must_be_twice:
				ProtoWriter.WriteInt32(4004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.hope_level_not_enough:
				ProtoWriter.WriteInt32(4005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.energy_not_enough:
				ProtoWriter.WriteInt32(4006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gift_rmb_no_enough:
				ProtoWriter.WriteInt32(4007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.starting_achievement_exists:
				ProtoWriter.WriteInt32(4008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.rename_time_up:
				ProtoWriter.WriteInt32(4009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.radish_count_not_enough:
				ProtoWriter.WriteInt32(4010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.red_packet_have_been_get:
				ProtoWriter.WriteInt32(4011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.red_packet_been_zero:
				ProtoWriter.WriteInt32(4012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.token_count_not_enough:
				ProtoWriter.WriteInt32(4013, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.diamond_count_not_enough:
				ProtoWriter.WriteInt32(4014, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.sql_monitor_gold_not_enough:
				ProtoWriter.WriteInt32(4015, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.sql_monitor_debt_not_enough:
				ProtoWriter.WriteInt32(4016, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ride_suo_not_enough:
				ProtoWriter.WriteInt32(4017, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.monitor_exceed_threshold:
				ProtoWriter.WriteInt32(4018, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.teleport_time_limit_minimum:
				ProtoWriter.WriteInt32(4019, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.mining_count_no_enough:
				ProtoWriter.WriteInt32(4020, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.pet_count_not_enough:
				ProtoWriter.WriteInt32(4021, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.starconstellation_count_not_enough:
				ProtoWriter.WriteInt32(4022, writer);
				break;
			// 4501 to 4504, 5001 to 5003 and 6001 to 6003 each form a short run of their own,
			// separated by gaps.
			case global::the_nine_messages_result.E_PROTO_RESULT.you_had_applyfor_relation:
				ProtoWriter.WriteInt32(4501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_had_normalrelation:
				ProtoWriter.WriteInt32(4502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_level_is_not_enough:
				ProtoWriter.WriteInt32(4503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.you_had_already_exploit_on:
				ProtoWriter.WriteInt32(4504, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.amulet_no_match:
				ProtoWriter.WriteInt32(5001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.notice_already_read:
				ProtoWriter.WriteInt32(5002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.begin_group_buy_notice:
				ProtoWriter.WriteInt32(5003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.limit_shop_have_buy:
				ProtoWriter.WriteInt32(6001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.limit_shop_have_free:
				ProtoWriter.WriteInt32(6002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.super_value_gift_pack_code_err:
				ProtoWriter.WriteInt32(6003, writer);
				break;
			// 7001 to 7013 are contiguous. The next case, move_guild_grade_fast, jumps to 8001.
			case global::the_nine_messages_result.E_PROTO_RESULT.other_function_code:
				ProtoWriter.WriteInt32(7001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.rank_no_sword:
				ProtoWriter.WriteInt32(7002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.mount_includion_sword:
				ProtoWriter.WriteInt32(7003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.department_set_fail:
				ProtoWriter.WriteInt32(7004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.service_end:
				ProtoWriter.WriteInt32(7005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.service_award:
				ProtoWriter.WriteInt32(7006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.signature_modify_fail:
				ProtoWriter.WriteInt32(7007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_open:
				ProtoWriter.WriteInt32(7008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.IT_need_to_end:
				ProtoWriter.WriteInt32(7009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.move_inproper_target:
				ProtoWriter.WriteInt32(7010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.dreambook_forbid_gift:
				ProtoWriter.WriteInt32(7011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_had_no_applyfor_notice:
				ProtoWriter.WriteInt32(7012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.employ_grade_no_match:
				ProtoWriter.WriteInt32(7013, writer);
				break;
			// 8001 and 8002 are followed directly by the 9001 to 9005 run.
			case global::the_nine_messages_result.E_PROTO_RESULT.move_guild_grade_fast:
				ProtoWriter.WriteInt32(8001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.limit_installedcount:
				ProtoWriter.WriteInt32(8002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_building_push_full:
				ProtoWriter.WriteInt32(9001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.building_is_not_exist:
				ProtoWriter.WriteInt32(9002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.can_not_buy_goods_item:
				ProtoWriter.WriteInt32(9003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.buy_too_much_goods:
				ProtoWriter.WriteInt32(9004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.num_out_of_range_of_the:
				ProtoWriter.WriteInt32(9005, writer);
				break;
			// 10001 is the first five-digit wire value. Like every value below 16384, it still
			// fits in two varint bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.sdk_pay_redirect:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.sdk_send_product_fail:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			// 10501 to 10503, 11001 to 11010 and 11501 to 11510 each begin a new run.
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_profession_no_one:
				ProtoWriter.WriteInt32(10501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_profession_employed:
				ProtoWriter.WriteInt32(10502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_received:
				ProtoWriter.WriteInt32(10503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.title_null:
				ProtoWriter.WriteInt32(11001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_had_title:
				ProtoWriter.WriteInt32(11002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.empty_level_not_enough:
				ProtoWriter.WriteInt32(11003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.empty_racing_not_enough:
				ProtoWriter.WriteInt32(11004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.race_user_same:
				ProtoWriter.WriteInt32(11005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.exist_in_gang:
				ProtoWriter.WriteInt32(11006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_same_sect:
				ProtoWriter.WriteInt32(11007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_race_dark_sect:
				ProtoWriter.WriteInt32(11008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.boss_gift_not_eat:
				ProtoWriter.WriteInt32(11009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.remov_in_battle:
				ProtoWriter.WriteInt32(11010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.no_title:
				ProtoWriter.WriteInt32(11501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_swoon:
				ProtoWriter.WriteInt32(11502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.equip_is_exist:
				ProtoWriter.WriteInt32(11503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.you_no_handbill:
				ProtoWriter.WriteInt32(11504, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.merit_no_enough:
				ProtoWriter.WriteInt32(11505, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.county_is_not_min:
				ProtoWriter.WriteInt32(11506, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.already_get_present:
				ProtoWriter.WriteInt32(11507, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.houselet_no_free:
				ProtoWriter.WriteInt32(11508, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.houselet_no_quotas:
				ProtoWriter.WriteInt32(11509, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.houselet_no_pay:
				ProtoWriter.WriteInt32(11510, writer);
				break;
			// 12001 runs contiguously to 12022 at level_not_enough, and the next case jumps to
			// 12501.
			case global::the_nine_messages_result.E_PROTO_RESULT.equip_is_not_broken:
				ProtoWriter.WriteInt32(12001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.user_not_found:
				ProtoWriter.WriteInt32(12002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.name_not_exit:
				ProtoWriter.WriteInt32(12003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gank_logoff:
				ProtoWriter.WriteInt32(12004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.gank_level_low:
				ProtoWriter.WriteInt32(12005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.pk_limit_listfull:
				ProtoWriter.WriteInt32(12006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.pk_limit:
				ProtoWriter.WriteInt32(12007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.quest_complete:
				ProtoWriter.WriteInt32(12008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.horse_red:
				ProtoWriter.WriteInt32(12009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.pkrank_over:
				ProtoWriter.WriteInt32(12010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.beyond_season_range:
				ProtoWriter.WriteInt32(12011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.tonic_active:
				ProtoWriter.WriteInt32(12012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.anotherman_no_gamestart:
				ProtoWriter.WriteInt32(12013, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.horse_take_up:
				ProtoWriter.WriteInt32(12014, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.badge_belong:
				ProtoWriter.WriteInt32(12015, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.reversion_low:
				ProtoWriter.WriteInt32(12016, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.battle_low:
				ProtoWriter.WriteInt32(12017, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.teleportgate_receive:
				ProtoWriter.WriteInt32(12018, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.blood_red_only:
				ProtoWriter.WriteInt32(12019, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.this_chat_types_error:
				ProtoWriter.WriteInt32(12020, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.badge_no_exist:
				ProtoWriter.WriteInt32(12021, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.level_not_enough:
				ProtoWriter.WriteInt32(12022, writer);
				break;
			// 12501 and 12502 are followed by the runs 13001 to 13004 and 13501 to 13505.
			case global::the_nine_messages_result.E_PROTO_RESULT.witch_titel_limit:
				ProtoWriter.WriteInt32(12501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.witch_lack_skill:
				ProtoWriter.WriteInt32(12502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.trade_not_opened:
				ProtoWriter.WriteInt32(13001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.trade_is_missing:
				ProtoWriter.WriteInt32(13002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.purchase_not_yourself:
				ProtoWriter.WriteInt32(13003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.np_had_batter:
				ProtoWriter.WriteInt32(13004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.itemgroup_not_exist:
				ProtoWriter.WriteInt32(13501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_guild_member:
				ProtoWriter.WriteInt32(13502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_egg_no_clients:
				ProtoWriter.WriteInt32(13503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_egg_no_client:
				ProtoWriter.WriteInt32(13504, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.judge_owner:
				ProtoWriter.WriteInt32(13505, writer);
				break;
			// 14001 to 14007 run contiguously, then the numbering jumps to 14501 to 14504.
			case global::the_nine_messages_result.E_PROTO_RESULT.luck_girl_is_null:
				ProtoWriter.WriteInt32(14001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_my_gift_unlimited:
				ProtoWriter.WriteInt32(14002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.giveLuckGirl_used_out:
				ProtoWriter.WriteInt32(14003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.access_number:
				ProtoWriter.WriteInt32(14004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.worship_limited:
				ProtoWriter.WriteInt32(14005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.see_exceed_limit:
				ProtoWriter.WriteInt32(14006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.level_differ_many:
				ProtoWriter.WriteInt32(14007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.cannot_modify_limit:
				ProtoWriter.WriteInt32(14501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.setting_cannot_be_empty:
				ProtoWriter.WriteInt32(14502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.setting_cannot_more_three:
				ProtoWriter.WriteInt32(14503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.purchase_messages_error:
				ProtoWriter.WriteInt32(14504, writer);
				break;
			// 15001 runs to 15028 at newbie_team. 15028 is 117 × 128 + 52, so it is written as
			// 0xB4 (52 with the continuation bit set) followed by 0x75 (117).
			case global::the_nine_messages_result.E_PROTO_RESULT.player_dead:
				ProtoWriter.WriteInt32(15001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.equip_no_gold:
				ProtoWriter.WriteInt32(15002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_opened:
				ProtoWriter.WriteInt32(15003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.recharge_no_41:
				ProtoWriter.WriteInt32(15004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.can_no_break:
				ProtoWriter.WriteInt32(15005, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.broken_enough:
				ProtoWriter.WriteInt32(15006, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.house_of_commons_level:
				ProtoWriter.WriteInt32(15007, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.boss_level:
				ProtoWriter.WriteInt32(15008, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.judges:
				ProtoWriter.WriteInt32(15009, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.experience_value:
				ProtoWriter.WriteInt32(15010, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.team_conditions:
				ProtoWriter.WriteInt32(15011, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.creep_goods_limit:
				ProtoWriter.WriteInt32(15012, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.outside_equip_enhanced:
				ProtoWriter.WriteInt32(15013, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_materials:
				ProtoWriter.WriteInt32(15014, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.outside_equip_not_exist:
				ProtoWriter.WriteInt32(15015, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.power_production_facility:
				ProtoWriter.WriteInt32(15016, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_get_back_ym:
				ProtoWriter.WriteInt32(15017, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_item_exchange:
				ProtoWriter.WriteInt32(15018, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_item_honor:
				ProtoWriter.WriteInt32(15019, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_item_kill:
				ProtoWriter.WriteInt32(15020, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_shields:
				ProtoWriter.WriteInt32(15021, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_yanluoling:
				ProtoWriter.WriteInt32(15022, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_nengliang:
				ProtoWriter.WriteInt32(15023, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.interception:
				ProtoWriter.WriteInt32(15024, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.reverend_stop:
				ProtoWriter.WriteInt32(15025, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.suspend:
				ProtoWriter.WriteInt32(15026, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.teleport_no_explore:
				ProtoWriter.WriteInt32(15027, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.newbie_team:
				ProtoWriter.WriteInt32(15028, writer);
				break;
			// 15501 to 15508 and 16001 to 16005 follow as two more contiguous runs.
			case global::the_nine_messages_result.E_PROTO_RESULT.shenlong_is_refresh:
				ProtoWriter.WriteInt32(15501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.refresh_not_so_many:
				ProtoWriter.WriteInt32(15502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.recovery_modification_status:
				ProtoWriter.WriteInt32(15503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.cumulative_login:
				ProtoWriter.WriteInt32(15504, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.title_no_use:
				ProtoWriter.WriteInt32(15505, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.boss_not_buy:
				ProtoWriter.WriteInt32(15506, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.captain_no_code:
				ProtoWriter.WriteInt32(15507, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.datacard_no_one:
				ProtoWriter.WriteInt32(15508, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.recharge_not_enough:
				ProtoWriter.WriteInt32(16001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.not_hero_benefit:
				ProtoWriter.WriteInt32(16002, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.hero_benefit_had_receive:
				ProtoWriter.WriteInt32(16003, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_benefit_not_receive:
				ProtoWriter.WriteInt32(16004, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.guild_benefit_already_receive:
				ProtoWriter.WriteInt32(16005, writer);
				break;
			// except_vote_winner is 16101 but the next case is 16111, so 16102 through 16110 are
			// never written. 16113, the last of this group, is still below 16384 and stays two
			// bytes.
			case global::the_nine_messages_result.E_PROTO_RESULT.except_vote_winner:
				ProtoWriter.WriteInt32(16101, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.vote_qualifications:
				ProtoWriter.WriteInt32(16111, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.server_not_open:
				ProtoWriter.WriteInt32(16112, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.vote_have_used:
				ProtoWriter.WriteInt32(16113, writer);
				break;
			// purchase_has_end at 99900 is the first value needing three varint bytes. 99900 = 6 ×
			// 16384 + 12 × 128 + 60, written low group first as 0xBC 0x8C 0x06.
			case global::the_nine_messages_result.E_PROTO_RESULT.purchase_has_end:
				ProtoWriter.WriteInt32(99900, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ret_unknown_error:
				ProtoWriter.WriteInt32(99901, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ret_sql_error:
				ProtoWriter.WriteInt32(99902, writer);
				break;
			// The remaining values start at 1000001 and all stay below 2097152, so each takes
			// three varint bytes; the last one, 1000601, encodes as 0x99 0x89 0x3D. Every wire
			// value in the table is non-negative, so WriteInt32 never reaches the ten-byte form
			// protobuf uses for negative int32 values.
			case global::the_nine_messages_result.E_PROTO_RESULT.stk_error:
				ProtoWriter.WriteInt32(1000001, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_SW_NULL:
				ProtoWriter.WriteInt32(1000101, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_CLIENT_TAG_REPEAT:
				ProtoWriter.WriteInt32(1000201, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_CLIENT_TAG_ERROR:
				ProtoWriter.WriteInt32(1000202, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_CLIENT_TAG_FULL:
				ProtoWriter.WriteInt32(1000203, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_SERVER_TAG_REPEAT:
				ProtoWriter.WriteInt32(1000204, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_ENOUGH_DATA:
				ProtoWriter.WriteInt32(1000301, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_WRONG_TYPE:
				ProtoWriter.WriteInt32(1000302, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_CONFIG:
				ProtoWriter.WriteInt32(1000401, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.RET_GSI_COLLECTION_NULL:
				ProtoWriter.WriteInt32(1000501, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.RET_GSI_CARD_NULL:
				ProtoWriter.WriteInt32(1000502, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.RET_GSI_FULL:
				ProtoWriter.WriteInt32(1000503, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.RET_NOT_INIT:
				ProtoWriter.WriteInt32(1000511, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.RET_LIV_ERROR:
				ProtoWriter.WriteInt32(1000512, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.ERR_player_date_nologin:
				ProtoWriter.WriteInt32(1000521, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.AECODE_EXP_ADD_TEAM_FAILED:
				ProtoWriter.WriteInt32(1000531, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.AECODE_MM_MKT_STATUS_NOT_ALLOW:
				ProtoWriter.WriteInt32(1000532, writer);
				break;
			case global::the_nine_messages_result.E_PROTO_RESULT.AECODE_SYS_STAT_ERROR:
				ProtoWriter.WriteInt32(1000601, writer);
				break;
			// Any result without a case lands here, whether it is a member left out of the table
			// or an integer cast to E_PROTO_RESULT that matches no member. ThrowEnumException
			// receives the writer and the offending value. By this point, the field 16 header
			// written above is already in the output.
			default:
				ProtoWriter.ThrowEnumException(writer, e_result);
				break;
			}
		}
		// my_rank has no specified flag, so a null reference is the only way to leave field 17
		// out. When present, it is written exactly once, unlike the repeated ranks entries.
		if (value.my_rank != null)
		{
			// Field 17 with wire type 2 gives the tag (17 << 3) | 2 = 138, written as the two
			// bytes 0x8A 0x01.
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			// This follows the same open, write, close protocol as the ranks loop, with its own
			// token so the region closed below is the one opened here.
			SubItemToken token2 = ProtoWriter.StartSubItem(value.my_rank, writer);
			// Overload resolution on my_rank's declared type selects the Write overload for its
			// body. Its output falls inside the region opened above and is counted in field 17's
			// length prefix.
			Write(value.my_rank, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// This runs after every known field, so whatever extension data protobuf-net has kept on
		// the instance follows fields 1, 16 and 17 in the output. If the instance holds no
		// extension data, nothing further is written.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
