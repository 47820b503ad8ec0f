public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
   /// <summary>
   /// Reads one ResKeepAliveWorldBoss message from protoReader and returns the instance it filled.
   /// That instance is the one passed in, or a new one when the argument is null. Field number 16
   /// goes to result, field number 17 goes to dead, and every other field number is kept as
   /// extension data. When an existing instance is passed, fields missing from the stream keep
   /// their current values, so the call merges into the instance rather than resetting it. The
   /// method creates the instance on whichever header comes first, including the end marker, so it
   /// never returns null.
   /// </summary>
   private static the_nine_messages_game_world_boss.ResKeepAliveWorldBoss Read(the_nine_messages_game_world_boss.ResKeepAliveWorldBoss resKeepAliveWorldBoss, ProtoBuf.ProtoReader protoReader) {
      // The loop has no exit condition of its own. It ends only through the return in case 0, or
      // through an exception thrown by the reader or by the enum check below. Each branch that
      // reads a field ends with continue, which goes back for the next header.
      while (true) {
         // ReadFieldHeader gives the field number of the next key, not the raw tag, and gives 0
         // once the current message has no more fields. For example, the key for field 16 with
         // varint wire type is (16 << 3) | 0 = 128. It goes on the wire as two varint bytes and
         // comes back here as 16. Branching on the field number alone means the wire type is left
         // to the individual read calls in each case.
         switch (protoReader.ReadFieldHeader()) {
            // Zero means the message has ended, so this is the only normal way out of the loop.
            case 0:
               // Every branch repeats this null check because the instance is created lazily, on
               // the first header seen. For an empty message this branch is that first header, and
               // creating the instance here keeps the return value from being null.
               if (resKeepAliveWorldBoss == null) {
                  resKeepAliveWorldBoss = new the_nine_messages_game_world_boss.ResKeepAliveWorldBoss();
                  // NoteObject records the new instance with the reader right after it is built.
                  // Every branch takes this same step before it touches any member of the
                  // instance.
                  ProtoBuf.ProtoReader.NoteObject(resKeepAliveWorldBoss, protoReader);
               }
               // The reference passed in is returned unchanged when it was not null. Trace: a
               // stream holds field 16 with value 1001, then field 17 with value 1, then the end.
               // The first header gives 16, the switch yields invalid_partition, and
               // resultSpecified becomes true. The next header gives 17, and dead and
               // deadSpecified become true. The next header gives 0, and this line returns the
               // instance with both flags set.
               return resKeepAliveWorldBoss;
            // Field 16 holds the result code as a varint-encoded 32-bit integer, which must equal
            // one of the numbers listed in the switch below.
            case 16:
               // The instance is created here too, before the value is read. That way the
               // assignments at the end of this branch always have an instance to write to, even
               // when field 16 is the first field in the stream.
               if (resKeepAliveWorldBoss == null) {
                  resKeepAliveWorldBoss = new the_nine_messages_game_world_boss.ResKeepAliveWorldBoss();
                  ProtoBuf.ProtoReader.NoteObject(resKeepAliveWorldBoss, protoReader);
               }
               // ReadInt32 returns the raw wire number. It is not cast straight to the enum but
               // routed through the switch below, so only listed numbers become values and any
               // other number is rejected. A negative number such as -1 matches no case and ends
               // up in the default branch. So does any number inside a gap between the listed
               // blocks.
               int enumValue = protoReader.ReadInt32();
               // This starting value only satisfies definite assignment. Every listed case
               // overwrites it, and the default branch throws, so this value is never stored in
               // result.
               the_nine_messages_result.E_PROTO_RESULT eProtoResult = default(the_nine_messages_result.E_PROTO_RESULT);
               // The switch maps each wire number to one named member, in sparse blocks with wide
               // gaps between them. A number inside a gap is treated the same as one far outside
               // every block. A member added to the enum without a matching case here therefore
               // makes any message carrying its number fail to parse.
               switch (enumValue) {
                  // The lowest block runs without gaps from 0 through 14. Each of these numbers
                  // fits in a single varint byte, as every value below 128 does.
                  case 0:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.none;
                     break;
                  case 1:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.saved;
                     break;
                  case 2:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.aborted;
                     break;
                  case 3:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.warning;
                     break;
                  case 4:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.softfail;
                     break;
                  case 5:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.softfail_server;
                     break;
                  case 6:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.login_duplicate;
                     break;
                  case 7:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_found_server;
                     break;
                  case 8:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.versioncheck_version;
                     break;
                  case 9:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.versioncheck_login_common;
                     break;
                  case 10:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.login_byrole_accountid;
                     break;
                  case 11:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.login_byrole_accountname;
                     break;
                  case 12:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.login_renew;
                     break;
                  case 13:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.login_wrongaccount;
                     break;
                  // 14 is the top of the first block; 15 through 100 have no case and throw in the
                  // default branch.
                  case 14:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.login_wrongaccess;
                     break;
                  // The second block runs from 101 through 106. Like 0 to 14, these numbers are
                  // below 128 and still take one varint byte.
                  case 101:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_account;
                     break;
                  case 102:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_gold;
                     break;
                  case 103:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_gold;
                     break;
                  case 104:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.neon_not_enough;
                     break;
                  case 105:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_neon;
                     break;
                  case 106:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.no_accessibility_channel;
                     break;
                  // The block from 1001 through 1015 needs two varint bytes per value. For
                  // example, 1001 is at least 128 and below 16384, so it takes two bytes. The
                  // numbers 1016 through 2000 have no case.
                  case 1001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_partition;
                     break;
                  case 1002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_owner;
                     break;
                  case 1003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_char;
                     break;
                  case 1004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_lastchar;
                     break;
                  case 1005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_character;
                     break;
                  case 1006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_name;
                     break;
                  case 1007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_name;
                     break;
                  case 1008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_maxname;
                     break;
                  case 1009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_crystal;
                     break;
                  case 1010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_character;
                     break;
                  case 1011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_worldname;
                     break;
                  case 1012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_worldmsg;
                     break;
                  case 1013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.blind_harryname;
                     break;
                  case 1014:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_partitionname;
                     break;
                  case 1015:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_point;
                     break;
                  // This block starts at 2001 and runs without gaps to 2034. The numbers 2035
                  // through 2044 have no case, so a result in that gap throws even though the
                  // numbers on both sides of it are accepted.
                  case 2001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_mercenary;
                     break;
                  case 2002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.more_than_max_mercenary;
                     break;
                  case 2003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_mercenariesname;
                     break;
                  case 2004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_mercenary_type;
                     break;
                  case 2005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_mercenary_type;
                     break;
                  case 2006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_mercenary;
                     break;
                  case 2007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_not_connect;
                     break;
                  case 2008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_connecting;
                     break;
                  case 2009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_state_not_resurrection;
                     break;
                  case 2010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_state_not_disabled;
                     break;
                  case 2011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_mercenary_crystal;
                     break;
                  case 2012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.over_mercenary_gold;
                     break;
                  case 2013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_mercenaries_type;
                     break;
                  case 2014:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_viplevel;
                     break;
                  case 2015:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_mercenaries;
                     break;
                  case 2016:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.no_mercenary_id_server;
                     break;
                  case 2017:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenery_hp_full;
                     break;
                  case 2018:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_not_tribe;
                     break;
                  case 2019:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_state_is_connection;
                     break;
                  case 2020:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_other_mercenary;
                     break;
                  case 2021:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_setting_pvptribe_not_same;
                     break;
                  case 2022:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_balance_gold_negative;
                     break;
                  case 2023:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_balance_crystal_negative;
                     break;
                  case 2024:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_disconnect;
                     break;
                  case 2025:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_reset_not_enough;
                     break;
                  case 2026:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_reset_max_lv;
                     break;
                  case 2027:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_not_eqipping;
                     break;
                  case 2028:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_use_slot_exceed;
                     break;
                  case 2029:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_equipping_failed;
                     break;
                  case 2030:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_not_equipable;
                     break;
                  case 2031:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_not_exist;
                     break;
                  case 2032:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_skill_already_equipped;
                     break;
                  case 2033:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mercenary_disposition_not_enough;
                     break;
                  case 2034:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_dispositon_by_connected_mercenary;
                     break;
                  // The 2000 range resumes at 2045 and runs through 2053, after the unlisted
                  // stretch from 2035 to 2044.
                  case 2045:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.formation_slot_currency_not_enough;
                     break;
                  case 2046:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_formation;
                     break;
                  case 2047:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.max_formation_slot;
                     break;
                  case 2048:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.cant_formation_slot_unlock;
                     break;
                  case 2049:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.max_formation_edit_count;
                     break;
                  case 2050:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_formation_index;
                     break;
                  case 2051:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.already_equip_formation;
                     break;
                  case 2052:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.already_fill_formation_slot;
                     break;
                  case 2053:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.can_not_empty_eqiure_formation;
                     break;
                  // The block from 3001 through 3015 has no gaps; 3016 through 4000 throw.
                  case 3001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_moneytype;
                     break;
                  case 3002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_easygold;
                     break;
                  case 3003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_easygold;
                     break;
                  case 3004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_easymoneytype;
                     break;
                  case 3005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_balance;
                     break;
                  case 3006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_money;
                     break;
                  case 3007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.top_exp;
                     break;
                  case 3008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_notpossible_neonfee;
                     break;
                  case 3009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.enchant_invalid_materialid;
                     break;
                  case 3010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_dragoncrystal;
                     break;
                  case 3011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_leveltrampling;
                     break;
                  case 3012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trampling_not_equal_jobcategory;
                     break;
                  case 3013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trampling_equal_jobcategory;
                     break;
                  case 3014:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_section_boss_crystal;
                     break;
                  case 3015:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enought_section_boss_crystal;
                     break;
                  // The block from 4001 through 4022 does not continue past 4022. The range picks
                  // up again at 4501, so 4023 through 4500 throw.
                  case 4001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_item;
                     break;
                  case 4002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_item;
                     break;
                  case 4003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_itemnumber;
                     break;
                  case 4004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.equjob_invaliditem;
                     break;
                  case 4005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.equar_invaliditem;
                     break;
                  case 4006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.equcha_invalidchar;
                     break;
                  case 4007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.equar_notenough_slot;
                     break;
                  case 4008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_equip;
                     break;
                  case 4009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.enchant_invalid_itemid;
                     break;
                  case 4010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.warehouse_notsame_equiparea;
                     break;
                  case 4011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.warehouse_notenough_slot;
                     break;
                  case 4012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.warehouse_full;
                     break;
                  case 4013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.warehouse_notenough_number;
                     break;
                  case 4014:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_srccharindex;
                     break;
                  case 4015:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_dstcharindex;
                     break;
                  case 4016:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.fit_incorrectjob;
                     break;
                  case 4017:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.packageslot_exceed;
                     break;
                  case 4018:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.fit_refined;
                     break;
                  case 4019:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.refined_material_invalid;
                     break;
                  case 4020:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.refined_success_rate_zero;
                     break;
                  case 4021:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.fit_socket;
                     break;
                  case 4022:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_refine;
                     break;
                  // The block from 4501 through 4504 sits in the same thousand as the previous
                  // block, after the gap.
                  case 4501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.equcha_notenough_slot;
                     break;
                  case 4502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.self_compose_impossible;
                     break;
                  case 4503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.compose_fail;
                     break;
                  case 4504:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.disassemble_limit_count;
                     break;
                  // Three-value block from 5001 to 5003; a result of 5004 or above in this
                  // thousand throws.
                  case 5001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_left_pvp_matchcount;
                     break;
                  case 5002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_left_pvp_cashmatchcount;
                     break;
                  case 5003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.is_not_pvp_matching_time;
                     break;
                  // Three-value block from 6001 to 6003.
                  case 6001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notenough_freepoint;
                     break;
                  case 6002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notenough_learnpoint;
                     break;
                  case 6003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.resetstat_impossible_neonfee;
                     break;
                  // The block from 7001 through 7013 has no gaps.
                  case 7001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_skill;
                     break;
                  case 7002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_is_locked;
                     break;
                  case 7003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_is_equipped;
                     break;
                  case 7004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_mastery_point_max;
                     break;
                  case 7005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_mastery_point_not_enough;
                     break;
                  case 7006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_slot_not_use;
                     break;
                  case 7007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_skill_slot;
                     break;
                  case 7008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exceed_equip_skill_max;
                     break;
                  case 7009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_virtual_level;
                     break;
                  case 7010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_is_not_learn_slot;
                     break;
                  case 7011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.skill_reset_fail;
                     break;
                  case 7012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_learn_skill;
                     break;
                  case 7013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_skill_point;
                     break;
                  // Only 8001 and 8002 are listed in the 8000 range.
                  case 8001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_queue_limit;
                     break;
                  case 8002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.acce_enchant_invalid_materialid;
                     break;
                  // The block from 9001 through 9005 is followed directly by the jump to 10001.
                  case 9001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_quest;
                     break;
                  case 9002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_finish_quest;
                     break;
                  case 9003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_claim;
                     break;
                  case 9004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.npckill_invalid_npc;
                     break;
                  case 9005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_accept;
                     break;
                  // Only 10001 and 10002 are listed before the jump to 10501.
                  case 10001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_charquest;
                     break;
                  case 10002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.cant_updated_quest;
                     break;
                  // The block from 10501 through 10503 ends at 10503; 10504 through 11000 throw.
                  case 10501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.cash_auction_not_found;
                     break;
                  case 10502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.cash_auction_not_found_item;
                     break;
                  case 10503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notenough_neon;
                     break;
                  // The block from 11001 through 11010 comes first, then the next block restarts
                  // at 11501.
                  case 11001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_occur_achievement;
                     break;
                  case 11002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_achievement;
                     break;
                  case 11003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_already;
                     break;
                  case 11004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalidtitle;
                     break;
                  case 11005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalidtitle_atteffect;
                     break;
                  case 11006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notenough_achievementpoint;
                     break;
                  case 11007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_wait;
                     break;
                  case 11008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.is_exist_title;
                     break;
                  case 11009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.title_is_not_occur;
                     break;
                  case 11010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.over_max_equip_title;
                     break;
                  // The block from 11501 through 11510 covers ten numbers without gaps.
                  case 11501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.facebook_already_apply_code;
                     break;
                  case 11502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.facebook_not_enter_code;
                     break;
                  case 11503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.facebook_can_not_apply_same_code;
                     break;
                  case 11504:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_referral_code;
                     break;
                  case 11505:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.faceboof_wrong_code;
                     break;
                  case 11506:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.faceboof_wrong_code_cout;
                     break;
                  case 11507:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.facebook_wrong_timeover;
                     break;
                  case 11508:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.facebook_wrong_timeover_login;
                     break;
                  case 11509:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.referral_not_find;
                     break;
                  case 11510:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.referral_data_update_fail;
                     break;
                  // The block from 12001 through 12022 is the longest run in the 12000 range;
                  // 12023 through 12500 throw.
                  case 12001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_wait_time;
                     break;
                  case 12002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_not_found_reward_info;
                     break;
                  case 12003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_invalid_reward_info;
                     break;
                  case 12004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_wrong_reward_request;
                     break;
                  case 12005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_only_faceboof_request;
                     break;
                  case 12006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_no_tick;
                     break;
                  case 12007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_no_coupon;
                     break;
                  case 12008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.leave_lobby_block;
                     break;
                  case 12009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.wrong_reset_count;
                     break;
                  case 12010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.faceboof_wrong_code_twice;
                     break;
                  case 12011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.eventtime_upsample_diaply;
                     break;
                  case 12012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_wrong_event_time;
                     break;
                  case 12013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_time_overlink;
                     break;
                  case 12014:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_not_been_issued;
                     break;
                  case 12015:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.wrong_attendance_time;
                     break;
                  case 12016:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_item_count;
                     break;
                  case 12017:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_item_hash;
                     break;
                  case 12018:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.accu_time_ongoing;
                     break;
                  case 12019:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.accu_time_before_claim;
                     break;
                  case 12020:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.accu_time_over;
                     break;
                  case 12021:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_limit_link_code;
                     break;
                  case 12022:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reward_invalid_coupon_code;
                     break;
                  // Only 12501 and 12502 are listed here.
                  case 12501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_arcane_element;
                     break;
                  case 12502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_arcane_target;
                     break;
                  // The block from 13001 through 13004 is followed by 13501 through 13505.
                  case 13001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_shortcuts;
                     break;
                  case 13002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exist_shortcuts_from_id;
                     break;
                  case 13003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.exit_shortcuts_from_slot;
                     break;
                  case 13004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.no_shortcut_change_time;
                     break;
                  // The block from 13501 through 13505 has no gaps.
                  case 13501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trade_same_server_invalid_receiver;
                     break;
                  case 13502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trade_same_server_wrong_group;
                     break;
                  case 13503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trade_same_server_notenough_gold;
                     break;
                  case 13504:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trade_diff_server_notenough_bluecrystal;
                     break;
                  case 13505:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.trade_invalid_time;
                     break;
                  // The block from 14001 through 14007 is followed by 14501 through 14504.
                  case 14001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_userid;
                     break;
                  case 14002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.followlimit;
                     break;
                  case 14003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.alreadyfollow;
                     break;
                  case 14004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.monsterkill_invalid_monsterid;
                     break;
                  case 14005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.friendlimit;
                     break;
                  case 14006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.alreadyfriend;
                     break;
                  case 14007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.reach_max_friend;
                     break;
                  // The block from 14501 through 14504 ends at 14504; the next listed number is
                  // 15001.
                  case 14501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_equipment;
                     break;
                  case 14502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.plus_not_enough_level;
                     break;
                  case 14503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.plus_not_enough_gold;
                     break;
                  case 14504:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.plus_max;
                     break;
                  // The block from 15001 through 15028 has no gaps; 15029 through 15500 throw.
                  case 15001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.is_worldboss_enter___forbbiden;
                     break;
                  case 15002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.oneday_worldboss_attack_cnt_limit;
                     break;
                  case 15003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_not_all_damage;
                     break;
                  case 15004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_already_start_pannel_view;
                     break;
                  case 15005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.paussible_worldboss_notenough_neonfee;
                     break;
                  case 15006:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_no_match_attack_master;
                     break;
                  case 15007:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.end_worldboss;
                     break;
                  case 15008:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldb_page_limit;
                     break;
                  case 15009:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_is_another_user_in;
                     break;
                  case 15010:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_play_have_to_other_role_attacked;
                     break;
                  case 15011:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_play_null_this_time;
                     break;
                  case 15012:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_step_limit_time;
                     break;
                  case 15013:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_roomid_empty;
                     break;
                  case 15014:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_shoot_creat_id_empty;
                     break;
                  case 15015:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_boss_creat_id_empty;
                     break;
                  case 15016:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_stage_is_not_battle_mode;
                     break;
                  case 15017:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worlboss_end;
                     break;
                  case 15018:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worlboss_already_uplink_cost;
                     break;
                  case 15019:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worlboss_max_rank;
                     break;
                  case 15020:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worlboss_not_all_transendation;
                     break;
                  case 15021:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worlboss_not_enough_cost;
                     break;
                  case 15022:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_shot_limit_time;
                     break;
                  case 15023:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worldboss_wait_time_okay;
                     break;
                  case 15024:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worldboss_txkey_okay;
                     break;
                  case 15025:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worldboss_event_okay;
                     break;
                  case 15026:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_found_risen_worldboss_play;
                     break;
                  case 15027:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.worldboss_attack_limit_time;
                     break;
                  case 15028:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.risen_worldboss_imposible_transendation;
                     break;
                  // The block from 15501 through 15508 ends at 15508; 15509 through 16000 throw.
                  case 15501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_reward_not_okay;
                     break;
                  case 15502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_found_grandboss_play;
                     break;
                  case 15503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_imposible_close;
                     break;
                  case 15504:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.granboss_focus_min_point_table;
                     break;
                  case 15505:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_focus_point_zero;
                     break;
                  case 15506:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_grandboss_worldboss_coupon_grand;
                     break;
                  case 15507:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_enough_grandboss_worldboss_coupon_over;
                     break;
                  case 15508:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grand_worlboss_boss_moveto;
                     break;
                  // The block from 16001 through 16005 is followed by an unlisted stretch from
                  // 16006 to 16100.
                  case 16001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_not_found_ownernick;
                     break;
                  case 16002:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_invalid_sequence;
                     break;
                  case 16003:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_invalid_bookmark_pos;
                     break;
                  case 16004:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_point_null;
                     break;
                  case 16005:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.grandboss_cant_move_to_target;
                     break;
                  // 16101 stands alone; 16102 through 16110 throw.
                  case 16101:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.nft_not_enough_free_gold;
                     break;
                  // The block from 16111 through 16113 is the last one below 99900.
                  case 16111:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.clan_spot_shop_cheat_attack;
                     break;
                  case 16112:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.clan_spot_shop_state_is_false;
                     break;
                  case 16113:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.clan_spot_shop_user_cound_is_false;
                     break;
                  // The block from 99900 through 99902 is the last one below one million. Each of
                  // these values takes three varint bytes because they exceed 16383.
                  case 99900:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notenough_point;
                     break;
                  case 99901:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_methodname;
                     break;
                  case 99902:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.server_error;
                     break;
                  // The highest numbers lie above one million and come in small scattered groups.
                  // Each still fits in three varint bytes, since they stay below 2^21 = 2097152.
                  case 1000001:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.disconnect_because_char_time_is_full;
                     break;
                  case 1000101:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.account_be_already_being_used;
                     break;
                  case 1000201:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.invalid_attranktype;
                     break;
                  case 1000202:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.not_exist_arenaplay;
                     break;
                  case 1000203:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.can_not_battle_self;
                     break;
                  case 1000204:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.arena_battle_wait_fail;
                     break;
                  case 1000301:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notfound_ownerinfo;
                     break;
                  case 1000302:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.notfound_rankinfo;
                     break;
                  case 1000401:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.day_reward_limit;
                     break;
                  case 1000501:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.set_hp_vail;
                     break;
                  case 1000502:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.hp_point_order;
                     break;
                  case 1000503:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.hp_rank_out_of_rage;
                     break;
                  // The groups 1000501 to 1000503, 1000511 to 1000512, 1000521, and 1000531 to
                  // 1000532 sit ten apart. Numbers between them, such as 1000504 or 1000522, have
                  // no case and throw.
                  case 1000511:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.set_mp_vail;
                     break;
                  case 1000512:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.mp_point_order;
                     break;
                  case 1000521:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.set_atk_mag_vail;
                     break;
                  case 1000531:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.set_atk_phi_vail;
                     break;
                  case 1000532:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.atk_order;
                     break;
                  // 1000601 is the largest accepted number; anything larger, up to int.MaxValue,
                  // ends up in the default branch.
                  case 1000601:
                     eProtoResult = the_nine_messages_result.E_PROTO_RESULT.ready_game_fail;
                     break;
                  // This branch handles every number that is not listed, such as 15, 2040 or -1.
                  default:
                     // ThrowEnumException throws an exception naming the enum type and the bad
                     // number, which ends the loop and the whole read. The result assignment below
                     // is never reached. Fields already assigned earlier in this call stay on an
                     // instance the caller passed in. The break after this call only closes the
                     // case.
                     protoReader.ThrowEnumException(typeof (the_nine_messages_result.E_PROTO_RESULT), enumValue);
                     break;
               }
               // This line is reached only with a listed number. If field 16 appears more than
               // once in the stream, each occurrence overwrites the previous one, so the last one
               // wins.
               resKeepAliveWorldBoss.result = eProtoResult;
               // The flag records that result arrived on the wire. It separates a value that was
               // read from the stream from one the instance merely held already or by default.
               resKeepAliveWorldBoss.resultSpecified = true;
               // The loop goes on to the next field header instead of returning, because the
               // message may hold more fields after this one.
               continue;
            // Field 17 carries dead as a boolean. Its key for varint wire type is (17 << 3) | 0 =
            // 136, which also takes two varint bytes.
            case 17:
               // The same lazy creation applies here, so a message that carries only field 17
               // still produces an instance.
               if (resKeepAliveWorldBoss == null) {
                  resKeepAliveWorldBoss = new the_nine_messages_game_world_boss.ResKeepAliveWorldBoss();
                  ProtoBuf.ProtoReader.NoteObject(resKeepAliveWorldBoss, protoReader);
               }
               // ReadBoolean reads the payload of field 17, and the value is stored as read with
               // no further check here.
               bool deadValue = protoReader.ReadBoolean();
               resKeepAliveWorldBoss.dead = deadValue;
               // As with result, this flag marks that dead was present, so a false read from the
               // stream can be told apart from a dead that was never sent. Repeated occurrences
               // overwrite each other, leaving the last value.
               resKeepAliveWorldBoss.deadSpecified = true;
               continue;
            // Any field number other than 0, 16 and 17 ends up here, so fields this method does
            // not map are kept rather than dropped or rejected.
            default:
               // The instance is created before anything is stored, because the unknown field
               // needs an instance to attach to, even when it is the first field in the stream.
               if (resKeepAliveWorldBoss == null) {
                  resKeepAliveWorldBoss = new the_nine_messages_game_world_boss.ResKeepAliveWorldBoss();
                  ProtoBuf.ProtoReader.NoteObject(resKeepAliveWorldBoss, protoReader);
               }
               // AppendExtensionData consumes the current field from the reader and attaches it to
               // the instance's extension data. If the field were not consumed, the next
               // ReadFieldHeader would start inside this field's payload.
               protoReader.AppendExtensionData(resKeepAliveWorldBoss);
               // The loop continues with the next header, so any number of unknown fields may be
               // mixed with fields 16 and 17, in any order.
               continue;
         }
      }
   }
}
