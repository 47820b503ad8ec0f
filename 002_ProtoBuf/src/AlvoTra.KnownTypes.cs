/*
 * Fills a static Dictionary, once per process, that pairs each of 653 types with a fixed integer
 * key running without gaps from 0 to 652. It is the only state this part of the AlvoTra TypeModel
 * subclass sets up. The velnevex types take the first keys, and the the_nine namespaces follow in
 * alphabetical order, each listing its own types alphabetically. Every key is a literal, so the
 * number a type receives depends only on its place in this list. Adding, removing or reordering
 * entries changes what any later lookup by Type returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The static constructor runs once, before the first use of the type, and fills the table
    /// mapping each registered type to a fixed integer key. If any Add here throws, the runtime
    /// wraps the error in a TypeInitializationException. Every later access to AlvoTra
    /// then fails with that same exception, so a single bad entry disables the whole serializer for
    /// the life of the process.
    /// </summary>
    static AlvoTra()
    {
        // 여기서 명시적으로 int 매핑을 해놓는 이유는 c# 에서 생성한 문자열 hashcode 값이
        // 플랫폼마다 다르게 생성될 수 있기 때문이다. type명을 int매핑 하는 방식을 베이스로
        // 하여 플랫폼간 호환성을 유지하기 위해 정적으로 int 매핑을 시키는 코드를 넣어둔 것이다.
        knownTypes = new Dictionary<Type, int>(653);
        // Key 0 starts the sequence, and each following entry is exactly one higher, so the last
        // entry ends at 652. The 653 entries match the capacity of 653 passed to the Dictionary
        // constructor, so the table never resizes while it is filled. A 654th entry would still be
        // accepted, at the cost of one internal resize.
        knownTypes.Add(typeof(velnevex.management.maintenance_message.MaintenanceMessage), 0);
        // typeof is resolved at compile time. Renaming or deleting any type listed here therefore
        // shows up as a build error in this constructor rather than as an absent entry at run
        // time, so the line has to be edited together with the type.
        knownTypes.Add(typeof(velnevex.network.fun_message.FunMessage), 1);
        knownTypes.Add(typeof(velnevex.network.ping_message.FunPingMessage), 2);
        // The velnevex.service entries come from two namespaces and take keys 3 to 12. The
        // multicast_message types come before the redirect_message types, following the
        // alphabetical namespace order used throughout the table.
        knownTypes.Add(typeof(velnevex.service.multicast_message.FunChatMessage), 3);
        knownTypes.Add(typeof(velnevex.service.multicast_message.FunMulticastChannelListMessage), 4);
        knownTypes.Add(typeof(velnevex.service.multicast_message.FunMulticastMessage), 5);
        // ErrorCode is nested inside FunMulticastMessage, but typeof gives it a Type object of its
        // own. It needs a separate entry (key 6) apart from its outer class (key 5), because
        // registering the outer type does not cover the nested one.
        knownTypes.Add(typeof(velnevex.service.multicast_message.FunMulticastMessage.ErrorCode), 6);
        knownTypes.Add(typeof(velnevex.service.redirect_message.FunRedirectConnectMessage), 7);
        // The nested Result holds key 8 while its containing FunRedirectConnectMessage holds 7. A
        // Dictionary lookup for a nested type never falls back to its outer type, so each nested
        // type the table must know has its own line.
        knownTypes.Add(typeof(velnevex.service.redirect_message.FunRedirectConnectMessage.Result), 8);
        knownTypes.Add(typeof(velnevex.service.redirect_message.FunRedirectMessage), 9);
        // FunRedirectMessage has three nested types, Encoding, Protocol and ServerPort. They take
        // the consecutive keys 10, 11 and 12, right after the outer type's key 9, in alphabetical
        // order of their simple names.
        knownTypes.Add(typeof(velnevex.service.redirect_message.FunRedirectMessage.Encoding), 10);
        knownTypes.Add(typeof(velnevex.service.redirect_message.FunRedirectMessage.Protocol), 11);
        knownTypes.Add(typeof(velnevex.service.redirect_message.FunRedirectMessage.ServerPort), 12);
        // The the_nine_define block runs from 13 to 103, 91 entries in all. They share one key
        // space with the message types below, since Dictionary<Type,int> treats every Type key the
        // same way whatever kind of type it is.
        knownTypes.Add(typeof(the_nine_define.E_ABILITY_TYPE), 13);
        knownTypes.Add(typeof(the_nine_define.E_ATTRIBUTE_TYPE), 14);
        knownTypes.Add(typeof(the_nine_define.E_BANNER_TYPE), 15);
        knownTypes.Add(typeof(the_nine_define.E_BASIC_LIMIT_TYPE), 16);
        // E_BATTLE_MODE_TYPE (17) sorts ahead of E_BATTLE_READY_ITEM_TYPE (18) because M precedes
        // R after the shared E_BATTLE_ prefix. The keys follow this name order, not any grouping
        // by subject.
        knownTypes.Add(typeof(the_nine_define.E_BATTLE_MODE_TYPE), 17);
        knownTypes.Add(typeof(the_nine_define.E_BATTLE_READY_ITEM_TYPE), 18);
        knownTypes.Add(typeof(the_nine_define.E_BOJU_OPTION_TYPE), 19);
        knownTypes.Add(typeof(the_nine_define.E_BOJU_TYPE), 20);
        knownTypes.Add(typeof(the_nine_define.E_BOX_TYPE), 21);
        knownTypes.Add(typeof(the_nine_define.E_BULLET_EXPLOSION_TYPE), 22);
        knownTypes.Add(typeof(the_nine_define.E_BULLET_MAKE_TYPE), 23);
        knownTypes.Add(typeof(the_nine_define.E_BULLET_TYPE), 24);
        knownTypes.Add(typeof(the_nine_define.E_CATEGORY_TYPE), 25);
        knownTypes.Add(typeof(the_nine_define.E_CC_TOKEN_TYPE), 26);
        knownTypes.Add(typeof(the_nine_define.E_CHAPTER_LEVEL), 27);
        knownTypes.Add(typeof(the_nine_define.E_CHAR_JOB_TYPE), 28);
        knownTypes.Add(typeof(the_nine_define.E_CHAR_STAT_TYPE), 29);
        // Within this block, an entry's key equals 13 plus its zero-based position in the block.
        // E_CHAR_TYPE is the 18th entry, so it gets 13 + 17 = 30, which lets a key be checked by
        // counting lines from the block's start.
        knownTypes.Add(typeof(the_nine_define.E_CHAR_TYPE), 30);
        knownTypes.Add(typeof(the_nine_define.E_CONSUME_ITEM_TYPE), 31);
        knownTypes.Add(typeof(the_nine_define.E_CONTENT_TYPE), 32);
        knownTypes.Add(typeof(the_nine_define.E_COUPON_GROUP_TYPE), 33);
        knownTypes.Add(typeof(the_nine_define.E_COUPON_TYPE), 34);
        knownTypes.Add(typeof(the_nine_define.E_DAY_TYPE), 35);
        knownTypes.Add(typeof(the_nine_define.E_DEFENSE_STAGE_LEVEL), 36);
        knownTypes.Add(typeof(the_nine_define.E_EQUIP_ITEM_TIER), 37);
        knownTypes.Add(typeof(the_nine_define.E_EQUIP_TYPE), 38);
        knownTypes.Add(typeof(the_nine_define.E_EVENT_BUF_SUBTYPE), 39);
        knownTypes.Add(typeof(the_nine_define.E_EVENT_CHAR_SUBTYPE), 40);
        knownTypes.Add(typeof(the_nine_define.E_EVENT_STAGE_SUBTYPE), 41);
        knownTypes.Add(typeof(the_nine_define.E_EVENT_TYPE), 42);
        knownTypes.Add(typeof(the_nine_define.E_GACHA_TYPE), 43);
        knownTypes.Add(typeof(the_nine_define.E_GAME_TICKET_TYPE), 44);
        knownTypes.Add(typeof(the_nine_define.E_GUILD_ACTIVE_TYPE), 45);
        knownTypes.Add(typeof(the_nine_define.E_GUILD_JOIN_TYPE), 46);
        knownTypes.Add(typeof(the_nine_define.E_GUILD_POSITION_TYPE), 47);
        knownTypes.Add(typeof(the_nine_define.E_GUILD_SEARCH_TYPE), 48);
        knownTypes.Add(typeof(the_nine_define.E_HIT_FX_TYPE), 49);
        // Keys are only unique because each literal was written once. Dictionary.Add checks the
        // Type key for duplicates but never the int value, so writing an existing number here
        // again would be accepted silently and leave two types mapping to the same key.
        knownTypes.Add(typeof(the_nine_define.E_ITEM_GRADE), 50);
        knownTypes.Add(typeof(the_nine_define.E_ITEM_SOCKET_TYPE), 51);
        knownTypes.Add(typeof(the_nine_define.E_ITEM_TYPE), 52);
        knownTypes.Add(typeof(the_nine_define.E_ITEM_USE_CONDITION), 53);
        knownTypes.Add(typeof(the_nine_define.E_ITEM_USE_TYPE), 54);
        knownTypes.Add(typeof(the_nine_define.E_LANGUAGE_TYPE), 55);
        knownTypes.Add(typeof(the_nine_define.E_LOG_REASON_TYPE), 56);
        knownTypes.Add(typeof(the_nine_define.E_LOG_SUBTYPE), 57);
        knownTypes.Add(typeof(the_nine_define.E_LOG_TYPE), 58);
        knownTypes.Add(typeof(the_nine_define.E_MAIL_TYPE), 59);
        knownTypes.Add(typeof(the_nine_define.E_MARKET_TYPE), 60);
        knownTypes.Add(typeof(the_nine_define.E_MATCHPOINT_TYPE), 61);
        knownTypes.Add(typeof(the_nine_define.E_MOB_ARMOUR_TYPE), 62);
        knownTypes.Add(typeof(the_nine_define.E_MONEY_TYPE), 63);
        knownTypes.Add(typeof(the_nine_define.E_MONSTER_TYPE), 64);
        knownTypes.Add(typeof(the_nine_define.E_NOTICE_SEND_TYPE), 65);
        knownTypes.Add(typeof(the_nine_define.E_PARTY_RAID_LEVEL), 66);
        knownTypes.Add(typeof(the_nine_define.E_PUZZLE_TYPE), 67);
        knownTypes.Add(typeof(the_nine_define.E_PVP_RESULT), 68);
        knownTypes.Add(typeof(the_nine_define.E_QUEST_FASTGO), 69);
        // E_QUEST_GOAL_COUNT_TYPE and E_QUEST_GOALTYPE differ only by an underscore, yet they are
        // distinct Type objects and receive distinct keys, 70 and 71. Similar names never merge or
        // collide in this table.
        knownTypes.Add(typeof(the_nine_define.E_QUEST_GOAL_COUNT_TYPE), 70);
        knownTypes.Add(typeof(the_nine_define.E_QUEST_GOALTYPE), 71);
        knownTypes.Add(typeof(the_nine_define.E_QUEST_LIMIT_TYPE), 72);
        knownTypes.Add(typeof(the_nine_define.E_QUEST_STATE), 73);
        knownTypes.Add(typeof(the_nine_define.E_QUEST_TYPE), 74);
        knownTypes.Add(typeof(the_nine_define.E_RANKING_TYPE), 75);
        knownTypes.Add(typeof(the_nine_define.E_REVIVAL_TYPE), 76);
        knownTypes.Add(typeof(the_nine_define.E_SERVER_TYPE), 77);
        knownTypes.Add(typeof(the_nine_define.E_SHOP_CASH_ITEM_TYPE), 78);
        knownTypes.Add(typeof(the_nine_define.E_SHOP_ITEM_DIVISION), 79);
        knownTypes.Add(typeof(the_nine_define.E_SHOP_TAB), 80);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE), 81);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_APPLY_TARGET_TYPE), 82);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_APPLY_TYPE), 83);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_BOOK_TYPE), 84);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE), 85);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_CONTROL_TYPE), 86);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_PRESET_TYPE), 87);
        knownTypes.Add(typeof(the_nine_define.E_SKILL_SUB_OPTION), 88);
        // Listing the same type a second time, even with a different number, makes Add throw
        // ArgumentException. Every type therefore appears on exactly one line.
        knownTypes.Add(typeof(the_nine_define.E_SKILL_TYPE), 89);
        knownTypes.Add(typeof(the_nine_define.E_SOULSTONE_TYPE), 90);
        knownTypes.Add(typeof(the_nine_define.E_SOUND_TYPE), 91);
        knownTypes.Add(typeof(the_nine_define.E_STAGE_LIMIT_TYPE), 92);
        knownTypes.Add(typeof(the_nine_define.E_STORE_TYPE), 93);
        knownTypes.Add(typeof(the_nine_define.E_SYNC_PVP_TYPE), 94);
        knownTypes.Add(typeof(the_nine_define.E_SYSTEM_BUFF_TYPE), 95);
        knownTypes.Add(typeof(the_nine_define.E_TICKET_TYPE), 96);
        knownTypes.Add(typeof(the_nine_define.E_TOWER_LIMIT_TYPE), 97);
        knownTypes.Add(typeof(the_nine_define.E_TOWN_LIMIT_TYPE), 98);
        knownTypes.Add(typeof(the_nine_define.E_USER_BLOCK_TYPE), 99);
        knownTypes.Add(typeof(the_nine_define.E_USER_EDIT_TYPE), 100);
        knownTypes.Add(typeof(the_nine_define.E_USER_KICKOUT_REASON_TYPE), 101);
        knownTypes.Add(typeof(the_nine_define.E_USER_SEARCH_TYPE), 102);
        // E_WEB_IMAGE_TYPE closes the define block at 103, and the_nine_messages begins at 104
        // with no gap. Inserting a new define entry here and renumbering would shift the 549 keys
        // from 104 to 652 by one each. Appending at the end leaves them unchanged.
        knownTypes.Add(typeof(the_nine_define.E_WEB_IMAGE_TYPE), 103);
        // The the_nine_messages namespace contributes only three types, keys 104 to 106. It comes
        // before the_nine_messages_game because a name that is a prefix of another sorts first.
        knownTypes.Add(typeof(the_nine_messages.PbufEchoMessage), 104);
        knownTypes.Add(typeof(the_nine_messages.PbufHelloMessage), 105);
        knownTypes.Add(typeof(the_nine_messages.PbufTheNineChatMessage), 106);
        // The the_nine_messages_game block is the largest message block, keys 107 to 208, 102
        // entries. Its Map-prefixed types come first (107 to 110), followed by the Notify, Pbuf,
        // Req, Res and Send runs in that alphabetical order.
        knownTypes.Add(typeof(the_nine_messages_game.MapChapterEntry), 107);
        knownTypes.Add(typeof(the_nine_messages_game.MapCharacterAbilityEntry), 108);
        knownTypes.Add(typeof(the_nine_messages_game.MapStageEntry), 109);
        knownTypes.Add(typeof(the_nine_messages_game.MapStageStarRewardEntry), 110);
        // The Notify-prefixed run of this namespace holds keys 111 to 119. Nine types are listed
        // in name order between the Map run before it and the Pbuf run after it.
        knownTypes.Add(typeof(the_nine_messages_game.NotifyCharacterMaxLevelUp), 111);
        knownTypes.Add(typeof(the_nine_messages_game.NotifyContentOpen), 112);
        knownTypes.Add(typeof(the_nine_messages_game.NotifyDirectChatMessage), 113);
        knownTypes.Add(typeof(the_nine_messages_game.NotifyFirstBuyShopItem), 114);
        knownTypes.Add(typeof(the_nine_messages_game.NotifyKickoutUser), 115);
        knownTypes.Add(typeof(the_nine_messages_game.NotifyRedirectLoginCompleted), 116);
        knownTypes.Add(typeof(the_nine_messages_game.NotifySoulStoneLevelUp), 117);
        knownTypes.Add(typeof(the_nine_messages_game.NotifySystemDateTime), 118);
        knownTypes.Add(typeof(the_nine_messages_game.NotifySystemNotice), 119);
        // The Pbuf-prefixed run holds keys 120 to 128. It ends with PbufVector at 128, and the Req
        // run starts immediately after at 129.
        knownTypes.Add(typeof(the_nine_messages_game.PbufAccountInven), 120);
        knownTypes.Add(typeof(the_nine_messages_game.PbufCharacter), 121);
        knownTypes.Add(typeof(the_nine_messages_game.PbufDefenseStage), 122);
        knownTypes.Add(typeof(the_nine_messages_game.PbufEncounterMaster), 123);
        knownTypes.Add(typeof(the_nine_messages_game.PbufOtherCharacterInfo), 124);
        knownTypes.Add(typeof(the_nine_messages_game.PbufStage), 125);
        knownTypes.Add(typeof(the_nine_messages_game.PbufStageReward), 126);
        knownTypes.Add(typeof(the_nine_messages_game.PbufUser), 127);
        knownTypes.Add(typeof(the_nine_messages_game.PbufVector), 128);
        // The Req-prefixed run here holds 39 entries, 129 to 167. The Res-prefixed run that
        // follows also holds 39, so each ReqX lines up with a ResX exactly 39 keys later.
        // ReqAccountInven is 129 and ResAccountInven is 168.
        knownTypes.Add(typeof(the_nine_messages_game.ReqAccountInven), 129);
        knownTypes.Add(typeof(the_nine_messages_game.ReqBuyPackageItem), 130);
        knownTypes.Add(typeof(the_nine_messages_game.ReqBuyShopItem), 131);
        knownTypes.Add(typeof(the_nine_messages_game.ReqBuyShopItems), 132);
        knownTypes.Add(typeof(the_nine_messages_game.ReqChangeCharacter), 133);
        knownTypes.Add(typeof(the_nine_messages_game.ReqClearStage), 134);
        knownTypes.Add(typeof(the_nine_messages_game.ReqClearStageTower), 135);
        knownTypes.Add(typeof(the_nine_messages_game.ReqClearWeaponBlessingStage), 136);
        knownTypes.Add(typeof(the_nine_messages_game.ReqClientLogWrite), 137);
        knownTypes.Add(typeof(the_nine_messages_game.ReqCreateUser), 138);
        knownTypes.Add(typeof(the_nine_messages_game.ReqEncounterMasterResult), 139);
        knownTypes.Add(typeof(the_nine_messages_game.ReqEnterPvp), 140);
        knownTypes.Add(typeof(the_nine_messages_game.ReqEnterStage), 141);
        knownTypes.Add(typeof(the_nine_messages_game.ReqEnterStageTower), 142);
        knownTypes.Add(typeof(the_nine_messages_game.ReqEnterWeaponBlessingStage), 143);
        knownTypes.Add(typeof(the_nine_messages_game.ReqFreeGacha), 144);
        knownTypes.Add(typeof(the_nine_messages_game.ReqGacha), 145);
        // A worked check of the pairing: ReqLogin has key 146, and its Res counterpart ResLogin
        // has 146 + 39 = 185. This distance holds only while both runs keep the same length and
        // order.
        knownTypes.Add(typeof(the_nine_messages_game.ReqLogin), 146);
        knownTypes.Add(typeof(the_nine_messages_game.ReqLogout), 147);
        knownTypes.Add(typeof(the_nine_messages_game.ReqPlatformCreateUser), 148);
        knownTypes.Add(typeof(the_nine_messages_game.ReqPlatformLogin), 149);
        knownTypes.Add(typeof(the_nine_messages_game.ReqRebirth), 150);
        knownTypes.Add(typeof(the_nine_messages_game.ReqReconnect), 151);
        knownTypes.Add(typeof(the_nine_messages_game.ReqRegisterRepresentCharacter), 152);
        knownTypes.Add(typeof(the_nine_messages_game.ReqRevival), 153);
        knownTypes.Add(typeof(the_nine_messages_game.ReqSendDirectChatMessage), 154);
        knownTypes.Add(typeof(the_nine_messages_game.ReqSetNickname), 155);
        knownTypes.Add(typeof(the_nine_messages_game.ReqSkillbookGacha), 156);
        knownTypes.Add(typeof(the_nine_messages_game.ReqSoulStoneEquip), 157);
        knownTypes.Add(typeof(the_nine_messages_game.ReqSoulStoneUnEquip), 158);
        knownTypes.Add(typeof(the_nine_messages_game.ReqStageStarReward), 159);
        knownTypes.Add(typeof(the_nine_messages_game.ReqTrainingComplete), 160);
        knownTypes.Add(typeof(the_nine_messages_game.ReqTrainingImmediateComplete), 161);
        knownTypes.Add(typeof(the_nine_messages_game.ReqTrainingStart), 162);
        knownTypes.Add(typeof(the_nine_messages_game.ReqTrainingStop), 163);
        knownTypes.Add(typeof(the_nine_messages_game.ReqUseCoupon), 164);
        knownTypes.Add(typeof(the_nine_messages_game.ReqUseTrainingPoint), 165);
        knownTypes.Add(typeof(the_nine_messages_game.ReqVerifyVersion), 166);
        knownTypes.Add(typeof(the_nine_messages_game.ReqWithdrawMembership), 167);
        // The Res-prefixed run of the_nine_messages_game spans 168 to 206. Adding a type to only
        // one of the two runs would change the Req-to-Res distance for every pair after the
        // insertion point.
        knownTypes.Add(typeof(the_nine_messages_game.ResAccountInven), 168);
        knownTypes.Add(typeof(the_nine_messages_game.ResBuyPackageItem), 169);
        knownTypes.Add(typeof(the_nine_messages_game.ResBuyShopItem), 170);
        knownTypes.Add(typeof(the_nine_messages_game.ResBuyShopItems), 171);
        knownTypes.Add(typeof(the_nine_messages_game.ResChangeCharacter), 172);
        knownTypes.Add(typeof(the_nine_messages_game.ResClearStage), 173);
        knownTypes.Add(typeof(the_nine_messages_game.ResClearStageTower), 174);
        knownTypes.Add(typeof(the_nine_messages_game.ResClearWeaponBlessingStage), 175);
        knownTypes.Add(typeof(the_nine_messages_game.ResClientLogWrite), 176);
        knownTypes.Add(typeof(the_nine_messages_game.ResCreateUser), 177);
        knownTypes.Add(typeof(the_nine_messages_game.ResEncounterMasterResult), 178);
        knownTypes.Add(typeof(the_nine_messages_game.ResEnterPvp), 179);
        knownTypes.Add(typeof(the_nine_messages_game.ResEnterStage), 180);
        knownTypes.Add(typeof(the_nine_messages_game.ResEnterStageTower), 181);
        knownTypes.Add(typeof(the_nine_messages_game.ResEnterWeaponBlessingStage), 182);
        knownTypes.Add(typeof(the_nine_messages_game.ResFreeGacha), 183);
        knownTypes.Add(typeof(the_nine_messages_game.ResGacha), 184);
        // ResLogin sits at 185, confirming the 39-key offset from ReqLogin. Code that relies on
        // such offsets must be revisited whenever this namespace gains or loses a Req or Res type.
        knownTypes.Add(typeof(the_nine_messages_game.ResLogin), 185);
        knownTypes.Add(typeof(the_nine_messages_game.ResLogout), 186);
        knownTypes.Add(typeof(the_nine_messages_game.ResPlatformCreateUser), 187);
        knownTypes.Add(typeof(the_nine_messages_game.ResPlatformLogin), 188);
        knownTypes.Add(typeof(the_nine_messages_game.ResRebirth), 189);
        knownTypes.Add(typeof(the_nine_messages_game.ResReconnect), 190);
        knownTypes.Add(typeof(the_nine_messages_game.ResRegisterRepresentCharacter), 191);
        knownTypes.Add(typeof(the_nine_messages_game.ResRevival), 192);
        knownTypes.Add(typeof(the_nine_messages_game.ResSendDirectChatMessage), 193);
        knownTypes.Add(typeof(the_nine_messages_game.ResSetNickname), 194);
        knownTypes.Add(typeof(the_nine_messages_game.ResSkillbookGacha), 195);
        knownTypes.Add(typeof(the_nine_messages_game.ResSoulStoneEquip), 196);
        knownTypes.Add(typeof(the_nine_messages_game.ResSoulStoneUnEquip), 197);
        knownTypes.Add(typeof(the_nine_messages_game.ResStageStarReward), 198);
        knownTypes.Add(typeof(the_nine_messages_game.ResTrainingComplete), 199);
        knownTypes.Add(typeof(the_nine_messages_game.ResTrainingImmediateComplete), 200);
        knownTypes.Add(typeof(the_nine_messages_game.ResTrainingStart), 201);
        knownTypes.Add(typeof(the_nine_messages_game.ResTrainingStop), 202);
        knownTypes.Add(typeof(the_nine_messages_game.ResUseCoupon), 203);
        knownTypes.Add(typeof(the_nine_messages_game.ResUseTrainingPoint), 204);
        knownTypes.Add(typeof(the_nine_messages_game.ResVerifyVersion), 205);
        knownTypes.Add(typeof(the_nine_messages_game.ResWithdrawMembership), 206);
        // Two Send-prefixed types, keys 207 and 208, close the_nine_messages_game. They sort after
        // Res and take the last two keys before the account namespace begins at 209.
        knownTypes.Add(typeof(the_nine_messages_game.SendTimelimitContentsTutorialComplete), 207);
        knownTypes.Add(typeof(the_nine_messages_game.SendTutorialComplete), 208);
        // The the_nine_messages_game_account block is small, keys 209 to 215. It has one Notify
        // type, five Pbuf types from 210 to 214 and one Send type at 215, with no Req or Res
        // types.
        knownTypes.Add(typeof(the_nine_messages_game_account.NotifyCharacterLevelUp), 209);
        knownTypes.Add(typeof(the_nine_messages_game_account.PbufMatchPoint), 210);
        knownTypes.Add(typeof(the_nine_messages_game_account.PbufMoney), 211);
        knownTypes.Add(typeof(the_nine_messages_game_account.PbufSoulStone), 212);
        knownTypes.Add(typeof(the_nine_messages_game_account.PbufSoulStoneSlot), 213);
        knownTypes.Add(typeof(the_nine_messages_game_account.PbufTicket), 214);
        knownTypes.Add(typeof(the_nine_messages_game_account.SendModifyCharacterCombatPower), 215);
        // The the_nine_messages_game_async_pvp block spans 216 to 228, 13 entries. One Notify type
        // at 216 and two Pbuf types at 217 and 218 come before the Req and Res runs.
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.NotifyChallengeFixReward), 216);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList), 217);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit), 218);
        // Here the Req run has five entries, 219 to 223, and the Res run has five, 224 to 228.
        // ReqEndAsyncPVP (219) and ResEndAsyncPVP (224) are therefore 5 apart, not the 39 used in
        // the game namespace.
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ReqEndAsyncPVP), 219);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPList), 220);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward), 221);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVP), 222);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue), 223);
        // Res-prefixed entries of the async namespace occupy 224 to 228. The pairing offset is
        // local to each namespace, so it has to be counted again for every block.
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ResEndAsyncPVP), 224);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPList), 225);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward), 226);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ResStartAsyncPVP), 227);
        knownTypes.Add(typeof(the_nine_messages_game_async_pvp.ResStartAsyncPVPContinue), 228);
        // The the_nine_messages_game_cheat block spans 229 to 251, 23 entries. It has three Req
        // types (229 to 231) and twenty Res types (232 to 251), so the one-to-one Req-to-Res
        // offset seen elsewhere does not hold here.
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ReqChallengeDummyData), 229);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ReqCreateTestUser), 230);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ReqGMCommand), 231);
        // ResChallengeDummyData (232) and ResCreateTestUser (233) do line up with their Req types
        // three keys earlier, at 229 and 230. The pattern breaks after that.
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResChallengeDummyData), 232);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResCreateTestUser), 233);
        // Eighteen ResGMCommand-prefixed types follow, keys 234 to 251, against a single
        // ReqGMCommand at 231. Each still needs its own entry, because the table has no notion of
        // a family of related types.
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult), 234);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandCharacterFreeStageResult), 235);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandCharacterLevelupResult), 236);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult), 237);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandConsumeItemResult), 238);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandEquipItemResult), 239);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandErrorResult), 240);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandJewelItemResult), 241);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandMailResult), 242);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandMarketResult), 243);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandMoneyResult), 244);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandQuestResult), 245);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandSkillbookResult), 246);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandSkillResult), 247);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult), 248);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandTicketResult), 249);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandTutorialResult), 250);
        knownTypes.Add(typeof(the_nine_messages_game_cheat.ResGMCommandWorldBossResult), 251);
        // The the_nine_messages_game_event block spans 252 to 264. It has two Notify types, three
        // Pbuf types from 254 to 256, then four Req and four Res types.
        knownTypes.Add(typeof(the_nine_messages_game_event.NotifyChangeGameDataKey), 252);
        knownTypes.Add(typeof(the_nine_messages_game_event.NotifyEventCompleted), 253);
        knownTypes.Add(typeof(the_nine_messages_game_event.PbufCondition), 254);
        knownTypes.Add(typeof(the_nine_messages_game_event.PbufEvent), 255);
        knownTypes.Add(typeof(the_nine_messages_game_event.PbufEventList), 256);
        // The event Req run, 257 to 260, and Res run, 261 to 264, give an offset of 4. For
        // example, ReqGetEventList (259) pairs with ResGetEventList (263).
        knownTypes.Add(typeof(the_nine_messages_game_event.ReqEventKey), 257);
        knownTypes.Add(typeof(the_nine_messages_game_event.ReqGameDataKey), 258);
        knownTypes.Add(typeof(the_nine_messages_game_event.ReqGetEventList), 259);
        knownTypes.Add(typeof(the_nine_messages_game_event.ReqGetEventReward), 260);
        knownTypes.Add(typeof(the_nine_messages_game_event.ResEventKey), 261);
        knownTypes.Add(typeof(the_nine_messages_game_event.ResGameDataKey), 262);
        knownTypes.Add(typeof(the_nine_messages_game_event.ResGetEventList), 263);
        knownTypes.Add(typeof(the_nine_messages_game_event.ResGetEventReward), 264);
        // The the_nine_messages_game_friend block spans 265 to 303, 39 entries. It opens with five
        // Pbuf types, 265 to 269, and has no Notify or Map types.
        knownTypes.Add(typeof(the_nine_messages_game_friend.PbufAcceptFriend), 265);
        knownTypes.Add(typeof(the_nine_messages_game_friend.PbufFriend), 266);
        knownTypes.Add(typeof(the_nine_messages_game_friend.PbufFriendInfo), 267);
        knownTypes.Add(typeof(the_nine_messages_game_friend.PbufFriendList), 268);
        knownTypes.Add(typeof(the_nine_messages_game_friend.PbufRequestFriend), 269);
        // ReqAcceptAcceptFriend (270) sorts before ReqAcceptFriendList (271) because after the
        // shared ReqAccept the letters A and F are compared. The friend Req run continues to 286,
        // 17 entries.
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqAcceptAcceptFriend), 270);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqAcceptFriendList), 271);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqCancelRequestFriend), 272);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqClearPartyRaidStage), 273);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqEnterPartyRaidStage), 274);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqFindFriend), 275);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqFriendInfo), 276);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqFriendList), 277);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqReceiveAllFriendPoint), 278);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqReceiveFriendPoint), 279);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqRecommendFriendList), 280);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqRefuseAcceptFriend), 281);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqRemoveFriend), 282);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqRequestFriend), 283);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqRequestFriendList), 284);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqSendAllFriendPoint), 285);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ReqSendFriendPoint), 286);
        // The friend Res run mirrors the 17 Req entries, 287 to 303. ReqAcceptAcceptFriend at 270
        // pairs with ResAcceptAcceptFriend at 270 + 17 = 287.
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResAcceptAcceptFriend), 287);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResAcceptFriendList), 288);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResCancelRequestFriend), 289);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResClearPartyRaidStage), 290);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResEnterPartyRaidStage), 291);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResFindFriend), 292);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResFriendInfo), 293);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResFriendList), 294);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResReceiveAllFriendPoint), 295);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResReceiveFriendPoint), 296);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResRecommendFriendList), 297);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResRefuseAcceptFriend), 298);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResRemoveFriend), 299);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResRequestFriend), 300);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResRequestFriendList), 301);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResSendAllFriendPoint), 302);
        knownTypes.Add(typeof(the_nine_messages_game_friend.ResSendFriendPoint), 303);
        // The the_nine_messages_game_guild block is the second largest message block, 304 to 359,
        // 56 entries. It has five Notify types, five Pbuf types, then 23 Req and 23 Res types.
        knownTypes.Add(typeof(the_nine_messages_game_guild.NotifyChangeGuildPoint), 304);
        knownTypes.Add(typeof(the_nine_messages_game_guild.NotifyGuildBanish), 305);
        knownTypes.Add(typeof(the_nine_messages_game_guild.NotifyGuildDisband), 306);
        knownTypes.Add(typeof(the_nine_messages_game_guild.NotifyGuildMasterHandOver), 307);
        knownTypes.Add(typeof(the_nine_messages_game_guild.NotifyJoinGuild), 308);
        knownTypes.Add(typeof(the_nine_messages_game_guild.PbufGuild), 309);
        knownTypes.Add(typeof(the_nine_messages_game_guild.PbufGuildAwaiter), 310);
        // PbufGuildIInfo and PbufWaitForJoinGuildIInfo are registered under exactly these names. A
        // Type key matches only the exact type, so an entry whose name differs from the declared
        // type would fail to compile rather than be looked up wrongly.
        knownTypes.Add(typeof(the_nine_messages_game_guild.PbufGuildIInfo), 311);
        knownTypes.Add(typeof(the_nine_messages_game_guild.PbufGuildMember), 312);
        knownTypes.Add(typeof(the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo), 313);
        // The guild Req run covers 314 to 336. The Res run starts at 337, so the pairing offset in
        // this namespace is 23. For example, ReqCreateGuild (321) pairs with ResCreateGuild (344).
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqApproveJoinGuild), 314);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqCancelJoinGuild), 315);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqChangeGuildEmblem), 316);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqChangeGuildJoinType), 317);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqChangeGuildName), 318);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqChangeGuildNotice), 319);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqChangeGuildOpen), 320);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqCreateGuild), 321);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildAttendance), 322);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildAttendanceReward), 323);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildAwaiterList), 324);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildBanish), 325);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildDisband), 326);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildInfo), 327);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildMasterHandOver), 328);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildMemberInfo), 329);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildMemberList), 330);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqGuildWithdraw), 331);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqJoinGuild), 332);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqRecommendGuild), 333);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqRefuseJoinGuild), 334);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqSearchGuild), 335);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ReqWaitForJoinGuildInfo), 336);
        // ResWaitForJoinGuildInfo takes 359, the last guild key. The item namespace starts at 360,
        // so any guild entry added with renumbering would push every item key and everything after
        // it up by one.
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResApproveJoinGuild), 337);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResCancelJoinGuild), 338);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResChangeGuildEmblem), 339);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResChangeGuildJoinType), 340);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResChangeGuildName), 341);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResChangeGuildNotice), 342);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResChangeGuildOpen), 343);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResCreateGuild), 344);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildAttendance), 345);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildAttendanceReward), 346);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildAwaiterList), 347);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildBanish), 348);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildDisband), 349);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildInfo), 350);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildMasterHandOver), 351);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildMemberInfo), 352);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildMemberList), 353);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResGuildWithdraw), 354);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResJoinGuild), 355);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResRecommendGuild), 356);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResRefuseJoinGuild), 357);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResSearchGuild), 358);
        knownTypes.Add(typeof(the_nine_messages_game_guild.ResWaitForJoinGuildInfo), 359);
        // The the_nine_messages_game_item block spans 360 to 402, 43 entries. Two Map types (360
        // and 361) and five Pbuf types (362 to 366) come before the Req run.
        knownTypes.Add(typeof(the_nine_messages_game_item.MapEquipEntry), 360);
        knownTypes.Add(typeof(the_nine_messages_game_item.MapEquipJewelEntry), 361);
        knownTypes.Add(typeof(the_nine_messages_game_item.PbufConsumeItem), 362);
        knownTypes.Add(typeof(the_nine_messages_game_item.PbufEquipItem), 363);
        knownTypes.Add(typeof(the_nine_messages_game_item.PbufItemOpt), 364);
        knownTypes.Add(typeof(the_nine_messages_game_item.PbufJewelItem), 365);
        knownTypes.Add(typeof(the_nine_messages_game_item.PbufMaterial), 366);
        // The item Req run holds 18 entries, 367 to 384, and the Res run holds 18, 385 to 402.
        // ReqBuyComposeItem (367) pairs with ResBuyComposeItem (385), 18 keys later.
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqBuyComposeItem), 367);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqBuyEvolutionItem), 368);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqBuyRebirthItem), 369);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqComposeEquipItem), 370);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqComposeEvolutionItem), 371);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqComposeJewelItem), 372);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqConsumeItemUse), 373);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqEquipItem), 374);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqEquipJewelItem), 375);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqReinforceEquipItem), 376);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqReinforceSkillBook), 377);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqSellConsumeItem), 378);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqSellEquipItem), 379);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqSellJewelItem), 380);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqUnEquipItem), 381);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqUnEquipJewelItem), 382);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqUpgradeEquipItem), 383);
        knownTypes.Add(typeof(the_nine_messages_game_item.ReqUpgradeJewelItem), 384);
        // ResBuyComposeItem at 385 starts the item Res run. ResUpgradeJewelItem at 402 ends it and
        // closes the namespace.
        knownTypes.Add(typeof(the_nine_messages_game_item.ResBuyComposeItem), 385);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResBuyEvolutionItem), 386);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResBuyRebirthItem), 387);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResComposeEquipItem), 388);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResComposeEvolutionItem), 389);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResComposeJewelItem), 390);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResConsumeItemUse), 391);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResEquipItem), 392);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResEquipJewelItem), 393);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResReinforceEquipItem), 394);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResReinforceSkillBook), 395);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResSellConsumeItem), 396);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResSellEquipItem), 397);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResSellJewelItem), 398);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResUnEquipItem), 399);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResUnEquipJewelItem), 400);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResUpgradeEquipItem), 401);
        knownTypes.Add(typeof(the_nine_messages_game_item.ResUpgradeJewelItem), 402);
        // The the_nine_messages_game_mail block is 403 to 411. One Pbuf type is followed by four
        // Req and four Res types, so ReqGetMailList (406) pairs with ResGetMailList (410).
        knownTypes.Add(typeof(the_nine_messages_game_mail.PbufMail), 403);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ReqGetAllMailAttachItems), 404);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ReqGetMailAttachItem), 405);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ReqGetMailList), 406);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ReqIsNewMail), 407);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ResGetAllMailAttachItems), 408);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ResGetMailAttachItem), 409);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ResGetMailList), 410);
        knownTypes.Add(typeof(the_nine_messages_game_mail.ResIsNewMail), 411);
        // The the_nine_messages_game_market block is 412 to 420: three Pbuf, three Req and three
        // Res types. PbufMakretCondition is registered with that exact spelling, and it sorts
        // before PbufMarketGoods because k precedes r.
        knownTypes.Add(typeof(the_nine_messages_game_market.PbufMakretCondition), 412);
        knownTypes.Add(typeof(the_nine_messages_game_market.PbufMarketGoods), 413);
        knownTypes.Add(typeof(the_nine_messages_game_market.PbufMarketGoodsList), 414);
        knownTypes.Add(typeof(the_nine_messages_game_market.ReqInAppPurchase), 415);
        knownTypes.Add(typeof(the_nine_messages_game_market.ReqMarketGoodsList), 416);
        knownTypes.Add(typeof(the_nine_messages_game_market.ReqMarketGoodsReward), 417);
        knownTypes.Add(typeof(the_nine_messages_game_market.ResInAppPurchase), 418);
        knownTypes.Add(typeof(the_nine_messages_game_market.ResMarketGoodsList), 419);
        knownTypes.Add(typeof(the_nine_messages_game_market.ResMarketGoodsReward), 420);
        // The the_nine_messages_game_open_field block spans 421 to 437. It has four Notify types,
        // two Pbuf types, and five Req and five Res types with an offset of 5, e.g. ReqEnterField
        // 427 and ResEnterField 432.
        knownTypes.Add(typeof(the_nine_messages_game_open_field.NotifyEnterField), 421);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.NotifyFieldEnterUser), 422);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.NotifyFieldLeaveUser), 423);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage), 424);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.PbufField), 425);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.PbufMonster), 426);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ReqEnterField), 427);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ReqGetFieldCollection), 428);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ReqKillFieldBossMonster), 429);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ReqKillFieldMonster), 430);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ReqLeaveField), 431);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ResEnterField), 432);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ResGetFieldCollection), 433);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ResKillFieldBossMonster), 434);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ResKillFieldMonster), 435);
        knownTypes.Add(typeof(the_nine_messages_game_open_field.ResLeaveField), 436);
        // SendOpenfieldMove takes 437, the last open-field key, because Send sorts after Res. The
        // quest namespace begins immediately at 438.
        knownTypes.Add(typeof(the_nine_messages_game_open_field.SendOpenfieldMove), 437);
        // The the_nine_messages_game_quest block spans 438 to 454: one Notify type, four Pbuf
        // types, then six Req (443 to 448) and six Res (449 to 454). ReqQuestList 447 pairs with
        // ResQuestList 453.
        knownTypes.Add(typeof(the_nine_messages_game_quest.NotifyQuestCompleted), 438);
        knownTypes.Add(typeof(the_nine_messages_game_quest.PbufQuest), 439);
        knownTypes.Add(typeof(the_nine_messages_game_quest.PbufQuestAllReward), 440);
        knownTypes.Add(typeof(the_nine_messages_game_quest.PbufQuestList), 441);
        knownTypes.Add(typeof(the_nine_messages_game_quest.PbufQuestReward), 442);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ReqCompletedMissionQuestList), 443);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ReqQuestAccept), 444);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ReqQuestAllCompleted), 445);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ReqQuestCompleted), 446);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ReqQuestList), 447);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ReqScenarioQuestReward), 448);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ResCompletedMissionQuestList), 449);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ResQuestAccept), 450);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ResQuestAllCompleted), 451);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ResQuestCompleted), 452);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ResQuestList), 453);
        knownTypes.Add(typeof(the_nine_messages_game_quest.ResScenarioQuestReward), 454);
        // The the_nine_messages_game_ranking block spans 455 to 466. Four Pbuf types are followed
        // by four Req and four Res types, so ReqGuildRankingList (460) pairs with
        // ResGuildRankingList (464).
        knownTypes.Add(typeof(the_nine_messages_game_ranking.PbufCombatpowerRankingInfo), 455);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.PbufGuildRankingInfo), 456);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.PbufLevelRankingInfo), 457);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.PbufWorldBossRankingInfo), 458);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ReqCombatpowerRankingList), 459);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ReqGuildRankingList), 460);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ReqLevelRankingList), 461);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ReqWorldBossRankingList), 462);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ResCombatpowerRankingList), 463);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ResGuildRankingList), 464);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ResLevelRankingList), 465);
        knownTypes.Add(typeof(the_nine_messages_game_ranking.ResWorldBossRankingList), 466);
        // The the_nine_messages_game_skill block spans 467 to 484. Its runs are three Map types,
        // two Notify types and three Pbuf types, then five Req and five Res types with an offset
        // of 5.
        knownTypes.Add(typeof(the_nine_messages_game_skill.MapEquipSlotEntry), 467);
        knownTypes.Add(typeof(the_nine_messages_game_skill.MapSkillPresetEntry), 468);
        knownTypes.Add(typeof(the_nine_messages_game_skill.MapSkillSlotEntry), 469);
        knownTypes.Add(typeof(the_nine_messages_game_skill.NotifyLearnSkill), 470);
        knownTypes.Add(typeof(the_nine_messages_game_skill.NotifyUpgradeSkill), 471);
        knownTypes.Add(typeof(the_nine_messages_game_skill.PbufSkill), 472);
        knownTypes.Add(typeof(the_nine_messages_game_skill.PbufSkillPreset), 473);
        knownTypes.Add(typeof(the_nine_messages_game_skill.PbufSkillSlot), 474);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ReqAutoEquipSkill), 475);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ReqEquipSkillbook), 476);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ReqSaveSkillPreset), 477);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ReqUnEquipSkillbook), 478);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ReqUpgradeSkillBook), 479);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ResAutoEquipSkill), 480);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ResEquipSkillbook), 481);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ResSaveSkillPreset), 482);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ResUnEquipSkillbook), 483);
        knownTypes.Add(typeof(the_nine_messages_game_skill.ResUpgradeSkillBook), 484);
        // The the_nine_messages_game_skillbook block is only five entries, 485 to 489. It comes
        // after the_nine_messages_game_skill because a name that is a prefix of another sorts
        // first. ReqSellSkillbook 486 pairs with ResSellSkillbook 488.
        knownTypes.Add(typeof(the_nine_messages_game_skillbook.PbufSkillbook), 485);
        knownTypes.Add(typeof(the_nine_messages_game_skillbook.ReqSellSkillbook), 486);
        knownTypes.Add(typeof(the_nine_messages_game_skillbook.ReqUseSkillBook), 487);
        knownTypes.Add(typeof(the_nine_messages_game_skillbook.ResSellSkillbook), 488);
        knownTypes.Add(typeof(the_nine_messages_game_skillbook.ResUseSkillBook), 489);
        // The the_nine_messages_game_stone_smash block spans 490 to 501. Two Pbuf types come
        // first, then five Req (492 to 496) and five Res (497 to 501) types.
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.PbufStoneSmashRankList), 490);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit), 491);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ReqEndStoneSmash), 492);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList), 493);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList), 494);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage), 495);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ReqStartStoneSmash), 496);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ResEndStoneSmash), 497);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ResGetStoneSmashRangeRankList), 498);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ResGetStoneSmashRankList), 499);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ResSendStoneSmashDamage), 500);
        knownTypes.Add(typeof(the_nine_messages_game_stone_smash.ResStartStoneSmash), 501);
        // The the_nine_messages_game_sync_pvp block spans 502 to 539, 38 entries. Twelve Notify
        // types (502 to 513) and two Pbuf types (514 and 515) come first.
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster), 502);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnect), 503);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout), 504);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed), 505);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess), 506);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpMessage), 507);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpReconnect), 508);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpResult), 509);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyPvpStart), 510);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyRoomEnterUser), 511);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserJoin), 512);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.NotifyRoomUserLeave), 513);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.PbufSyncPVPRank), 514);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.PbufSyncPVPRecord), 515);
        // The sync_pvp Req run covers 516 to 527, 12 entries. ReqEndSyncPVP at 516 pairs with
        // ResEndSyncPVP at 516 + 12 = 528.
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqEndSyncPVP), 516);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqEnterRoom), 517);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList), 518);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRanking), 519);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRankingDetailInfo), 520);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqGetSyncPVPRankingList), 521);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqJoinRoom), 522);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqLeaveRoom), 523);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqSendPvpMessage), 524);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqStartSyncPVP), 525);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqSyncPVPMatch), 526);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ReqSyncPVPMatchCancel), 527);
        // The sync_pvp Res run covers 528 to 539. ResSyncPVPMatchCancel at 539 closes the
        // namespace, and the town namespace begins at 540.
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResEndSyncPVP), 528);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResEnterRoom), 529);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList), 530);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRanking), 531);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo), 532);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList), 533);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResJoinRoom), 534);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResLeaveRoom), 535);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResSendPvpMessage), 536);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResStartSyncPVP), 537);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResSyncPVPMatch), 538);
        knownTypes.Add(typeof(the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel), 539);
        // The the_nine_messages_game_town block spans 540 to 567, 28 entries. It has one Map type,
        // nine Notify types (541 to 549) and one Pbuf type at 550, then eight Req and eight Res
        // types with an offset of 8.
        knownTypes.Add(typeof(the_nine_messages_game_town.MapTreasureBoxEntry), 540);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyChangeEquipItem), 541);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyEnterTown), 542);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTownChangeCharacter), 543);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTownEnterUser), 544);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTownLeaveUser), 545);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTownMessage), 546);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTownMoveFailed), 547);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTownMoveMessage), 548);
        knownTypes.Add(typeof(the_nine_messages_game_town.NotifyTreasureBoxReset), 549);
        knownTypes.Add(typeof(the_nine_messages_game_town.PbufTown), 550);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqBuyTreasureBoxKey), 551);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqClearDefenseStage), 552);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqEnterDefenseStage), 553);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqEnterTown), 554);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqOpenTreasureBox), 555);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqSendTownMessage), 556);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqTownMove), 557);
        knownTypes.Add(typeof(the_nine_messages_game_town.ReqTreasureBoxReset), 558);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResBuyTreasureBoxKey), 559);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResClearDefenseStage), 560);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResEnterDefenseStage), 561);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResEnterTown), 562);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResOpenTreasureBox), 563);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResSendTownMessage), 564);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResTownMove), 565);
        knownTypes.Add(typeof(the_nine_messages_game_town.ResTreasureBoxReset), 566);
        // SendTownMove at 567 closes the town block after the Res run (559 to 566). This repeats
        // the open-field layout, where a single Send type follows the Res types.
        knownTypes.Add(typeof(the_nine_messages_game_town.SendTownMove), 567);
        // The the_nine_messages_game_world_boss block spans 568 to 580. Three Notify types are
        // followed by five Req and five Res types. ReqEnterWorldBoss 572 pairs with
        // ResEnterWorldBoss 577.
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnd), 568);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.NotifyWorldBossEnterUser), 569);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser), 570);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ReqAttackWorldBoss), 571);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ReqEnterWorldBoss), 572);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss), 573);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ReqLeaveWorldBoss), 574);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ReqWorldBossInfo), 575);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ResAttackWorldBoss), 576);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ResEnterWorldBoss), 577);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ResKeepAliveWorldBoss), 578);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ResLeaveWorldBoss), 579);
        knownTypes.Add(typeof(the_nine_messages_game_world_boss.ResWorldBossInfo), 580);
        // The the_nine_messages_operation block is the largest message block, 581 to 651, 71
        // entries. Seven Pbuf types (581 to 587) are followed by 32 ST_Res-prefixed types and 32
        // TS_Req-prefixed types.
        knownTypes.Add(typeof(the_nine_messages_operation.PbufAllowIP), 581);
        knownTypes.Add(typeof(the_nine_messages_operation.PbufEditInfo), 582);
        knownTypes.Add(typeof(the_nine_messages_operation.PbufEditSkill), 583);
        knownTypes.Add(typeof(the_nine_messages_operation.PbufMailSendResult), 584);
        knownTypes.Add(typeof(the_nine_messages_operation.PbufNotice), 585);
        knownTypes.Add(typeof(the_nine_messages_operation.PbufServerInfo), 586);
        knownTypes.Add(typeof(the_nine_messages_operation.PbufUserEx), 587);
        // The ST_ prefix sorts before TS_, so here the Res-style names come before the Req-style
        // names, the reverse of the other namespaces. ST_ResAllKickoutUser (588) pairs with
        // TS_ReqAllKickoutUser (620), 32 keys later.
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResAllKickoutUser), 588);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResAllKickoutUserEx), 589);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResAllowIPAdd), 590);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResAllowIPDelete), 591);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResAllowIPList), 592);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResCreateCoupon), 593);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResGameDataKey), 594);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResGameDataKeyUpdate), 595);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResKickoutUser), 596);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResNoticeCreate), 597);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResNoticeDelete), 598);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResNoticeList), 599);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResNoticeModify), 600);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResQuestList), 601);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSearchGuild), 602);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSearchUser), 603);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSearchUserAccountInven), 604);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSearchUserFriends), 605);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSearchUserMails), 606);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSendMail), 607);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResSendNotice), 608);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResServerInfo), 609);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserBlock), 610);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserEdit), 611);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserEditAccount), 612);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserEditCharacter), 613);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserEditSkill), 614);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserEditSoulStone), 615);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserMailDelete), 616);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserMarketDataDelete), 617);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserMarketDataEdit), 618);
        knownTypes.Add(typeof(the_nine_messages_operation.ST_ResUserMarketGoodsList), 619);
        // TS_ReqAllKickoutUser starts the final 32-entry run at 620. Each TS_Req type sits 32
        // above its ST_Res counterpart, e.g. TS_ReqSendMail 639 and ST_ResSendMail 607.
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqAllKickoutUser), 620);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqAllKickoutUserEx), 621);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqAllowIPAdd), 622);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqAllowIPDelete), 623);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqAllowIPList), 624);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqCreateCoupon), 625);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqGameDataKey), 626);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqGameDataKeyUpdate), 627);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqKickoutUser), 628);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqNoticeCreate), 629);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqNoticeDelete), 630);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqNoticeList), 631);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqNoticeModify), 632);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqQuestList), 633);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSearchGuild), 634);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSearchUser), 635);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSearchUserAccountInven), 636);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSearchUserFriends), 637);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSearchUserMails), 638);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSendMail), 639);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqSendNotice), 640);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqServerInfo), 641);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserBlock), 642);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserEdit), 643);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserEditAccount), 644);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserEditCharacter), 645);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserEditSkill), 646);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserEditSoulStone), 647);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserMailDelete), 648);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserMarketDataDelete), 649);
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserMarketDataEdit), 650);
        // TS_ReqUserMarketGoodsList at 651 is the last operation entry. Its counterpart
        // ST_ResUserMarketGoodsList is at 651 - 32 = 619.
        knownTypes.Add(typeof(the_nine_messages_operation.TS_ReqUserMarketGoodsList), 651);
        // E_PROTO_RESULT takes the final key, 652, the only entry from the_nine_messages_result.
        // That brings the table to exactly 653 entries, the capacity passed to the Dictionary. A
        // new type appended after this line with key 653 leaves every existing key unchanged.
        knownTypes.Add(typeof(the_nine_messages_result.E_PROTO_RESULT), 652);
    }
}
