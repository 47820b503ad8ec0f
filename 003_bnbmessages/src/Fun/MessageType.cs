using System;
using System.Collections.Generic;

namespace Fun
{
    /// <summary>
    /// Every value here is a numeric code that travels on the wire, so client and server must agree
    /// on each one exactly. Renumbering a member changes which message the peer sees. Renaming one
    /// leaves the wire untouched, but changes what ToString and Enum.Parse produce.
    /// </summary>
    public enum MessageType
    {

		/// <summary>
		/// 멀티캐스트 패킷
		/// </summary>
		multicast = 8, 
		
		/// <summary>
		/// Send by the client for requesting a ping back
		/// </summary>
		cs_ping = 9, 

		/// <summary>
		/// Code 15 lies in the low block with multicast at 8 and cs_ping at 9. That keeps it
		/// outside both the request range starting at 100 and the answer range starting at 1000. It
		/// carries neither a _req nor an _ans suffix, and unlike its neighbours it has no summary.
		/// </summary>
		pbuf_maintenance = 15,

		/// <summary>
		/// Request login
		/// </summary>
		client_login_req = 100, 
		
		/// <summary>
		/// char create
		/// </summary>
		client_char_create_req = 102, 
		
		/// <summary>
		/// Change equip item
		/// </summary>
		client_change_equip_item_req = 103, 
		
		/// <summary>
		/// Present Action Point
		/// </summary>
		client_present_action_point_req = 104, 
		
		/// <summary>
		/// Buy Item
		/// </summary>
		client_item_buy_req = 105, 
		
		/// <summary>
		/// Sell Item
		/// </summary>
		client_item_sell_req = 106, 
		
		/// <summary>
		/// Get Shop Information
		/// </summary>
		client_shop_info_req = 107, 
		
		/// <summary>
		/// Stage Start
		/// </summary>
		client_stage_start_req = 108, 
		
		/// <summary>
		/// Stage End
		/// </summary>
		client_stage_end_req = 109, 
		
		/// <summary>
		/// Search Character by char_id
		/// </summary>
		client_character_search_req = 110, 
		
		/// <summary>
		/// Add Friend
		/// </summary>
		client_friend_add_req = 111, 
		
		/// <summary>
		/// Delete Friend
		/// </summary>
		client_friend_del_req = 112, 
		
		/// <summary>
		/// Search Other Character Info.
		/// </summary>
		client_character_info_req = 113, 
		
		/// <summary>
		/// Permission Friend Request
		/// </summary>
		client_friend_permission_req = 114, 
		
		/// <summary>
		/// Rejection Friend Request
		/// </summary>
		client_friend_rejection_req = 115, 
		
		/// <summary>
		/// Change equip weapon
		/// </summary>
		client_swap_equip_weapon_req = 116, 
		
		/// <summary>
		/// Charge Action point
		/// </summary>
		client_charge_action_point_req = 117, 
		
		/// <summary>
		/// Charge Money
		/// </summary>
		client_charge_money_req = 118, 
		
		/// <summary>
		/// Buy cash item
		/// </summary>
		client_cash_item_buy_req = 119, 
		
		/// <summary>
		/// Upgrade character's parts
		/// </summary>
		client_character_parts_upgrade_req = 120, 
		
		/// <summary>
		/// Upgrade weapon's parts
		/// </summary>
		client_weapon_parts_upgrade_req = 121, 
		
		/// <summary>
		/// Setting the option
		/// </summary>
		client_option_setting_req = 123, 
		
		// 0x7C PVP 매칭
		
		/// <summary>
		/// Matching request
		/// </summary>
		client_pvp_match_req = 124, 
		
		/// <summary>
		/// sends when character moves to other cover in stage
		/// </summary>
		client_move_cover = 125, 
		
		/// <summary>
		/// sends when character moves to other position in stage
		/// </summary>
		client_move_pos = 126, 
		
		/// <summary>
		/// sends when character aims to other position
		/// </summary>
		client_aim = 127, 
		
		/// <summary>
		/// sends when character's behavior state changes (and moves)
		/// </summary>
		client_behavior_state = 128, 
		
		/// <summary>
		/// sends when character changes weapon
		/// </summary>
		client_change_weapon = 129, 
		
		/// <summary>
		/// sends when character uses skill
		/// </summary>
		client_use_skill = 130, 
		
		/// <summary>
		/// sends when character shoots character
		/// </summary>
		client_shoot_character = 131, 
		
		/// <summary>
		/// sends when character shoots cover
		/// </summary>
		client_shoot_cover = 132, 
		
		/// <summary>
		/// sends when character shoots barrel
		/// </summary>
		client_shoot_barrel = 133, 
		
		/// <summary>
		/// sends when character shoots to other position(world)
		/// </summary>
		client_shoot_world = 134, 
		
		/// <summary>
		/// sends when character uses special weapon
		/// </summary>
		client_use_special_weapon = 135, 
		
		/// <summary>
		/// sends when character heals
		/// </summary>
		client_heal = 136, 
		
		/// <summary>
		/// sends when character stops moving
		/// </summary>
		client_move_stop = 137, 
		
		/// <summary>
		/// sends when characeter complete loading
		/// </summary>
		client_loading_complete = 138, 
		
		/// <summary>
		/// sends when character respawns
		/// </summary>
		client_respawn = 139, 
		
		/// <summary>
		/// Battle Result
		/// </summary>
		battle_score = 140, 
		
		/// <summary>
		/// sends when character gets skill
		/// </summary>
		client_get_skill = 141, 
		
		/// <summary>
		/// Skill Respawn
		/// </summary>
		skill_respawn = 142, 
		
		/// <summary>
		/// Heal Respawn
		/// </summary>
		heal_respawn = 143, 
		
		/// <summary>
		/// Damage Special Weapon
		/// </summary>
		damage_special_weapon = 144, 
		
		/// <summary>
		/// Battle end, result
		/// </summary>
		battle_result = 145, 
		
		/// <summary>
		/// sends when character does weapon synthesis
		/// </summary>
		client_weapon_synthesis_req = 147, 
		
		/// <summary>
		/// Barrel Respawn
		/// </summary>
		barrel_respawn = 148, 
		
		/// <summary>
		/// sends when character does pet synthesis
		/// </summary>
		client_pet_synthesis_req = 149, 
		
		/// <summary>
		/// This shooting action sits among the synthesis and promotion requests rather than with
		/// the other shooting codes at 131 to 134. Only the number goes on the wire, not the
		/// position in the list, so moving this line changes nothing, but changing 150 does.
		/// </summary>
		client_shoot_shotgun = 150, 
		
		/// <summary>
		/// sends when character does weapon promotion
		/// </summary>
		client_weapon_promotion_req = 151, 
		
		/// <summary>
		/// sends when character does pet promotion
		/// </summary>
		client_pet_promotion_req = 152, 
		
		/// <summary>
		/// matching leave
		/// </summary>
		client_pvp_match_leave = 153,
		
		/// <summary>
		/// Challenge: map = 2 
		/// </summary>
		client_challenge_start_req = 154,
		
		/// <summary>
		/// Challenge: map = 2 
		/// </summary>
		client_challenge_end_req = 155,
		
		/// <summary>
		/// gacha
		/// </summary>
		client_gacha_req = 156,
		
		/// <summary>
		/// sends cancel matching
		/// </summary>
		client_pvp_match_cancel_req = 158,
		
		/// <summary>
		/// Pvp Login
		/// </summary>
		client_login_pvp_req = 159,
		
		/// <summary>
		/// Request quest reward
		/// </summary>
		client_quest_reward_req = 161,
		
		/// <summary>
		/// Request ranking
		/// </summary>
		client_ranking_req = 162,
		
		/// <summary>
		/// Request profile change
		/// </summary>
		client_profile_change_req = 163,
		
		/// <summary>
		/// Request finish a coupon
		/// </summary>
		client_finish_coupon_req = 164,
		
		/// <summary>
		/// Request Mail read
		/// </summary>
		client_mail_read_req = 165,
		
		/// <summary>
		/// Request channel server info
		/// </summary>
		client_connect_info_req = 168,
		
		/// <summary>
		/// Request AP update
		/// </summary>
		client_action_point_update_req = 169,
		
		/// <summary>
		/// Request game server info
		/// </summary>
		client_game_server_info_req = 171,
		
		/// <summary>
		/// Request recommend friend list
		/// </summary>
		client_friend_recommend_req = 172,
		
		/// <summary>
		/// Request present mail info
		/// </summary>
		client_present_mail_info_req = 173,
		
		/// <summary>
		/// Request present mail read
		/// </summary>
		client_present_mail_read_req = 174,
		
		/// <summary>
		/// Request my friend online status
		/// </summary>
		client_online_friend_info_req = 176,
		
		/// <summary>
		/// Request my account status
		/// </summary>
		client_account_status_req = 177,
		
		/// <summary>
		/// Challenge: map = 2 
		/// </summary>
		client_challenge_continue_req = 178,
		
		/// <summary>
		/// Request weapon exp item use couting
		/// </summary>
		client_weapon_exp_item_use_req = 179,
		
		/// <summary>
		/// Request pet exp item use couting
		/// </summary>
		client_pet_exp_item_use_req = 180,
		
		/// <summary>
		/// Request loading process
		/// </summary>
		client_loading_process = 181,
		
		/// <summary>
		/// Request ranking reward
		/// </summary>
		client_ranking_reward_req = 182,
		
		/// <summary>
		/// Request using bit
		/// </summary>
		client_bit_use_req = 183,
		
		/// <summary>
		/// Payload
		/// </summary>
		client_payload_req = 184,
		
		/// <summary>
		/// change tutorial step
		/// </summary>
		client_tutorial_step_req = 185,
		
		/// <summary>
		/// change weme auth
		/// </summary>
		client_weme_change_auth_req = 186,
		
		/// <summary>
		/// get present mail count
		/// </summary>
		client_present_mail_count_req = 187,
		
		/// <summary>
		/// Mail read total action point
		/// </summary>
		client_mail_read_total_action_point_req = 188,
		
		/// <summary>
		/// today action point count
		/// </summary>
		client_today_action_point_count_req = 189,
		
		/// <summary>
		/// Channel Information Request
		/// </summary>
		client_channel_server_info_req = 190,
		
		/// <summary>
		/// Chatting
		/// </summary>
		client_chatting_msg = 191,
		
		/// <summary>
		/// change channel request
		/// </summary>
		client_change_channel_req = 192,
		
		/// <summary>
		/// room invite request
		/// </summary>
		client_pvp_match_room_invite_req = 193,
		
		/// <summary>
		/// create pvp match room
		/// </summary>
		client_pvp_match_create_req = 194,
		
		/// <summary>
		/// enter pvp match room
		/// </summary>
		client_pvp_match_enter_req = 195,
		
		/// <summary>
		/// pvp match room status change
		/// </summary>
		client_pvp_match_status_change_req = 196,
		
		/// <summary>
		/// start pvp match room
		/// </summary>
		client_pvp_match_start_req = 197,
		
		/// <summary>
		/// leave pvp match room
		/// </summary>
		client_pvp_match_leave_req = 198,
		
		/// <summary>
		/// online friend request
		/// </summary>
		client_online_friend_list_req = 199,
		
		/// <summary>
		/// charge action point count change information
		/// </summary>
		client_charge_action_point_count_req = 200,
		
		/// <summary>
		/// match type change
		/// </summary>
		client_pvp_match_battle_type_change_req = 201,
		
		/// <summary>
		/// Clan create request
		/// </summary>
		client_clan_create_req = 202,
		
		/// <summary>
		/// Clan change status request
		/// </summary>
		client_clan_change_status_req = 203,
		
		/// <summary>
		/// Clan withdraw request
		/// </summary>
		client_clan_withdraw_req = 204,
		
		/// <summary>
		/// Clan dele request
		/// </summary>
		client_clan_delete_req = 205,
		
		/// <summary>
		/// Itembox use request
		/// </summary>
		client_itembox_use_req = 206,
		
		/// <summary>
		/// Clan join request
		/// </summary>
		client_clan_join_req = 207,
		
		/// <summary>
		/// Search clan
		/// </summary>
		client_clan_search_req = 208,
		
		/// <summary>
		/// Other Clan Information Request
		/// </summary>
		client_other_clan_info_req = 209,
		
		/// <summary>
		/// Clan Wait member permission Request
		/// </summary>
		client_clan_wait_member_permission_req = 210,
		
		/// <summary>
		/// Clan Wait member rejection Request
		/// </summary>
		client_clan_wait_member_rejection_req = 211,
		
		/// <summary>
		/// Clan member Kick out
		/// </summary>
		client_clan_member_kick_out_req = 212,
		
		/// <summary>
		/// Clan Donation Request
		/// </summary>
		client_clan_donation_req = 213,
		
		/// <summary>
		/// Clan Skill Upgrade Request
		/// </summary>
		client_clan_skill_upgrade_req = 214,
		
		/// <summary>
		/// withdraw wait member
		/// </summary>
		client_clan_wait_member_withdraw_req = 215,
		
		/// <summary>
		/// Clan Top Ranking 10
		/// </summary>
		client_clan_top_ranking_req = 216,
		
		/// <summary>
		/// Clan attendance request
		/// </summary>
		client_clan_attendance_req = 217,
		
		/// <summary>
		/// Clan attendance reward request
		/// </summary>
		client_clan_attendance_reward_req = 218,
		
		/// <summary>
		/// Package item use request
		/// </summary>
		client_package_item_use_req = 219,
		
		/// <summary>
		/// Clan Random List
		/// </summary>
		client_clan_random_list_req = 220,
		
		/// <summary>
		/// Clan list refresh
		/// </summary>
		client_clan_refresh_req = 221,
		
		/// <summary>
		/// cash period bonus request
		/// </summary>
		client_cash_period_bonus_req = 222,
		
		/// <summary>
		/// Day stage information request
		/// </summary>
		client_day_stage_info_req = 223,
		
		/// <summary>
		/// Day stage start request
		/// </summary>
		client_day_stage_start_req = 224,
		
		/// <summary>
		/// Day stage end request
		/// </summary>
		client_day_stage_end_req = 225,
		
		/// <summary>
		/// Decompose
		/// </summary>
		client_decompose_req = 226,
		
		/// <summary>
		/// Upgrade the skill
		/// </summary>
		client_skill_upgrade_req = 227,
		
		/// <summary>
		/// Day stage reset request
		/// </summary>
		client_day_stage_reset_req = 228,
		
		/// <summary>
		/// Move the exp
		/// </summary>
		client_exp_move_req = 229,
		
		/// <summary>
		/// 230 is the highest request code, and its answer is client_login_letv_ans at 1126. A new
		/// request numbered from 231 to 999 stays clear of every code listed here. Numbers from
		/// 1000 to 1127 are already held by answers, and any overlap would give two members the
		/// same value.
		/// </summary>
		client_login_letv_req = 230,

		/// <summary>
		/// Response login
		/// </summary>
		client_login_ans = 1000, 
		
		/// <summary>
		/// create char
		/// </summary>
		client_char_create_ans = 1001, 
		
		/// <summary>
		/// Game configuration information
		/// </summary>
		game_configuration_info = 1002, 
		
		/// <summary>
		/// character Information Response
		/// </summary>
		client_char_Info = 1003, 
		
		/// <summary>
		/// My friend Information Response
		/// </summary>
		client_friend_Info = 1004, 
		
		/// <summary>
		/// Mail Information Response
		/// </summary>
		client_mail_info = 1005, 
		
		/// <summary>
		/// Stage Information Response
		/// </summary>
		client_stage_complete_info = 1006, 
		
		/// <summary>
		/// Login Completed
		/// </summary>
		client_login_completed = 1007, 
		
		/// <summary>
		/// Change Equip Item
		/// </summary>
		client_change_equip_item_ans = 1008, 
		
		/// <summary>
		/// Present Action Point Response
		/// </summary>
		client_present_action_point_ans = 1009, 
		
		/// <summary>
		/// Item Buy Response
		/// </summary>
		client_item_buy_ans = 1010, 
		
		/// <summary>
		/// Item Sell Response
		/// </summary>
		client_item_sell_ans = 1011, 
		
		/// <summary>
		/// Shop Info Response
		/// </summary>
		client_shop_info_ans = 1012, 
		
		/// <summary>
		/// Stage Start Response
		/// </summary>
		client_stage_start_ans = 1013, 
		
		/// <summary>
		/// Stage End Response
		/// </summary>
		client_stage_end_ans = 1014, 
		
		/// <summary>
		/// Search Character Response
		/// </summary>
		client_character_search_ans = 1015, 
		
		/// <summary>
		/// Add Friend Response
		/// </summary>
		client_friend_add_ans = 1016, 
		
		/// <summary>
		/// Delete Friend Response
		/// </summary>
		client_friend_del_ans = 1017, 
		
		/// <summary>
		/// Search Character Inforamiotn Response
		/// </summary>
		client_character_info_ans = 1018, 
		
		/// <summary>
		/// Friend permission Answer
		/// </summary>
		client_friend_permission_ans = 1019, 
		
		/// <summary>
		/// Friend rejection Answer
		/// </summary>
		client_friend_rejection_ans = 1020, 
		
		/// <summary>
		/// Equip Weapon
		/// </summary>
		client_swap_equip_weapon_ans = 1021, 
		
		/// <summary>
		/// Charge action point Response
		/// </summary>
		client_charge_action_point_ans = 1022, 
		
		/// <summary>
		/// Charge money Response
		/// </summary>
		client_charge_money_ans = 1023, 
		
		/// <summary>
		/// Buy cash item Response
		/// </summary>
		client_cash_item_buy_ans = 1024, 
		
		/// <summary>
		/// Upgrade parts Response
		/// </summary>
		client_character_parts_upgrade_ans = 1025, 
		
		/// <summary>
		/// Upgrade weapon's parts Response
		/// </summary>
		client_weapon_parts_upgrade_ans = 1026, 
		
		/// <summary>
		/// Matching response
		/// </summary>
		client_pvp_match_ans = 1028, 
		
		/// <summary>
		/// Request when you are matched with another user.
		/// </summary>
		client_pvp_match_start = 1029, 
		
		/// <summary>
		/// Upgrade weapons continuous parts Response
		/// </summary>
		client_weapon_parts_continuous_upgrade_ans = 1030, 
		
		/// <summary>
		/// Gets the result of weapon synthesis
		/// </summary>
		client_weapon_synthesis_ans = 1031, 
		
		/// <summary>
		/// Gets the result of pet synthesis
		/// </summary>
		client_pet_synthesis_ans = 1032, 
		
		/// <summary>
		/// Gets the result of weapon promotion
		/// </summary>
		client_weapon_promotion_ans = 1033, 
		
		/// <summary>
		/// Gets the result of pet promotion
		/// </summary>
		client_pet_promotion_ans = 1034, 
		
		/// <summary>
		/// Challenge: map = 2 
		/// </summary>
		client_challenge_start_ans = 1035,
		
		/// <summary>
		/// Challenge: map = 2 
		/// </summary>
		client_challenge_end_ans = 1036,
		
		/// <summary>
		/// Get the result of gacha
		/// </summary>
		client_gacha_ans = 1037,
		
		/// <summary>
		/// Pvp Login: basic information
		/// </summary>
		client_login_pvp_info = 1039,
		
		/// <summary>
		/// Pvp Login
		/// </summary>
		client_login_pvp_ans = 1040,
		
		/// <summary>
		/// Get quest information
		/// </summary>
		client_quest_info = 1042,
		
		/// <summary>
		/// Quest information update
		/// </summary>
		client_quest_update = 1043,
		
		/// <summary>
		/// Quest reward Answer
		/// </summary>
		client_quest_reward_ans = 1044,
		
		/// <summary>
		/// Ranking Answer
		/// </summary>
		client_ranking_ans = 1045,
		
		/// <summary>
		/// Matching cancel Answer
		/// </summary>
		client_pvp_match_cancel_ans = 1046,
		
		/// <summary>
		/// Profile change information
		/// </summary>
		client_profile_change_ans = 1047,
		
		/// <summary>
		/// finish a coupon information
		/// </summary>
		client_finish_coupon_ans = 1048,
		
		/// <summary>
		/// Mail Information Response
		/// </summary>
		client_mail_update = 1049,
		
		/// <summary>
		/// Mail read anwser
		/// </summary>
		client_mail_read_ans = 1050,
		
		/// <summary>
		/// Send the cash period bonus information
		/// </summary>
		client_cash_period_info = 1051,
		
		/// <summary>
		/// Channel Server Information Response
		/// </summary>
		client_connect_info_ans = 1054,
		
		/// <summary>
		/// AP update information
		/// </summary>
		client_action_point_update_ans = 1055,
		
		/// <summary>
		/// Promotion information
		/// </summary>
		client_promotion_info = 1057,
		
		/// <summary>
		/// Game server information response
		/// </summary>
		client_game_server_info_ans = 1058,
		
		/// <summary>
		/// recommend friend List response
		/// </summary>
		client_friend_recommend_ans = 1059,
		
		/// <summary>
		/// Present mail Information Response
		/// </summary>
		client_present_mail_info_ans = 1060,
		
		/// <summary>
		/// Present mail read response
		/// </summary>
		client_present_mail_read_ans = 1061,
		
		/// <summary>
		/// Notice message
		/// </summary>
		client_notice_message = 1063,
		
		/// <summary>
		/// notice_message_info
		/// </summary>
		client_notice_message_info = 1064,
		
		/// <summary>
		/// My account status
		/// </summary>
		client_account_status_ans = 1065,
		
		/// <summary>
		/// Challenge: map = 2 
		/// </summary>
		client_challenge_continue_ans = 1066,
		
		/// <summary>
		/// weapon exp item use count
		/// </summary>
		client_weapon_exp_item_use_ans = 1067,
		
		/// <summary>
		/// pet exp item use count
		/// </summary>
		client_pet_exp_item_use_ans = 1068,
		
		/// <summary>
		/// battle cancel
		/// </summary>
		client_battle_cancel = 1069,
		
		/// <summary>
		/// ranking Reward
		/// </summary>
		client_ranking_reward_ans = 1070,
		
		/// <summary>
		/// use bit
		/// </summary>
		client_bit_use_ans = 1071,
		
		/// <summary>
		/// payload
		/// </summary>
		client_payload_ans = 1072,
		
		/// <summary>
		/// Weme auth change
		/// </summary>
		client_weme_change_auth_ans = 1073,
		
		/// <summary>
		/// Recevied present mail count
		/// </summary>
		client_present_mail_count_ans = 1074,
		
		/// <summary>
		/// Leaving pvp
		/// </summary>
		client_pvp_leave = 1075,
		
		/// <summary>
		/// Mail read total action point
		/// </summary>
		client_mail_read_total_action_point_ans = 1076,
		
		/// <summary>
		/// today action point count
		/// </summary>
		client_today_action_point_count_ans = 1077,
		
		/// <summary>
		/// event information
		/// </summary>
		game_event_info = 1078,
		
		/// <summary>
		/// tutorial step
		/// </summary>
		client_tutorial_step_ans = 1079,
		
		/// <summary>
		/// Channel Information Answer
		/// </summary>
		client_channel_server_info_ans = 1080,
		
		/// <summary>
		/// Enter channel
		/// </summary>
		client_enter_channel = 1081,
		
		/// <summary>
		/// room invite answer
		/// </summary>
		client_pvp_match_room_invite_ans = 1082,
		
		/// <summary>
		/// pvp match room information
		/// </summary>
		client_pvp_match_room_info = 1083,
		
		/// <summary>
		/// match room status information
		/// </summary>
		client_pvp_match_status_info = 1084,
		
		/// <summary>
		/// start pvp match room answer
		/// </summary>
		client_pvp_match_room_start_ans = 1085,
		
		/// <summary>
		/// leave pvp match room answer
		/// </summary>
		client_pvp_match_room_leave_ans = 1086,
		
		/// <summary>
		/// match start fail: match room member is full
		/// </summary>
		client_pvp_match_fail = 1087,
		
		/// <summary>
		/// online friend
		/// </summary>
		client_online_friend_list_ans = 1088,
		
		/// <summary>
		/// charge action point count change information
		/// </summary>
		client_charge_action_point_count_ans = 1089,
		
		/// <summary>
		/// match room information change, when pvp match setting info is changed.
		/// </summary>
		client_pvp_match_room_info_change = 1090,
		
		/// <summary>
		/// Collection information
		/// </summary>
		client_collection_info = 1091,
		
		/// <summary>
		/// Clan create answer
		/// </summary>
		client_clan_create_ans = 1092,
		
		/// <summary>
		/// Clan change status answer
		/// </summary>
		client_clan_change_status_ans = 1093,
		
		/// <summary>
		/// Clan withdraw answer
		/// </summary>
		client_clan_withdraw_ans = 1094,
		
		/// <summary>
		/// Clan delete answer
		/// </summary>
		client_clan_delete_ans = 1095,
		
		/// <summary>
		/// Clan information
		/// </summary>
		client_clan_info = 1096,
		
		/// <summary>
		/// Itembox use answer
		/// </summary>
		client_itembox_use_ans = 1097,
		
		/// <summary>
		/// Clan join answer
		/// </summary>
		client_clan_join_ans = 1098,
		
		/// <summary>
		/// Search clan answer
		/// </summary>
		client_clan_search_ans = 1099,
		
		/// <summary>
		/// Other Clan Information Response
		/// </summary>
		client_other_clan_info_ans = 1100,
		
		/// <summary>
		/// Clan Wait member permission Answer
		/// </summary>
		client_clan_wait_member_permission_ans = 1101,
		
		/// <summary>
		/// Clan Detail Information of Added Member
		/// </summary>
		client_clan_member_add_update = 1102,
		
		/// <summary>
		/// Clan Wait member rejection Answer
		/// </summary>
		client_clan_wait_member_rejection_ans = 1103,
		
		/// <summary>
		/// Clan member Kick out
		/// </summary>
		client_clan_member_kick_out_ans = 1104,
		
		/// <summary>
		/// Clan Donation Response
		/// </summary>
		client_clan_donation_ans = 1105,
		
		/// <summary>
		/// Clan Skill Upgrade answer
		/// </summary>
		client_clan_skill_upgrade_ans = 1106,
		
		/// <summary>
		/// clan wait member withdraw answer
		/// </summary>
		client_clan_wait_member_withdraw_ans = 1107,
		
		/// <summary>
		/// Clan exp update
		/// </summary>
		client_clan_exp_update = 1108,
		
		/// <summary>
		/// Wait Clan Information
		/// </summary>
		client_wait_clan_info = 1109,
		
		/// <summary>
		/// Clan Detail Information of Added Wait Member
		/// </summary>
		client_clan_wait_member_add_update = 1110,
		
		/// <summary>
		/// Clan Top Ranking Answer
		/// </summary>
		client_clan_top_ranking_ans = 1111,
		
		/// <summary>
		/// Clan attendance
		/// </summary>
		client_clan_attendance_ans = 1112,
		
		/// <summary>
		/// Clan attendance reward
		/// </summary>
		client_clan_attendance_reward_ans = 1113,
		
		/// <summary>
		/// Package item use answer
		/// </summary>
		client_package_item_use_ans = 1114,
		
		/// <summary>
		/// Clan random list information
		/// </summary>
		client_clan_random_list_ans = 1115,
		
		// 0x474 - 구매한 캐시 아이템 정보
		
		/// <summary>
		/// bought cash item information
		/// </summary>
		client_buy_cash_item_info = 1116,
		
		/// <summary>
		/// Clan list refresh
		/// </summary>
		client_clan_refresh_ans = 1117,
		
		/// <summary>
		/// Cash period bonus answer
		/// </summary>
		client_cash_period_bonus_ans = 1118,
		
		/// <summary>
		/// Day stage complete information
		/// </summary>
		client_day_stage_complete_info = 1119,
		
		/// <summary>
		/// Day stage start answer
		/// </summary>
		client_day_stage_start_ans = 1120,
		
		/// <summary>
		/// Day stage end answer
		/// </summary>
		client_day_stage_end_ans = 1121,
		
		/// <summary>
		/// Decompose
		/// </summary>
		client_decompose_ans = 1122,
		
		/// <summary>
		/// Upgrade the skill
		/// </summary>
		client_skill_upgrade_ans = 1123,
		
		/// <summary>
		/// Day stage reset answer
		/// </summary>
		client_day_stage_reset_ans = 1124,
		
		/// <summary>
		/// Move the exp
		/// </summary>
		client_exp_move_ans = 1125,
		
		/// <summary>
		/// login by letv
		/// </summary>
		client_login_letv_ans = 1126,
		
		/// <summary>
		/// Buy Cashitem by letv
		/// </summary>
		client_cash_item_buy_letv_ans = 1127,
    }
}
