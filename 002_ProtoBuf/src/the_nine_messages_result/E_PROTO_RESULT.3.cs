#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace the_nine_messages_result
{

    /// <summary>
    /// Result code carried by server replies. The number after each '=' is what travels on the
    /// wire. The ProtoEnum Name is the schema name used for text and schema output, so protobuf-net
    /// names and wire numbers must stay paired exactly as written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum E_PROTO_RESULT
    {
        /// <summary>
        /// Zero is also the value C# gives an unset E_PROTO_RESULT, so a default-initialized result
        /// reads as this member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FP_SUCCESS0")]
        Fpsuccess0 = 0,
        /// <summary>
        /// The digits at the end of a name are part of the name only. This member is sent as 1, not
        /// 10. Always map by the declared value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FP_SUCCESS10")]
        Fpsuccess10 = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_SUCCESS20")]
        Fpsuccess20 = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_STATE_BAD100")]
        FpstateBad100 = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_PERMISSION_DENIED1000")]
        FppermissionDenied1000 = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_ERROR_PARAMETER2000")]
        FperrorParameter2000 = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_ERROR_DATA_TYPE2001")]
        FperrorDataType2001 = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_ERROR_STRING_SIZE2002")]
        FperrorStringSize2002 = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_DATA_COLLISION_KEY2003")]
        FpdataCollisionKey2003 = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_ERROR_UNKNOWN_PROTOCOL666")]
        FperrorUnknownProtocol666 = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"FP_GENERAL_OPERATION_FAIL10000")]
        FpgeneralOperationFail10000 = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRANSACTION_ID_CONFLICT")]
        MtransactionIdConflict = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CMD_DO_NOTHING")]
        McmdDoNothing = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PLAYER_INFO_UPDATE")]
        MplayerInfoUpdate = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ACCOUNT_KICKED_OUT")]
        MaccountKickedOut = 14,
        /// <summary>
        /// The numbering jumps from 14 to 101, so values in between are not members. A reader that
        /// switches on known values rejects them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_CMD_DONT_NEED_RESPONSE")]
        McmdDontNeedResponse = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CMD_WRONG_USAGE")]
        McmdWrongUsage = 102,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CHEAT_DETECTOR")]
        McheatDetector = 103,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CMD_FAIL")]
        McmdFail = 104,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RUN_WITH_NO_PLAYER")]
        MrunWithNoPlayer = 105,
        [global::ProtoBuf.ProtoEnum(Name = @"M_REQ_POWER_LACK")]
        MreqPowerLack = 106,
        /// <summary>
        /// Values from here on are grouped in blocks of a thousand or five hundred, and numbering
        /// restarts within each block. For example, 1001 through 1015 sit together, then 2001
        /// begins the next group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_SUCCESS_CHAPTER_COMPLETE")]
        MsuccessChapterComplete = 1001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SUCCESS_CHAPTER_FAIL")]
        MsuccessChapterFail = 1002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_GAME_TOWN_LEVEL_UP")]
        MgameTownLevelUp = 1003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_GAME_TOWN_TIER_UP")]
        MgameTownTierUp = 1004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_GAME_TOWN_HALL_UPGRADE_TIER")]
        MgameTownHallUpgradeTier = 1005,
        /// <summary>
        /// The trailing 1001 in the schema name does not match this member's value, 1006. Only the
        /// declared number identifies it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_SUCCESS_UPDATE_AGCLOUD_1001")]
        MsuccessUpdateAgcloud1001 = 1006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ERROR_REFRESH_AGCLOUD_QUEST")]
        MerrorRefreshAgcloudQuest = 1007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CHAPTER_SHOP_NOT_FOUND")]
        MchapterShopNotFound = 1008,
        /// <summary>
        /// Sent as 1009. The 233 belongs to the name only.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_SUCCESS_CONFIRM_AGREEMENT233")]
        MsuccessConfirmAgreement233 = 1009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MIDAS_ORDER_PENDING")]
        MmidasOrderPending = 1010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MIDAS_ORDER_EXPIRED")]
        MmidasOrderExpired = 1011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MIDAS_ORDER_MATCH_FAIL")]
        MmidasOrderMatchFail = 1012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MIDAS_ORDER_NOT_FOUND")]
        MmidasOrderNotFound = 1013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_WX_MP_USER_FIND_FRIEND_TIMEOUT")]
        MwxMpUserFindFriendTimeout = 1014,
        [global::ProtoBuf.ProtoEnum(Name = @"M_LUCKY_BOX_NOT_FOUND")]
        MluckyBoxNotFound = 1015,
        [global::ProtoBuf.ProtoEnum(Name = @"M_UNIQUE_CHANNEL_KEY_NOT_MATCH")]
        MuniqueChannelKeyNotMatch = 2001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ERROR_STORE_ITEM_ALREADY_MERGED")]
        MerrorStoreItemAlreadyMerged = 2002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADD_ITEM_INTERNAL_ERROR")]
        MaddItemInternalError = 2003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADD_ITEM_NO_MORE_BLANK_GRID")]
        MaddItemNoMoreBlankGrid = 2004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_DUPLICATE_UUID")]
        MitemDuplicateUuid = 2005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_TYPE_DATA_NOT_FOUND")]
        MitemTypeDataNotFound = 2006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_NO_MORE_MERGE")]
        MitemInstanceNoMoreMerge = 2007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_NO_MORE_SPACE_ON_POSITION")]
        MitemNoMoreSpaceOnPosition = 2008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADD_ITEM_FORBIDDEN_IN_SHOP")]
        MaddItemForbiddenInShop = 2009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_LOCKED")]
        MitemInstanceLocked = 2010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_NOT_ENOUGH")]
        MitemInstanceNotEnough = 2011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_HAS_BREAK")]
        MitemInstanceHasBreak = 2012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_EQUIPMENT_TYPE_NOT_MATCH_SLOT_INDEX")]
        MequipmentTypeNotMatchSlotIndex = 2013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SLOT_INDEX_NOT_FOUND")]
        MslotIndexNotFound = 2014,
        [global::ProtoBuf.ProtoEnum(Name = @"M_INVENTORY_BAG_NOT_FOUND")]
        MinventoryBagNotFound = 2015,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_ALREADY_EQUIPPED")]
        MitemInstanceAlreadyEquipped = 2016,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_SELL_FORBIDDEN")]
        MitemSellForbidden = 2017,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_NOT_EQUIPPED")]
        MitemInstanceNotEquipped = 2018,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_BIG_TYPE_NOT_EQUIPMENT")]
        MitemInstanceBigTypeNotEquipment = 2019,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_NOT_CONTAINER")]
        MitemInstanceNotContainer = 2020,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_CONTAINER_CHECK_NOT_PASS")]
        MitemContainerCheckNotPass = 2021,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_NOT_FOUND")]
        MitemInstanceNotFound = 2022,
        [global::ProtoBuf.ProtoEnum(Name = @"M_INVENTORY_CHANGE_FAIL")]
        MinventoryChangeFail = 2023,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TREASURE_OPEN_PICK_NOT_FOUND")]
        MtreasureOpenPickNotFound = 2024,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TREASURE_OPEN_PICK_REPEATED")]
        MtreasureOpenPickRepeated = 2025,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TREASURE_PICK_LIST_INVALID")]
        MtreasurePickListInvalid = 2026,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TREASURE_OPEN_EXCEED_TIME_LIMIT")]
        MtreasureOpenExceedTimeLimit = 2027,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_DECOMPOSE_FORBIDDEN")]
        MitemDecomposeForbidden = 2028,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TREASURE_OPEN_LIMIT_CLOUDPIT")]
        MtreasureOpenLimitCloudpit = 2029,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TREASURE_OPEN_LIMIT_CAVE")]
        MtreasureOpenLimitCave = 2030,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_ENOUGH_RESOURCES")]
        MnotEnoughResources = 2031,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RANDOM_ITEM_INSTANCE_INVALID")]
        MrandomItemInstanceInvalid = 2032,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_ENOUGH_GOLD")]
        MnotEnoughGold = 2033,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_ENOUGH_GM_TICKET")]
        MnotEnoughGmTicket = 2034,
        /// <summary>
        /// Values 2035 through 2044 are not declared. Receiving one of them fails enum validation
        /// wherever the reader checks against this list.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_SMELT_MATERIAL_BACK_KEY_NOT_FOUND")]
        MsmeltMaterialBackKeyNotFound = 2045,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SMELT_MATERIAL_BACK_LIMIT_EXCEEDED")]
        MsmeltMaterialBackLimitExceeded = 2046,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_MATERIAL_NOT_FOUND")]
        MadvanceMaterialNotFound = 2047,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_MATERIAL_CHOOSE_INCORRECT_NUM")]
        MadvanceMaterialChooseIncorrectNum = 2048,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_ITEM_EQUIPPED")]
        MadvanceItemEquipped = 2049,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_ITEM_LOCKED")]
        MadvanceItemLocked = 2050,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_MATERIAL_LACKED")]
        MadvanceMaterialLacked = 2051,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_ASSIST_MATERIAL_CHECK_FAIL")]
        MadvanceAssistMaterialCheckFail = 2052,
        /// <summary>
        /// The C# member name does not follow the schema name letter for letter. Renaming either
        /// one changes only that side, because the two are linked by the attribute, not by
        /// spelling.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_ADVANCE_STRENTHEN_MAX_LEVEL_LIMIT")]
        MadvanceStrentheStrentheMaxLevelLimit = 2053,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MONSTER_DIE_IN_BATTLE")]
        MmonsterDieInBattle = 3001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_VALUE_WITHOUT_BATTLE")]
        MvalueWithoutBattle = 3002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_DIE_IN_BATTLE")]
        MheroDieInBattle = 3003,
        /// <summary>
        /// Member names here spell Charter where the schema name says CHAPTER. Code refers to the
        /// C# name, while the Name string is what appears in schema or text form.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_CHAPTER_INFO_NOT_FOUND")]
        McharterInfoNotFound = 3004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RUN_WITH_IN_BATTLE")]
        MrunWithInBattle = 3005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BATTLE_HAS_FINISH")]
        MbattleHasFinish = 3006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RES_CHAPTER_STAR_ALREADY_GET")]
        MresCharterStarAlreadyGet = 3007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_REQ_CHAPTER_STAR_SCORE_NOT_MEET")]
        MreqCharterStarScoreNotMeet = 3008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BATTLE_NOT_FOUND")]
        MbattleNotFound = 3009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ALL_PIECE_IS_DEAD")]
        MallPieceIsDead = 3010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ALL_MONSTER_IS_DEAD")]
        MallMonsterIsDead = 3011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SKILL_AI_INFO_NOT_FOUND")]
        MskillAiInfoNotFound = 3012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_BATTLE_UNKNOWFAILURE")]
        MteamBattleUnknowfailure = 3013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_BATTLE_NOT_IN_BATTLE")]
        MteamBattleNotInBattle = 3014,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_BATTLE_LOG_NOT_EXIST")]
        MteamBattleLogNotExist = 3015,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BUFF_STUN_MOVEMODEL_CONTROL_RANDOM")]
        MbuffStunMovemodelControlRandom = 4001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_MOVE_90_PERCENTHIT")]
        MnotMove90Percenthit = 4002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHUFFLE_RANDOM_POS")]
        MshuffleRandomPos = 4003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NO_TREMBLING_50PERCENT")]
        MnoTrembling50percent = 4004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SELF_CONFUSION_10PERCENT")]
        MselfConfusion10percent = 4005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SELF_BLEED_ATTACK")]
        MselfBleedAttack = 4006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_CONTINUE_ATTACK_THE_SAME")]
        MnotContinueAttackTheSame = 4007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_IN_FIGHTING_INVINCIBLE")]
        MinFightingInvincible = 4008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DODGE_80PERCENT")]
        Mdodge80percent = 4009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RAGEATTACK_WHEN_BATTLING_WITH_STRONG")]
        MrageattackWhenBattlingWithStrong = 4010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CANT_BE_ATTACK_PHYSICIAN")]
        McantBeAttackPhysician = 4011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CANT_BE_ATTACK_REMOTE_HERO")]
        McantBeAttackRemoteHero = 4012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NEED_MORE_TAUNT")]
        MneedMoreTaunt = 4013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_MORE_THAN_3_SAME_DEBUFF")]
        MnotMoreThan3SameDebuff = 4014,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ONLY_ATTACK_THE_SMALLHP")]
        MonlyAttackTheSmallhp = 4015,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ATTACK_SECOND_ROW_FIRST")]
        MattackSecondRowFirst = 4016,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PHYSICIAN_MAY_FULL_HP")]
        MphysicianMayFullHp = 4017,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MONSTER_SHUFFLE_WHEN_BELOW_30PERCENT")]
        MmonsterShuffleWhenBelow30percent = 4018,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ONE_PIECE_DIE_DEBUFFMORE_DMG")]
        MonePieceDieDebuffmoreDmg = 4019,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIGGER_AOE_DEAD_ON_BUFF")]
        MtriggerAoeDeadOnBuff = 4020,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HP_LESSTHAN_50_ATTACKER_GET_DODGE")]
        MhpLessthan50AttackerGetDodge = 4021,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HP_MORETHAN_50_ATTACKER_GET_ATK")]
        MhpMorethan50AttackerGetAtk = 4022,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BATTLE_SPEECH_BOSS_UNKNOW_ERROR")]
        MbattleSpeechBossUnknowError = 4501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BATTLE_SPEECH_BOSS_NOT_FOUND_BOSS_NPC")]
        MbattleSpeechBossNotFoundBossNpc = 4502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BATTLE_SPEECH_BOSS_NOT_HAVE_BOSS_SPEECH")]
        MbattleSpeechBossNotHaveBossSpeech = 4503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_BATTLE_SPEECH_BOSS_HERE_DONG")]
        MbattleSpeechBossHereDong = 4504,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ENDLESS_NOT_INITIALIZED")]
        MendlessNotInitialized = 5001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ENDLESS_INFO_NOT_FOUND")]
        MendlessInfoNotFound = 5002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ENDLESS_LAYER_IDX_ERROR")]
        MendlessLayerIdxError = 5003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TOWER_DARED_WIPEOUT")]
        MtowerDaredWipeout = 6001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TOWER_IS_ALIVE")]
        MtowerIsAlive = 6002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TOWER_INFO_NOT_FOUND")]
        MtowerInfoNotFound = 6003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_OUT_OF_REFRESH_LIMIT")]
        MshopOutOfRefreshLimit = 7001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_NOT_ENOUGH_STONE")]
        MshopNotEnoughStone = 7002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_PRODUCT_ALREADY_BUY")]
        MshopProductAlreadyBuy = 7003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_BUY_OUT_OF_TIMES")]
        MshopBuyOutOfTimes = 7004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_NOT_ENOUGH_SAPPHIRE")]
        MshopNotEnoughSapphire = 7005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_NOT_UNLOCKED")]
        MshopNotUnlocked = 7006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MATERIAL_SHOP_OUT_OF_REFRESH_LIMIT")]
        MmaterialShopOutOfRefreshLimit = 7007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_NOT_ENOUGH_GOLD")]
        MshopNotEnoughGold = 7008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_PRODUCT_ALREADY_WAITLIST")]
        MshopProductAlreadyWaitlist = 7009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_ERROR_TITLE_PRODUCT_LIMITED")]
        MshopErrorTitleProductLimited = 7010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_NOT_ENOUGH_GM_TICKET")]
        MshopNotEnoughGmTicket = 7011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_ERROR_7012")]
        MshopError7012 = 7012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SHOP_ERROR_7013")]
        MshopError7013 = 7013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PRODUCT_ALREADY_BOUGHT")]
        MproductAlreadyBought = 8001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PLATFORM_ORDER_VERIFY_FAIL")]
        MplatformOrderVerifyFail = 8002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_FIVECONS_START_ERROR")]
        MfiveconsStartError = 9001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_FIVECONS_DRAW_ERROR")]
        MfiveconsDrawError = 9002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ARCANA_SHOP_ERROR")]
        MarcanaShopError = 9003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ARCANA_UPLE_ERROR")]
        MarcanaUpleError = 9004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_FIREMAGIC_SWITCH_FAIL")]
        MfiremagicSwitchFail = 9005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DUNGEON_ACCESS_DENIED")]
        MdungeonAccessDenied = 10001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_FRIEND_CAMP_UNLOCKED")]
        MfriendCampUnlocked = 10002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HUNTER_FETCH_REWARD_FAIL")]
        MhunterFetchRewardFail = 10501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HUNTER_FETCH_REWARD_FAIL_CONFIG_NOT_FOUND")]
        MhunterFetchRewardFailConfigNotFound = 10502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HUNTER_BATTLE_CONFIG_NOT_FOUND")]
        MhunterBattleConfigNotFound = 10503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_TITLE_CAN_NOT_SET")]
        MheroProfileErrorTitleCanNotSet = 11001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_BACKGROUND_MISMATCH")]
        MheroProfileErrorBackgroundMismatch = 11002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_TROPHY_HAS_BEEN_SET")]
        MheroProfileErrorTrophyHasBeenSet = 11003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_BOX_BACKGROUND_CAN_NOT_SET")]
        MheroProfileErrorBoxBackgroundCanNotSet = 11004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_SIGN_CAN_NOT_SET")]
        MheroProfileErrorSignCanNotSet = 11005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_SOCIAL_LINKS_CAN_NOT_SET")]
        MheroProfileErrorSocialLinksCanNotSet = 11006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_GAME_CARD_CAN_NOT_SET")]
        MheroProfileErrorGameCardCanNotSet = 11007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PROFILE_ERROR_HEAD_FRAMES_CAN_NOT_SET")]
        MheroProfileErrorHeadFramesCanNotSet = 11008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NO_PKHOST_CAN_BE_FOUND_IN_THIS_ROOM")]
        MnoPkhostCanBeFoundInThisRoom = 11009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ERROR_GET_WEEK_RANK_REWARD_SWITCH_CLOSED")]
        MerrorGetWeekRankRewardSwitchClosed = 11010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RANK_WEEK_GET_REWARD_FAIL")]
        MrankWeekGetRewardFail = 11501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RANK_WEEK_GET_REWARD_FAIL_WORLD_REMAINED")]
        MrankWeekGetRewardFailWorldRemained = 11502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_RANK_WEEK_GET_REWARD_FAIL_REPEATED")]
        MrankWeekGetRewardFailRepeated = 11503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PVP_RANK_PUBLIC_REWARD_FAIL_NOT_REACH_TIME")]
        MpvpRankPublicRewardFailNotReachTime = 11504,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PVP_RANK_PUBLIC_REWARD_FAIL_NO_PLAYER_OFFLINE_RANK")]
        MpvpRankPublicRewardFailNoPlayerOfflineRank = 11505,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NO_OFFLINE_PVPMAN_USE_DEFAULT")]
        MnoOfflinePvpmanUseDefault = 11506,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PVP_BATTLE_FAIL")]
        MpvpBattleFail = 11507,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PVP_OFFLINE_DEFENCE_FORMATION_NOT_SET")]
        MpvpOfflineDefenceFormationNotSet = 11508,
        [global::ProtoBuf.ProtoEnum(Name = @"M_PVP_OFFLINE_DEFENCE_SKILL_NOT_SET")]
        MpvpOfflineDefenceSkillNotSet = 11509,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_PVP_FAIL_DEFENCE_FORMATION_CONTAINS_ILLEGAL_HERO")]
        MheroPvpFailDefenceFormationContainsIllegalHero = 11510,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SOULQUEEN_NOT_FOUND")]
        MsoulqueenNotFound = 12001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SOULQUEEN_ALREADY_JOIN")]
        MsoulqueenAlreadyJoin = 12002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SOULQUEEN_JOIN_UPPER_LIMIT")]
        MsoulqueenJoinUpperLimit = 12003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SOULQUEEN_STATUS_FORBIDDEN")]
        MsoulqueenStatusForbidden = 12004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SOULQUEEN_CREATE_FAIL_SYSTEM_NTF")]
        MsoulqueenCreateFailSystemNtf = 12005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MULTI_PVPMAN_ALREADY_IN_ROOM")]
        MmultiPvpmanAlreadyInRoom = 12006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MULTI_PVPMAN_NOT_IN_THIS_ROOM")]
        MmultiPvpmanNotInThisRoom = 12007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MULTI_PVPMAN_EXIT_FORBIDDEN")]
        MmultiPvpmanExitForbidden = 12008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_WEEK_RANK_HOT_SEARCH_NOT_FOUND")]
        MweekRankHotSearchNotFound = 12009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_SINGLE_PVPMAN_ALREADY_MATCHING")]
        MsinglePvpmanAlreadyMatching = 12010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CANNOT_CHALLENGE_BY_YOURSELF")]
        McannotChallengeByYourself = 12011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MULTI_PVPMAN_SERVER_ERROR")]
        MmultiPvpmanServerError = 12012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MULTI_PVPMAN_HIRE_ERROR")]
        MmultiPvpmanHireError = 12013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_NOT_INITED")]
        MtriangleGameNotInited = 12014,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_STATED")]
        MtriangleGameStated = 12015,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_NOT_OVER")]
        MtriangleGameNotOver = 12016,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_IN_HIRING")]
        MtriangleGameInHiring = 12017,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_USE_PROP_FAIL")]
        MtriangleGameUsePropFail = 12018,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_HIRE_MAN_NOT_FOUND")]
        MtriangleGameHireManNotFound = 12019,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_MASTER_NOT_SELECT")]
        MtriangleGameMasterNotSelect = 12020,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_NOT_TIME")]
        MtriangleGameNotTime = 12021,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TRIANGLE_GAME_MASTER_CHOSE_OVER")]
        MtriangleGameMasterChoseOver = 12022,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HUNTER_COST_CONFIG_NOT_FOUND")]
        MhunterCostConfigNotFound = 12501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HUNTER_REWARD_LOG_NOTFOUND")]
        MhunterRewardLogNotfound = 12502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ARENA_RANK_NOT_FOLUND")]
        MarenaRankNotFolund = 13001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ARENA_ENEMY_MAX_HP_MATCH_FAILED")]
        MarenaEnemyMaxHpMatchFailed = 13002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ARENA_ALREADY_FIGHTING")]
        MarenaAlreadyFighting = 13003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ARENA_FULLSCORE_REWARD_ALREADY_TAKEN")]
        MarenaFullscoreRewardAlreadyTaken = 13004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ESCORT_ROB_ERR_MOVING_TARGET_IN_PUZZLE")]
        MescortRobErrMovingTargetInPuzzle = 13501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ESCORT_ROB_ERR_MOVING_TARGET_NOT_IN_MAP")]
        MescortRobErrMovingTargetNotInMap = 13502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ESCORT_ROB_ERR_MOVING_TARGET_HAS_BATTLE_RESULT")]
        MescortRobErrMovingTargetHasBattleResult = 13503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ESCORT_ROB_ERR_MOVING_TARGET_IS_IN_PUZZLE")]
        MescortRobErrMovingTargetIsInPuzzle = 13504,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ESCORT_ROB_ERR_NOT_CHANGED")]
        MescortRobErrNotChanged = 13505,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_VIEW_MAIN_NOT_FOUND")]
        MteamTryoutViewMainNotFound = 14001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_VIEW_SUB_EXCESSIVE")]
        MteamTryoutViewSubExcessive = 14002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_VIEW_SUB_INSUFFICIENT")]
        MteamTryoutViewSubInsufficient = 14003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_VIEW_DONE")]
        MteamTryoutViewDone = 14004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_FOR_ONCE_ONLY")]
        MteamTryoutForOnceOnly = 14005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_TOKEN_DEPRICATED")]
        MteamTryoutTokenDepricated = 14006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_TEAM_TRYOUT_UPDATE")]
        MteamTryoutUpdate = 14007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_LABYRINTH_CURRENT_LOG_NOT_FOUND")]
        MlabyrinthCurrentLogNotFound = 14501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_LABYRINTH_NETWORK_ERROR")]
        MlabyrinthNetworkError = 14502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_LABYRINTH_FIRST_FLOOR_UNLOCKED")]
        MlabyrinthFirstFloorUnlocked = 14503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_LABYRINTH_FLOOR_UNLOCK_FORBIDDEN")]
        MlabyrinthFloorUnlockForbidden = 14504,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_NET_ERROR")]
        MminiRaidNetError = 15001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_WRONG_BOSS_FLOOR_INDEX")]
        MminiRaidWrongBossFloorIndex = 15002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_NOT_IN_BATTLE")]
        MminiRaidNotInBattle = 15003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_EXCEED_CURFLOOR")]
        MminiRaidExceedCurfloor = 15004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_BOSS_FLOOR_NOT_REACHED")]
        MminiRaidBossFloorNotReached = 15005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_BOSS_FLOOR_RAID_FINISHED")]
        MminiRaidBossFloorRaidFinished = 15006,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_FLOORS_RESET_FORBIDDEN")]
        MminiRaidFloorsResetForbidden = 15007,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_FETCH_FINISHED_REWARDS_FORBIDDEN")]
        MminiRaidFetchFinishedRewardsForbidden = 15008,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_ALREADY_FETCHED_FINISHED_REWARDS")]
        MminiRaidAlreadyFetchedFinishedRewards = 15009,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_WRONG_FLOOR")]
        MminiRaidWrongFloor = 15010,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_NOT_FINISHED")]
        MminiRaidNotFinished = 15011,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_ALREADY_FETCHED_HURDLE_REWARD")]
        MminiRaidAlreadyFetchedHurdleReward = 15012,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_BAG_UNLOCK_CHANCE_USED_UP")]
        MminiRaidBagUnlockChanceUsedUp = 15013,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_BAG_UNLOCK_TICKETS_NOT_ENOUGH")]
        MminiRaidBagUnlockTicketsNotEnough = 15014,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_FETCH_DECISION_CHANCE_OVERLIMIT")]
        MminiRaidFetchDecisionChanceOverlimit = 15015,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_MOST_TICKETS_HAVE_REACHED")]
        MminiRaidMostTicketsHaveReached = 15016,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_TRY_FORBIDDEN")]
        MminiRaidTryForbidden = 15017,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_ALREADY_FULFILLED")]
        MminiRaidAlreadyFulfilled = 15018,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_EQ_SPACE_NOT_ENOUGH")]
        MminiRaidEqSpaceNotEnough = 15019,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_ALREADY_IN_DECISION_MODE")]
        MminiRaidAlreadyInDecisionMode = 15020,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_NOT_IN_DECISION_MODE")]
        MminiRaidNotInDecisionMode = 15021,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_ALREADY_MADE_DECISION_THIS_FLOOR")]
        MminiRaidAlreadyMadeDecisionThisFloor = 15022,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_ALREADY_RESET_THIS_TIME")]
        MminiRaidAlreadyResetThisTime = 15023,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_TICKETS_NOT_ENOUGH")]
        MminiRaidTicketsNotEnough = 15024,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_UNLIVE_PLAYER_FORBIDDEN")]
        MminiRaidUnlivePlayerForbidden = 15025,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_NOT_ALL_DEAD")]
        MminiRaidNotAllDead = 15026,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_WRONG_FETCH_FINISHED_REWARDS_TIMING")]
        MminiRaidWrongFetchFinishedRewardsTiming = 15027,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MINI_RAID_TICKETS_HAVE_BEEN_FETCHED")]
        MminiRaidTicketsHaveBeenFetched = 15028,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_NET_DATA_ERROR")]
        MdeepRoadNetDataError = 15501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_NOT_ALL_DEAD")]
        MdeepRoadNotAllDead = 15502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_TICKETS_EXHAUSTED")]
        MdeepRoadTicketsExhausted = 15503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_ROOM_FLOOR_NOT_E")]
        MdeepRoadRoomFloorNotE = 15504,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_NOT_CLEARED")]
        MdeepRoadNotCleared = 15505,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_REWARDS_NOT_FETCHABLE")]
        MdeepRoadRewardsNotFetchable = 15506,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_MEASURE_PASSED")]
        MdeepRoadMeasurePassed = 15507,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DEEP_ROAD_FLOOR_LOCKED")]
        MdeepRoadFloorLocked = 15508,
        [global::ProtoBuf.ProtoEnum(Name = @"M_UNDER_NEST_NET_DATA_ERROR")]
        MunderNestNetDataError = 16001,
        /// <summary>
        /// The schema name mixes upper and lower case. It must be kept exactly as written, because
        /// protobuf-net compares Name strings exactly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_UNDER_NEST_insecure_mode_confirmed")]
        MunderNestInsecureModeConfirmed = 16002,
        [global::ProtoBuf.ProtoEnum(Name = @"M_UNDER_NEST_PutOutFirePestFinished")]
        MunderNestPutOutFirePestFinished = 16003,
        [global::ProtoBuf.ProtoEnum(Name = @"M_UNDER_NEST_JUST_PICKUP_ITEM")]
        MunderNestJustPickupItem = 16004,
        [global::ProtoBuf.ProtoEnum(Name = @"M_UNDER_NEST_MapExploured_COMPLETED")]
        MunderNestMapExplouredCompleted = 16005,
        [global::ProtoBuf.ProtoEnum(Name = @"M_GAMBLE_START_FAILED_PET_BUSY")]
        MgambleStartFailedPetBusy = 16101,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NEW_HERO_GIFT_PLAYER_LEVEL_INVALID")]
        MnewHeroGiftPlayerLevelInvalid = 16111,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NEW_HERO_GIFT_FIRST_REFRESH_PLAYER_LEVEL_NOT_ENOUGH")]
        MnewHeroGiftFirstRefreshPlayerLevelNotEnough = 16112,
        [global::ProtoBuf.ProtoEnum(Name = @"M_NEW_HERO_GIFT_REFRESH_HERO_NUM_INVALID")]
        MnewHeroGiftRefreshHeroNumInvalid = 16113,
        /// <summary>
        /// The values above 99900 and 1000000 still fit in a signed 32-bit int, which is how
        /// protobuf enums are encoded. Any new value must also stay within Int32.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_FP_DATABASE_OPERATION_ERROR_NOT_FOUND")]
        MfpDatabaseOperationErrorNotFound = 99900,
        [global::ProtoBuf.ProtoEnum(Name = @"M_FP_DATABASE_OPERATION_ERROR_CANT_READ")]
        MfpDatabaseOperationErrorCantRead = 99901,
        [global::ProtoBuf.ProtoEnum(Name = @"M_FP_DATABASE_OPERATION_ERROR_DATA_LOADER_ROLLBACK")]
        MfpDatabaseOperationErrorDataLoaderRollback = 99902,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HEART_BEAT_SERVER_DIDNT_FIND_ACTIVE_QUEST")]
        MheartBeatServerDidntFindActiveQuest = 1000001,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_INSTANCE_ALREADY_EXIST_UPDATE_ERROR")]
        MitemInstanceAlreadyExistUpdateError = 1000101,
        /// <summary>
        /// This member and the three after it share a prefix that is used as it stands.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_IKoCt_UNSUPPORTED_REFERENCE")]
        MikoCtUnsupportedReference = 1000201,
        [global::ProtoBuf.ProtoEnum(Name = @"M_IKoCt_WRONG_REF_ID_TYPE")]
        MikoCtWrongRefIdType = 1000202,
        [global::ProtoBuf.ProtoEnum(Name = @"M_IKoCt_NOT_FOUND")]
        MikoCtNotFound = 1000203,
        [global::ProtoBuf.ProtoEnum(Name = @"M_IKoCt_OUT_OF_RANGE")]
        MikoCtOutOfRange = 1000204,
        [global::ProtoBuf.ProtoEnum(Name = @"M_EFF_TYPE_NOT_FOUND")]
        MeffTypeNotFound = 1000301,
        [global::ProtoBuf.ProtoEnum(Name = @"M_EFF_SUB_TYPE_NOT_FOUND")]
        MeffSubTypeNotFound = 1000302,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ATTR_TYPE_NOT_FOUND")]
        MattrTypeNotFound = 1000401,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_DATA_CONFIG_NOT_FOUND")]
        MheroDataConfigNotFound = 1000501,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_BI_INFO_NOT_FOUND")]
        MheroBiInfoNotFound = 1000502,
        [global::ProtoBuf.ProtoEnum(Name = @"M_HERO_STATS_INFO_NOT_FOUND")]
        MheroStatsInfoNotFound = 1000503,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MONSTER_BI_INFO_NOT_FOUND")]
        MmonsterBiInfoNotFound = 1000511,
        [global::ProtoBuf.ProtoEnum(Name = @"M_MONSTER_STATS_INFO_NOT_FOUND")]
        MmonsterStatsInfoNotFound = 1000512,
        [global::ProtoBuf.ProtoEnum(Name = @"M_CHAPTER_CONFIG_INFO_NOT_FOUND")]
        McharterConfigInfoNotFound = 1000521,
        [global::ProtoBuf.ProtoEnum(Name = @"M_ITEM_DATA_CONFIG_NOT_FOUND")]
        MitemDataConfigNotFound = 1000531,
        [global::ProtoBuf.ProtoEnum(Name = @"M_DISCIPLE_DATA_CONFIG_NOT_FOUND")]
        MdiscipleDataConfigNotFound = 1000532,
        /// <summary>
        /// Last member, and no trailing comma is needed. A value added after it must be unique,
        /// because protobuf-net rejects duplicate enum values unless aliases are allowed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"M_NOT_FOUND_CHALLENGE_INFO")]
        MnotFoundChallengeInfo = 1000601
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
