/*
 * Defines the result codes that protobuf-net writes into messages as plain integers, grouped into
 * numeric bands by area. The low values cover success and general message or session problems. The
 * 1000s to 3000s cover things that are missing, unusable, uncommitted, unaffordable or locked.
 * Codes from 10000 up follow the request that failed, such as login, stages, shop, battles,
 * tournaments and gacha. Each ProtoEnumAttribute repeats its member's name and number, so the
 * schema and the C# member agree.
 */
namespace project_p_messages
{
    using ProtoBuf;
    
    
    /// <summary>
    /// Only the integer Value travels on the wire, never the name, so renumbering a member or
    /// reusing a retired number changes what peers built with the old enum read. A new code fits
    /// the layout by taking the next free number in its area's band, e.g. 18009 after gacha's
    /// 18008.
    /// </summary>
    [ProtoContractAttribute(Name="ResponseResult")]
    public enum ResponseResult
    {
        
        /// <summary>
        /// Zero is what an enum field that was never written normally reads back as, so a message
        /// with no result set looks like success; every other member is nonzero.
        /// </summary>
        [ProtoEnumAttribute(Name="success", Value=0)]
        success = 0,
        
        /// <summary>
        /// A catch-all at 1, the only code between success and the 100s band.
        /// </summary>
        [ProtoEnumAttribute(Name="unknown_error", Value=1)]
        unknown_error = 1,
        
        /// <summary>
        /// The 101 to 103 band holds problems named after the message, the session and the client
        /// version.
        /// </summary>
        [ProtoEnumAttribute(Name="invalid_message", Value=101)]
        invalid_message = 101,
        
        [ProtoEnumAttribute(Name="invalid_session", Value=102)]
        invalid_session = 102,
        
        [ProtoEnumAttribute(Name="invalid_client_version", Value=103)]
        invalid_client_version = 103,
        
        /// <summary>
        /// 201 and 301 each stand alone in their hundreds band; nothing here gives them behaviour,
        /// so their effect lies in whatever code sets and checks them.
        /// </summary>
        [ProtoEnumAttribute(Name="do_not_make_response_message", Value=201)]
        do_not_make_response_message = 201,
        
        [ProtoEnumAttribute(Name="restriction_user", Value=301)]
        restriction_user = 301,
        
        /// <summary>
        /// The 1001 to 1017 band holds lookup failures by kind of thing, mostly prefixed
        /// not_found_, e.g. 1009 for a 2p battle and 1011 for an 8p tournament.
        /// </summary>
        [ProtoEnumAttribute(Name="not_found_account", Value=1001)]
        not_found_account = 1001,
        
        [ProtoEnumAttribute(Name="not_found_user", Value=1002)]
        not_found_user = 1002,
        
        [ProtoEnumAttribute(Name="not_found_goods", Value=1003)]
        not_found_goods = 1003,
        
        [ProtoEnumAttribute(Name="not_found_theme", Value=1004)]
        not_found_theme = 1004,
        
        [ProtoEnumAttribute(Name="not_found_stage", Value=1005)]
        not_found_stage = 1005,
        
        [ProtoEnumAttribute(Name="not_found_item", Value=1006)]
        not_found_item = 1006,
        
        [ProtoEnumAttribute(Name="not_found_pvp", Value=1007)]
        not_found_pvp = 1007,
        
        [ProtoEnumAttribute(Name="not_found_pvp_room", Value=1008)]
        not_found_pvp_room = 1008,
        
        [ProtoEnumAttribute(Name="not_found_battle_2p", Value=1009)]
        not_found_battle_2p = 1009,
        
        [ProtoEnumAttribute(Name="not_found_battle_4p", Value=1010)]
        not_found_battle_4p = 1010,
        
        [ProtoEnumAttribute(Name="not_found_tournament_8p", Value=1011)]
        not_found_tournament_8p = 1011,
        
        [ProtoEnumAttribute(Name="not_found_mail", Value=1012)]
        not_found_mail = 1012,
        
        [ProtoEnumAttribute(Name="not_found_gacha", Value=1013)]
        not_found_gacha = 1013,
        
        [ProtoEnumAttribute(Name="not_found_user_data", Value=1014)]
        not_found_user_data = 1014,
        
        [ProtoEnumAttribute(Name="not_found_room", Value=1015)]
        not_found_room = 1015,
        
        /// <summary>
        /// 1016 sits in the lookup band although its name does not begin with not_found_.
        /// </summary>
        [ProtoEnumAttribute(Name="not_daily_bonus_event", Value=1016)]
        not_daily_bonus_event = 1016,
        
        [ProtoEnumAttribute(Name="not_found_tutorial", Value=1017)]
        not_found_tutorial = 1017,
        
        /// <summary>
        /// Balls and profiles get their own lookup band from 1101, as pairs: 1101 and 1103 for the
        /// thing itself, 1102 and 1104 for its shop entry.
        /// </summary>
        [ProtoEnumAttribute(Name="not_found_ball", Value=1101)]
        not_found_ball = 1101,
        
        [ProtoEnumAttribute(Name="not_found_shop_ball", Value=1102)]
        not_found_shop_ball = 1102,
        
        [ProtoEnumAttribute(Name="not_found_profile", Value=1103)]
        not_found_profile = 1103,
        
        [ProtoEnumAttribute(Name="not_found_shop_profile", Value=1104)]
        not_found_shop_profile = 1104,
        
        /// <summary>
        /// These cover the same four kinds as 3001 to 3004, but 1201 is stage and 1202 theme while
        /// 3001 is theme and 3002 stage, so pair them by name, not by last digit.
        /// </summary>
        [ProtoEnumAttribute(Name="can_not_used_stage", Value=1201)]
        can_not_used_stage = 1201,
        
        [ProtoEnumAttribute(Name="can_not_used_theme", Value=1202)]
        can_not_used_theme = 1202,
        
        [ProtoEnumAttribute(Name="can_not_used_ball", Value=1203)]
        can_not_used_ball = 1203,
        
        [ProtoEnumAttribute(Name="can_not_used_profile", Value=1204)]
        can_not_used_profile = 1204,
        
        /// <summary>
        /// The 1301 to 1303 band reports failed commits, one code each for session, user and room
        /// data.
        /// </summary>
        [ProtoEnumAttribute(Name="fail_session_data_commit", Value=1301)]
        fail_session_data_commit = 1301,
        
        [ProtoEnumAttribute(Name="fail_user_data_commit", Value=1302)]
        fail_user_data_commit = 1302,
        
        [ProtoEnumAttribute(Name="fail_room_data_commit", Value=1303)]
        fail_room_data_commit = 1303,
        
        /// <summary>
        /// Currency codes use three bands, each ordered gem, coin, stamina: 2001 to 2003 for
        /// do_not_have_, 2101 to 2103 for a failed use and 2104 to 2106 for a failed add.
        /// </summary>
        [ProtoEnumAttribute(Name="do_not_have_gem", Value=2001)]
        do_not_have_gem = 2001,
        
        [ProtoEnumAttribute(Name="do_not_have_coin", Value=2002)]
        do_not_have_coin = 2002,
        
        [ProtoEnumAttribute(Name="do_not_have_stamina", Value=2003)]
        do_not_have_stamina = 2003,
        
        [ProtoEnumAttribute(Name="fail_use_gem", Value=2101)]
        fail_use_gem = 2101,
        
        [ProtoEnumAttribute(Name="fail_use_coin", Value=2102)]
        fail_use_coin = 2102,
        
        [ProtoEnumAttribute(Name="fail_use_stamina", Value=2103)]
        fail_use_stamina = 2103,
        
        [ProtoEnumAttribute(Name="fail_add_gem", Value=2104)]
        fail_add_gem = 2104,
        
        [ProtoEnumAttribute(Name="fail_add_coin", Value=2105)]
        fail_add_coin = 2105,
        
        [ProtoEnumAttribute(Name="fail_add_stamina", Value=2106)]
        fail_add_stamina = 2106,
        
        [ProtoEnumAttribute(Name="not_unlocked_theme", Value=3001)]
        not_unlocked_theme = 3001,
        
        [ProtoEnumAttribute(Name="not_unlocked_stage", Value=3002)]
        not_unlocked_stage = 3002,
        
        [ProtoEnumAttribute(Name="not_unlocked_ball", Value=3003)]
        not_unlocked_ball = 3003,
        
        [ProtoEnumAttribute(Name="not_unlocked_profile", Value=3004)]
        not_unlocked_profile = 3004,
        
        /// <summary>
        /// From 10000 up each request family gets its own band, and in many the first code is a
        /// plain _failed one, as here with 10001 followed by more specific login codes up to 10006.
        /// </summary>
        [ProtoEnumAttribute(Name="login_failed", Value=10001)]
        login_failed = 10001,
        
        [ProtoEnumAttribute(Name="login_authentication_failed", Value=10002)]
        login_authentication_failed = 10002,
        
        [ProtoEnumAttribute(Name="login_response_message_error", Value=10003)]
        login_response_message_error = 10003,
        
        /// <summary>
        /// 10004 and 10006 are wait-time outcomes for 4p and all-in battles, placed in the login
        /// band rather than the battle bands.
        /// </summary>
        [ProtoEnumAttribute(Name="login_battle_4p_wait_time", Value=10004)]
        login_battle_4p_wait_time = 10004,
        
        [ProtoEnumAttribute(Name="login_drop_user", Value=10005)]
        login_drop_user = 10005,
        
        [ProtoEnumAttribute(Name="login_battle_allin_wait_time", Value=10006)]
        login_battle_allin_wait_time = 10006,
        
        /// <summary>
        /// Logout has a single code, one hundred above the login base.
        /// </summary>
        [ProtoEnumAttribute(Name="logout_failed", Value=10101)]
        logout_failed = 10101,
        
        /// <summary>
        /// 11002 and 11003 split out two named causes from the generic 11001.
        /// </summary>
        [ProtoEnumAttribute(Name="add_bonus_stamina_failed", Value=11001)]
        add_bonus_stamina_failed = 11001,
        
        [ProtoEnumAttribute(Name="add_bonus_stamina_invalid_update_time", Value=11002)]
        add_bonus_stamina_invalid_update_time = 11002,
        
        [ProtoEnumAttribute(Name="add_bonus_stamina_failed_full", Value=11003)]
        add_bonus_stamina_failed_full = 11003,
        
        /// <summary>
        /// Theme unlocking uses 12001 to 12003: generic failure, ad timing and an already opened
        /// theme.
        /// </summary>
        [ProtoEnumAttribute(Name="unlock_theme_failed", Value=12001)]
        unlock_theme_failed = 12001,
        
        [ProtoEnumAttribute(Name="saw_theme_unlock_ad_invalid_time", Value=12002)]
        saw_theme_unlock_ad_invalid_time = 12002,
        
        [ProtoEnumAttribute(Name="unlock_theme_opened_theme", Value=12003)]
        unlock_theme_opened_theme = 12003,
        
        /// <summary>
        /// Stage codes step by 100 per action, so the hundreds digit names it: 13001 enter, 13101
        /// start, 13201 clear, 13301 fail. Only enter and clear have extra codes after their base.
        /// </summary>
        [ProtoEnumAttribute(Name="enter_stage_failed", Value=13001)]
        enter_stage_failed = 13001,
        
        [ProtoEnumAttribute(Name="enter_stage_can_not_used_stage", Value=13002)]
        enter_stage_can_not_used_stage = 13002,
        
        [ProtoEnumAttribute(Name="start_stage_failed", Value=13101)]
        start_stage_failed = 13101,
        
        [ProtoEnumAttribute(Name="clear_stage_failed", Value=13201)]
        clear_stage_failed = 13201,
        
        [ProtoEnumAttribute(Name="clear_stage_reward_failed", Value=13202)]
        clear_stage_reward_failed = 13202,
        
        /// <summary>
        /// 13203 and 13204 split clear rejections over the play log and the clear condition from
        /// the reward failure at 13202.
        /// </summary>
        [ProtoEnumAttribute(Name="clear_stage_invalid_play_log", Value=13203)]
        clear_stage_invalid_play_log = 13203,
        
        [ProtoEnumAttribute(Name="clear_stage_invalid_clear_condition", Value=13204)]
        clear_stage_invalid_clear_condition = 13204,
        
        [ProtoEnumAttribute(Name="fail_stage_failed", Value=13301)]
        fail_stage_failed = 13301,
        
        /// <summary>
        /// Balls use 15001 to 15004 and profiles 15101 to 15104 with the same layout: 1 change
        /// failed, 2 change to the same one, 3 buy failed, 4 already bought; e.g. 15102 is
        /// change_profile_same.
        /// </summary>
        [ProtoEnumAttribute(Name="change_ball_failed", Value=15001)]
        change_ball_failed = 15001,
        
        [ProtoEnumAttribute(Name="change_ball_same", Value=15002)]
        change_ball_same = 15002,
        
        [ProtoEnumAttribute(Name="buy_ball_failed", Value=15003)]
        buy_ball_failed = 15003,
        
        [ProtoEnumAttribute(Name="buy_ball_already_purchased", Value=15004)]
        buy_ball_already_purchased = 15004,
        
        [ProtoEnumAttribute(Name="change_profile_failed", Value=15101)]
        change_profile_failed = 15101,
        
        [ProtoEnumAttribute(Name="change_profile_same", Value=15102)]
        change_profile_same = 15102,
        
        [ProtoEnumAttribute(Name="buy_profile_failed", Value=15103)]
        buy_profile_failed = 15103,
        
        [ProtoEnumAttribute(Name="buy_profile_already_purchased", Value=15104)]
        buy_profile_already_purchased = 15104,
        
        /// <summary>
        /// Gem purchase codes 15201 to 15205 split store outcomes; 15202 and 15203 are the two
        /// store-specific failures.
        /// </summary>
        [ProtoEnumAttribute(Name="buy_gem_billing_system_error", Value=15201)]
        buy_gem_billing_system_error = 15201,
        
        [ProtoEnumAttribute(Name="buy_gem_google_store_failed", Value=15202)]
        buy_gem_google_store_failed = 15202,
        
        [ProtoEnumAttribute(Name="buy_gem_app_store_failed", Value=15203)]
        buy_gem_app_store_failed = 15203,
        
        [ProtoEnumAttribute(Name="buy_gem_already_received", Value=15204)]
        buy_gem_already_received = 15204,
        
        [ProtoEnumAttribute(Name="buy_gem_store_failed", Value=15205)]
        buy_gem_store_failed = 15205,
        
        /// <summary>
        /// Stamina ad timing has its own band, apart from bonus stamina at 11000 and send stamina
        /// at 17001.
        /// </summary>
        [ProtoEnumAttribute(Name="saw_stamina_ad_invalid_time", Value=15301)]
        saw_stamina_ad_invalid_time = 15301,
        
        /// <summary>
        /// Battle codes step by 100 per mode: 16001 for 2p, 16101 for 4p, 16201 for the 8p
        /// tournament. Within a mode the last two digits follow one sequence: 01 enter, 02 match,
        /// 03 invalid match info, 04 start, 05 invalid start info, 06 set ready, 07 check ready, 08
        /// report, 09 report result, 10 clear, 11 clear result. So 16108 is
        /// report_battle_4p_failed.
        /// </summary>
        [ProtoEnumAttribute(Name="enter_battle_2p_failed", Value=16001)]
        enter_battle_2p_failed = 16001,
        
        [ProtoEnumAttribute(Name="match_battle_2p_failed", Value=16002)]
        match_battle_2p_failed = 16002,
        
        [ProtoEnumAttribute(Name="match_battle_2p_invalid_room_info", Value=16003)]
        match_battle_2p_invalid_room_info = 16003,
        
        [ProtoEnumAttribute(Name="start_battle_2p_failed", Value=16004)]
        start_battle_2p_failed = 16004,
        
        [ProtoEnumAttribute(Name="start_battle_2p_invalid_room_info", Value=16005)]
        start_battle_2p_invalid_room_info = 16005,
        
        [ProtoEnumAttribute(Name="set_ready_battle_2p_failed", Value=16006)]
        set_ready_battle_2p_failed = 16006,
        
        [ProtoEnumAttribute(Name="check_ready_battle_2p_failed", Value=16007)]
        check_ready_battle_2p_failed = 16007,
        
        [ProtoEnumAttribute(Name="report_battle_2p_failed", Value=16008)]
        report_battle_2p_failed = 16008,
        
        [ProtoEnumAttribute(Name="report_result_battle_2p_failed", Value=16009)]
        report_result_battle_2p_failed = 16009,
        
        [ProtoEnumAttribute(Name="clear_battle_2p_failed", Value=16010)]
        clear_battle_2p_failed = 16010,
        
        [ProtoEnumAttribute(Name="clear_result_battle_2p_failed", Value=16011)]
        clear_result_battle_2p_failed = 16011,
        
        /// <summary>
        /// Only the 2p mode has rematch codes, 16012 and 16013; 4p stops at 16111.
        /// </summary>
        [ProtoEnumAttribute(Name="check_rematch_battle_2p_failed", Value=16012)]
        check_rematch_battle_2p_failed = 16012,
        
        [ProtoEnumAttribute(Name="set_rematch_battle_2p_failed", Value=16013)]
        set_rematch_battle_2p_failed = 16013,
        
        [ProtoEnumAttribute(Name="enter_battle_4p_failed", Value=16101)]
        enter_battle_4p_failed = 16101,
        
        [ProtoEnumAttribute(Name="match_battle_4p_failed", Value=16102)]
        match_battle_4p_failed = 16102,
        
        [ProtoEnumAttribute(Name="match_battle_4p_invalid_room_info", Value=16103)]
        match_battle_4p_invalid_room_info = 16103,
        
        [ProtoEnumAttribute(Name="start_battle_4p_failed", Value=16104)]
        start_battle_4p_failed = 16104,
        
        [ProtoEnumAttribute(Name="start_battle_4p_invalid_room_info", Value=16105)]
        start_battle_4p_invalid_room_info = 16105,
        
        [ProtoEnumAttribute(Name="set_ready_battle_4p_failed", Value=16106)]
        set_ready_battle_4p_failed = 16106,
        
        [ProtoEnumAttribute(Name="check_ready_battle_4p_failed", Value=16107)]
        check_ready_battle_4p_failed = 16107,
        
        [ProtoEnumAttribute(Name="report_battle_4p_failed", Value=16108)]
        report_battle_4p_failed = 16108,
        
        [ProtoEnumAttribute(Name="report_result_battle_4p_failed", Value=16109)]
        report_result_battle_4p_failed = 16109,
        
        [ProtoEnumAttribute(Name="clear_battle_4p_failed", Value=16110)]
        clear_battle_4p_failed = 16110,
        
        [ProtoEnumAttribute(Name="clear_result_battle_4p_failed", Value=16111)]
        clear_result_battle_4p_failed = 16111,
        
        /// <summary>
        /// The 8p tournament keeps the same 01 to 11 sequence and adds 12 and 13 for checking a
        /// cleared level and starting the next one.
        /// </summary>
        [ProtoEnumAttribute(Name="enter_tournament_8p_failed", Value=16201)]
        enter_tournament_8p_failed = 16201,
        
        [ProtoEnumAttribute(Name="match_tournament_8p_failed", Value=16202)]
        match_tournament_8p_failed = 16202,
        
        [ProtoEnumAttribute(Name="match_tournament_8p_invalid_tournament_info", Value=16203)]
        match_tournament_8p_invalid_tournament_info = 16203,
        
        [ProtoEnumAttribute(Name="start_tournament_8p_failed", Value=16204)]
        start_tournament_8p_failed = 16204,
        
        [ProtoEnumAttribute(Name="start_tournament_8p_invalid_room_info", Value=16205)]
        start_tournament_8p_invalid_room_info = 16205,
        
        [ProtoEnumAttribute(Name="set_ready_tournament_8p_failed", Value=16206)]
        set_ready_tournament_8p_failed = 16206,
        
        [ProtoEnumAttribute(Name="check_ready_tournament_8p_failed", Value=16207)]
        check_ready_tournament_8p_failed = 16207,
        
        [ProtoEnumAttribute(Name="report_tournament_8p_failed", Value=16208)]
        report_tournament_8p_failed = 16208,
        
        [ProtoEnumAttribute(Name="report_result_tournament_8p_failed", Value=16209)]
        report_result_tournament_8p_failed = 16209,
        
        [ProtoEnumAttribute(Name="clear_tournament_8p_failed", Value=16210)]
        clear_tournament_8p_failed = 16210,
        
        [ProtoEnumAttribute(Name="clear_result_tournament_8p_failed", Value=16211)]
        clear_result_tournament_8p_failed = 16211,
        
        [ProtoEnumAttribute(Name="check_clear_level_tournament_8p_failed", Value=16212)]
        check_clear_level_tournament_8p_failed = 16212,
        
        [ProtoEnumAttribute(Name="start_next_level_tournament_8p_failed", Value=16213)]
        start_next_level_tournament_8p_failed = 16213,
        
        /// <summary>
        /// 16301 forms its own band after the three battle modes.
        /// </summary>
        [ProtoEnumAttribute(Name="coin_ranking_reward_info_failed", Value=16301)]
        coin_ranking_reward_info_failed = 16301,
        
        /// <summary>
        /// Send stamina has a single time-related code in the 17000 band.
        /// </summary>
        [ProtoEnumAttribute(Name="send_stamina_invalid_time", Value=17001)]
        send_stamina_invalid_time = 17001,
        
        /// <summary>
        /// Gacha codes run 18001 to 18008 in one band, with no per-action hundreds step unlike
        /// stages and battles.
        /// </summary>
        [ProtoEnumAttribute(Name="allin_gacha_a_lot_of_coin_error", Value=18001)]
        allin_gacha_a_lot_of_coin_error = 18001,
        
        [ProtoEnumAttribute(Name="use_free_gacha_invalid_time", Value=18002)]
        use_free_gacha_invalid_time = 18002,
        
        [ProtoEnumAttribute(Name="saw_gacha_ad_invalid_time", Value=18003)]
        saw_gacha_ad_invalid_time = 18003,
        
        [ProtoEnumAttribute(Name="use_allin_gacha_invalid_count", Value=18004)]
        use_allin_gacha_invalid_count = 18004,
        
        [ProtoEnumAttribute(Name="use_allin_gacha_failed", Value=18005)]
        use_allin_gacha_failed = 18005,
        
        [ProtoEnumAttribute(Name="reward_gacha_item_insert_failed", Value=18006)]
        reward_gacha_item_insert_failed = 18006,
        
        [ProtoEnumAttribute(Name="gacha_not_found_index", Value=18007)]
        gacha_not_found_index = 18007,
        
        [ProtoEnumAttribute(Name="gacha_not_enough_coin", Value=18008)]
        gacha_not_enough_coin = 18008,
        
        /// <summary>
        /// At one million this code lies far above the highest band, 18000, so areas numbered in
        /// the existing layout stay below it.
        /// </summary>
        [ProtoEnumAttribute(Name="not_disconnect_session", Value=1000000)]
        not_disconnect_session = 1000000,
    }
}
