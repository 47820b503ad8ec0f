/*
 * Decodes a `ResSendFriendPoint` message from a protobuf-net `ProtoReader` by reading field
 * headers until the message or sub-message ends. Field 16 is read as an int32 and turned into an
 * `E_PROTO_RESULT` member through an explicit switch, then stored in `result` with
 * `resultSpecified` set. Field 17 is a nested message: a sub-item token brackets a call to the
 * `Read` overload taking a `PbufFriend`, and the result lands in `friend`. Any other field number
 * goes to the extension data. The target object is created lazily on the first field, or at the
 * end if there were none, so the method never returns null.
 */
using ProtoBuf.Meta;
using the_nine_messages;
using the_nine_messages_game_friend;
using the_nine_messages_result;
using ProtoBuf;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// `value` may be null or an existing instance to merge into. Fields absent from the stream
    /// keep whatever the existing instance held; fields present overwrite them. The reader must be
    /// positioned at the start of this message's fields, either at the top of a stream or inside a
    /// sub-item opened by the caller.
    /// </summary>
    private static ResSendFriendPoint Read(ResSendFriendPoint value, ProtoReader source)
    {
        // Holds the decoded result and is declared outside the loop. If field 16 appears twice,
        // each occurrence is decoded and written in turn, so the last one wins. For example, wire
        // values 2 then 7001 leave `result` at `Ret_FriendSys`.
        E_PROTO_RESULT val = default(E_PROTO_RESULT);
        int fieldNumber;
        // `ReadFieldHeader` yields the next field number, or zero once the current message or
        // sub-item has no more data. The loop therefore stops at that boundary and never reads
        // into a following message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatch order matters here: field 16 falls past this block to the enum decoding
            // below, field 17 is handled just after, and every other number reaches the extension
            // path.
            if (fieldNumber != 16)
            {
                if (fieldNumber == 17)
                {
                    // The instance is created before any field data is consumed, so the nested
                    // read and the extension append always have a non-null target.
                    if (value == null)
                    {
                        // `NoteObject` registers the freshly created instance with the reader, so
                        // the reader's object tracking knows about it before its children are
                        // read. The same pattern repeats in each branch.
                        ProtoReader.NoteObject(value = new ResSendFriendPoint(), source);
                    }
                    // Captures the current friend so an existing nested object is passed in and
                    // merged rather than replaced by an empty one.
                    PbufFriend val2 = value.friend;
                    // `StartSubItem` consumes the length prefix of the nested message and returns
                    // a token that limits reading to its bytes. It must be matched by `EndSubItem`
                    // with the same token before any further field of this message is read.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Calls the `PbufFriend` overload of `Read`, which is chosen because `val2` is
                    // typed as `PbufFriend`. The `??` keeps the previous friend object if that
                    // call yields null, so `friend` is never cleared by a nested read.
                    value.friend = Read(val2, source) ?? val2;
                    // Closes the nested message and restores the outer boundary. Skipping it would
                    // leave the reader confined to, or misaligned after, the friend bytes, and
                    // later headers of this message would be read wrongly.
                    ProtoReader.EndSubItem(token, source);
                    // Moves straight to the next header so the nested field is not also treated as
                    // extension data.
                    continue;
                }
                // Any field number other than 16 or 17 arrives here, including numbers a newer
                // schema may add.
                if (value == null)
                {
                    ProtoReader.NoteObject(value = new ResSendFriendPoint(), source);
                }
                // Keeps the unrecognised field, header and payload, in the object's extension
                // store instead of dropping it. The target must implement protobuf-net's
                // `IExtensible`, and it must already exist, which the check above guarantees.
                source.AppendExtensionData(value);
                // Continues with the next header. The extension path never touches `val`, `result`
                // or `resultSpecified`.
                continue;
            }
            // Reached only for field 16. The instance is created before decoding so the assignment
            // after the switch has a target.
            if (value == null)
            {
                ProtoReader.NoteObject(value = new ResSendFriendPoint(), source);
            }
            // Reads the wire value as a signed 32-bit integer. Only numbers listed in the switch
            // below are accepted; for example, a wire value of 2 selects the case producing
            // `Ret_Success`.
            int num = source.ReadInt32();
            // Translates the number through explicit cases rather than a cast, so any number with
            // no case, including negatives and the gaps between blocks, reaches the default branch
            // instead of becoming an unnamed enum value.
            switch (num)
            {
                // A wire value of 0 maps to `Ret_RPC`, not to `Ret_Success`; success is 2. Values
                // 0 through 14 form one contiguous block.
                case 0:
                    val = E_PROTO_RESULT.Ret_RPC;
                    break;
                case 1:
                    val = E_PROTO_RESULT.Ret_Sys;
                    break;
                // `Ret_Success` sits at 2, so a reply carrying 2 in field 16 ends with `result`
                // equal to `Ret_Success` and `resultSpecified` true.
                case 2:
                    val = E_PROTO_RESULT.Ret_Success;
                    break;
                case 3:
                    val = E_PROTO_RESULT.Ret_ForceLogout;
                    break;
                case 4:
                    val = E_PROTO_RESULT.Ret_OtherLogin;
                    break;
                case 5:
                    val = E_PROTO_RESULT.Ret_UserNotLogin;
                    break;
                case 6:
                    val = E_PROTO_RESULT.Ret_UserBanned;
                    break;
                case 7:
                    val = E_PROTO_RESULT.Ret_DBerror;
                    break;
                case 8:
                    val = E_PROTO_RESULT.Ret_UserNotExist;
                    break;
                case 9:
                    val = E_PROTO_RESULT.Ret_NetError;
                    break;
                case 10:
                    val = E_PROTO_RESULT.Ret_AreadyShutDown;
                    break;
                case 11:
                    val = E_PROTO_RESULT.Ret_OtherShutDown;
                    break;
                case 12:
                    val = E_PROTO_RESULT.Ret_PlayerNotExist;
                    break;
                case 13:
                    val = E_PROTO_RESULT.Ret_NeedLogIn;
                    break;
                case 14:
                    val = E_PROTO_RESULT.Ret_PlayerHaveOnlined;
                    break;
                // Numbers 15 through 100 have no case; 101 through 106 are the next contiguous
                // block, so 100 or 107 would go to the default branch.
                case 101:
                    val = E_PROTO_RESULT.Ret_CommonSys;
                    break;
                case 102:
                    val = E_PROTO_RESULT.Ret_CusException;
                    break;
                case 103:
                    val = E_PROTO_RESULT.Ret_RpcException;
                    break;
                case 104:
                    val = E_PROTO_RESULT.Ret_Overflow;
                    break;
                case 105:
                    val = E_PROTO_RESULT.Ret_NotFoundCSV;
                    break;
                case 106:
                    val = E_PROTO_RESULT.Ret_NotFoundFile;
                    break;
                // Block 1001 through 1015 is contiguous; anything from 1016 to 2000 has no case
                // and reaches the default branch.
                case 1001:
                    val = E_PROTO_RESULT.Ret_AccountSys;
                    break;
                case 1002:
                    val = E_PROTO_RESULT.Ret_AccountAreadyExist;
                    break;
                case 1003:
                    val = E_PROTO_RESULT.Ret_AccountOrPasswordEmpty;
                    break;
                case 1004:
                    val = E_PROTO_RESULT.Ret_NickExchangeError;
                    break;
                case 1005:
                    val = E_PROTO_RESULT.Ret_NickLengthTooShort;
                    break;
                case 1006:
                    val = E_PROTO_RESULT.Ret_NickLengthTooLong;
                    break;
                case 1007:
                    val = E_PROTO_RESULT.Ret_NickSensitive;
                    break;
                case 1008:
                    val = E_PROTO_RESULT.Ret_NickAreadyExist;
                    break;
                case 1009:
                    val = E_PROTO_RESULT.Ret_LastChangeNickTimeTooShort;
                    break;
                case 1010:
                    val = E_PROTO_RESULT.Ret_NeedAccountAndPassword;
                    break;
                case 1011:
                    val = E_PROTO_RESULT.Ret_NickError;
                    break;
                case 1012:
                    val = E_PROTO_RESULT.Ret_StatementLengthTooLong;
                    break;
                case 1013:
                    val = E_PROTO_RESULT.Ret_StatementSensitive;
                    break;
                case 1014:
                    val = E_PROTO_RESULT.Ret_NickAndStatementSensitive;
                    break;
                case 1015:
                    val = E_PROTO_RESULT.Ret_NickOrStatementImageError;
                    break;
                // Block 2001 onward runs without gaps to 2034. Numbers 2035 through 2044 are not
                // listed, so a value such as 2040 reaches the default branch.
                case 2001:
                    val = E_PROTO_RESULT.Ret_ItemSys;
                    break;
                case 2002:
                    val = E_PROTO_RESULT.Ret_UsingPropYet;
                    break;
                case 2003:
                    val = E_PROTO_RESULT.Ret_PackageOut;
                    break;
                case 2004:
                    val = E_PROTO_RESULT.Ret_FriendlyError;
                    break;
                case 2005:
                    val = E_PROTO_RESULT.Ret_FriendshipPointNotEnough;
                    break;
                case 2006:
                    val = E_PROTO_RESULT.Ret_YouPower2;
                    break;
                case 2007:
                    val = E_PROTO_RESULT.Ret_StarRestmore;
                    break;
                case 2008:
                    val = E_PROTO_RESULT.Ret_GotRewardYet;
                    break;
                case 2009:
                    val = E_PROTO_RESULT.Ret_StarYetLighter;
                    break;
                case 2010:
                    val = E_PROTO_RESULT.Ret_PackageFull;
                    break;
                case 2011:
                    val = E_PROTO_RESULT.Ret_LvMore;
                    break;
                case 2012:
                    val = E_PROTO_RESULT.Ret_PropsNotEnough;
                    break;
                case 2013:
                    val = E_PROTO_RESULT.Ret_DanCanNotStrength;
                    break;
                case 2014:
                    val = E_PROTO_RESULT.Ret_NoArgs;
                    break;
                case 2015:
                    val = E_PROTO_RESULT.Ret_OverItem;
                    break;
                case 2016:
                    val = E_PROTO_RESULT.Ret_YouPower;
                    break;
                case 2017:
                    val = E_PROTO_RESULT.Ret_YouPower3;
                    break;
                case 2018:
                    val = E_PROTO_RESULT.Ret_YouPower4;
                    break;
                case 2019:
                    val = E_PROTO_RESULT.Ret_YouPower5;
                    break;
                case 2020:
                    val = E_PROTO_RESULT.Ret_UserNotMatchClient;
                    break;
                case 2021:
                    val = E_PROTO_RESULT.Ret_ExpCanNotUseFirstClass;
                    break;
                case 2022:
                    val = E_PROTO_RESULT.Ret_SkillPointNotEnough;
                    break;
                case 2023:
                    val = E_PROTO_RESULT.Ret_LevelNotEnough;
                    break;
                case 2024:
                    val = E_PROTO_RESULT.Ret_UnlockedYet;
                    break;
                case 2025:
                    val = E_PROTO_RESULT.Ret_BodyNoEquip;
                    break;
                case 2026:
                    val = E_PROTO_RESULT.Ret_CardNotEnough;
                    break;
                case 2027:
                    val = E_PROTO_RESULT.Ret_SoulNoEnough;
                    break;
                case 2028:
                    val = E_PROTO_RESULT.Ret_ItemNotStrenth;
                    break;
                case 2029:
                    val = E_PROTO_RESULT.Ret_ArenaScoreNotEnough;
                    break;
                case 2030:
                    val = E_PROTO_RESULT.Ret_GuildGoldNotEnough;
                    break;
                case 2031:
                    val = E_PROTO_RESULT.Ret_MaxLevel;
                    break;
                case 2032:
                    val = E_PROTO_RESULT.Ret_ChangeAnger;
                    break;
                case 2033:
                    val = E_PROTO_RESULT.Ret_ItemCanNotStarResolve;
                    break;
                case 2034:
                    val = E_PROTO_RESULT.Ret_NoUpgradeID;
                    break;
                // A second run, 2045 through 2053, resumes after that gap within the same
                // thousand.
                case 2045:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_TYPE;
                    break;
                case 2046:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_LVEL;
                    break;
                case 2047:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_STYLE_NUM;
                    break;
                case 2048:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_SUIT_TYPE;
                    break;
                case 2049:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_STAR;
                    break;
                case 2050:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_KICK_VALUE;
                    break;
                case 2051:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_ATT_VALUE;
                    break;
                case 2052:
                    val = E_PROTO_RESULT.Ret_BEYOND_BODY_GENIUS;
                    break;
                case 2053:
                    val = E_PROTO_RESULT.Ret_FriendlyPoint_Insuffcient;
                    break;
                // Block 3001 through 3015 is contiguous; values from 3016 to 4000 have no case.
                case 3001:
                    val = E_PROTO_RESULT.Ret_GuildSys;
                    break;
                case 3002:
                    val = E_PROTO_RESULT.Ret_GuildNotDonation;
                    break;
                case 3003:
                    val = E_PROTO_RESULT.Ret_AlreadyInGuild;
                    break;
                case 3004:
                    val = E_PROTO_RESULT.Ret_NotInGuild;
                    break;
                case 3005:
                    val = E_PROTO_RESULT.Ret_NameSensitiveError;
                    break;
                case 3006:
                    val = E_PROTO_RESULT.Ret_GuildNeedChangeNextDay;
                    break;
                case 3007:
                    val = E_PROTO_RESULT.Ret_NotExist;
                    break;
                case 3008:
                    val = E_PROTO_RESULT.Ret_NoPower;
                    break;
                case 3009:
                    val = E_PROTO_RESULT.Ret_GuildNameOverLong;
                    break;
                case 3010:
                    val = E_PROTO_RESULT.Ret_GuildAnnouncementOverLong;
                    break;
                case 3011:
                    val = E_PROTO_RESULT.Ret_GuildNeedChange;
                    break;
                case 3012:
                    val = E_PROTO_RESULT.Ret_BuildingNotEnough;
                    break;
                case 3013:
                    val = E_PROTO_RESULT.Ret_GuildMemberOverFlow;
                    break;
                case 3014:
                    val = E_PROTO_RESULT.Ret_SkillYetLearn;
                    break;
                case 3015:
                    val = E_PROTO_RESULT.Ret_NameExsit;
                    break;
                // Block 4001 through 4022 is contiguous, followed by a separate run starting at
                // 4501. Values 4023 through 4500 fall to the default branch.
                case 4001:
                    val = E_PROTO_RESULT.Ret_HeroSys;
                    break;
                case 4002:
                    val = E_PROTO_RESULT.Ret_HeroAddMax;
                    break;
                case 4003:
                    val = E_PROTO_RESULT.Ret_NotBuyAnyHero;
                    break;
                case 4004:
                    val = E_PROTO_RESULT.Ret_NeedBuyHeroFirstly;
                    break;
                case 4005:
                    val = E_PROTO_RESULT.Ret_HeroYetUnlock;
                    break;
                case 4006:
                    val = E_PROTO_RESULT.Ret_NotEnoughReelEnergy;
                    break;
                case 4007:
                    val = E_PROTO_RESULT.Ret_NotEnoughReelScore;
                    break;
                case 4008:
                    val = E_PROTO_RESULT.Ret_ShopError;
                    break;
                case 4009:
                    val = E_PROTO_RESULT.Ret_HeroNotExist;
                    break;
                case 4010:
                    val = E_PROTO_RESULT.Ret_LuckyValueNotEnough;
                    break;
                case 4011:
                    val = E_PROTO_RESULT.Ret_NotChoiceLuckyReward;
                    break;
                case 4012:
                    val = E_PROTO_RESULT.Ret_DayNoClaimedLuckyReward;
                    break;
                case 4013:
                    val = E_PROTO_RESULT.Ret_NoCurShopInfo;
                    break;
                case 4014:
                    val = E_PROTO_RESULT.Ret_NoShopGoodHaveId;
                    break;
                case 4015:
                    val = E_PROTO_RESULT.Ret_ShopNoPosition;
                    break;
                case 4016:
                    val = E_PROTO_RESULT.Ret_ShopNoRight;
                    break;
                case 4017:
                    val = E_PROTO_RESULT.Ret_GoodHasBeenBought;
                    break;
                case 4018:
                    val = E_PROTO_RESULT.Ret_WorldBossActivityClose;
                    break;
                case 4019:
                    val = E_PROTO_RESULT.Ret_CampEnergyNoEnough;
                    break;
                case 4020:
                    val = E_PROTO_RESULT.Ret_CampNotFull;
                    break;
                case 4021:
                    val = E_PROTO_RESULT.Ret_TodayLearnTimeLimit;
                    break;
                case 4022:
                    val = E_PROTO_RESULT.Ret_ConfigNotExit;
                    break;
                // Run 4501 through 4504; nothing between 4505 and 5000 is listed.
                case 4501:
                    val = E_PROTO_RESULT.Ret_Today_Interact_done;
                    break;
                case 4502:
                    val = E_PROTO_RESULT.Ret_Today_HandPunch_done;
                    break;
                case 4503:
                    val = E_PROTO_RESULT.Ret_HandPunch_done;
                    break;
                case 4504:
                    val = E_PROTO_RESULT.Ret_Take_Elf_Occupied;
                    break;
                // Short runs follow at 5001 to 5003 and 6001 to 6003, each starting at the first
                // number after a thousand.
                case 5001:
                    val = E_PROTO_RESULT.Ret_KeySys;
                    break;
                case 5002:
                    val = E_PROTO_RESULT.Ret_KeyYourErr;
                    break;
                case 5003:
                    val = E_PROTO_RESULT.Ret_KeyAlreadyDone;
                    break;
                case 6001:
                    val = E_PROTO_RESULT.Ret_GuildSkillSys;
                    break;
                case 6002:
                    val = E_PROTO_RESULT.Ret_NotEnoughGoldInGuild;
                    break;
                case 6003:
                    val = E_PROTO_RESULT.Ret_NotLearnSkill;
                    break;
                // Block 7001 through 7013 is contiguous. For example, 7012 yields
                // `Ret_FriendAreadySend`, and 7014 would reach the default branch.
                case 7001:
                    val = E_PROTO_RESULT.Ret_FriendSys;
                    break;
                case 7002:
                    val = E_PROTO_RESULT.Ret_AlreadyInFriendlyList;
                    break;
                case 7003:
                    val = E_PROTO_RESULT.Ret_AlreadyInDeleteList;
                    break;
                case 7004:
                    val = E_PROTO_RESULT.Ret_IsNotYourFriendly;
                    break;
                case 7005:
                    val = E_PROTO_RESULT.Ret_NeedUnlockFriendlyMax;
                    break;
                case 7006:
                    val = E_PROTO_RESULT.Ret_CanNotAddYourself;
                    break;
                case 7007:
                    val = E_PROTO_RESULT.Ret_FriendMaxCount;
                    break;
                case 7008:
                    val = E_PROTO_RESULT.Ret_InOpponentBlackList;
                    break;
                case 7009:
                    val = E_PROTO_RESULT.Ret_InMyBlackList;
                    break;
                case 7010:
                    val = E_PROTO_RESULT.Ret_CanNotSend;
                    break;
                case 7011:
                    val = E_PROTO_RESULT.Ret_CheckYouInGM;
                    break;
                case 7012:
                    val = E_PROTO_RESULT.Ret_FriendAreadySend;
                    break;
                case 7013:
                    val = E_PROTO_RESULT.Ret_CanShareTimesLimitation;
                    break;
                // Blocks 8001 to 8002 and 9001 to 9005 follow; numbers between them are unmapped.
                case 8001:
                    val = E_PROTO_RESULT.Ret_ChatSys;
                    break;
                case 8002:
                    val = E_PROTO_RESULT.Ret_CanNotChatYourself;
                    break;
                case 9001:
                    val = E_PROTO_RESULT.Ret_BattleSys;
                    break;
                case 9002:
                    val = E_PROTO_RESULT.Ret_BattleMissFunc;
                    break;
                case 9003:
                    val = E_PROTO_RESULT.Ret_BattleLevelMiss;
                    break;
                case 9004:
                    val = E_PROTO_RESULT.Ret_BattlePropError;
                    break;
                case 9005:
                    val = E_PROTO_RESULT.Ret_BattleElfError;
                    break;
                // Two runs sit in this range: 10001 to 10002 and 10501 to 10503. Anything between
                // them reaches the default branch.
                case 10001:
                    val = E_PROTO_RESULT.Ret_GiftBagSys;
                    break;
                case 10002:
                    val = E_PROTO_RESULT.Ret_GiftBagNullFriend;
                    break;
                case 10501:
                    val = E_PROTO_RESULT.Ret_GIFT_Task_ID_Insuffcient;
                    break;
                case 10502:
                    val = E_PROTO_RESULT.Ret_GIFT_Task_Func_Insuffcient;
                    break;
                case 10503:
                    val = E_PROTO_RESULT.Ret_GIFT_Task_Type_Insufficient;
                    break;
                // Block 11001 through 11010, then a second run 11501 through 11510; values from
                // 11011 to 11500 have no case.
                case 11001:
                    val = E_PROTO_RESULT.Ret_TaskSys;
                    break;
                case 11002:
                    val = E_PROTO_RESULT.Ret_Task_CustomsClearance_Level1_Insufficient;
                    break;
                case 11003:
                    val = E_PROTO_RESULT.Ret_Task_CustomsClearance_Level2_Insufficient;
                    break;
                case 11004:
                    val = E_PROTO_RESULT.Ret_NextDayFailed;
                    break;
                case 11005:
                    val = E_PROTO_RESULT.Ret_BeyondMaxCount;
                    break;
                case 11006:
                    val = E_PROTO_RESULT.Ret_NeedUnstarAll;
                    break;
                case 11007:
                    val = E_PROTO_RESULT.Ret_DayNotReceive;
                    break;
                case 11008:
                    val = E_PROTO_RESULT.Ret_ReceiveToday;
                    break;
                case 11009:
                    val = E_PROTO_RESULT.Ret_NextMonthFailed;
                    break;
                case 11010:
                    val = E_PROTO_RESULT.Ret_TaskPlayerNotExist;
                    break;
                case 11501:
                    val = E_PROTO_RESULT.Ret_TASK_BOT_Insufficient;
                    break;
                case 11502:
                    val = E_PROTO_RESULT.Ret_TASK_OPERATION_Insufficient;
                    break;
                case 11503:
                    val = E_PROTO_RESULT.Ret_TASK_RANKSTATE_Insufficient;
                    break;
                case 11504:
                    val = E_PROTO_RESULT.Ret_TASK_ROLE_not_match;
                    break;
                case 11505:
                    val = E_PROTO_RESULT.Ret_TASK_HERO_not_match;
                    break;
                case 11506:
                    val = E_PROTO_RESULT.Ret_TASK_NEWCUSTOM_Identical;
                    break;
                case 11507:
                    val = E_PROTO_RESULT.Ret_TASK_BLESSINGSHOP_Insufficient;
                    break;
                case 11508:
                    val = E_PROTO_RESULT.Ret_TASK_ENCOUNTER_Insufficient;
                    break;
                case 11509:
                    val = E_PROTO_RESULT.Ret_TASK_ENCOUNTER_round_Insufficient;
                    break;
                case 11510:
                    val = E_PROTO_RESULT.Ret_TASK_PEAK_Insufficient;
                    break;
                // Block 12001 through 12022 is contiguous, followed by a short run at 12501 and
                // 12502.
                case 12001:
                    val = E_PROTO_RESULT.Ret_ActivitySys;
                    break;
                case 12002:
                    val = E_PROTO_RESULT.Ret_Sign_In_yet;
                    break;
                case 12003:
                    val = E_PROTO_RESULT.Ret_Activity_Too_Soon;
                    break;
                case 12004:
                    val = E_PROTO_RESULT.Ret_Offline_IsFull;
                    break;
                case 12005:
                    val = E_PROTO_RESULT.Ret_Honor_Gold_Exricted;
                    break;
                case 12006:
                    val = E_PROTO_RESULT.Ret_Is_Right_Hero;
                    break;
                case 12007:
                    val = E_PROTO_RESULT.Ret_Is_Right_Pos;
                    break;
                case 12008:
                    val = E_PROTO_RESULT.Ret_Hero_Level_Up_Fist;
                    break;
                case 12009:
                    val = E_PROTO_RESULT.Ret_SignIn_Not_Enough;
                    break;
                case 12010:
                    val = E_PROTO_RESULT.Ret_LevelUpFirst_BossNotKill;
                    break;
                case 12011:
                    val = E_PROTO_RESULT.Ret_NewlyCampaign_TimeOutOfRand;
                    break;
                case 12012:
                    val = E_PROTO_RESULT.Ret_NewlyCampaign_RestCountNotEnough;
                    break;
                case 12013:
                    val = E_PROTO_RESULT.Ret_NewlyCampaign_CDNotOver;
                    break;
                case 12014:
                    val = E_PROTO_RESULT.Ret_NewlyCampaign_hatredMax;
                    break;
                case 12015:
                    val = E_PROTO_RESULT.Ret_NewlyCampaign_ActivityDisOpen;
                    break;
                case 12016:
                    val = E_PROTO_RESULT.Ret_Rand_Name_Off;
                    break;
                case 12017:
                    val = E_PROTO_RESULT.Ret_Sign_IsOpen;
                    break;
                case 12018:
                    val = E_PROTO_RESULT.Ret_TimePack_RewardAlreadyClaim;
                    break;
                case 12019:
                    val = E_PROTO_RESULT.Ret_TimePack_Locked;
                    break;
                case 12020:
                    val = E_PROTO_RESULT.Ret_TimePack_RewardClamed;
                    break;
                case 12021:
                    val = E_PROTO_RESULT.Ret_TimePack_WeekLevelNotEnough;
                    break;
                case 12022:
                    val = E_PROTO_RESULT.Ret_TimePack_ActivityHaveOver;
                    break;
                case 12501:
                    val = E_PROTO_RESULT.Ret_Equip_NoZhuangTai;
                    break;
                case 12502:
                    val = E_PROTO_RESULT.Ret_Equip_ExistZhuangTai;
                    break;
                // Runs 13001 to 13004 and 13501 to 13505; numbers between them, such as 13100, are
                // not listed.
                case 13001:
                    val = E_PROTO_RESULT.Ret_RankSys;
                    break;
                case 13002:
                    val = E_PROTO_RESULT.Ret_PlayerNotInRank;
                    break;
                case 13003:
                    val = E_PROTO_RESULT.Ret_RankIsOver;
                    break;
                case 13004:
                    val = E_PROTO_RESULT.Ret_WorldBossIsOver;
                    break;
                case 13501:
                    val = E_PROTO_RESULT.Ret_PowerRank_noPlayer;
                    break;
                case 13502:
                    val = E_PROTO_RESULT.Ret_PowerRank_PlayerRankError;
                    break;
                case 13503:
                    val = E_PROTO_RESULT.Ret_PowerRank_SmallBox_doing;
                    break;
                case 13504:
                    val = E_PROTO_RESULT.Ret_PowerRank_SmallBox_timeout;
                    break;
                case 13505:
                    val = E_PROTO_RESULT.Ret_PowerRank_SmallBox_locked;
                    break;
                // Runs 14001 to 14007 and 14501 to 14504 follow the same layout of a base run plus
                // a second run offset by 500.
                case 14001:
                    val = E_PROTO_RESULT.Ret_GuildDonateSys;
                    break;
                case 14002:
                    val = E_PROTO_RESULT.Ret_YouDonatedToday;
                    break;
                case 14003:
                    val = E_PROTO_RESULT.Ret_GuildNotOpen;
                    break;
                case 14004:
                    val = E_PROTO_RESULT.Ret_GuildNotAllow_Join;
                    break;
                case 14005:
                    val = E_PROTO_RESULT.Ret_GuildJobLevel_Max;
                    break;
                case 14006:
                    val = E_PROTO_RESULT.Ret_GuildBuildLevel_Max;
                    break;
                case 14007:
                    val = E_PROTO_RESULT.Ret_GuildActivity;
                    break;
                case 14501:
                    val = E_PROTO_RESULT.Ret_RuneAreadyExist;
                    break;
                case 14502:
                    val = E_PROTO_RESULT.Ret_RunePackageFull;
                    break;
                case 14503:
                    val = E_PROTO_RESULT.Ret_RuneCanNotStarResolve;
                    break;
                case 14504:
                    val = E_PROTO_RESULT.Ret_RuneVeryMax;
                    break;
                // Block 15001 through 15028 is the longest contiguous run above 4000, followed by
                // 15501 through 15508.
                case 15001:
                    val = E_PROTO_RESULT.Ret_MissionSys;
                    break;
                case 15002:
                    val = E_PROTO_RESULT.Ret_MissonClose;
                    break;
                case 15003:
                    val = E_PROTO_RESULT.Ret_IsAlreadyOpen;
                    break;
                case 15004:
                    val = E_PROTO_RESULT.Ret_IsDoingHelperBattle;
                    break;
                case 15005:
                    val = E_PROTO_RESULT.Ret_Expore_Locked;
                    break;
                case 15006:
                    val = E_PROTO_RESULT.Ret_Null_NotesOrHelp;
                    break;
                case 15007:
                    val = E_PROTO_RESULT.Ret_Helper_Full;
                    break;
                case 15008:
                    val = E_PROTO_RESULT.Ret_Helper_leak_energy;
                    break;
                case 15009:
                    val = E_PROTO_RESULT.Ret_Mine_Locked;
                    break;
                case 15010:
                    val = E_PROTO_RESULT.Ret_Mine_Not_Pay;
                    break;
                case 15011:
                    val = E_PROTO_RESULT.Ret_Mine_Battle;
                    break;
                case 15012:
                    val = E_PROTO_RESULT.Ret_Mineral_Energy_Slim;
                    break;
                case 15013:
                    val = E_PROTO_RESULT.Ret_Mineral_Not_Exit;
                    break;
                case 15014:
                    val = E_PROTO_RESULT.Ret_Mine_lock;
                    break;
                case 15015:
                    val = E_PROTO_RESULT.Ret_Energy_full;
                    break;
                case 15016:
                    val = E_PROTO_RESULT.Ret_MissionNotExist;
                    break;
                case 15017:
                    val = E_PROTO_RESULT.Ret_MissionNotFinished;
                    break;
                case 15018:
                    val = E_PROTO_RESULT.Ret_MissionHasStarted;
                    break;
                case 15019:
                    val = E_PROTO_RESULT.Ret_NotOpenMonthCard;
                    break;
                case 15020:
                    val = E_PROTO_RESULT.Ret_MinePlayerCampDismission;
                    break;
                case 15021:
                    val = E_PROTO_RESULT.Ret_MineOppontCampDismission;
                    break;
                case 15022:
                    val = E_PROTO_RESULT.Ret_NoNextVipPack;
                    break;
                case 15023:
                    val = E_PROTO_RESULT.Ret_StepNotOpen;
                    break;
                case 15024:
                    val = E_PROTO_RESULT.Ret_CampRankingLocked;
                    break;
                case 15025:
                    val = E_PROTO_RESULT.Ret_CampRankingOwnerCampUnlock;
                    break;
                case 15026:
                    val = E_PROTO_RESULT.Ret_CampRankingOpponentCampUnlock;
                    break;
                case 15027:
                    val = E_PROTO_RESULT.Ret_PeertBattleAreadyOpen;
                    break;
                case 15028:
                    val = E_PROTO_RESULT.Ret_MineFightTFLimited;
                    break;
                case 15501:
                    val = E_PROTO_RESULT.Ret_CampFinished;
                    break;
                case 15502:
                    val = E_PROTO_RESULT.Ret_NPC_target_maybe_robot;
                    break;
                case 15503:
                    val = E_PROTO_RESULT.Ret_NPC_not_my_target;
                    break;
                case 15504:
                    val = E_PROTO_RESULT.Ret_NPC_gold_insufficient;
                    break;
                case 15505:
                    val = E_PROTO_RESULT.Ret_NPC_frozen_faildgold_insufficient;
                    break;
                case 15506:
                    val = E_PROTO_RESULT.Ret_NPC_dispatched;
                    break;
                case 15507:
                    val = E_PROTO_RESULT.Ret_NPC_can_not_dispatch;
                    break;
                case 15508:
                    val = E_PROTO_RESULT.Ret_NPC_CD_Locked;
                    break;
                // Run 16001 to 16005. The next cases are 16101 alone, then 16111 to 16113, so
                // 16102 through 16110 reach the default branch.
                case 16001:
                    val = E_PROTO_RESULT.Ret_MaxLv;
                    break;
                case 16002:
                    val = E_PROTO_RESULT.Ret_HeroStarNotEnough;
                    break;
                case 16003:
                    val = E_PROTO_RESULT.Ret_ReelScoreNotEnough;
                    break;
                case 16004:
                    val = E_PROTO_RESULT.Ret_IsBossCampNow;
                    break;
                case 16005:
                    val = E_PROTO_RESULT.Ret_IsOwnCamp;
                    break;
                case 16101:
                    val = E_PROTO_RESULT.Ret_GuildWarIsBusy;
                    break;
                case 16111:
                    val = E_PROTO_RESULT.Ret_NotGuildWarPlayer;
                    break;
                case 16112:
                    val = E_PROTO_RESULT.Ret_InOwnCampInGuildWar;
                    break;
                case 16113:
                    val = E_PROTO_RESULT.Ret_GuildWarIsEnd;
                    break;
                // The next listed numbers jump to 99900 through 99902; every value from 16114 to
                // 99899 is unmapped.
                case 99900:
                    val = E_PROTO_RESULT.Ret_DBSys;
                    break;
                case 99901:
                    val = E_PROTO_RESULT.Ret_DB_ErrOrTimeOut;
                    break;
                case 99902:
                    val = E_PROTO_RESULT.Ret_Locked;
                    break;
                // Values of one million and above are sparse: 1000001, 1000101, 1000201 to
                // 1000204, 1000301 to 1000302, 1000401, 1000501 to 1000503, 1000511 to 1000512,
                // 1000521, 1000531 to 1000532 and 1000601. Each fits in a signed 32-bit value, so
                // `ReadInt32` carries it.
                case 1000001:
                    val = E_PROTO_RESULT.Ret_Modify_Aware_Err;
                    break;
                case 1000101:
                    val = E_PROTO_RESULT.Ret_Bg_Unlock_Err;
                    break;
                case 1000201:
                    val = E_PROTO_RESULT.Ret_Ticket_Not_Enough;
                    break;
                case 1000202:
                    val = E_PROTO_RESULT.Ret_Invalid_State;
                    break;
                case 1000203:
                    val = E_PROTO_RESULT.Ret_Ticket_Score_Not_Enough;
                    break;
                case 1000204:
                    val = E_PROTO_RESULT.Ret_Author_Need_Unlock;
                    break;
                case 1000301:
                    val = E_PROTO_RESULT.Ret_Vip_Level_Invalid;
                    break;
                case 1000302:
                    val = E_PROTO_RESULT.Ret_Vip_Sweep_Locked;
                    break;
                case 1000401:
                    val = E_PROTO_RESULT.Ret_Guild_Skill_Free_Count_Zero;
                    break;
                case 1000501:
                    val = E_PROTO_RESULT.Ret_BuyBattleTimesLimitedHas;
                    break;
                case 1000502:
                    val = E_PROTO_RESULT.Ret_BuyBattleTimesLimitedLevelUp;
                    break;
                case 1000503:
                    val = E_PROTO_RESULT.Ret_BuyBattleTimesLimitedActivityDiffer;
                    break;
                case 1000511:
                    val = E_PROTO_RESULT.Ret_BackHomeNoSupplyLevelGift;
                    break;
                case 1000512:
                    val = E_PROTO_RESULT.Ret_BackHomeNoActiveOption;
                    break;
                case 1000521:
                    val = E_PROTO_RESULT.Ret_BackHomeNoActiveReward;
                    break;
                case 1000531:
                    val = E_PROTO_RESULT.Ret_ChumpLargessFull;
                    break;
                case 1000532:
                    val = E_PROTO_RESULT.Ret_ChumpLargessDelayDay;
                    break;
                case 1000601:
                    val = E_PROTO_RESULT.Ret_BreakBrank_Point_not_enough;
                    break;
                // Reached for any number without a case, for example 2040, 16105, 1000002 or a
                // negative value.
                default:
                    // Hands the enum type and the offending number to protobuf-net so the failure
                    // reports which value could not be mapped. If this call returned, the `break`
                    // would leave `val` holding its previous value, which is the default on a
                    // first occurrence.
                    source.ThrowEnumException(typeof(E_PROTO_RESULT), num);
                    break;
            }
            // Written after the switch so every accepted number, whichever case set `val`, is
            // stored the same way. For example, a field 16 carrying 7001 stores `Ret_FriendSys`.
            value.result = val;
            // Records that field 16 was present in the stream, even when the decoded member equals
            // the enum default. A message without field 16 leaves this flag as it was on the
            // incoming instance, or at its initial value on a new one.
            value.resultSpecified = true;
        }
        // Covers an empty message, or a null `value` with no fields. The loop never ran, so no
        // instance exists yet; creating one here means callers always receive an object.
        if (value == null)
        {
            // The registration with the reader happens here too, so an empty message is tracked
            // just like one built inside the loop.
            ProtoReader.NoteObject(value = new ResSendFriendPoint(), source);
        }
        // Returns the same instance that was passed in when `value` was non-null. Otherwise it
        // returns the one created on the first field or in the empty-message check.
        return value;
    }
}
