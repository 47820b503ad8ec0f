/*
 * Serializes and deserializes the ResGetAsyncPVPReward message with protobuf-net's ProtoWriter and
 * ProtoReader, as one part of the AlvoTra type model. Write emits up to three fields in ascending
 * order: the result code as field 16, the money sub-message as field 17 and
 * challenge_win_total_reward as field 18. Any extension data kept on the object follows them. Read
 * loops over field headers, creates the object on first need, fills the same members and keeps any
 * other field as extension data. Write turns the result into an explicit integer through a large
 * switch, and Read casts the integer back after a check, so both sides must agree on every number.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Runtime.CompilerServices;
public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes obj's known fields to writer in field-number order, then its extension data. obj must
    /// be non-null, because GetType() is called on it first; a null raises NullReferenceException
    /// before anything is written. The money value is written by a call to another Write overload
    /// in this class, chosen by the argument's static type, so the two methods together produce the
    /// nested encoding.
    /// </summary>
    private static void Write(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type. An instance of a class derived from
        // ResGetAsyncPVPReward is rejected through ThrowUnexpectedSubtype instead of being written
        // as its base, since this method writes only the three fields of this one type and any
        // extra state of a subtype would otherwise be dropped without notice.
        if(obj.GetType() != typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward), obj.GetType());
        // The result is written only when resultSpecified is set, so presence depends on the flag
        // and not on the value. A result of Submitted with the flag set is still written (as 0).
        // Any result with the flag clear leaves field 16 out entirely, and Read sets the flag only
        // when field 16 is present.
        if(obj.resultSpecified)
        {
            // Copies the result into a local of the enum type, so the switch below compares it
            // against named members.
            the_nine_messages_result.E_PROTO_RESULT val = (the_nine_messages_result.E_PROTO_RESULT)obj.result;
            // The header is written once, before the switch, so each branch only adds the number.
            // Field 16 with wire type Variant (0) gives a tag of (16 << 3) | 0 = 128, which takes
            // two varint bytes, 0x80 0x01, because only field numbers 1 to 15 fit a one-byte tag.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            // Maps each named result to the integer put on the wire. The numbers are literals and
            // are not computed from the member, so a new enum member needs its own case here or it
            // falls to the default branch and throws. Read uses a plain cast, so a round trip
            // returns the same member only when that member's underlying value equals the number
            // written for it. For example, a member written as 1001 comes back only if it is
            // declared with the value 1001.
            switch(val)
            {
                // Submitted is written as 0, a single varint byte. With the two-byte tag already
                // emitted, the whole field costs three bytes.
                case the_nine_messages_result.E_PROTO_RESULT.Submitted:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                // The values from 0 to 14 run consecutively, and each fits in one varint byte
                // because each is below 128.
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
                // The numbering jumps here from 14 to 101, so the wire values are sparse and no
                // case writes anything from 15 to 100. Values 101 to 106 still encode as one byte
                // each, being below 128.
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
                // From 1001 onward every value is at least 128, so each takes at least two varint
                // bytes. 1001 = 7 × 128 + 105, so it is written as 0xE9 0x07: the low seven bits
                // (105, 0x69) come first with the 0x80 continuation bit set, then 7.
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
                // A new run starts at 2001. No case writes any number from 1016 to 2000.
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
                // InvalidHeroID closes a consecutive run from 2001 to 2034.
                case the_nine_messages_result.E_PROTO_RESULT.InvalidHeroID:
                    ProtoWriter.WriteInt32((int)2034, writer);
                    break;
                // The values skip from 2034 to 2045, so no case writes 2035 to 2044. Each case
                // keeps its own literal and cannot be derived from the one before it.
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
                // The 3001–3015 cases use the same fifteen name suffixes, in the same order, as
                // the 4001–4015 cases further down. Only the prefix and the thousand differ, so
                // the two lists line up pairwise (3003 with 4003, 3015 with 4015).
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
                // This run pairs one for one with the 3001–3015 run above and then continues past
                // it to 4022.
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
                // The cases from 4016 to 4022 have no counterpart in the 3000 run, which stops at
                // 3015.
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
                // This run of four values, 4501 to 4504, sits between 4022 and 5001. The
                // half-thousand step is just the literal number; nothing is computed.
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
                // Values 5001 to 5003 follow. Like every value from 1001 up to 16383, each is two
                // varint bytes long.
                case the_nine_messages_result.E_PROTO_RESULT.InvalidPVPType:
                    ProtoWriter.WriteInt32((int)5001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotInMatchingProcess:
                    ProtoWriter.WriteInt32((int)5002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AsyncPVPPlayerRankingCheckFailed:
                    ProtoWriter.WriteInt32((int)5003, writer);
                    break;
                // Values 6001 to 6003 form a short run of their own.
                case the_nine_messages_result.E_PROTO_RESULT.InvalidEntityTag:
                    ProtoWriter.WriteInt32((int)6001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankTypeNotValid:
                    ProtoWriter.WriteInt32((int)6002, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankUserDataVersionMismatch:
                    ProtoWriter.WriteInt32((int)6003, writer);
                    break;
                // The run from 7001 to 7013 is consecutive, with no gaps.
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
                // Only two values, 8001 and 8002, are written in this run.
                case the_nine_messages_result.E_PROTO_RESULT.InvalidVoyageType:
                    ProtoWriter.WriteInt32((int)8001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VoyageIsBusy:
                    ProtoWriter.WriteInt32((int)8002, writer);
                    break;
                // Values 9001 to 9005 run consecutively. The case after them moves straight on to
                // 10001.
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
                // PlayerNotInWaitingList comes right after the 9000 run in the switch, but it is
                // written as 10001. Its position in the list says nothing about its number.
                case the_nine_messages_result.E_PROTO_RESULT.PlayerNotInWaitingList:
                    ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IdNotInRange:
                    ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                // A three-value run from 10501 to 10503.
                case the_nine_messages_result.E_PROTO_RESULT.InvalidFriendProvider:
                    ProtoWriter.WriteInt32((int)10501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReachFriendMaxLimit:
                    ProtoWriter.WriteInt32((int)10502, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UserNameLengthError:
                    ProtoWriter.WriteInt32((int)10503, writer);
                    break;
                // The run from 11001 to 11010 is consecutive. 11010 = 86 × 128 + 2 is below 16384
                // (2^14), so these values still take two varint bytes.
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
                // Values 11501 to 11510 form their own run, after the 11001–11010 values.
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
                // A consecutive run from 12001 to 12022.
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
                // Only 12501 and 12502 are written in this run.
                case the_nine_messages_result.E_PROTO_RESULT.TaskNotInProgress:
                    ProtoWriter.WriteInt32((int)12501, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EntityShipNotReady:
                    ProtoWriter.WriteInt32((int)12502, writer);
                    break;
                // Values 13001 to 13004.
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
                // Values 13501 to 13505.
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
                // Values 14001 to 14007.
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
                // Values 14501 to 14504.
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
                // The run from 15001 to 15028 is consecutive. The largest, 15028, is still below
                // 16384 and takes two bytes.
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
                // Values 15501 to 15508.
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
                // 16001 = 125 × 128 + 1, so it encodes as 0x81 0x7D, still two bytes. Every value
                // up to 16113 stays below 16384 (2^14), so each fits in two bytes as well.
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
                // The numbers skip from 16005 to 16101, and then to 16111 on the next case.
                case the_nine_messages_result.E_PROTO_RESULT.RequestBetShipOutOfCapacity:
                    ProtoWriter.WriteInt32((int)16101, writer);
                    break;
                // NoLegionfoundWithGivenId differs from NoLegionFoundWithGivenId (written as 4501)
                // only in the case of one letter. C# identifiers are case-sensitive, so these are
                // two separate members with two separate wire numbers, 16111 and 4501.
                case the_nine_messages_result.E_PROTO_RESULT.NoLegionfoundWithGivenId:
                    ProtoWriter.WriteInt32((int)16111, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LegionIdIsInvalid:
                    ProtoWriter.WriteInt32((int)16112, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InviteShipIsInvalid:
                    ProtoWriter.WriteInt32((int)16113, writer);
                    break;
                // 99900 is the first value here at or above 16384, so it needs three varint bytes.
                // 99900 = 6 × 16384 + 12 × 128 + 60, so it is written as 0xBC 0x8C 0x06.
                case the_nine_messages_result.E_PROTO_RESULT.UnknownError:
                    ProtoWriter.WriteInt32((int)99900, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RequestTimeout:
                    ProtoWriter.WriteInt32((int)99901, writer);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidRequest:
                    ProtoWriter.WriteInt32((int)99902, writer);
                    break;
                // The values from 1000001 up are all below 2^21 = 2097152, so each still fits in
                // three varint bytes.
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
                // HTTP404 is written as 1000502 and HTTP500 as 1000503. The number on the wire is
                // the literal in the case, not the number in the member's name.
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
                // PlatformDataMalformed is the last named case and also the largest value,
                // 1000601. It is below 2^21, so no result in this switch needs more than three
                // varint bytes.
                case the_nine_messages_result.E_PROTO_RESULT.PlatformDataMalformed:
                    ProtoWriter.WriteInt32((int)1000601, writer);
                    break;
                // Any value that matches no named case ends up here, for example an integer cast
                // to the enum that equals no listed member. ThrowEnumException raises an error. By
                // then the header for field 16 has already gone to the writer, so the partial
                // output ends in a tag without its value.
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        {
            // The extra braces give this block its own scope, so the name val can be reused here
            // with a different type from the result block above and the reward block below.
            the_nine_messages_game_account.PbufMoney val = (the_nine_messages_game_account.PbufMoney)obj.money;
            // Money has no Specified flag. It is written whenever the reference is non-null and
            // left out when it is null, and Read leaves money untouched when field 17 is absent.
            if(val != null)
            {
                // Field 17 with wire type String (2) gives a tag of (17 << 3) | 2 = 138, written
                // as 0x8A 0x01. In protobuf, String means length-delimited, which is also the wire
                // type used for embedded messages.
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                // StartSubItem opens a length-delimited section. The returned token must be passed
                // to EndSubItem on the same writer after the nested fields are written, and
                // EndSubItem completes the length prefix, so these three calls must stay together
                // in this order.
                SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                // Resolves to the Write overload that takes a PbufMoney, which writes the nested
                // message's own fields inside the open section.
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written only when challenge_win_total_rewardSpecified is true. A value of 0 with the
        // flag set is still sent, while a non-zero value with the flag clear is dropped.
        if(obj.challenge_win_total_rewardSpecified)
        {
            int val = (int)obj.challenge_win_total_reward;
            // Field 18 with wire type Variant gives a tag of (18 << 3) | 0 = 144, written as 0x90
            // 0x01. WriteInt32 encodes a negative value as its sign-extended 64-bit form, ten
            // varint bytes, so -1 costs ten bytes plus the tag while 5 costs one.
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)val, writer);
        }
        // The cast requires the message type to implement IExtensible. Fields that an earlier Read
        // kept as extension data are written after fields 16 to 18, so data this class does not
        // know survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads fields from source into instance, or into a new object when instance is null, and
    /// returns the object it filled. Passing an existing instance merges into it: fields present in
    /// the stream overwrite or merge, and absent ones keep their current values. The result is
    /// never null, because input with no fields still creates an object after the loop.
    /// </summary>
    private static the_nine_messages_game_async_pvp.ResGetAsyncPVPReward Read(the_nine_messages_game_async_pvp.ResGetAsyncPVPReward instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, and zero ends the loop. That happens at
        // the end of the stream or, for a nested message, at the end of its length-limited
        // section.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created lazily, and only once a field arrives. Until then a null
            // instance stays null, and the check after the loop covers input with no fields at
            // all.
            if (instance == null)
            {
                instance = new the_nine_messages_game_async_pvp.ResGetAsyncPVPReward();
                // Registers the newly created object with the reader at once, before any member is
                // filled.
                ProtoReader.NoteObject(instance, source);
            }
            // Dispatch is by field number alone. Each case reads with the call that matches how
            // Write encodes that field: a varint for 16 and 18, and a length-delimited sub-item
            // for 17.
            switch (num)
            {
                case 16:
                {
                    the_nine_messages_result.E_PROTO_RESULT code = default(the_nine_messages_result.E_PROTO_RESULT);
                    // The raw varint is read as a 32-bit integer first, so it can be checked
                    // before it becomes an enum.
                    int value = source.ReadInt32();
                    // The number is passed to IsKnownResult. When that returns false, the reader
                    // raises an enum exception naming E_PROTO_RESULT and the value, so reading
                    // stops and result is not assigned.
                    if (!IsKnownResult(value)) source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                    // This is a plain cast: the number becomes the member whose underlying value
                    // equals it. That is why Write's literals must match those values; reading
                    // 2045, for instance, gives whichever member is declared as 2045.
                    code = (the_nine_messages_result.E_PROTO_RESULT)value;
                    instance.result = code;
                    // Setting the flag makes a later Write send field 16 again. Without it, the
                    // result read here would not be written back out.
                    instance.resultSpecified = true;
                    break;
                }
                // Field 17 is merged into any money object the instance already holds, following
                // protobuf's rule that an embedded message met again is merged rather than
                // replaced. A second field 17 in one stream therefore merges into the first.
                case 17:
                {
                    the_nine_messages_game_account.PbufMoney item = instance.money;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read therefore stops at the end of the money message and
                    // does not consume field 18 or anything after it. EndSubItem must follow with
                    // the same token.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Goes to the PbufMoney overload of Read with the current money, which may be
                    // null. The object it returns is taken as the new value.
                    item = Read(item, source);
                    ProtoReader.EndSubItem(token, source);
                    // Money is replaced only by a non-null result, so this case never clears an
                    // existing value.
                    if (item != null) instance.money = item;
                    break;
                }
                // Field 18 is read as a plain 32-bit varint, matching WriteInt32 in Write.
                case 18:
                {
                    // If field 18 appears more than once, each occurrence overwrites the one
                    // before, so the last value in the stream wins.
                    instance.challenge_win_total_reward = source.ReadInt32();
                    instance.challenge_win_total_rewardSpecified = true;
                    break;
                }
                // Any other field number, whether from 1 to 15 or above 18, is kept as extension
                // data on the instance instead of being skipped, so the AppendExtensionData call
                // in Write can emit it again.
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // When no instance was passed in and the stream has no fields, instance is still null
        // here. Creating it now means the caller always receives an object.
        if (instance == null)
        {
            instance = new the_nine_messages_game_async_pvp.ResGetAsyncPVPReward();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the instance that was passed in when it was non-null, and otherwise the one
        // created in the loop or just above.
        return instance;
    }
}
