using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;
/// <summary>
/// Serializer built on the protobuf-net TypeModel. It writes messages field by field with
/// ProtoWriter instead of discovering members through reflection.
/// </summary>
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes a reply to a claim for asynchronous player-versus-player rewards. It writes, in
    /// order, the result code (field 16), the money granted (field 17) and the total challenge-win
    /// reward (field 18), then any extension data. It throws on a subtype of the message or on a
    /// result value with no mapping.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check rejects subclasses as well as unrelated types, because this method
        // writes only the fields declared on ResGetAsyncPVPReward. Any extra members on a derived
        // type would be silently dropped, so a derived instance throws instead.
        if(obj.GetType() != typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward), obj.GetType());
        // The result is written only when its Specified flag is set. Otherwise field 16 is left
        // out of the message entirely, and a reader sees the field as absent rather than as any
        // particular code.
        if(obj.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT val = (the_nine_messages_result.E_PROTO_RESULT)obj.result;
            // Field 16 as a varint. The header is (16 << 3) | 0 = 128, which encodes as the two
            // bytes 0x80 0x01. The header goes out before the switch, so a value rejected by the
            // default case throws after the header bytes are already in the writer. Output from a
            // failed call must be discarded.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Each enum member is mapped to an explicit wire number rather than cast, so the bytes
            // sent depend only on this table and not on the C# enum's underlying values. The
            // numbers are grouped in non-contiguous blocks: 2034 jumps to 2045, and 16005 jumps to
            // 16101. A value that does not match a listed member falls to the default case. A new
            // result member therefore needs its own case here before it can be sent.
            switch(val)
            {
                case the_nine_messages_result.E_PROTO_RESULT.Submitted:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InternalError:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchUser:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AccessDeny:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InternalFault:
                    ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserAlreadyExisted:
                    ProtoWriter.WriteInt32((int)5, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AccountBanned:
                    ProtoWriter.WriteInt32((int)6, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AccountFrozen:
                    ProtoWriter.WriteInt32((int)7, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NameLengthIllegal:
                    ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NameContainsIllegalCharacters:
                    ProtoWriter.WriteInt32((int)9, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NameContainsForbiddenWords:
                    ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IncorrectUserNameOrPassword:
                    ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidBindType:
                    ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserNameNotBinded:
                    ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserAlreadyUsedByOthers:
                    ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReceiptAlreadyUsedByOthers:
                    ProtoWriter.WriteInt32((int)101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReceiptVerificationFailed:
                    ProtoWriter.WriteInt32((int)102, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReceiptFromSandboxWhenDebugModeIsDisabled:
                    ProtoWriter.WriteInt32((int)103, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReceiptIsMalformed:
                    ProtoWriter.WriteInt32((int)104, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReceiptSchemaNotMatch:
                    ProtoWriter.WriteInt32((int)105, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReceiptFromNonProductEnv:
                    ProtoWriter.WriteInt32((int)106, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchGoodsID:
                    ProtoWriter.WriteInt32((int)1001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchTransactionID:
                    ProtoWriter.WriteInt32((int)1002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TransactionActionDuplicated:
                    ProtoWriter.WriteInt32((int)1003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidOrderNumber:
                    ProtoWriter.WriteInt32((int)1004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongPlatform:
                    ProtoWriter.WriteInt32((int)1005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongPurchaseApi:
                    ProtoWriter.WriteInt32((int)1006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NonChangableCard:
                    ProtoWriter.WriteInt32((int)1007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidCardId:
                    ProtoWriter.WriteInt32((int)1008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidUserDataId:
                    ProtoWriter.WriteInt32((int)1009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ConflictPurchaseApi:
                    ProtoWriter.WriteInt32((int)1010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GetProductListFirst:
                    ProtoWriter.WriteInt32((int)1011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ShopDataChecksumDismatch:
                    ProtoWriter.WriteInt32((int)1012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ShopDataTimestampDismatch:
                    ProtoWriter.WriteInt32((int)1013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DoorActionConflict:
                    ProtoWriter.WriteInt32((int)1014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadySignedInToday:
                    ProtoWriter.WriteInt32((int)1015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchChapter:
                    ProtoWriter.WriteInt32((int)2001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchStage:
                    ProtoWriter.WriteInt32((int)2002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongStageClearStatus:
                    ProtoWriter.WriteInt32((int)2003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongClientStageStatus:
                    ProtoWriter.WriteInt32((int)2004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongUserData:
                    ProtoWriter.WriteInt32((int)2005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidGroupID:
                    ProtoWriter.WriteInt32((int)2006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidForceID:
                    ProtoWriter.WriteInt32((int)2007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidRoleID:
                    ProtoWriter.WriteInt32((int)2008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidCrystalID:
                    ProtoWriter.WriteInt32((int)2009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RoleAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)2010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughParts:
                    ProtoWriter.WriteInt32((int)2011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RoleNotUnlock:
                    ProtoWriter.WriteInt32((int)2012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongRoleLevel:
                    ProtoWriter.WriteInt32((int)2013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PositionSlotAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)2014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchAchievement:
                    ProtoWriter.WriteInt32((int)2015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TimeError:
                    ProtoWriter.WriteInt32((int)2016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MailCannotBeDeleted:
                    ProtoWriter.WriteInt32((int)2017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PrizeAlreadyReceived:
                    ProtoWriter.WriteInt32((int)2018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoSuchTitle:
                    ProtoWriter.WriteInt32((int)2019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TitleAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)2020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TitleNotUnlocked:
                    ProtoWriter.WriteInt32((int)2021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongStageType:
                    ProtoWriter.WriteInt32((int)2022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidMemoryCrystalID:
                    ProtoWriter.WriteInt32((int)2023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidMonsterID:
                    ProtoWriter.WriteInt32((int)2024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LastTurnOutsideOperationInfo:
                    ProtoWriter.WriteInt32((int)2025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UnableToUnlockShipSlotsThroughUnlinkTime:
                    ProtoWriter.WriteInt32((int)2026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LinkCardAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)2027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidRank:
                    ProtoWriter.WriteInt32((int)2028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DismatchFormationCondition:
                    ProtoWriter.WriteInt32((int)2029, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CardListCheckFail:
                    ProtoWriter.WriteInt32((int)2030, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidShipID:
                    ProtoWriter.WriteInt32((int)2031, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ShipNotUnlock:
                    ProtoWriter.WriteInt32((int)2032, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongShipLevel:
                    ProtoWriter.WriteInt32((int)2033, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidHeroID:
                    ProtoWriter.WriteInt32((int)2034, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidAssistHeroID:
                    ProtoWriter.WriteInt32((int)2045, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidJobID:
                    ProtoWriter.WriteInt32((int)2046, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidCandidateList:
                    ProtoWriter.WriteInt32((int)2047, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MadvanceMaterialChooseIncorrectNum:
                    ProtoWriter.WriteInt32((int)2048, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.JobIsRest:
                    ProtoWriter.WriteInt32((int)2049, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughHeroNum:
                    ProtoWriter.WriteInt32((int)2050, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TaskNotInConclusion:
                    ProtoWriter.WriteInt32((int)2051, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BuildIdAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)2052, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GuildLibCannotBeUsed:
                    ProtoWriter.WriteInt32((int)2053, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataFileNotExisted:
                    ProtoWriter.WriteInt32((int)3001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataTypeMismatch:
                    ProtoWriter.WriteInt32((int)3002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataHeaderCrcHashMismatch:
                    ProtoWriter.WriteInt32((int)3003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataHeaderCrcNonceMismatch:
                    ProtoWriter.WriteInt32((int)3004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataSimpleCrcHashMismatch:
                    ProtoWriter.WriteInt32((int)3005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataSimpleCrcNonceMismatch:
                    ProtoWriter.WriteInt32((int)3006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyLengthOverflow:
                    ProtoWriter.WriteInt32((int)3007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyHasUnregisterField:
                    ProtoWriter.WriteInt32((int)3008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyFieldMismatch:
                    ProtoWriter.WriteInt32((int)3009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertySortIDMismatch:
                    ProtoWriter.WriteInt32((int)3010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyValueTypeMissmatch:
                    ProtoWriter.WriteInt32((int)3011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyValueLengthMismatch:
                    ProtoWriter.WriteInt32((int)3012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataIndexFieldTypeMismatch:
                    ProtoWriter.WriteInt32((int)3013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataIndexFieldCountMismatch:
                    ProtoWriter.WriteInt32((int)3014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceDataIndexFieldIDMismatch:
                    ProtoWriter.WriteInt32((int)3015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataFileNotExisted:
                    ProtoWriter.WriteInt32((int)4001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataTypeMismatch:
                    ProtoWriter.WriteInt32((int)4002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataHeaderCrcHashMismatch:
                    ProtoWriter.WriteInt32((int)4003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataHeaderCrcNonceMismatch:
                    ProtoWriter.WriteInt32((int)4004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataSimpleCrcHashMismatch:
                    ProtoWriter.WriteInt32((int)4005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataSimpleCrcNonceMismatch:
                    ProtoWriter.WriteInt32((int)4006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyLengthOverflow:
                    ProtoWriter.WriteInt32((int)4007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyHasUnregisterField:
                    ProtoWriter.WriteInt32((int)4008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyFieldMismatch:
                    ProtoWriter.WriteInt32((int)4009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertySortIDMismatch:
                    ProtoWriter.WriteInt32((int)4010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyValueTypeMissmatch:
                    ProtoWriter.WriteInt32((int)4011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyValueLengthMismatch:
                    ProtoWriter.WriteInt32((int)4012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataIndexFieldTypeMismatch:
                    ProtoWriter.WriteInt32((int)4013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataIndexFieldCountMismatch:
                    ProtoWriter.WriteInt32((int)4014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataIndexFieldIDMismatch:
                    ProtoWriter.WriteInt32((int)4015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataHeaderRankMismatch:
                    ProtoWriter.WriteInt32((int)4016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataBeginRankMismatch:
                    ProtoWriter.WriteInt32((int)4017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataEndRankMismatch:
                    ProtoWriter.WriteInt32((int)4018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyRankMismatch:
                    ProtoWriter.WriteInt32((int)4019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataValueRankMismatch:
                    ProtoWriter.WriteInt32((int)4020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataCompressTypeMismatch:
                    ProtoWriter.WriteInt32((int)4021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataUncompressLengthMismatch:
                    ProtoWriter.WriteInt32((int)4022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoLegionFoundWithGivenId:
                    ProtoWriter.WriteInt32((int)4501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LegionNameAlreadyExists:
                    ProtoWriter.WriteInt32((int)4502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidLegionLogoName:
                    ProtoWriter.WriteInt32((int)4503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyInGivenLegion:
                    ProtoWriter.WriteInt32((int)4504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidPVPType:
                    ProtoWriter.WriteInt32((int)5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotInMatchingProcess:
                    ProtoWriter.WriteInt32((int)5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AsyncPVPPlayerRankingCheckFailed:
                    ProtoWriter.WriteInt32((int)5003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidEntityTag:
                    ProtoWriter.WriteInt32((int)6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankTypeNotValid:
                    ProtoWriter.WriteInt32((int)6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankUserDataVersionMismatch:
                    ProtoWriter.WriteInt32((int)6003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidCharacterRandomPointLimit:
                    ProtoWriter.WriteInt32((int)7001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MaxRandomAttempts:
                    ProtoWriter.WriteInt32((int)7002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidEuipmentCopyType:
                    ProtoWriter.WriteInt32((int)7003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidEquipmentRandomPointLimit:
                    ProtoWriter.WriteInt32((int)7004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidJobType:
                    ProtoWriter.WriteInt32((int)7005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EquipmentHashListNotEmpty:
                    ProtoWriter.WriteInt32((int)7006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EquipmentRandomPoolFull:
                    ProtoWriter.WriteInt32((int)7007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EquipmentRandomPoolEmpty:
                    ProtoWriter.WriteInt32((int)7008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ItemJauntWithoutShip:
                    ProtoWriter.WriteInt32((int)7009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DuplicateUnlockedShipIdy:
                    ProtoWriter.WriteInt32((int)7010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DuplicateUnlockedCardId:
                    ProtoWriter.WriteInt32((int)7011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AssistHeroDataDuplicatedAvatarId:
                    ProtoWriter.WriteInt32((int)7012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AssistHeroDataDuplicatedAvatarType:
                    ProtoWriter.WriteInt32((int)7013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidVoyageType:
                    ProtoWriter.WriteInt32((int)8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VoyageIsBusy:
                    ProtoWriter.WriteInt32((int)8002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidLegionId:
                    ProtoWriter.WriteInt32((int)9001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LegionIsFull:
                    ProtoWriter.WriteInt32((int)9002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyInLegion:
                    ProtoWriter.WriteInt32((int)9003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyInWaitingList:
                    ProtoWriter.WriteInt32((int)9004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PlayerNotInLegion:
                    ProtoWriter.WriteInt32((int)9005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PlayerNotInWaitingList:
                    ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IdNotInRange:
                    ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidFriendProvider:
                    ProtoWriter.WriteInt32((int)10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReachFriendMaxLimit:
                    ProtoWriter.WriteInt32((int)10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserNameLengthError:
                    ProtoWriter.WriteInt32((int)10503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PVPChallengeTargetInCD:
                    ProtoWriter.WriteInt32((int)11001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PVPChallengeInProgress:
                    ProtoWriter.WriteInt32((int)11002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PVPStillShielding:
                    ProtoWriter.WriteInt32((int)11003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PVPAlreadyShielding:
                    ProtoWriter.WriteInt32((int)11004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PVPShieldNotEnough:
                    ProtoWriter.WriteInt32((int)11005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AsyncPVPUserNotRegisteredYet:
                    ProtoWriter.WriteInt32((int)11006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PVPChallengeTargetHasInsufficientScore:
                    ProtoWriter.WriteInt32((int)11007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AsyncPVPTargetAlreadyChallenged:
                    ProtoWriter.WriteInt32((int)11008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AsyncPVPRewardBoxPositionFull:
                    ProtoWriter.WriteInt32((int)11009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AsyncPVPRewardBoxPositionNotEmpty:
                    ProtoWriter.WriteInt32((int)11010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MailSaveFailedItemNumberOverLimit:
                    ProtoWriter.WriteInt32((int)11501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserNotExisted:
                    ProtoWriter.WriteInt32((int)11502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ShipSlotNumberNotEnough:
                    ProtoWriter.WriteInt32((int)11503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AvatarNotExisted:
                    ProtoWriter.WriteInt32((int)11504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyBreakShipSlotLimit:
                    ProtoWriter.WriteInt32((int)11505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PvpTargetIsInAsyncPvp:
                    ProtoWriter.WriteInt32((int)11506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.JobInWaitingList:
                    ProtoWriter.WriteInt32((int)11507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterEnemyMemberHpInsufficientSelectRetry:
                    ProtoWriter.WriteInt32((int)11508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterIsAttackedByOthers:
                    ProtoWriter.WriteInt32((int)11509, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterNotExisted:
                    ProtoWriter.WriteInt32((int)11510, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.StillInChallenge:
                    ProtoWriter.WriteInt32((int)12001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoActiveChallenge:
                    ProtoWriter.WriteInt32((int)12002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.StageOtherParticipantQuit:
                    ProtoWriter.WriteInt32((int)12003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.StageWaveResultUnavailable:
                    ProtoWriter.WriteInt32((int)12004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChallengeTimeout:
                    ProtoWriter.WriteInt32((int)12005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CharacterHpLessThanFenceLimit:
                    ProtoWriter.WriteInt32((int)12006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidWaveStage:
                    ProtoWriter.WriteInt32((int)12007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CharacterNumberNotEnough:
                    ProtoWriter.WriteInt32((int)12008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EnemyNumberNotEnough:
                    ProtoWriter.WriteInt32((int)12009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EntranceNotOpen:
                    ProtoWriter.WriteInt32((int)12010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IdTokenExisted:
                    ProtoWriter.WriteInt32((int)12011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UuidTokenExisted:
                    ProtoWriter.WriteInt32((int)12012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserInLIDBlacklist:
                    ProtoWriter.WriteInt32((int)12013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserInUserTokenBlacklist:
                    ProtoWriter.WriteInt32((int)12014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IPBlacklist:
                    ProtoWriter.WriteInt32((int)12015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DispatchActionChecksumDismatch:
                    ProtoWriter.WriteInt32((int)12016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GotoStageJudgeStatusFail:
                    ProtoWriter.WriteInt32((int)12017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AdLimitReached:
                    ProtoWriter.WriteInt32((int)12018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChallengeCoolDown:
                    ProtoWriter.WriteInt32((int)12019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MemoryCrystalCountLimitReached:
                    ProtoWriter.WriteInt32((int)12020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WaveStageQuitBySystemError:
                    ProtoWriter.WriteInt32((int)12021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterAlreadyKilled:
                    ProtoWriter.WriteInt32((int)12022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TaskNotInProgress:
                    ProtoWriter.WriteInt32((int)12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EntityShipNotReady:
                    ProtoWriter.WriteInt32((int)12502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskCard:
                    ProtoWriter.WriteInt32((int)13001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskHero:
                    ProtoWriter.WriteInt32((int)13002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskHeroJob:
                    ProtoWriter.WriteInt32((int)13003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskRankLimit:
                    ProtoWriter.WriteInt32((int)13004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidInstanceLessonId:
                    ProtoWriter.WriteInt32((int)13501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceLessonHasNotUnlocked:
                    ProtoWriter.WriteInt32((int)13502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongInstanceLessonType:
                    ProtoWriter.WriteInt32((int)13503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughLessonChallengeCount:
                    ProtoWriter.WriteInt32((int)13504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughLessonAssistHero:
                    ProtoWriter.WriteInt32((int)13505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MissionIdNotExisted:
                    ProtoWriter.WriteInt32((int)14001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HeroRarityNotMonotone:
                    ProtoWriter.WriteInt32((int)14002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HeroRaceTypeNotMonotone:
                    ProtoWriter.WriteInt32((int)14003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceLessonFirstClearBonusDuplicateRewards:
                    ProtoWriter.WriteInt32((int)14004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceClearBonusRewardNotClaimable:
                    ProtoWriter.WriteInt32((int)14005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InstanceClearBonusSystemError:
                    ProtoWriter.WriteInt32((int)14006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SystemUnlockConditionNotSatisfied:
                    ProtoWriter.WriteInt32((int)14007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidRefreshRankAttr:
                    ProtoWriter.WriteInt32((int)14501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RefreshRankAttrRankNotEnough:
                    ProtoWriter.WriteInt32((int)14502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RefreshRankAttrInvalidCost:
                    ProtoWriter.WriteInt32((int)14503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RefreshRankAttrCountNotEnough:
                    ProtoWriter.WriteInt32((int)14504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidGachaInstanceId:
                    ProtoWriter.WriteInt32((int)15001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidGachaLibraryId:
                    ProtoWriter.WriteInt32((int)15002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaFreeCountLimitReached:
                    ProtoWriter.WriteInt32((int)15003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaFreeCountNotExceedBound:
                    ProtoWriter.WriteInt32((int)15004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaFreeCountGreaterThanLimit:
                    ProtoWriter.WriteInt32((int)15005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaPickupPoolNotSelected:
                    ProtoWriter.WriteInt32((int)15006, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaMixedPickupPoolNotEnough:
                    ProtoWriter.WriteInt32((int)15007, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaPickupPoolDuplicateSelected:
                    ProtoWriter.WriteInt32((int)15008, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaPickupPoolSelectedOutOfBound:
                    ProtoWriter.WriteInt32((int)15009, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaCardPickupIdNotFound:
                    ProtoWriter.WriteInt32((int)15010, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaShipPickupIdNotFound:
                    ProtoWriter.WriteInt32((int)15011, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaShipPickupIdAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)15012, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EventGachaNoExchangeItem:
                    ProtoWriter.WriteInt32((int)15013, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EventGachaNoSuchItemExchange:
                    ProtoWriter.WriteInt32((int)15014, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EventGachaExchangeTierNotMatchTicket:
                    ProtoWriter.WriteInt32((int)15015, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaItemNotFound:
                    ProtoWriter.WriteInt32((int)15016, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaGotNotSufficientMultipleGach:
                    ProtoWriter.WriteInt32((int)15017, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaExceedLimitCount:
                    ProtoWriter.WriteInt32((int)15018, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaNotStarted:
                    ProtoWriter.WriteInt32((int)15019, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaDataNotReady:
                    ProtoWriter.WriteInt32((int)15020, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaDataCodeMismatchCardList:
                    ProtoWriter.WriteInt32((int)15021, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaDataNotingToGacha:
                    ProtoWriter.WriteInt32((int)15022, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaClusterAlreadyUnlocked:
                    ProtoWriter.WriteInt32((int)15023, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaClusterNotUnlockYet:
                    ProtoWriter.WriteInt32((int)15024, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaInstanceNotOpenedYet:
                    ProtoWriter.WriteInt32((int)15025, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaMultipleInstancesOpen:
                    ProtoWriter.WriteInt32((int)15026, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaNotExcceedTenTimesLimit:
                    ProtoWriter.WriteInt32((int)15027, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GachaItemNotFound:
                    ProtoWriter.WriteInt32((int)15028, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChooseItemInvalidIndex:
                    ProtoWriter.WriteInt32((int)15501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChooseItemInvalidItemId:
                    ProtoWriter.WriteInt32((int)15502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChooseItemIdNumNotMatchProps:
                    ProtoWriter.WriteInt32((int)15503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChooseItemItemIdNotExist:
                    ProtoWriter.WriteInt32((int)15504, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChooseItemItemNotStackable:
                    ProtoWriter.WriteInt32((int)15505, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ChooseItemUserDataNotReady:
                    ProtoWriter.WriteInt32((int)15506, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FeatureUnlockConditionHasNotYetMet:
                    ProtoWriter.WriteInt32((int)15507, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MailSaveFailedChooseItemMailNotFound:
                    ProtoWriter.WriteInt32((int)15508, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestTypeInvalid:
                    ProtoWriter.WriteInt32((int)16001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestRetryCountNotInRange:
                    ProtoWriter.WriteInt32((int)16002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestRetryIntervalNotInRange:
                    ProtoWriter.WriteInt32((int)16003, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestBetShipIdInvalid:
                    ProtoWriter.WriteInt32((int)16004, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestBetShipBonusInvalid:
                    ProtoWriter.WriteInt32((int)16005, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestBetShipOutOfCapacity:
                    ProtoWriter.WriteInt32((int)16101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoLegionfoundWithGivenId:
                    ProtoWriter.WriteInt32((int)16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LegionIdIsInvalid:
                    ProtoWriter.WriteInt32((int)16112, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InviteShipIsInvalid:
                    ProtoWriter.WriteInt32((int)16113, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UnknownError:
                    ProtoWriter.WriteInt32((int)99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestTimeout:
                    ProtoWriter.WriteInt32((int)99901, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidRequest:
                    ProtoWriter.WriteInt32((int)99902, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InternalServerError:
                    ProtoWriter.WriteInt32((int)1000001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DBUnknownError:
                    ProtoWriter.WriteInt32((int)1000101, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SaveUserDataFailed:
                    ProtoWriter.WriteInt32((int)1000201, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SaveUserParamFailed:
                    ProtoWriter.WriteInt32((int)1000202, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SaveNameFailed:
                    ProtoWriter.WriteInt32((int)1000203, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SaveAvatarFailed:
                    ProtoWriter.WriteInt32((int)1000204, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AddUserFailed:
                    ProtoWriter.WriteInt32((int)1000301, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AddRecordFailed:
                    ProtoWriter.WriteInt32((int)1000302, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LoadUserFailed:
                    ProtoWriter.WriteInt32((int)1000401, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OAuthUnknownError:
                    ProtoWriter.WriteInt32((int)1000501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HTTP404:
                    ProtoWriter.WriteInt32((int)1000502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HTTP500:
                    ProtoWriter.WriteInt32((int)1000503, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PlatformUnknownError:
                    ProtoWriter.WriteInt32((int)1000511, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidProofFormat:
                    ProtoWriter.WriteInt32((int)1000512, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ProofAlreadyUsedByOthers:
                    ProtoWriter.WriteInt32((int)1000521, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ProofVerificationFailed:
                    ProtoWriter.WriteInt32((int)1000531, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ProofFromSandboxWhenUsingProductEnv:
                    ProtoWriter.WriteInt32((int)1000532, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PlatformDataMalformed:
                    ProtoWriter.WriteInt32((int)1000601, writer);
                    break;
                default:
                    // Any result value without a case above, including an integer cast into the
                    // enum that matches no member, ends serialization with an exception instead of
                    // writing a guessed number.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        {
            // Money has no Specified flag; presence is decided by null alone. A null value omits
            // field 17, and any non-null value, even one holding zero amounts, is written.
            the_nine_messages_game_account.PbufMoney val = (the_nine_messages_game_account.PbufMoney)obj.money;
            if(val != null)
            {
                // Field 17 is length-delimited. The header is (17 << 3) | 2 = 138, which encodes
                // as 0x8A 0x01.
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                // StartSubItem and EndSubItem must stay paired around the nested write, because
                // the length prefix for the sub-message is settled when the token is ended.
                // Skipping EndSubItem, or ending a different token, corrupts the framing of every
                // field that follows.
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                // This call resolves to the Write overload taking the money type, so the nested
                // message is encoded by that overload, not by this method.
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 18 is written only when its Specified flag is set, so a reward of 0 is sent only
        // if the flag says so.
        if(obj.challenge_win_total_rewardSpecified)
        {
            int val = (int)obj.challenge_win_total_reward;
            // The header is (18 << 3) | 0 = 144, which encodes as 0x90 0x01. A reward of 300 then
            // follows as 0xAC 0x02. A negative value written through WriteInt32 takes ten bytes,
            // because protobuf int32 sign-extends to 64 bits.
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val, writer);
        }
        // Extension data is appended after all known fields, so unknown fields held on the object
        // are re-emitted when the message is written again. The fields above are written in
        // ascending order 16, 17, 18.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    private static the_nine_messages_game_async_pvp.ResGetAsyncPVPReward Read(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new the_nine_messages_game_async_pvp.ResGetAsyncPVPReward();
                ProtoReader.NoteObject(instance, source);
            }
            switch (num)
            {
                case 16:
                {
                    the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
                    int value = source.ReadInt32();
                    switch (value)
                    {
                        case (int)0: code = the_nine_messages_result.E_PROTO_RESULT.Submitted; break;
                        case (int)1: code = the_nine_messages_result.E_PROTO_RESULT.InternalError; break;
                        case (int)2: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchUser; break;
                        case (int)3: code = the_nine_messages_result.E_PROTO_RESULT.AccessDeny; break;
                        case (int)4: code = the_nine_messages_result.E_PROTO_RESULT.InternalFault; break;
                        case (int)5: code = the_nine_messages_result.E_PROTO_RESULT.UserAlreadyExisted; break;
                        case (int)6: code = the_nine_messages_result.E_PROTO_RESULT.AccountBanned; break;
                        case (int)7: code = the_nine_messages_result.E_PROTO_RESULT.AccountFrozen; break;
                        case (int)8: code = the_nine_messages_result.E_PROTO_RESULT.NameLengthIllegal; break;
                        case (int)9: code = the_nine_messages_result.E_PROTO_RESULT.NameContainsIllegalCharacters; break;
                        case (int)10: code = the_nine_messages_result.E_PROTO_RESULT.NameContainsForbiddenWords; break;
                        case (int)11: code = the_nine_messages_result.E_PROTO_RESULT.IncorrectUserNameOrPassword; break;
                        case (int)12: code = the_nine_messages_result.E_PROTO_RESULT.InvalidBindType; break;
                        case (int)13: code = the_nine_messages_result.E_PROTO_RESULT.UserNameNotBinded; break;
                        case (int)14: code = the_nine_messages_result.E_PROTO_RESULT.UserAlreadyUsedByOthers; break;
                        case (int)101: code = the_nine_messages_result.E_PROTO_RESULT.ReceiptAlreadyUsedByOthers; break;
                        case (int)102: code = the_nine_messages_result.E_PROTO_RESULT.ReceiptVerificationFailed; break;
                        case (int)103: code = the_nine_messages_result.E_PROTO_RESULT.ReceiptFromSandboxWhenDebugModeIsDisabled; break;
                        case (int)104: code = the_nine_messages_result.E_PROTO_RESULT.ReceiptIsMalformed; break;
                        case (int)105: code = the_nine_messages_result.E_PROTO_RESULT.ReceiptSchemaNotMatch; break;
                        case (int)106: code = the_nine_messages_result.E_PROTO_RESULT.ReceiptFromNonProductEnv; break;
                        case (int)1001: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchGoodsID; break;
                        case (int)1002: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchTransactionID; break;
                        case (int)1003: code = the_nine_messages_result.E_PROTO_RESULT.TransactionActionDuplicated; break;
                        case (int)1004: code = the_nine_messages_result.E_PROTO_RESULT.InvalidOrderNumber; break;
                        case (int)1005: code = the_nine_messages_result.E_PROTO_RESULT.WrongPlatform; break;
                        case (int)1006: code = the_nine_messages_result.E_PROTO_RESULT.WrongPurchaseApi; break;
                        case (int)1007: code = the_nine_messages_result.E_PROTO_RESULT.NonChangableCard; break;
                        case (int)1008: code = the_nine_messages_result.E_PROTO_RESULT.InvalidCardId; break;
                        case (int)1009: code = the_nine_messages_result.E_PROTO_RESULT.InvalidUserDataId; break;
                        case (int)1010: code = the_nine_messages_result.E_PROTO_RESULT.ConflictPurchaseApi; break;
                        case (int)1011: code = the_nine_messages_result.E_PROTO_RESULT.GetProductListFirst; break;
                        case (int)1012: code = the_nine_messages_result.E_PROTO_RESULT.ShopDataChecksumDismatch; break;
                        case (int)1013: code = the_nine_messages_result.E_PROTO_RESULT.ShopDataTimestampDismatch; break;
                        case (int)1014: code = the_nine_messages_result.E_PROTO_RESULT.DoorActionConflict; break;
                        case (int)1015: code = the_nine_messages_result.E_PROTO_RESULT.AlreadySignedInToday; break;
                        case (int)2001: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchChapter; break;
                        case (int)2002: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchStage; break;
                        case (int)2003: code = the_nine_messages_result.E_PROTO_RESULT.WrongStageClearStatus; break;
                        case (int)2004: code = the_nine_messages_result.E_PROTO_RESULT.WrongClientStageStatus; break;
                        case (int)2005: code = the_nine_messages_result.E_PROTO_RESULT.WrongUserData; break;
                        case (int)2006: code = the_nine_messages_result.E_PROTO_RESULT.InvalidGroupID; break;
                        case (int)2007: code = the_nine_messages_result.E_PROTO_RESULT.InvalidForceID; break;
                        case (int)2008: code = the_nine_messages_result.E_PROTO_RESULT.InvalidRoleID; break;
                        case (int)2009: code = the_nine_messages_result.E_PROTO_RESULT.InvalidCrystalID; break;
                        case (int)2010: code = the_nine_messages_result.E_PROTO_RESULT.RoleAlreadyUnlocked; break;
                        case (int)2011: code = the_nine_messages_result.E_PROTO_RESULT.NotEnoughParts; break;
                        case (int)2012: code = the_nine_messages_result.E_PROTO_RESULT.RoleNotUnlock; break;
                        case (int)2013: code = the_nine_messages_result.E_PROTO_RESULT.WrongRoleLevel; break;
                        case (int)2014: code = the_nine_messages_result.E_PROTO_RESULT.PositionSlotAlreadyUnlocked; break;
                        case (int)2015: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchAchievement; break;
                        case (int)2016: code = the_nine_messages_result.E_PROTO_RESULT.TimeError; break;
                        case (int)2017: code = the_nine_messages_result.E_PROTO_RESULT.MailCannotBeDeleted; break;
                        case (int)2018: code = the_nine_messages_result.E_PROTO_RESULT.PrizeAlreadyReceived; break;
                        case (int)2019: code = the_nine_messages_result.E_PROTO_RESULT.NoSuchTitle; break;
                        case (int)2020: code = the_nine_messages_result.E_PROTO_RESULT.TitleAlreadyUnlocked; break;
                        case (int)2021: code = the_nine_messages_result.E_PROTO_RESULT.TitleNotUnlocked; break;
                        case (int)2022: code = the_nine_messages_result.E_PROTO_RESULT.WrongStageType; break;
                        case (int)2023: code = the_nine_messages_result.E_PROTO_RESULT.InvalidMemoryCrystalID; break;
                        case (int)2024: code = the_nine_messages_result.E_PROTO_RESULT.InvalidMonsterID; break;
                        case (int)2025: code = the_nine_messages_result.E_PROTO_RESULT.LastTurnOutsideOperationInfo; break;
                        case (int)2026: code = the_nine_messages_result.E_PROTO_RESULT.UnableToUnlockShipSlotsThroughUnlinkTime; break;
                        case (int)2027: code = the_nine_messages_result.E_PROTO_RESULT.LinkCardAlreadyUnlocked; break;
                        case (int)2028: code = the_nine_messages_result.E_PROTO_RESULT.InvalidRank; break;
                        case (int)2029: code = the_nine_messages_result.E_PROTO_RESULT.DismatchFormationCondition; break;
                        case (int)2030: code = the_nine_messages_result.E_PROTO_RESULT.CardListCheckFail; break;
                        case (int)2031: code = the_nine_messages_result.E_PROTO_RESULT.InvalidShipID; break;
                        case (int)2032: code = the_nine_messages_result.E_PROTO_RESULT.ShipNotUnlock; break;
                        case (int)2033: code = the_nine_messages_result.E_PROTO_RESULT.WrongShipLevel; break;
                        case (int)2034: code = the_nine_messages_result.E_PROTO_RESULT.InvalidHeroID; break;
                        case (int)2045: code = the_nine_messages_result.E_PROTO_RESULT.InvalidAssistHeroID; break;
                        case (int)2046: code = the_nine_messages_result.E_PROTO_RESULT.InvalidJobID; break;
                        case (int)2047: code = the_nine_messages_result.E_PROTO_RESULT.InvalidCandidateList; break;
                        case (int)2048: code = the_nine_messages_result.E_PROTO_RESULT.MadvanceMaterialChooseIncorrectNum; break;
                        case (int)2049: code = the_nine_messages_result.E_PROTO_RESULT.JobIsRest; break;
                        case (int)2050: code = the_nine_messages_result.E_PROTO_RESULT.NotEnoughHeroNum; break;
                        case (int)2051: code = the_nine_messages_result.E_PROTO_RESULT.TaskNotInConclusion; break;
                        case (int)2052: code = the_nine_messages_result.E_PROTO_RESULT.BuildIdAlreadyUnlocked; break;
                        case (int)2053: code = the_nine_messages_result.E_PROTO_RESULT.GuildLibCannotBeUsed; break;
                        case (int)3001: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataFileNotExisted; break;
                        case (int)3002: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataTypeMismatch; break;
                        case (int)3003: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataHeaderCrcHashMismatch; break;
                        case (int)3004: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataHeaderCrcNonceMismatch; break;
                        case (int)3005: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataSimpleCrcHashMismatch; break;
                        case (int)3006: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataSimpleCrcNonceMismatch; break;
                        case (int)3007: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyLengthOverflow; break;
                        case (int)3008: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyHasUnregisterField; break;
                        case (int)3009: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyFieldMismatch; break;
                        case (int)3010: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertySortIDMismatch; break;
                        case (int)3011: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyValueTypeMissmatch; break;
                        case (int)3012: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataPropertyValueLengthMismatch; break;
                        case (int)3013: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataIndexFieldTypeMismatch; break;
                        case (int)3014: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataIndexFieldCountMismatch; break;
                        case (int)3015: code = the_nine_messages_result.E_PROTO_RESULT.InstanceDataIndexFieldIDMismatch; break;
                        case (int)4001: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataFileNotExisted; break;
                        case (int)4002: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataTypeMismatch; break;
                        case (int)4003: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataHeaderCrcHashMismatch; break;
                        case (int)4004: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataHeaderCrcNonceMismatch; break;
                        case (int)4005: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataSimpleCrcHashMismatch; break;
                        case (int)4006: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataSimpleCrcNonceMismatch; break;
                        case (int)4007: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyLengthOverflow; break;
                        case (int)4008: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyHasUnregisterField; break;
                        case (int)4009: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyFieldMismatch; break;
                        case (int)4010: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertySortIDMismatch; break;
                        case (int)4011: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyValueTypeMissmatch; break;
                        case (int)4012: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyValueLengthMismatch; break;
                        case (int)4013: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataIndexFieldTypeMismatch; break;
                        case (int)4014: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataIndexFieldCountMismatch; break;
                        case (int)4015: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataIndexFieldIDMismatch; break;
                        case (int)4016: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataHeaderRankMismatch; break;
                        case (int)4017: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataBeginRankMismatch; break;
                        case (int)4018: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataEndRankMismatch; break;
                        case (int)4019: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataPropertyRankMismatch; break;
                        case (int)4020: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataValueRankMismatch; break;
                        case (int)4021: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataCompressTypeMismatch; break;
                        case (int)4022: code = the_nine_messages_result.E_PROTO_RESULT.RankInfoMapDataUncompressLengthMismatch; break;
                        case (int)4501: code = the_nine_messages_result.E_PROTO_RESULT.NoLegionFoundWithGivenId; break;
                        case (int)4502: code = the_nine_messages_result.E_PROTO_RESULT.LegionNameAlreadyExists; break;
                        case (int)4503: code = the_nine_messages_result.E_PROTO_RESULT.InvalidLegionLogoName; break;
                        case (int)4504: code = the_nine_messages_result.E_PROTO_RESULT.AlreadyInGivenLegion; break;
                        case (int)5001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidPVPType; break;
                        case (int)5002: code = the_nine_messages_result.E_PROTO_RESULT.NotInMatchingProcess; break;
                        case (int)5003: code = the_nine_messages_result.E_PROTO_RESULT.AsyncPVPPlayerRankingCheckFailed; break;
                        case (int)6001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidEntityTag; break;
                        case (int)6002: code = the_nine_messages_result.E_PROTO_RESULT.RankTypeNotValid; break;
                        case (int)6003: code = the_nine_messages_result.E_PROTO_RESULT.RankUserDataVersionMismatch; break;
                        case (int)7001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidCharacterRandomPointLimit; break;
                        case (int)7002: code = the_nine_messages_result.E_PROTO_RESULT.MaxRandomAttempts; break;
                        case (int)7003: code = the_nine_messages_result.E_PROTO_RESULT.InvalidEuipmentCopyType; break;
                        case (int)7004: code = the_nine_messages_result.E_PROTO_RESULT.InvalidEquipmentRandomPointLimit; break;
                        case (int)7005: code = the_nine_messages_result.E_PROTO_RESULT.InvalidJobType; break;
                        case (int)7006: code = the_nine_messages_result.E_PROTO_RESULT.EquipmentHashListNotEmpty; break;
                        case (int)7007: code = the_nine_messages_result.E_PROTO_RESULT.EquipmentRandomPoolFull; break;
                        case (int)7008: code = the_nine_messages_result.E_PROTO_RESULT.EquipmentRandomPoolEmpty; break;
                        case (int)7009: code = the_nine_messages_result.E_PROTO_RESULT.ItemJauntWithoutShip; break;
                        case (int)7010: code = the_nine_messages_result.E_PROTO_RESULT.DuplicateUnlockedShipIdy; break;
                        case (int)7011: code = the_nine_messages_result.E_PROTO_RESULT.DuplicateUnlockedCardId; break;
                        case (int)7012: code = the_nine_messages_result.E_PROTO_RESULT.AssistHeroDataDuplicatedAvatarId; break;
                        case (int)7013: code = the_nine_messages_result.E_PROTO_RESULT.AssistHeroDataDuplicatedAvatarType; break;
                        case (int)8001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidVoyageType; break;
                        case (int)8002: code = the_nine_messages_result.E_PROTO_RESULT.VoyageIsBusy; break;
                        case (int)9001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidLegionId; break;
                        case (int)9002: code = the_nine_messages_result.E_PROTO_RESULT.LegionIsFull; break;
                        case (int)9003: code = the_nine_messages_result.E_PROTO_RESULT.AlreadyInLegion; break;
                        case (int)9004: code = the_nine_messages_result.E_PROTO_RESULT.AlreadyInWaitingList; break;
                        case (int)9005: code = the_nine_messages_result.E_PROTO_RESULT.PlayerNotInLegion; break;
                        case (int)10001: code = the_nine_messages_result.E_PROTO_RESULT.PlayerNotInWaitingList; break;
                        case (int)10002: code = the_nine_messages_result.E_PROTO_RESULT.IdNotInRange; break;
                        case (int)10501: code = the_nine_messages_result.E_PROTO_RESULT.InvalidFriendProvider; break;
                        case (int)10502: code = the_nine_messages_result.E_PROTO_RESULT.ReachFriendMaxLimit; break;
                        case (int)10503: code = the_nine_messages_result.E_PROTO_RESULT.UserNameLengthError; break;
                        case (int)11001: code = the_nine_messages_result.E_PROTO_RESULT.PVPChallengeTargetInCD; break;
                        case (int)11002: code = the_nine_messages_result.E_PROTO_RESULT.PVPChallengeInProgress; break;
                        case (int)11003: code = the_nine_messages_result.E_PROTO_RESULT.PVPStillShielding; break;
                        case (int)11004: code = the_nine_messages_result.E_PROTO_RESULT.PVPAlreadyShielding; break;
                        case (int)11005: code = the_nine_messages_result.E_PROTO_RESULT.PVPShieldNotEnough; break;
                        case (int)11006: code = the_nine_messages_result.E_PROTO_RESULT.AsyncPVPUserNotRegisteredYet; break;
                        case (int)11007: code = the_nine_messages_result.E_PROTO_RESULT.PVPChallengeTargetHasInsufficientScore; break;
                        case (int)11008: code = the_nine_messages_result.E_PROTO_RESULT.AsyncPVPTargetAlreadyChallenged; break;
                        case (int)11009: code = the_nine_messages_result.E_PROTO_RESULT.AsyncPVPRewardBoxPositionFull; break;
                        case (int)11010: code = the_nine_messages_result.E_PROTO_RESULT.AsyncPVPRewardBoxPositionNotEmpty; break;
                        case (int)11501: code = the_nine_messages_result.E_PROTO_RESULT.MailSaveFailedItemNumberOverLimit; break;
                        case (int)11502: code = the_nine_messages_result.E_PROTO_RESULT.UserNotExisted; break;
                        case (int)11503: code = the_nine_messages_result.E_PROTO_RESULT.ShipSlotNumberNotEnough; break;
                        case (int)11504: code = the_nine_messages_result.E_PROTO_RESULT.AvatarNotExisted; break;
                        case (int)11505: code = the_nine_messages_result.E_PROTO_RESULT.AlreadyBreakShipSlotLimit; break;
                        case (int)11506: code = the_nine_messages_result.E_PROTO_RESULT.PvpTargetIsInAsyncPvp; break;
                        case (int)11507: code = the_nine_messages_result.E_PROTO_RESULT.JobInWaitingList; break;
                        case (int)11508: code = the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterEnemyMemberHpInsufficientSelectRetry; break;
                        case (int)11509: code = the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterIsAttackedByOthers; break;
                        case (int)11510: code = the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterNotExisted; break;
                        case (int)12001: code = the_nine_messages_result.E_PROTO_RESULT.StillInChallenge; break;
                        case (int)12002: code = the_nine_messages_result.E_PROTO_RESULT.NoActiveChallenge; break;
                        case (int)12003: code = the_nine_messages_result.E_PROTO_RESULT.StageOtherParticipantQuit; break;
                        case (int)12004: code = the_nine_messages_result.E_PROTO_RESULT.StageWaveResultUnavailable; break;
                        case (int)12005: code = the_nine_messages_result.E_PROTO_RESULT.ChallengeTimeout; break;
                        case (int)12006: code = the_nine_messages_result.E_PROTO_RESULT.CharacterHpLessThanFenceLimit; break;
                        case (int)12007: code = the_nine_messages_result.E_PROTO_RESULT.InvalidWaveStage; break;
                        case (int)12008: code = the_nine_messages_result.E_PROTO_RESULT.CharacterNumberNotEnough; break;
                        case (int)12009: code = the_nine_messages_result.E_PROTO_RESULT.EnemyNumberNotEnough; break;
                        case (int)12010: code = the_nine_messages_result.E_PROTO_RESULT.EntranceNotOpen; break;
                        case (int)12011: code = the_nine_messages_result.E_PROTO_RESULT.IdTokenExisted; break;
                        case (int)12012: code = the_nine_messages_result.E_PROTO_RESULT.UuidTokenExisted; break;
                        case (int)12013: code = the_nine_messages_result.E_PROTO_RESULT.UserInLIDBlacklist; break;
                        case (int)12014: code = the_nine_messages_result.E_PROTO_RESULT.UserInUserTokenBlacklist; break;
                        case (int)12015: code = the_nine_messages_result.E_PROTO_RESULT.IPBlacklist; break;
                        case (int)12016: code = the_nine_messages_result.E_PROTO_RESULT.DispatchActionChecksumDismatch; break;
                        case (int)12017: code = the_nine_messages_result.E_PROTO_RESULT.GotoStageJudgeStatusFail; break;
                        case (int)12018: code = the_nine_messages_result.E_PROTO_RESULT.AdLimitReached; break;
                        case (int)12019: code = the_nine_messages_result.E_PROTO_RESULT.ChallengeCoolDown; break;
                        case (int)12020: code = the_nine_messages_result.E_PROTO_RESULT.MemoryCrystalCountLimitReached; break;
                        case (int)12021: code = the_nine_messages_result.E_PROTO_RESULT.WaveStageQuitBySystemError; break;
                        case (int)12022: code = the_nine_messages_result.E_PROTO_RESULT.Lv50BossMonsterAlreadyKilled; break;
                        case (int)12501: code = the_nine_messages_result.E_PROTO_RESULT.TaskNotInProgress; break;
                        case (int)12502: code = the_nine_messages_result.E_PROTO_RESULT.EntityShipNotReady; break;
                        case (int)13001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskCard; break;
                        case (int)13002: code = the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskHero; break;
                        case (int)13003: code = the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskHeroJob; break;
                        case (int)13004: code = the_nine_messages_result.E_PROTO_RESULT.InvalidDispatchTaskRankLimit; break;
                        case (int)13501: code = the_nine_messages_result.E_PROTO_RESULT.InvalidInstanceLessonId; break;
                        case (int)13502: code = the_nine_messages_result.E_PROTO_RESULT.InstanceLessonHasNotUnlocked; break;
                        case (int)13503: code = the_nine_messages_result.E_PROTO_RESULT.WrongInstanceLessonType; break;
                        case (int)13504: code = the_nine_messages_result.E_PROTO_RESULT.NotEnoughLessonChallengeCount; break;
                        case (int)13505: code = the_nine_messages_result.E_PROTO_RESULT.NotEnoughLessonAssistHero; break;
                        case (int)14001: code = the_nine_messages_result.E_PROTO_RESULT.MissionIdNotExisted; break;
                        case (int)14002: code = the_nine_messages_result.E_PROTO_RESULT.HeroRarityNotMonotone; break;
                        case (int)14003: code = the_nine_messages_result.E_PROTO_RESULT.HeroRaceTypeNotMonotone; break;
                        case (int)14004: code = the_nine_messages_result.E_PROTO_RESULT.InstanceLessonFirstClearBonusDuplicateRewards; break;
                        case (int)14005: code = the_nine_messages_result.E_PROTO_RESULT.InstanceClearBonusRewardNotClaimable; break;
                        case (int)14006: code = the_nine_messages_result.E_PROTO_RESULT.InstanceClearBonusSystemError; break;
                        case (int)14007: code = the_nine_messages_result.E_PROTO_RESULT.SystemUnlockConditionNotSatisfied; break;
                        case (int)14501: code = the_nine_messages_result.E_PROTO_RESULT.InvalidRefreshRankAttr; break;
                        case (int)14502: code = the_nine_messages_result.E_PROTO_RESULT.RefreshRankAttrRankNotEnough; break;
                        case (int)14503: code = the_nine_messages_result.E_PROTO_RESULT.RefreshRankAttrInvalidCost; break;
                        case (int)14504: code = the_nine_messages_result.E_PROTO_RESULT.RefreshRankAttrCountNotEnough; break;
                        case (int)15001: code = the_nine_messages_result.E_PROTO_RESULT.InvalidGachaInstanceId; break;
                        case (int)15002: code = the_nine_messages_result.E_PROTO_RESULT.InvalidGachaLibraryId; break;
                        case (int)15003: code = the_nine_messages_result.E_PROTO_RESULT.GachaFreeCountLimitReached; break;
                        case (int)15004: code = the_nine_messages_result.E_PROTO_RESULT.GachaFreeCountNotExceedBound; break;
                        case (int)15005: code = the_nine_messages_result.E_PROTO_RESULT.GachaFreeCountGreaterThanLimit; break;
                        case (int)15006: code = the_nine_messages_result.E_PROTO_RESULT.GachaPickupPoolNotSelected; break;
                        case (int)15007: code = the_nine_messages_result.E_PROTO_RESULT.GachaMixedPickupPoolNotEnough; break;
                        case (int)15008: code = the_nine_messages_result.E_PROTO_RESULT.GachaPickupPoolDuplicateSelected; break;
                        case (int)15009: code = the_nine_messages_result.E_PROTO_RESULT.GachaPickupPoolSelectedOutOfBound; break;
                        case (int)15010: code = the_nine_messages_result.E_PROTO_RESULT.GachaCardPickupIdNotFound; break;
                        case (int)15011: code = the_nine_messages_result.E_PROTO_RESULT.GachaShipPickupIdNotFound; break;
                        case (int)15012: code = the_nine_messages_result.E_PROTO_RESULT.GachaShipPickupIdAlreadyUnlocked; break;
                        case (int)15013: code = the_nine_messages_result.E_PROTO_RESULT.EventGachaNoExchangeItem; break;
                        case (int)15014: code = the_nine_messages_result.E_PROTO_RESULT.EventGachaNoSuchItemExchange; break;
                        case (int)15015: code = the_nine_messages_result.E_PROTO_RESULT.EventGachaExchangeTierNotMatchTicket; break;
                        case (int)15016: code = the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaItemNotFound; break;
                        case (int)15017: code = the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaGotNotSufficientMultipleGach; break;
                        case (int)15018: code = the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaExceedLimitCount; break;
                        case (int)15019: code = the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaNotStarted; break;
                        case (int)15020: code = the_nine_messages_result.E_PROTO_RESULT.TradeEventGachaDataNotReady; break;
                        case (int)15021: code = the_nine_messages_result.E_PROTO_RESULT.GachaDataCodeMismatchCardList; break;
                        case (int)15022: code = the_nine_messages_result.E_PROTO_RESULT.GachaDataNotingToGacha; break;
                        case (int)15023: code = the_nine_messages_result.E_PROTO_RESULT.GachaClusterAlreadyUnlocked; break;
                        case (int)15024: code = the_nine_messages_result.E_PROTO_RESULT.GachaClusterNotUnlockYet; break;
                        case (int)15025: code = the_nine_messages_result.E_PROTO_RESULT.GachaInstanceNotOpenedYet; break;
                        case (int)15026: code = the_nine_messages_result.E_PROTO_RESULT.GachaMultipleInstancesOpen; break;
                        case (int)15027: code = the_nine_messages_result.E_PROTO_RESULT.GachaNotExcceedTenTimesLimit; break;
                        case (int)15028: code = the_nine_messages_result.E_PROTO_RESULT.GachaItemNotFound; break;
                        case (int)15501: code = the_nine_messages_result.E_PROTO_RESULT.ChooseItemInvalidIndex; break;
                        case (int)15502: code = the_nine_messages_result.E_PROTO_RESULT.ChooseItemInvalidItemId; break;
                        case (int)15503: code = the_nine_messages_result.E_PROTO_RESULT.ChooseItemIdNumNotMatchProps; break;
                        case (int)15504: code = the_nine_messages_result.E_PROTO_RESULT.ChooseItemItemIdNotExist; break;
                        case (int)15505: code = the_nine_messages_result.E_PROTO_RESULT.ChooseItemItemNotStackable; break;
                        case (int)15506: code = the_nine_messages_result.E_PROTO_RESULT.ChooseItemUserDataNotReady; break;
                        case (int)15507: code = the_nine_messages_result.E_PROTO_RESULT.FeatureUnlockConditionHasNotYetMet; break;
                        case (int)15508: code = the_nine_messages_result.E_PROTO_RESULT.MailSaveFailedChooseItemMailNotFound; break;
                        case (int)16001: code = the_nine_messages_result.E_PROTO_RESULT.RequestTypeInvalid; break;
                        case (int)16002: code = the_nine_messages_result.E_PROTO_RESULT.RequestRetryCountNotInRange; break;
                        case (int)16003: code = the_nine_messages_result.E_PROTO_RESULT.RequestRetryIntervalNotInRange; break;
                        case (int)16004: code = the_nine_messages_result.E_PROTO_RESULT.RequestBetShipIdInvalid; break;
                        case (int)16005: code = the_nine_messages_result.E_PROTO_RESULT.RequestBetShipBonusInvalid; break;
                        case (int)16101: code = the_nine_messages_result.E_PROTO_RESULT.RequestBetShipOutOfCapacity; break;
                        case (int)16111: code = the_nine_messages_result.E_PROTO_RESULT.NoLegionfoundWithGivenId; break;
                        case (int)16112: code = the_nine_messages_result.E_PROTO_RESULT.LegionIdIsInvalid; break;
                        case (int)16113: code = the_nine_messages_result.E_PROTO_RESULT.InviteShipIsInvalid; break;
                        case (int)99900: code = the_nine_messages_result.E_PROTO_RESULT.UnknownError; break;
                        case (int)99901: code = the_nine_messages_result.E_PROTO_RESULT.RequestTimeout; break;
                        case (int)99902: code = the_nine_messages_result.E_PROTO_RESULT.InvalidRequest; break;
                        case (int)1000001: code = the_nine_messages_result.E_PROTO_RESULT.InternalServerError; break;
                        case (int)1000101: code = the_nine_messages_result.E_PROTO_RESULT.DBUnknownError; break;
                        case (int)1000201: code = the_nine_messages_result.E_PROTO_RESULT.SaveUserDataFailed; break;
                        case (int)1000202: code = the_nine_messages_result.E_PROTO_RESULT.SaveUserParamFailed; break;
                        case (int)1000203: code = the_nine_messages_result.E_PROTO_RESULT.SaveNameFailed; break;
                        case (int)1000204: code = the_nine_messages_result.E_PROTO_RESULT.SaveAvatarFailed; break;
                        case (int)1000301: code = the_nine_messages_result.E_PROTO_RESULT.AddUserFailed; break;
                        case (int)1000302: code = the_nine_messages_result.E_PROTO_RESULT.AddRecordFailed; break;
                        case (int)1000401: code = the_nine_messages_result.E_PROTO_RESULT.LoadUserFailed; break;
                        case (int)1000501: code = the_nine_messages_result.E_PROTO_RESULT.OAuthUnknownError; break;
                        case (int)1000502: code = the_nine_messages_result.E_PROTO_RESULT.HTTP404; break;
                        case (int)1000503: code = the_nine_messages_result.E_PROTO_RESULT.HTTP500; break;
                        case (int)1000511: code = the_nine_messages_result.E_PROTO_RESULT.PlatformUnknownError; break;
                        case (int)1000512: code = the_nine_messages_result.E_PROTO_RESULT.InvalidProofFormat; break;
                        case (int)1000521: code = the_nine_messages_result.E_PROTO_RESULT.ProofAlreadyUsedByOthers; break;
                        case (int)1000531: code = the_nine_messages_result.E_PROTO_RESULT.ProofVerificationFailed; break;
                        case (int)1000532: code = the_nine_messages_result.E_PROTO_RESULT.ProofFromSandboxWhenUsingProductEnv; break;
                        case (int)1000601: code = the_nine_messages_result.E_PROTO_RESULT.PlatformDataMalformed; break;
                        default: source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
                    }
                    instance.result = code;
                    instance.resultSpecified = true;
                    break;
                }
                case 17:
                {
                    the_nine_messages_game_account.PbufMoney item = instance.money;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    item = Read(item, source);
                    ProtoReader.EndSubItem(token, source);
                    if (item != null) instance.money = item;
                    break;
                }
                case 18:
                {
                    instance.challenge_win_total_reward = source.ReadInt32();
                    instance.challenge_win_total_rewardSpecified = true;
                    break;
                }
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new the_nine_messages_game_async_pvp.ResGetAsyncPVPReward();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
