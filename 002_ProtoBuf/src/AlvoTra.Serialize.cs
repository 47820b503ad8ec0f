/*
 * Serializes any of the 653 registered types through one object-typed entry point by mapping an
 * integer key to the Write overload for that key's type. Serialize casts value to the type bound
 * to key and passes it, together with dest, to that overload. No other state is involved. The keys
 * run from 0 to 652 without gaps, with the velnevex types first and then the the_nine types
 * grouped by namespace, so a key identifies a type only through its position in this table. A key
 * outside that range reaches the default case and nothing is written.
 */
using System.Text;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel
{
  /// <summary>
  /// The overload is chosen by key alone and value is never inspected, so the caller must pass the
  /// key that belongs to value's type. Each case returns right after its Write call, so at most one
  /// overload runs per call.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoWriter dest)
  {
    // The cases form one dense range from 0 to 652. Inserting a type anywhere except after 652
    // moves every later key up by one, so every place that pairs a key with a type has to move
    // with it, not only this switch.
    switch (key)
    {
      // Keys 0–12 are the velnevex types, ahead of all the_nine types. For a message class the cast
      // lets a null value through, so what happens on null is up to the Write overload it reaches.
      // A non-null value of an unrelated class throws InvalidCastException here, before anything
      // is written.
      case 0: Write((velnevex.management.maintenance_message.MaintenanceMessage)value, dest); return;
      // Keys 1 and 2 are the two velnevex.network types. They sit between the management type at 0
      // and the service types that begin at 3.
      case 1: Write((velnevex.network.fun_message.FunMessage)value, dest); return;
      // The cast runs before Write is called, so a key that does not match value's type fails
      // here, before dest receives anything from this call.
      case 2: Write((velnevex.network.ping_message.FunPingMessage)value, dest); return;
      // The velnevex.service.multicast_message types take keys 3–6, in the same grouped order as the
      // rest of the switch.
      case 3: Write((velnevex.service.multicast_message.FunChatMessage)value, dest); return;
      case 4: Write((velnevex.service.multicast_message.FunMulticastChannelListMessage)value, dest); return;
      case 5: Write((velnevex.service.multicast_message.FunMulticastMessage)value, dest); return;
      // Key 6 names a type nested in FunMulticastMessage and follows its outer class at 5
      // directly. The redirect group repeats this pattern, with nested types at 8 and at 10
      // through 12 after their outer classes at 7 and 9.
      case 6: Write((velnevex.service.multicast_message.FunMulticastMessage.ErrorCode)value, dest); return;
      // The velnevex.service.redirect_message group covers keys 7 through 12, which is six types.
      // It is the last velnevex group, and key 13 starts the the_nine types.
      case 7: Write((velnevex.service.redirect_message.FunRedirectConnectMessage)value, dest); return;
      case 8: Write((velnevex.service.redirect_message.FunRedirectConnectMessage.Result)value, dest); return;
      case 9: Write((velnevex.service.redirect_message.FunRedirectMessage)value, dest); return;
      case 10: Write((velnevex.service.redirect_message.FunRedirectMessage.Encoding)value, dest); return;
      case 11: Write((velnevex.service.redirect_message.FunRedirectMessage.Protocol)value, dest); return;
      case 12: Write((velnevex.service.redirect_message.FunRedirectMessage.ServerPort)value, dest); return;
      // Keys 13 through 103, 91 in all, are the the_nine_define types. A type added inside this
      // group pushes every later key up by one, including all of the the_nine message types.
      case 13: Write((the_nine_define.E_ABILITY_TYPE)value, dest); return;
      case 14: Write((the_nine_define.E_ATTRIBUTE_TYPE)value, dest); return;
      case 15: Write((the_nine_define.E_BANNER_TYPE)value, dest); return;
      case 16: Write((the_nine_define.E_BASIC_LIMIT_TYPE)value, dest); return;
      case 17: Write((the_nine_define.E_BATTLE_MODE_TYPE)value, dest); return;
      case 18: Write((the_nine_define.E_BATTLE_READY_ITEM_TYPE)value, dest); return;
      case 19: Write((the_nine_define.E_BOJU_OPTION_TYPE)value, dest); return;
      case 20: Write((the_nine_define.E_BOJU_TYPE)value, dest); return;
      case 21: Write((the_nine_define.E_BOX_TYPE)value, dest); return;
      case 22: Write((the_nine_define.E_BULLET_EXPLOSION_TYPE)value, dest); return;
      case 23: Write((the_nine_define.E_BULLET_MAKE_TYPE)value, dest); return;
      case 24: Write((the_nine_define.E_BULLET_TYPE)value, dest); return;
      case 25: Write((the_nine_define.E_CATEGORY_TYPE)value, dest); return;
      case 26: Write((the_nine_define.E_CC_TOKEN_TYPE)value, dest); return;
      case 27: Write((the_nine_define.E_CHAPTER_LEVEL)value, dest); return;
      case 28: Write((the_nine_define.E_CHAR_JOB_TYPE)value, dest); return;
      case 29: Write((the_nine_define.E_CHAR_STAT_TYPE)value, dest); return;
      case 30: Write((the_nine_define.E_CHAR_TYPE)value, dest); return;
      case 31: Write((the_nine_define.E_CONSUME_ITEM_TYPE)value, dest); return;
      case 32: Write((the_nine_define.E_CONTENT_TYPE)value, dest); return;
      case 33: Write((the_nine_define.E_COUPON_GROUP_TYPE)value, dest); return;
      case 34: Write((the_nine_define.E_COUPON_TYPE)value, dest); return;
      case 35: Write((the_nine_define.E_DAY_TYPE)value, dest); return;
      case 36: Write((the_nine_define.E_DEFENSE_STAGE_LEVEL)value, dest); return;
      case 37: Write((the_nine_define.E_EQUIP_ITEM_TIER)value, dest); return;
      case 38: Write((the_nine_define.E_EQUIP_TYPE)value, dest); return;
      case 39: Write((the_nine_define.E_EVENT_BUF_SUBTYPE)value, dest); return;
      case 40: Write((the_nine_define.E_EVENT_CHAR_SUBTYPE)value, dest); return;
      case 41: Write((the_nine_define.E_EVENT_STAGE_SUBTYPE)value, dest); return;
      case 42: Write((the_nine_define.E_EVENT_TYPE)value, dest); return;
      case 43: Write((the_nine_define.E_GACHA_TYPE)value, dest); return;
      case 44: Write((the_nine_define.E_GAME_TICKET_TYPE)value, dest); return;
      case 45: Write((the_nine_define.E_GUILD_ACTIVE_TYPE)value, dest); return;
      // E_GUILD_JOIN_TYPE is the enum that the ResChangeGuildJoinType Read method accepts only as
      // 0, 1 or 2. Because it is a value type, casting a null value in this case throws
      // NullReferenceException during unboxing. A message-class case would let null through
      // instead.
      case 46: Write((the_nine_define.E_GUILD_JOIN_TYPE)value, dest); return;
      case 47: Write((the_nine_define.E_GUILD_POSITION_TYPE)value, dest); return;
      case 48: Write((the_nine_define.E_GUILD_SEARCH_TYPE)value, dest); return;
      case 49: Write((the_nine_define.E_HIT_FX_TYPE)value, dest); return;
      case 50: Write((the_nine_define.E_ITEM_GRADE)value, dest); return;
      case 51: Write((the_nine_define.E_ITEM_SOCKET_TYPE)value, dest); return;
      case 52: Write((the_nine_define.E_ITEM_TYPE)value, dest); return;
      case 53: Write((the_nine_define.E_ITEM_USE_CONDITION)value, dest); return;
      case 54: Write((the_nine_define.E_ITEM_USE_TYPE)value, dest); return;
      case 55: Write((the_nine_define.E_LANGUAGE_TYPE)value, dest); return;
      case 56: Write((the_nine_define.E_LOG_REASON_TYPE)value, dest); return;
      case 57: Write((the_nine_define.E_LOG_SUBTYPE)value, dest); return;
      case 58: Write((the_nine_define.E_LOG_TYPE)value, dest); return;
      case 59: Write((the_nine_define.E_MAIL_TYPE)value, dest); return;
      case 60: Write((the_nine_define.E_MARKET_TYPE)value, dest); return;
      case 61: Write((the_nine_define.E_MATCHPOINT_TYPE)value, dest); return;
      case 62: Write((the_nine_define.E_MOB_ARMOUR_TYPE)value, dest); return;
      case 63: Write((the_nine_define.E_MONEY_TYPE)value, dest); return;
      case 64: Write((the_nine_define.E_MONSTER_TYPE)value, dest); return;
      case 65: Write((the_nine_define.E_NOTICE_SEND_TYPE)value, dest); return;
      case 66: Write((the_nine_define.E_PARTY_RAID_LEVEL)value, dest); return;
      case 67: Write((the_nine_define.E_PUZZLE_TYPE)value, dest); return;
      case 68: Write((the_nine_define.E_PVP_RESULT)value, dest); return;
      case 69: Write((the_nine_define.E_QUEST_FASTGO)value, dest); return;
      case 70: Write((the_nine_define.E_QUEST_GOAL_COUNT_TYPE)value, dest); return;
      case 71: Write((the_nine_define.E_QUEST_GOALTYPE)value, dest); return;
      case 72: Write((the_nine_define.E_QUEST_LIMIT_TYPE)value, dest); return;
      case 73: Write((the_nine_define.E_QUEST_STATE)value, dest); return;
      case 74: Write((the_nine_define.E_QUEST_TYPE)value, dest); return;
      case 75: Write((the_nine_define.E_RANKING_TYPE)value, dest); return;
      case 76: Write((the_nine_define.E_REVIVAL_TYPE)value, dest); return;
      case 77: Write((the_nine_define.E_SERVER_TYPE)value, dest); return;
      case 78: Write((the_nine_define.E_SHOP_CASH_ITEM_TYPE)value, dest); return;
      case 79: Write((the_nine_define.E_SHOP_ITEM_DIVISION)value, dest); return;
      case 80: Write((the_nine_define.E_SHOP_TAB)value, dest); return;
      case 81: Write((the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE)value, dest); return;
      case 82: Write((the_nine_define.E_SKILL_APPLY_TARGET_TYPE)value, dest); return;
      case 83: Write((the_nine_define.E_SKILL_APPLY_TYPE)value, dest); return;
      case 84: Write((the_nine_define.E_SKILL_BOOK_TYPE)value, dest); return;
      case 85: Write((the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE)value, dest); return;
      case 86: Write((the_nine_define.E_SKILL_CONTROL_TYPE)value, dest); return;
      case 87: Write((the_nine_define.E_SKILL_PRESET_TYPE)value, dest); return;
      case 88: Write((the_nine_define.E_SKILL_SUB_OPTION)value, dest); return;
      case 89: Write((the_nine_define.E_SKILL_TYPE)value, dest); return;
      case 90: Write((the_nine_define.E_SOULSTONE_TYPE)value, dest); return;
      case 91: Write((the_nine_define.E_SOUND_TYPE)value, dest); return;
      case 92: Write((the_nine_define.E_STAGE_LIMIT_TYPE)value, dest); return;
      case 93: Write((the_nine_define.E_STORE_TYPE)value, dest); return;
      case 94: Write((the_nine_define.E_SYNC_PVP_TYPE)value, dest); return;
      case 95: Write((the_nine_define.E_SYSTEM_BUFF_TYPE)value, dest); return;
      case 96: Write((the_nine_define.E_TICKET_TYPE)value, dest); return;
      case 97: Write((the_nine_define.E_TOWER_LIMIT_TYPE)value, dest); return;
      case 98: Write((the_nine_define.E_TOWN_LIMIT_TYPE)value, dest); return;
      // The E_USER_ types occupy keys 99 through 102. The define group ends one key later with
      // E_WEB_IMAGE_TYPE at 103, and key 104 starts the message types.
      case 99: Write((the_nine_define.E_USER_BLOCK_TYPE)value, dest); return;
      case 100: Write((the_nine_define.E_USER_EDIT_TYPE)value, dest); return;
      case 101: Write((the_nine_define.E_USER_KICKOUT_REASON_TYPE)value, dest); return;
      case 102: Write((the_nine_define.E_USER_SEARCH_TYPE)value, dest); return;
      case 103: Write((the_nine_define.E_WEB_IMAGE_TYPE)value, dest); return;
      // Keys 104 through 106 hold the three types of the_nine_messages itself. They sit between
      // the define types and the_nine_messages_game.
      case 104: Write((the_nine_messages.PbufEchoMessage)value, dest); return;
      case 105: Write((the_nine_messages.PbufHelloMessage)value, dest); return;
      case 106: Write((the_nine_messages.PbufTheNineChatMessage)value, dest); return;
      // the_nine_messages_game covers keys 107 through 208. The Map types come first at 107
      // through 110, then the Notify types at 111 through 119 and the Pbuf types at 120 through
      // 128.
      case 107: Write((the_nine_messages_game.MapChapterEntry)value, dest); return;
      case 108: Write((the_nine_messages_game.MapCharacterAbilityEntry)value, dest); return;
      case 109: Write((the_nine_messages_game.MapStageEntry)value, dest); return;
      case 110: Write((the_nine_messages_game.MapStageStarRewardEntry)value, dest); return;
      case 111: Write((the_nine_messages_game.NotifyCharacterMaxLevelUp)value, dest); return;
      case 112: Write((the_nine_messages_game.NotifyContentOpen)value, dest); return;
      case 113: Write((the_nine_messages_game.NotifyDirectChatMessage)value, dest); return;
      case 114: Write((the_nine_messages_game.NotifyFirstBuyShopItem)value, dest); return;
      case 115: Write((the_nine_messages_game.NotifyKickoutUser)value, dest); return;
      case 116: Write((the_nine_messages_game.NotifyRedirectLoginCompleted)value, dest); return;
      case 117: Write((the_nine_messages_game.NotifySoulStoneLevelUp)value, dest); return;
      case 118: Write((the_nine_messages_game.NotifySystemDateTime)value, dest); return;
      case 119: Write((the_nine_messages_game.NotifySystemNotice)value, dest); return;
      case 120: Write((the_nine_messages_game.PbufAccountInven)value, dest); return;
      case 121: Write((the_nine_messages_game.PbufCharacter)value, dest); return;
      case 122: Write((the_nine_messages_game.PbufDefenseStage)value, dest); return;
      case 123: Write((the_nine_messages_game.PbufEncounterMaster)value, dest); return;
      case 124: Write((the_nine_messages_game.PbufOtherCharacterInfo)value, dest); return;
      case 125: Write((the_nine_messages_game.PbufStage)value, dest); return;
      case 126: Write((the_nine_messages_game.PbufStageReward)value, dest); return;
      case 127: Write((the_nine_messages_game.PbufUser)value, dest); return;
      case 128: Write((the_nine_messages_game.PbufVector)value, dest); return;
      // The Req run covers 129 through 167 and the Res run covers 168 through 206, two runs of 39
      // that pair by name at a fixed distance of 39. For example, ReqLogin at 146 matches ResLogin
      // at 185. That distance holds only while both runs keep the same members in the same order.
      case 129: Write((the_nine_messages_game.ReqAccountInven)value, dest); return;
      case 130: Write((the_nine_messages_game.ReqBuyPackageItem)value, dest); return;
      case 131: Write((the_nine_messages_game.ReqBuyShopItem)value, dest); return;
      case 132: Write((the_nine_messages_game.ReqBuyShopItems)value, dest); return;
      case 133: Write((the_nine_messages_game.ReqChangeCharacter)value, dest); return;
      case 134: Write((the_nine_messages_game.ReqClearStage)value, dest); return;
      case 135: Write((the_nine_messages_game.ReqClearStageTower)value, dest); return;
      case 136: Write((the_nine_messages_game.ReqClearWeaponBlessingStage)value, dest); return;
      case 137: Write((the_nine_messages_game.ReqClientLogWrite)value, dest); return;
      case 138: Write((the_nine_messages_game.ReqCreateUser)value, dest); return;
      case 139: Write((the_nine_messages_game.ReqEncounterMasterResult)value, dest); return;
      case 140: Write((the_nine_messages_game.ReqEnterPvp)value, dest); return;
      case 141: Write((the_nine_messages_game.ReqEnterStage)value, dest); return;
      case 142: Write((the_nine_messages_game.ReqEnterStageTower)value, dest); return;
      case 143: Write((the_nine_messages_game.ReqEnterWeaponBlessingStage)value, dest); return;
      case 144: Write((the_nine_messages_game.ReqFreeGacha)value, dest); return;
      case 145: Write((the_nine_messages_game.ReqGacha)value, dest); return;
      case 146: Write((the_nine_messages_game.ReqLogin)value, dest); return;
      case 147: Write((the_nine_messages_game.ReqLogout)value, dest); return;
      case 148: Write((the_nine_messages_game.ReqPlatformCreateUser)value, dest); return;
      case 149: Write((the_nine_messages_game.ReqPlatformLogin)value, dest); return;
      case 150: Write((the_nine_messages_game.ReqRebirth)value, dest); return;
      case 151: Write((the_nine_messages_game.ReqReconnect)value, dest); return;
      case 152: Write((the_nine_messages_game.ReqRegisterRepresentCharacter)value, dest); return;
      case 153: Write((the_nine_messages_game.ReqRevival)value, dest); return;
      case 154: Write((the_nine_messages_game.ReqSendDirectChatMessage)value, dest); return;
      case 155: Write((the_nine_messages_game.ReqSetNickname)value, dest); return;
      case 156: Write((the_nine_messages_game.ReqSkillbookGacha)value, dest); return;
      case 157: Write((the_nine_messages_game.ReqSoulStoneEquip)value, dest); return;
      case 158: Write((the_nine_messages_game.ReqSoulStoneUnEquip)value, dest); return;
      case 159: Write((the_nine_messages_game.ReqStageStarReward)value, dest); return;
      case 160: Write((the_nine_messages_game.ReqTrainingComplete)value, dest); return;
      case 161: Write((the_nine_messages_game.ReqTrainingImmediateComplete)value, dest); return;
      case 162: Write((the_nine_messages_game.ReqTrainingStart)value, dest); return;
      case 163: Write((the_nine_messages_game.ReqTrainingStop)value, dest); return;
      case 164: Write((the_nine_messages_game.ReqUseCoupon)value, dest); return;
      case 165: Write((the_nine_messages_game.ReqUseTrainingPoint)value, dest); return;
      case 166: Write((the_nine_messages_game.ReqVerifyVersion)value, dest); return;
      case 167: Write((the_nine_messages_game.ReqWithdrawMembership)value, dest); return;
      // ResAccountInven at 168 opens the Res run. It sits 39 keys after ReqAccountInven at 129.
      case 168: Write((the_nine_messages_game.ResAccountInven)value, dest); return;
      case 169: Write((the_nine_messages_game.ResBuyPackageItem)value, dest); return;
      case 170: Write((the_nine_messages_game.ResBuyShopItem)value, dest); return;
      case 171: Write((the_nine_messages_game.ResBuyShopItems)value, dest); return;
      case 172: Write((the_nine_messages_game.ResChangeCharacter)value, dest); return;
      case 173: Write((the_nine_messages_game.ResClearStage)value, dest); return;
      case 174: Write((the_nine_messages_game.ResClearStageTower)value, dest); return;
      case 175: Write((the_nine_messages_game.ResClearWeaponBlessingStage)value, dest); return;
      case 176: Write((the_nine_messages_game.ResClientLogWrite)value, dest); return;
      case 177: Write((the_nine_messages_game.ResCreateUser)value, dest); return;
      case 178: Write((the_nine_messages_game.ResEncounterMasterResult)value, dest); return;
      case 179: Write((the_nine_messages_game.ResEnterPvp)value, dest); return;
      case 180: Write((the_nine_messages_game.ResEnterStage)value, dest); return;
      case 181: Write((the_nine_messages_game.ResEnterStageTower)value, dest); return;
      case 182: Write((the_nine_messages_game.ResEnterWeaponBlessingStage)value, dest); return;
      case 183: Write((the_nine_messages_game.ResFreeGacha)value, dest); return;
      case 184: Write((the_nine_messages_game.ResGacha)value, dest); return;
      case 185: Write((the_nine_messages_game.ResLogin)value, dest); return;
      case 186: Write((the_nine_messages_game.ResLogout)value, dest); return;
      case 187: Write((the_nine_messages_game.ResPlatformCreateUser)value, dest); return;
      case 188: Write((the_nine_messages_game.ResPlatformLogin)value, dest); return;
      case 189: Write((the_nine_messages_game.ResRebirth)value, dest); return;
      case 190: Write((the_nine_messages_game.ResReconnect)value, dest); return;
      case 191: Write((the_nine_messages_game.ResRegisterRepresentCharacter)value, dest); return;
      case 192: Write((the_nine_messages_game.ResRevival)value, dest); return;
      case 193: Write((the_nine_messages_game.ResSendDirectChatMessage)value, dest); return;
      case 194: Write((the_nine_messages_game.ResSetNickname)value, dest); return;
      case 195: Write((the_nine_messages_game.ResSkillbookGacha)value, dest); return;
      case 196: Write((the_nine_messages_game.ResSoulStoneEquip)value, dest); return;
      case 197: Write((the_nine_messages_game.ResSoulStoneUnEquip)value, dest); return;
      case 198: Write((the_nine_messages_game.ResStageStarReward)value, dest); return;
      case 199: Write((the_nine_messages_game.ResTrainingComplete)value, dest); return;
      case 200: Write((the_nine_messages_game.ResTrainingImmediateComplete)value, dest); return;
      case 201: Write((the_nine_messages_game.ResTrainingStart)value, dest); return;
      case 202: Write((the_nine_messages_game.ResTrainingStop)value, dest); return;
      case 203: Write((the_nine_messages_game.ResUseCoupon)value, dest); return;
      case 204: Write((the_nine_messages_game.ResUseTrainingPoint)value, dest); return;
      case 205: Write((the_nine_messages_game.ResVerifyVersion)value, dest); return;
      case 206: Write((the_nine_messages_game.ResWithdrawMembership)value, dest); return;
      // The two Send types close the game group at 207 and 208. the_nine_messages_game_account
      // begins at 209.
      case 207: Write((the_nine_messages_game.SendTimelimitContentsTutorialComplete)value, dest); return;
      case 208: Write((the_nine_messages_game.SendTutorialComplete)value, dest); return;
      // the_nine_messages_game_account takes keys 209 through 215. These are seven types with no
      // Req or Res pairs.
      case 209: Write((the_nine_messages_game_account.NotifyCharacterLevelUp)value, dest); return;
      case 210: Write((the_nine_messages_game_account.PbufMatchPoint)value, dest); return;
      case 211: Write((the_nine_messages_game_account.PbufMoney)value, dest); return;
      case 212: Write((the_nine_messages_game_account.PbufSoulStone)value, dest); return;
      case 213: Write((the_nine_messages_game_account.PbufSoulStoneSlot)value, dest); return;
      case 214: Write((the_nine_messages_game_account.PbufTicket)value, dest); return;
      case 215: Write((the_nine_messages_game_account.SendModifyCharacterCombatPower)value, dest); return;
      // The async PVP group spans 216 through 228. Three Notify and Pbuf types come first, then
      // Req at 219 through 223 and Res at 224 through 228, five of each at an offset of 5. For
      // example, ReqEndAsyncPVP at 219 matches ResEndAsyncPVP at 224.
      case 216: Write((the_nine_messages_game_async_pvp.NotifyChallengeFixReward)value, dest); return;
      case 217: Write((the_nine_messages_game_async_pvp.PbufAsyncPVPMatchList)value, dest); return;
      case 218: Write((the_nine_messages_game_async_pvp.PbufAsyncPVPMatchListUnit)value, dest); return;
      case 219: Write((the_nine_messages_game_async_pvp.ReqEndAsyncPVP)value, dest); return;
      case 220: Write((the_nine_messages_game_async_pvp.ReqGetAsyncPVPList)value, dest); return;
      case 221: Write((the_nine_messages_game_async_pvp.ReqGetAsyncPVPReward)value, dest); return;
      case 222: Write((the_nine_messages_game_async_pvp.ReqStartAsyncPVP)value, dest); return;
      case 223: Write((the_nine_messages_game_async_pvp.ReqStartAsyncPVPContinue)value, dest); return;
      case 224: Write((the_nine_messages_game_async_pvp.ResEndAsyncPVP)value, dest); return;
      case 225: Write((the_nine_messages_game_async_pvp.ResGetAsyncPVPList)value, dest); return;
      case 226: Write((the_nine_messages_game_async_pvp.ResGetAsyncPVPReward)value, dest); return;
      case 227: Write((the_nine_messages_game_async_pvp.ResStartAsyncPVP)value, dest); return;
      case 228: Write((the_nine_messages_game_async_pvp.ResStartAsyncPVPContinue)value, dest); return;
      // The cheat group, 229 through 251, does not pair Req with Res. Three Req types at 229
      // through 231 are followed by twenty Res types at 232 through 251, eighteen of which, 234
      // through 251, are ResGMCommand types beside the single ReqGMCommand at 231.
      case 229: Write((the_nine_messages_game_cheat.ReqChallengeDummyData)value, dest); return;
      case 230: Write((the_nine_messages_game_cheat.ReqCreateTestUser)value, dest); return;
      case 231: Write((the_nine_messages_game_cheat.ReqGMCommand)value, dest); return;
      case 232: Write((the_nine_messages_game_cheat.ResChallengeDummyData)value, dest); return;
      case 233: Write((the_nine_messages_game_cheat.ResCreateTestUser)value, dest); return;
      case 234: Write((the_nine_messages_game_cheat.ResGMCommandCharacterContentOpenResult)value, dest); return;
      case 235: Write((the_nine_messages_game_cheat.ResGMCommandCharacterFreeStageResult)value, dest); return;
      case 236: Write((the_nine_messages_game_cheat.ResGMCommandCharacterLevelupResult)value, dest); return;
      case 237: Write((the_nine_messages_game_cheat.ResGMCommandCharacterTrainingPointResult)value, dest); return;
      case 238: Write((the_nine_messages_game_cheat.ResGMCommandConsumeItemResult)value, dest); return;
      case 239: Write((the_nine_messages_game_cheat.ResGMCommandEquipItemResult)value, dest); return;
      case 240: Write((the_nine_messages_game_cheat.ResGMCommandErrorResult)value, dest); return;
      case 241: Write((the_nine_messages_game_cheat.ResGMCommandJewelItemResult)value, dest); return;
      case 242: Write((the_nine_messages_game_cheat.ResGMCommandMailResult)value, dest); return;
      case 243: Write((the_nine_messages_game_cheat.ResGMCommandMarketResult)value, dest); return;
      case 244: Write((the_nine_messages_game_cheat.ResGMCommandMoneyResult)value, dest); return;
      case 245: Write((the_nine_messages_game_cheat.ResGMCommandQuestResult)value, dest); return;
      case 246: Write((the_nine_messages_game_cheat.ResGMCommandSkillbookResult)value, dest); return;
      case 247: Write((the_nine_messages_game_cheat.ResGMCommandSkillResult)value, dest); return;
      case 248: Write((the_nine_messages_game_cheat.ResGMCommandSoulstoneLevelupResult)value, dest); return;
      case 249: Write((the_nine_messages_game_cheat.ResGMCommandTicketResult)value, dest); return;
      case 250: Write((the_nine_messages_game_cheat.ResGMCommandTutorialResult)value, dest); return;
      case 251: Write((the_nine_messages_game_cheat.ResGMCommandWorldBossResult)value, dest); return;
      // The event group spans 252 through 264. Req at 257 through 260 and Res at 261 through 264
      // pair at an offset of 4, for example ReqEventKey at 257 and ResEventKey at 261.
      case 252: Write((the_nine_messages_game_event.NotifyChangeGameDataKey)value, dest); return;
      case 253: Write((the_nine_messages_game_event.NotifyEventCompleted)value, dest); return;
      case 254: Write((the_nine_messages_game_event.PbufCondition)value, dest); return;
      case 255: Write((the_nine_messages_game_event.PbufEvent)value, dest); return;
      case 256: Write((the_nine_messages_game_event.PbufEventList)value, dest); return;
      case 257: Write((the_nine_messages_game_event.ReqEventKey)value, dest); return;
      case 258: Write((the_nine_messages_game_event.ReqGameDataKey)value, dest); return;
      case 259: Write((the_nine_messages_game_event.ReqGetEventList)value, dest); return;
      case 260: Write((the_nine_messages_game_event.ReqGetEventReward)value, dest); return;
      case 261: Write((the_nine_messages_game_event.ResEventKey)value, dest); return;
      case 262: Write((the_nine_messages_game_event.ResGameDataKey)value, dest); return;
      case 263: Write((the_nine_messages_game_event.ResGetEventList)value, dest); return;
      case 264: Write((the_nine_messages_game_event.ResGetEventReward)value, dest); return;
      // The friend group spans 265 through 303. Req at 270 through 286 and Res at 287 through 303
      // are runs of 17 that pair at an offset of 17, for example ReqFriendList at 277 and
      // ResFriendList at 294.
      case 265: Write((the_nine_messages_game_friend.PbufAcceptFriend)value, dest); return;
      case 266: Write((the_nine_messages_game_friend.PbufFriend)value, dest); return;
      case 267: Write((the_nine_messages_game_friend.PbufFriendInfo)value, dest); return;
      case 268: Write((the_nine_messages_game_friend.PbufFriendList)value, dest); return;
      case 269: Write((the_nine_messages_game_friend.PbufRequestFriend)value, dest); return;
      case 270: Write((the_nine_messages_game_friend.ReqAcceptAcceptFriend)value, dest); return;
      case 271: Write((the_nine_messages_game_friend.ReqAcceptFriendList)value, dest); return;
      case 272: Write((the_nine_messages_game_friend.ReqCancelRequestFriend)value, dest); return;
      case 273: Write((the_nine_messages_game_friend.ReqClearPartyRaidStage)value, dest); return;
      case 274: Write((the_nine_messages_game_friend.ReqEnterPartyRaidStage)value, dest); return;
      case 275: Write((the_nine_messages_game_friend.ReqFindFriend)value, dest); return;
      case 276: Write((the_nine_messages_game_friend.ReqFriendInfo)value, dest); return;
      case 277: Write((the_nine_messages_game_friend.ReqFriendList)value, dest); return;
      case 278: Write((the_nine_messages_game_friend.ReqReceiveAllFriendPoint)value, dest); return;
      case 279: Write((the_nine_messages_game_friend.ReqReceiveFriendPoint)value, dest); return;
      case 280: Write((the_nine_messages_game_friend.ReqRecommendFriendList)value, dest); return;
      case 281: Write((the_nine_messages_game_friend.ReqRefuseAcceptFriend)value, dest); return;
      case 282: Write((the_nine_messages_game_friend.ReqRemoveFriend)value, dest); return;
      case 283: Write((the_nine_messages_game_friend.ReqRequestFriend)value, dest); return;
      case 284: Write((the_nine_messages_game_friend.ReqRequestFriendList)value, dest); return;
      case 285: Write((the_nine_messages_game_friend.ReqSendAllFriendPoint)value, dest); return;
      case 286: Write((the_nine_messages_game_friend.ReqSendFriendPoint)value, dest); return;
      case 287: Write((the_nine_messages_game_friend.ResAcceptAcceptFriend)value, dest); return;
      case 288: Write((the_nine_messages_game_friend.ResAcceptFriendList)value, dest); return;
      case 289: Write((the_nine_messages_game_friend.ResCancelRequestFriend)value, dest); return;
      case 290: Write((the_nine_messages_game_friend.ResClearPartyRaidStage)value, dest); return;
      case 291: Write((the_nine_messages_game_friend.ResEnterPartyRaidStage)value, dest); return;
      case 292: Write((the_nine_messages_game_friend.ResFindFriend)value, dest); return;
      case 293: Write((the_nine_messages_game_friend.ResFriendInfo)value, dest); return;
      case 294: Write((the_nine_messages_game_friend.ResFriendList)value, dest); return;
      case 295: Write((the_nine_messages_game_friend.ResReceiveAllFriendPoint)value, dest); return;
      case 296: Write((the_nine_messages_game_friend.ResReceiveFriendPoint)value, dest); return;
      case 297: Write((the_nine_messages_game_friend.ResRecommendFriendList)value, dest); return;
      case 298: Write((the_nine_messages_game_friend.ResRefuseAcceptFriend)value, dest); return;
      case 299: Write((the_nine_messages_game_friend.ResRemoveFriend)value, dest); return;
      case 300: Write((the_nine_messages_game_friend.ResRequestFriend)value, dest); return;
      case 301: Write((the_nine_messages_game_friend.ResRequestFriendList)value, dest); return;
      case 302: Write((the_nine_messages_game_friend.ResSendAllFriendPoint)value, dest); return;
      case 303: Write((the_nine_messages_game_friend.ResSendFriendPoint)value, dest); return;
      // The guild group spans 304 through 359. Notify types take 304 through 308 and Pbuf types
      // take 309 through 313. Req then runs 314 through 336 and Res runs 337 through 359, two runs
      // of 23.
      case 304: Write((the_nine_messages_game_guild.NotifyChangeGuildPoint)value, dest); return;
      case 305: Write((the_nine_messages_game_guild.NotifyGuildBanish)value, dest); return;
      case 306: Write((the_nine_messages_game_guild.NotifyGuildDisband)value, dest); return;
      case 307: Write((the_nine_messages_game_guild.NotifyGuildMasterHandOver)value, dest); return;
      case 308: Write((the_nine_messages_game_guild.NotifyJoinGuild)value, dest); return;
      case 309: Write((the_nine_messages_game_guild.PbufGuild)value, dest); return;
      case 310: Write((the_nine_messages_game_guild.PbufGuildAwaiter)value, dest); return;
      case 311: Write((the_nine_messages_game_guild.PbufGuildIInfo)value, dest); return;
      case 312: Write((the_nine_messages_game_guild.PbufGuildMember)value, dest); return;
      case 313: Write((the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo)value, dest); return;
      case 314: Write((the_nine_messages_game_guild.ReqApproveJoinGuild)value, dest); return;
      case 315: Write((the_nine_messages_game_guild.ReqCancelJoinGuild)value, dest); return;
      case 316: Write((the_nine_messages_game_guild.ReqChangeGuildEmblem)value, dest); return;
      // ReqChangeGuildJoinType sits at 317, and ResChangeGuildJoinType sits at 340, 23 keys later.
      case 317: Write((the_nine_messages_game_guild.ReqChangeGuildJoinType)value, dest); return;
      case 318: Write((the_nine_messages_game_guild.ReqChangeGuildName)value, dest); return;
      case 319: Write((the_nine_messages_game_guild.ReqChangeGuildNotice)value, dest); return;
      case 320: Write((the_nine_messages_game_guild.ReqChangeGuildOpen)value, dest); return;
      case 321: Write((the_nine_messages_game_guild.ReqCreateGuild)value, dest); return;
      case 322: Write((the_nine_messages_game_guild.ReqGuildAttendance)value, dest); return;
      case 323: Write((the_nine_messages_game_guild.ReqGuildAttendanceReward)value, dest); return;
      case 324: Write((the_nine_messages_game_guild.ReqGuildAwaiterList)value, dest); return;
      case 325: Write((the_nine_messages_game_guild.ReqGuildBanish)value, dest); return;
      case 326: Write((the_nine_messages_game_guild.ReqGuildDisband)value, dest); return;
      case 327: Write((the_nine_messages_game_guild.ReqGuildInfo)value, dest); return;
      case 328: Write((the_nine_messages_game_guild.ReqGuildMasterHandOver)value, dest); return;
      case 329: Write((the_nine_messages_game_guild.ReqGuildMemberInfo)value, dest); return;
      case 330: Write((the_nine_messages_game_guild.ReqGuildMemberList)value, dest); return;
      case 331: Write((the_nine_messages_game_guild.ReqGuildWithdraw)value, dest); return;
      case 332: Write((the_nine_messages_game_guild.ReqJoinGuild)value, dest); return;
      case 333: Write((the_nine_messages_game_guild.ReqRecommendGuild)value, dest); return;
      case 334: Write((the_nine_messages_game_guild.ReqRefuseJoinGuild)value, dest); return;
      case 335: Write((the_nine_messages_game_guild.ReqSearchGuild)value, dest); return;
      case 336: Write((the_nine_messages_game_guild.ReqWaitForJoinGuildInfo)value, dest); return;
      case 337: Write((the_nine_messages_game_guild.ResApproveJoinGuild)value, dest); return;
      case 338: Write((the_nine_messages_game_guild.ResCancelJoinGuild)value, dest); return;
      case 339: Write((the_nine_messages_game_guild.ResChangeGuildEmblem)value, dest); return;
      // This is the message whose Read method takes field 16 as a result code and field 17 as a
      // join type. Writing it goes through key 340.
      case 340: Write((the_nine_messages_game_guild.ResChangeGuildJoinType)value, dest); return;
      case 341: Write((the_nine_messages_game_guild.ResChangeGuildName)value, dest); return;
      case 342: Write((the_nine_messages_game_guild.ResChangeGuildNotice)value, dest); return;
      case 343: Write((the_nine_messages_game_guild.ResChangeGuildOpen)value, dest); return;
      case 344: Write((the_nine_messages_game_guild.ResCreateGuild)value, dest); return;
      case 345: Write((the_nine_messages_game_guild.ResGuildAttendance)value, dest); return;
      case 346: Write((the_nine_messages_game_guild.ResGuildAttendanceReward)value, dest); return;
      case 347: Write((the_nine_messages_game_guild.ResGuildAwaiterList)value, dest); return;
      case 348: Write((the_nine_messages_game_guild.ResGuildBanish)value, dest); return;
      case 349: Write((the_nine_messages_game_guild.ResGuildDisband)value, dest); return;
      case 350: Write((the_nine_messages_game_guild.ResGuildInfo)value, dest); return;
      case 351: Write((the_nine_messages_game_guild.ResGuildMasterHandOver)value, dest); return;
      case 352: Write((the_nine_messages_game_guild.ResGuildMemberInfo)value, dest); return;
      case 353: Write((the_nine_messages_game_guild.ResGuildMemberList)value, dest); return;
      case 354: Write((the_nine_messages_game_guild.ResGuildWithdraw)value, dest); return;
      case 355: Write((the_nine_messages_game_guild.ResJoinGuild)value, dest); return;
      case 356: Write((the_nine_messages_game_guild.ResRecommendGuild)value, dest); return;
      case 357: Write((the_nine_messages_game_guild.ResRefuseJoinGuild)value, dest); return;
      case 358: Write((the_nine_messages_game_guild.ResSearchGuild)value, dest); return;
      case 359: Write((the_nine_messages_game_guild.ResWaitForJoinGuildInfo)value, dest); return;
      // The item group spans 360 through 402. Req at 367 through 384 and Res at 385 through 402
      // are runs of 18 at an offset of 18, for example ReqEquipItem at 374 and ResEquipItem at
      // 392.
      case 360: Write((the_nine_messages_game_item.MapEquipEntry)value, dest); return;
      case 361: Write((the_nine_messages_game_item.MapEquipJewelEntry)value, dest); return;
      case 362: Write((the_nine_messages_game_item.PbufConsumeItem)value, dest); return;
      case 363: Write((the_nine_messages_game_item.PbufEquipItem)value, dest); return;
      case 364: Write((the_nine_messages_game_item.PbufItemOpt)value, dest); return;
      case 365: Write((the_nine_messages_game_item.PbufJewelItem)value, dest); return;
      case 366: Write((the_nine_messages_game_item.PbufMaterial)value, dest); return;
      case 367: Write((the_nine_messages_game_item.ReqBuyComposeItem)value, dest); return;
      case 368: Write((the_nine_messages_game_item.ReqBuyEvolutionItem)value, dest); return;
      case 369: Write((the_nine_messages_game_item.ReqBuyRebirthItem)value, dest); return;
      case 370: Write((the_nine_messages_game_item.ReqComposeEquipItem)value, dest); return;
      case 371: Write((the_nine_messages_game_item.ReqComposeEvolutionItem)value, dest); return;
      case 372: Write((the_nine_messages_game_item.ReqComposeJewelItem)value, dest); return;
      case 373: Write((the_nine_messages_game_item.ReqConsumeItemUse)value, dest); return;
      case 374: Write((the_nine_messages_game_item.ReqEquipItem)value, dest); return;
      case 375: Write((the_nine_messages_game_item.ReqEquipJewelItem)value, dest); return;
      case 376: Write((the_nine_messages_game_item.ReqReinforceEquipItem)value, dest); return;
      case 377: Write((the_nine_messages_game_item.ReqReinforceSkillBook)value, dest); return;
      case 378: Write((the_nine_messages_game_item.ReqSellConsumeItem)value, dest); return;
      case 379: Write((the_nine_messages_game_item.ReqSellEquipItem)value, dest); return;
      case 380: Write((the_nine_messages_game_item.ReqSellJewelItem)value, dest); return;
      case 381: Write((the_nine_messages_game_item.ReqUnEquipItem)value, dest); return;
      case 382: Write((the_nine_messages_game_item.ReqUnEquipJewelItem)value, dest); return;
      case 383: Write((the_nine_messages_game_item.ReqUpgradeEquipItem)value, dest); return;
      case 384: Write((the_nine_messages_game_item.ReqUpgradeJewelItem)value, dest); return;
      case 385: Write((the_nine_messages_game_item.ResBuyComposeItem)value, dest); return;
      case 386: Write((the_nine_messages_game_item.ResBuyEvolutionItem)value, dest); return;
      case 387: Write((the_nine_messages_game_item.ResBuyRebirthItem)value, dest); return;
      case 388: Write((the_nine_messages_game_item.ResComposeEquipItem)value, dest); return;
      case 389: Write((the_nine_messages_game_item.ResComposeEvolutionItem)value, dest); return;
      case 390: Write((the_nine_messages_game_item.ResComposeJewelItem)value, dest); return;
      case 391: Write((the_nine_messages_game_item.ResConsumeItemUse)value, dest); return;
      case 392: Write((the_nine_messages_game_item.ResEquipItem)value, dest); return;
      case 393: Write((the_nine_messages_game_item.ResEquipJewelItem)value, dest); return;
      case 394: Write((the_nine_messages_game_item.ResReinforceEquipItem)value, dest); return;
      case 395: Write((the_nine_messages_game_item.ResReinforceSkillBook)value, dest); return;
      case 396: Write((the_nine_messages_game_item.ResSellConsumeItem)value, dest); return;
      case 397: Write((the_nine_messages_game_item.ResSellEquipItem)value, dest); return;
      case 398: Write((the_nine_messages_game_item.ResSellJewelItem)value, dest); return;
      case 399: Write((the_nine_messages_game_item.ResUnEquipItem)value, dest); return;
      case 400: Write((the_nine_messages_game_item.ResUnEquipJewelItem)value, dest); return;
      case 401: Write((the_nine_messages_game_item.ResUpgradeEquipItem)value, dest); return;
      case 402: Write((the_nine_messages_game_item.ResUpgradeJewelItem)value, dest); return;
      // The mail group spans 403 through 411. One Pbuf type comes first, then Req at 404 through
      // 407 and Res at 408 through 411, paired at an offset of 4.
      case 403: Write((the_nine_messages_game_mail.PbufMail)value, dest); return;
      case 404: Write((the_nine_messages_game_mail.ReqGetAllMailAttachItems)value, dest); return;
      case 405: Write((the_nine_messages_game_mail.ReqGetMailAttachItem)value, dest); return;
      case 406: Write((the_nine_messages_game_mail.ReqGetMailList)value, dest); return;
      case 407: Write((the_nine_messages_game_mail.ReqIsNewMail)value, dest); return;
      case 408: Write((the_nine_messages_game_mail.ResGetAllMailAttachItems)value, dest); return;
      case 409: Write((the_nine_messages_game_mail.ResGetMailAttachItem)value, dest); return;
      case 410: Write((the_nine_messages_game_mail.ResGetMailList)value, dest); return;
      case 411: Write((the_nine_messages_game_mail.ResIsNewMail)value, dest); return;
      // The market group spans 412 through 420. Req at 415 through 417 and Res at 418 through 420
      // pair at an offset of 3, for example ReqInAppPurchase at 415 and ResInAppPurchase at 418.
      case 412: Write((the_nine_messages_game_market.PbufMakretCondition)value, dest); return;
      case 413: Write((the_nine_messages_game_market.PbufMarketGoods)value, dest); return;
      case 414: Write((the_nine_messages_game_market.PbufMarketGoodsList)value, dest); return;
      case 415: Write((the_nine_messages_game_market.ReqInAppPurchase)value, dest); return;
      case 416: Write((the_nine_messages_game_market.ReqMarketGoodsList)value, dest); return;
      case 417: Write((the_nine_messages_game_market.ReqMarketGoodsReward)value, dest); return;
      case 418: Write((the_nine_messages_game_market.ResInAppPurchase)value, dest); return;
      case 419: Write((the_nine_messages_game_market.ResMarketGoodsList)value, dest); return;
      case 420: Write((the_nine_messages_game_market.ResMarketGoodsReward)value, dest); return;
      // The open field group spans 421 through 437. Req at 427 through 431 and Res at 432 through
      // 436 pair at an offset of 5, and SendOpenfieldMove closes the group at 437.
      case 421: Write((the_nine_messages_game_open_field.NotifyEnterField)value, dest); return;
      case 422: Write((the_nine_messages_game_open_field.NotifyFieldEnterUser)value, dest); return;
      case 423: Write((the_nine_messages_game_open_field.NotifyFieldLeaveUser)value, dest); return;
      case 424: Write((the_nine_messages_game_open_field.NotifyOpenfieldMoveMessage)value, dest); return;
      case 425: Write((the_nine_messages_game_open_field.PbufField)value, dest); return;
      case 426: Write((the_nine_messages_game_open_field.PbufMonster)value, dest); return;
      case 427: Write((the_nine_messages_game_open_field.ReqEnterField)value, dest); return;
      case 428: Write((the_nine_messages_game_open_field.ReqGetFieldCollection)value, dest); return;
      case 429: Write((the_nine_messages_game_open_field.ReqKillFieldBossMonster)value, dest); return;
      case 430: Write((the_nine_messages_game_open_field.ReqKillFieldMonster)value, dest); return;
      case 431: Write((the_nine_messages_game_open_field.ReqLeaveField)value, dest); return;
      case 432: Write((the_nine_messages_game_open_field.ResEnterField)value, dest); return;
      case 433: Write((the_nine_messages_game_open_field.ResGetFieldCollection)value, dest); return;
      case 434: Write((the_nine_messages_game_open_field.ResKillFieldBossMonster)value, dest); return;
      case 435: Write((the_nine_messages_game_open_field.ResKillFieldMonster)value, dest); return;
      case 436: Write((the_nine_messages_game_open_field.ResLeaveField)value, dest); return;
      case 437: Write((the_nine_messages_game_open_field.SendOpenfieldMove)value, dest); return;
      // The quest group spans 438 through 454. Req at 443 through 448 and Res at 449 through 454
      // pair at an offset of 6, for example ReqQuestList at 447 and ResQuestList at 453.
      case 438: Write((the_nine_messages_game_quest.NotifyQuestCompleted)value, dest); return;
      case 439: Write((the_nine_messages_game_quest.PbufQuest)value, dest); return;
      case 440: Write((the_nine_messages_game_quest.PbufQuestAllReward)value, dest); return;
      case 441: Write((the_nine_messages_game_quest.PbufQuestList)value, dest); return;
      case 442: Write((the_nine_messages_game_quest.PbufQuestReward)value, dest); return;
      case 443: Write((the_nine_messages_game_quest.ReqCompletedMissionQuestList)value, dest); return;
      case 444: Write((the_nine_messages_game_quest.ReqQuestAccept)value, dest); return;
      case 445: Write((the_nine_messages_game_quest.ReqQuestAllCompleted)value, dest); return;
      case 446: Write((the_nine_messages_game_quest.ReqQuestCompleted)value, dest); return;
      case 447: Write((the_nine_messages_game_quest.ReqQuestList)value, dest); return;
      case 448: Write((the_nine_messages_game_quest.ReqScenarioQuestReward)value, dest); return;
      case 449: Write((the_nine_messages_game_quest.ResCompletedMissionQuestList)value, dest); return;
      case 450: Write((the_nine_messages_game_quest.ResQuestAccept)value, dest); return;
      case 451: Write((the_nine_messages_game_quest.ResQuestAllCompleted)value, dest); return;
      case 452: Write((the_nine_messages_game_quest.ResQuestCompleted)value, dest); return;
      case 453: Write((the_nine_messages_game_quest.ResQuestList)value, dest); return;
      case 454: Write((the_nine_messages_game_quest.ResScenarioQuestReward)value, dest); return;
      // The ranking group spans 455 through 466 and holds four Pbuf, four Req and four Res types.
      // Types of the same ranking kind therefore sit 4 keys apart, for example
      // PbufGuildRankingInfo at 456, ReqGuildRankingList at 460 and ResGuildRankingList at 464.
      case 455: Write((the_nine_messages_game_ranking.PbufCombatpowerRankingInfo)value, dest); return;
      case 456: Write((the_nine_messages_game_ranking.PbufGuildRankingInfo)value, dest); return;
      case 457: Write((the_nine_messages_game_ranking.PbufLevelRankingInfo)value, dest); return;
      case 458: Write((the_nine_messages_game_ranking.PbufWorldBossRankingInfo)value, dest); return;
      case 459: Write((the_nine_messages_game_ranking.ReqCombatpowerRankingList)value, dest); return;
      case 460: Write((the_nine_messages_game_ranking.ReqGuildRankingList)value, dest); return;
      case 461: Write((the_nine_messages_game_ranking.ReqLevelRankingList)value, dest); return;
      case 462: Write((the_nine_messages_game_ranking.ReqWorldBossRankingList)value, dest); return;
      case 463: Write((the_nine_messages_game_ranking.ResCombatpowerRankingList)value, dest); return;
      case 464: Write((the_nine_messages_game_ranking.ResGuildRankingList)value, dest); return;
      case 465: Write((the_nine_messages_game_ranking.ResLevelRankingList)value, dest); return;
      case 466: Write((the_nine_messages_game_ranking.ResWorldBossRankingList)value, dest); return;
      // The skill group spans 467 through 484. Req at 475 through 479 and Res at 480 through 484
      // pair at an offset of 5.
      case 467: Write((the_nine_messages_game_skill.MapEquipSlotEntry)value, dest); return;
      case 468: Write((the_nine_messages_game_skill.MapSkillPresetEntry)value, dest); return;
      case 469: Write((the_nine_messages_game_skill.MapSkillSlotEntry)value, dest); return;
      case 470: Write((the_nine_messages_game_skill.NotifyLearnSkill)value, dest); return;
      case 471: Write((the_nine_messages_game_skill.NotifyUpgradeSkill)value, dest); return;
      case 472: Write((the_nine_messages_game_skill.PbufSkill)value, dest); return;
      case 473: Write((the_nine_messages_game_skill.PbufSkillPreset)value, dest); return;
      case 474: Write((the_nine_messages_game_skill.PbufSkillSlot)value, dest); return;
      case 475: Write((the_nine_messages_game_skill.ReqAutoEquipSkill)value, dest); return;
      case 476: Write((the_nine_messages_game_skill.ReqEquipSkillbook)value, dest); return;
      case 477: Write((the_nine_messages_game_skill.ReqSaveSkillPreset)value, dest); return;
      case 478: Write((the_nine_messages_game_skill.ReqUnEquipSkillbook)value, dest); return;
      case 479: Write((the_nine_messages_game_skill.ReqUpgradeSkillBook)value, dest); return;
      case 480: Write((the_nine_messages_game_skill.ResAutoEquipSkill)value, dest); return;
      case 481: Write((the_nine_messages_game_skill.ResEquipSkillbook)value, dest); return;
      case 482: Write((the_nine_messages_game_skill.ResSaveSkillPreset)value, dest); return;
      case 483: Write((the_nine_messages_game_skill.ResUnEquipSkillbook)value, dest); return;
      case 484: Write((the_nine_messages_game_skill.ResUpgradeSkillBook)value, dest); return;
      // The skillbook group spans 485 through 489. Req at 486 and 487 pairs with Res at 488 and
      // 489.
      case 485: Write((the_nine_messages_game_skillbook.PbufSkillbook)value, dest); return;
      case 486: Write((the_nine_messages_game_skillbook.ReqSellSkillbook)value, dest); return;
      case 487: Write((the_nine_messages_game_skillbook.ReqUseSkillBook)value, dest); return;
      case 488: Write((the_nine_messages_game_skillbook.ResSellSkillbook)value, dest); return;
      case 489: Write((the_nine_messages_game_skillbook.ResUseSkillBook)value, dest); return;
      // The stone smash group spans 490 through 501. Req at 492 through 496 and Res at 497 through
      // 501 pair at an offset of 5.
      case 490: Write((the_nine_messages_game_stone_smash.PbufStoneSmashRankList)value, dest); return;
      case 491: Write((the_nine_messages_game_stone_smash.PbufStoneSmashRankListUnit)value, dest); return;
      case 492: Write((the_nine_messages_game_stone_smash.ReqEndStoneSmash)value, dest); return;
      case 493: Write((the_nine_messages_game_stone_smash.ReqGetStoneSmashRangeRankList)value, dest); return;
      case 494: Write((the_nine_messages_game_stone_smash.ReqGetStoneSmashRankList)value, dest); return;
      case 495: Write((the_nine_messages_game_stone_smash.ReqSendStoneSmashDamage)value, dest); return;
      case 496: Write((the_nine_messages_game_stone_smash.ReqStartStoneSmash)value, dest); return;
      case 497: Write((the_nine_messages_game_stone_smash.ResEndStoneSmash)value, dest); return;
      case 498: Write((the_nine_messages_game_stone_smash.ResGetStoneSmashRangeRankList)value, dest); return;
      case 499: Write((the_nine_messages_game_stone_smash.ResGetStoneSmashRankList)value, dest); return;
      case 500: Write((the_nine_messages_game_stone_smash.ResSendStoneSmashDamage)value, dest); return;
      case 501: Write((the_nine_messages_game_stone_smash.ResStartStoneSmash)value, dest); return;
      // The sync PVP group spans 502 through 539. Twelve Notify types take 502 through 513 and two
      // Pbuf types take 514 and 515. Req then runs 516 through 527 and Res runs 528 through 539,
      // paired at an offset of 12.
      case 502: Write((the_nine_messages_game_sync_pvp.NotifyPvpChangeMaster)value, dest); return;
      case 503: Write((the_nine_messages_game_sync_pvp.NotifyPvpDisconnect)value, dest); return;
      case 504: Write((the_nine_messages_game_sync_pvp.NotifyPvpDisconnectTimeout)value, dest); return;
      case 505: Write((the_nine_messages_game_sync_pvp.NotifyPvpMatchFailed)value, dest); return;
      case 506: Write((the_nine_messages_game_sync_pvp.NotifyPvpMatchSuccess)value, dest); return;
      case 507: Write((the_nine_messages_game_sync_pvp.NotifyPvpMessage)value, dest); return;
      case 508: Write((the_nine_messages_game_sync_pvp.NotifyPvpReconnect)value, dest); return;
      case 509: Write((the_nine_messages_game_sync_pvp.NotifyPvpResult)value, dest); return;
      case 510: Write((the_nine_messages_game_sync_pvp.NotifyPvpStart)value, dest); return;
      case 511: Write((the_nine_messages_game_sync_pvp.NotifyRoomEnterUser)value, dest); return;
      case 512: Write((the_nine_messages_game_sync_pvp.NotifyRoomUserJoin)value, dest); return;
      case 513: Write((the_nine_messages_game_sync_pvp.NotifyRoomUserLeave)value, dest); return;
      case 514: Write((the_nine_messages_game_sync_pvp.PbufSyncPVPRank)value, dest); return;
      case 515: Write((the_nine_messages_game_sync_pvp.PbufSyncPVPRecord)value, dest); return;
      case 516: Write((the_nine_messages_game_sync_pvp.ReqEndSyncPVP)value, dest); return;
      case 517: Write((the_nine_messages_game_sync_pvp.ReqEnterRoom)value, dest); return;
      case 518: Write((the_nine_messages_game_sync_pvp.ReqGetSyncPVPRangeRankList)value, dest); return;
      case 519: Write((the_nine_messages_game_sync_pvp.ReqGetSyncPVPRanking)value, dest); return;
      case 520: Write((the_nine_messages_game_sync_pvp.ReqGetSyncPVPRankingDetailInfo)value, dest); return;
      case 521: Write((the_nine_messages_game_sync_pvp.ReqGetSyncPVPRankingList)value, dest); return;
      case 522: Write((the_nine_messages_game_sync_pvp.ReqJoinRoom)value, dest); return;
      case 523: Write((the_nine_messages_game_sync_pvp.ReqLeaveRoom)value, dest); return;
      case 524: Write((the_nine_messages_game_sync_pvp.ReqSendPvpMessage)value, dest); return;
      case 525: Write((the_nine_messages_game_sync_pvp.ReqStartSyncPVP)value, dest); return;
      case 526: Write((the_nine_messages_game_sync_pvp.ReqSyncPVPMatch)value, dest); return;
      case 527: Write((the_nine_messages_game_sync_pvp.ReqSyncPVPMatchCancel)value, dest); return;
      case 528: Write((the_nine_messages_game_sync_pvp.ResEndSyncPVP)value, dest); return;
      case 529: Write((the_nine_messages_game_sync_pvp.ResEnterRoom)value, dest); return;
      case 530: Write((the_nine_messages_game_sync_pvp.ResGetSyncPVPRangeRankList)value, dest); return;
      case 531: Write((the_nine_messages_game_sync_pvp.ResGetSyncPVPRanking)value, dest); return;
      case 532: Write((the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingDetailInfo)value, dest); return;
      case 533: Write((the_nine_messages_game_sync_pvp.ResGetSyncPVPRankingList)value, dest); return;
      case 534: Write((the_nine_messages_game_sync_pvp.ResJoinRoom)value, dest); return;
      case 535: Write((the_nine_messages_game_sync_pvp.ResLeaveRoom)value, dest); return;
      case 536: Write((the_nine_messages_game_sync_pvp.ResSendPvpMessage)value, dest); return;
      case 537: Write((the_nine_messages_game_sync_pvp.ResStartSyncPVP)value, dest); return;
      case 538: Write((the_nine_messages_game_sync_pvp.ResSyncPVPMatch)value, dest); return;
      case 539: Write((the_nine_messages_game_sync_pvp.ResSyncPVPMatchCancel)value, dest); return;
      // The town group spans 540 through 567. Req at 551 through 558 and Res at 559 through 566
      // pair at an offset of 8, and SendTownMove follows the Res run at 567.
      case 540: Write((the_nine_messages_game_town.MapTreasureBoxEntry)value, dest); return;
      case 541: Write((the_nine_messages_game_town.NotifyChangeEquipItem)value, dest); return;
      case 542: Write((the_nine_messages_game_town.NotifyEnterTown)value, dest); return;
      case 543: Write((the_nine_messages_game_town.NotifyTownChangeCharacter)value, dest); return;
      case 544: Write((the_nine_messages_game_town.NotifyTownEnterUser)value, dest); return;
      case 545: Write((the_nine_messages_game_town.NotifyTownLeaveUser)value, dest); return;
      case 546: Write((the_nine_messages_game_town.NotifyTownMessage)value, dest); return;
      case 547: Write((the_nine_messages_game_town.NotifyTownMoveFailed)value, dest); return;
      case 548: Write((the_nine_messages_game_town.NotifyTownMoveMessage)value, dest); return;
      case 549: Write((the_nine_messages_game_town.NotifyTreasureBoxReset)value, dest); return;
      case 550: Write((the_nine_messages_game_town.PbufTown)value, dest); return;
      case 551: Write((the_nine_messages_game_town.ReqBuyTreasureBoxKey)value, dest); return;
      case 552: Write((the_nine_messages_game_town.ReqClearDefenseStage)value, dest); return;
      case 553: Write((the_nine_messages_game_town.ReqEnterDefenseStage)value, dest); return;
      case 554: Write((the_nine_messages_game_town.ReqEnterTown)value, dest); return;
      case 555: Write((the_nine_messages_game_town.ReqOpenTreasureBox)value, dest); return;
      case 556: Write((the_nine_messages_game_town.ReqSendTownMessage)value, dest); return;
      case 557: Write((the_nine_messages_game_town.ReqTownMove)value, dest); return;
      case 558: Write((the_nine_messages_game_town.ReqTreasureBoxReset)value, dest); return;
      case 559: Write((the_nine_messages_game_town.ResBuyTreasureBoxKey)value, dest); return;
      case 560: Write((the_nine_messages_game_town.ResClearDefenseStage)value, dest); return;
      case 561: Write((the_nine_messages_game_town.ResEnterDefenseStage)value, dest); return;
      case 562: Write((the_nine_messages_game_town.ResEnterTown)value, dest); return;
      case 563: Write((the_nine_messages_game_town.ResOpenTreasureBox)value, dest); return;
      case 564: Write((the_nine_messages_game_town.ResSendTownMessage)value, dest); return;
      case 565: Write((the_nine_messages_game_town.ResTownMove)value, dest); return;
      case 566: Write((the_nine_messages_game_town.ResTreasureBoxReset)value, dest); return;
      case 567: Write((the_nine_messages_game_town.SendTownMove)value, dest); return;
      // The world boss group spans 568 through 580. Req at 571 through 575 and Res at 576 through
      // 580 pair at an offset of 5.
      case 568: Write((the_nine_messages_game_world_boss.NotifyWorldBossEnd)value, dest); return;
      case 569: Write((the_nine_messages_game_world_boss.NotifyWorldBossEnterUser)value, dest); return;
      case 570: Write((the_nine_messages_game_world_boss.NotifyWorldBossLeaveUser)value, dest); return;
      case 571: Write((the_nine_messages_game_world_boss.ReqAttackWorldBoss)value, dest); return;
      case 572: Write((the_nine_messages_game_world_boss.ReqEnterWorldBoss)value, dest); return;
      case 573: Write((the_nine_messages_game_world_boss.ReqKeepAliveWorldBoss)value, dest); return;
      case 574: Write((the_nine_messages_game_world_boss.ReqLeaveWorldBoss)value, dest); return;
      case 575: Write((the_nine_messages_game_world_boss.ReqWorldBossInfo)value, dest); return;
      case 576: Write((the_nine_messages_game_world_boss.ResAttackWorldBoss)value, dest); return;
      case 577: Write((the_nine_messages_game_world_boss.ResEnterWorldBoss)value, dest); return;
      case 578: Write((the_nine_messages_game_world_boss.ResKeepAliveWorldBoss)value, dest); return;
      case 579: Write((the_nine_messages_game_world_boss.ResLeaveWorldBoss)value, dest); return;
      case 580: Write((the_nine_messages_game_world_boss.ResWorldBossInfo)value, dest); return;
      // the_nine_messages_operation, 581 through 651, is the largest message group. Seven Pbuf
      // types come first, then ST_Res at 588 through 619 and TS_Req at 620 through 651. The ST_Res
      // run comes first here, and each ST_Res type pairs with the TS_Req type 32 keys after it,
      // for example ST_ResKickoutUser at 596 and TS_ReqKickoutUser at 628.
      case 581: Write((the_nine_messages_operation.PbufAllowIP)value, dest); return;
      case 582: Write((the_nine_messages_operation.PbufEditInfo)value, dest); return;
      case 583: Write((the_nine_messages_operation.PbufEditSkill)value, dest); return;
      case 584: Write((the_nine_messages_operation.PbufMailSendResult)value, dest); return;
      case 585: Write((the_nine_messages_operation.PbufNotice)value, dest); return;
      case 586: Write((the_nine_messages_operation.PbufServerInfo)value, dest); return;
      case 587: Write((the_nine_messages_operation.PbufUserEx)value, dest); return;
      case 588: Write((the_nine_messages_operation.ST_ResAllKickoutUser)value, dest); return;
      case 589: Write((the_nine_messages_operation.ST_ResAllKickoutUserEx)value, dest); return;
      case 590: Write((the_nine_messages_operation.ST_ResAllowIPAdd)value, dest); return;
      case 591: Write((the_nine_messages_operation.ST_ResAllowIPDelete)value, dest); return;
      case 592: Write((the_nine_messages_operation.ST_ResAllowIPList)value, dest); return;
      case 593: Write((the_nine_messages_operation.ST_ResCreateCoupon)value, dest); return;
      case 594: Write((the_nine_messages_operation.ST_ResGameDataKey)value, dest); return;
      case 595: Write((the_nine_messages_operation.ST_ResGameDataKeyUpdate)value, dest); return;
      case 596: Write((the_nine_messages_operation.ST_ResKickoutUser)value, dest); return;
      case 597: Write((the_nine_messages_operation.ST_ResNoticeCreate)value, dest); return;
      case 598: Write((the_nine_messages_operation.ST_ResNoticeDelete)value, dest); return;
      case 599: Write((the_nine_messages_operation.ST_ResNoticeList)value, dest); return;
      case 600: Write((the_nine_messages_operation.ST_ResNoticeModify)value, dest); return;
      case 601: Write((the_nine_messages_operation.ST_ResQuestList)value, dest); return;
      case 602: Write((the_nine_messages_operation.ST_ResSearchGuild)value, dest); return;
      case 603: Write((the_nine_messages_operation.ST_ResSearchUser)value, dest); return;
      case 604: Write((the_nine_messages_operation.ST_ResSearchUserAccountInven)value, dest); return;
      case 605: Write((the_nine_messages_operation.ST_ResSearchUserFriends)value, dest); return;
      case 606: Write((the_nine_messages_operation.ST_ResSearchUserMails)value, dest); return;
      case 607: Write((the_nine_messages_operation.ST_ResSendMail)value, dest); return;
      case 608: Write((the_nine_messages_operation.ST_ResSendNotice)value, dest); return;
      case 609: Write((the_nine_messages_operation.ST_ResServerInfo)value, dest); return;
      case 610: Write((the_nine_messages_operation.ST_ResUserBlock)value, dest); return;
      case 611: Write((the_nine_messages_operation.ST_ResUserEdit)value, dest); return;
      case 612: Write((the_nine_messages_operation.ST_ResUserEditAccount)value, dest); return;
      case 613: Write((the_nine_messages_operation.ST_ResUserEditCharacter)value, dest); return;
      case 614: Write((the_nine_messages_operation.ST_ResUserEditSkill)value, dest); return;
      case 615: Write((the_nine_messages_operation.ST_ResUserEditSoulStone)value, dest); return;
      case 616: Write((the_nine_messages_operation.ST_ResUserMailDelete)value, dest); return;
      case 617: Write((the_nine_messages_operation.ST_ResUserMarketDataDelete)value, dest); return;
      case 618: Write((the_nine_messages_operation.ST_ResUserMarketDataEdit)value, dest); return;
      case 619: Write((the_nine_messages_operation.ST_ResUserMarketGoodsList)value, dest); return;
      case 620: Write((the_nine_messages_operation.TS_ReqAllKickoutUser)value, dest); return;
      case 621: Write((the_nine_messages_operation.TS_ReqAllKickoutUserEx)value, dest); return;
      case 622: Write((the_nine_messages_operation.TS_ReqAllowIPAdd)value, dest); return;
      case 623: Write((the_nine_messages_operation.TS_ReqAllowIPDelete)value, dest); return;
      case 624: Write((the_nine_messages_operation.TS_ReqAllowIPList)value, dest); return;
      case 625: Write((the_nine_messages_operation.TS_ReqCreateCoupon)value, dest); return;
      case 626: Write((the_nine_messages_operation.TS_ReqGameDataKey)value, dest); return;
      case 627: Write((the_nine_messages_operation.TS_ReqGameDataKeyUpdate)value, dest); return;
      case 628: Write((the_nine_messages_operation.TS_ReqKickoutUser)value, dest); return;
      case 629: Write((the_nine_messages_operation.TS_ReqNoticeCreate)value, dest); return;
      case 630: Write((the_nine_messages_operation.TS_ReqNoticeDelete)value, dest); return;
      case 631: Write((the_nine_messages_operation.TS_ReqNoticeList)value, dest); return;
      case 632: Write((the_nine_messages_operation.TS_ReqNoticeModify)value, dest); return;
      case 633: Write((the_nine_messages_operation.TS_ReqQuestList)value, dest); return;
      case 634: Write((the_nine_messages_operation.TS_ReqSearchGuild)value, dest); return;
      case 635: Write((the_nine_messages_operation.TS_ReqSearchUser)value, dest); return;
      case 636: Write((the_nine_messages_operation.TS_ReqSearchUserAccountInven)value, dest); return;
      case 637: Write((the_nine_messages_operation.TS_ReqSearchUserFriends)value, dest); return;
      case 638: Write((the_nine_messages_operation.TS_ReqSearchUserMails)value, dest); return;
      case 639: Write((the_nine_messages_operation.TS_ReqSendMail)value, dest); return;
      case 640: Write((the_nine_messages_operation.TS_ReqSendNotice)value, dest); return;
      case 641: Write((the_nine_messages_operation.TS_ReqServerInfo)value, dest); return;
      case 642: Write((the_nine_messages_operation.TS_ReqUserBlock)value, dest); return;
      case 643: Write((the_nine_messages_operation.TS_ReqUserEdit)value, dest); return;
      case 644: Write((the_nine_messages_operation.TS_ReqUserEditAccount)value, dest); return;
      case 645: Write((the_nine_messages_operation.TS_ReqUserEditCharacter)value, dest); return;
      case 646: Write((the_nine_messages_operation.TS_ReqUserEditSkill)value, dest); return;
      case 647: Write((the_nine_messages_operation.TS_ReqUserEditSoulStone)value, dest); return;
      case 648: Write((the_nine_messages_operation.TS_ReqUserMailDelete)value, dest); return;
      case 649: Write((the_nine_messages_operation.TS_ReqUserMarketDataDelete)value, dest); return;
      case 650: Write((the_nine_messages_operation.TS_ReqUserMarketDataEdit)value, dest); return;
      case 651: Write((the_nine_messages_operation.TS_ReqUserMarketGoodsList)value, dest); return;
      // E_PROTO_RESULT takes the last key, 652, after every message group, because its namespace,
      // the_nine_messages_result, comes last. It is the enum whose values the
      // ResChangeGuildJoinType Read method checks against its result set before casting. Unboxing
      // a null value in this case throws NullReferenceException.
      case 652: Write((the_nine_messages_result.E_PROTO_RESULT)value, dest); return;
      // Any key below 0 or above 652 lands here and returns without writing or throwing, so a
      // wrong key fails silently and this call adds nothing to dest.
      default:
        return;
    }
  }
}
