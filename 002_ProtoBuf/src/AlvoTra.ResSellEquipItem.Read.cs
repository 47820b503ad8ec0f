/*
 * Decodes one ResSellEquipItem message from a protobuf-net ProtoReader. It either fills an
 * instance passed in or builds one when given null. A single loop pulls field headers until the
 * reader reports the end of the current message, and a switch routes each field number. Field 1
 * fills the sell_item_uid string list, and field 16 turns a wire integer into an E_PROTO_RESULT
 * member and marks it as present. Field 17 reads a nested PbufMoney through the PbufMoney overload
 * of Read, inside a length-limited sub-item. Any other field number is kept as extension data.
 */
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    #region Read methods

    /// <summary>
    /// Takes a target instance, which may be null, and a reader positioned at the first field of
    /// this message. Fields found on the wire are written onto that instance, so an existing object
    /// works as a merge target: list entries are appended, result is overwritten, and money is read
    /// into the existing PbufMoney. Fields absent from the input keep whatever value the instance
    /// already held. The return value is the instance actually filled. It differs from the argument
    /// when null was passed, so callers must use the returned reference.
    /// </summary>
    private static the_nine_messages_game_item.ResSellEquipItem Read(the_nine_messages_game_item.ResSellEquipItem instance, ProtoReader source)
    {
        // Holds the decoded result between the enum switch and the store at the end of the field
        // 16 branch. It starts at the enum's default, and every listed wire value assigns it
        // before it is stored. So a second field 16 in the same message replaces the first: wire
        // values 1002 and then 3005 leave result at the member mapped from 3005.
        the_nine_messages_result.E_PROTO_RESULT val = default(the_nine_messages_result.E_PROTO_RESULT);
        // Receives the field number of each header. The wire type that arrives with it stays
        // inside the reader and is used by the typed Read calls in the branches.
        int num;
        // ReadFieldHeader returns 0 once the reader reaches the end of the input or the end of the
        // current sub-item's length, and that ends the loop. Real headers carry positive field
        // numbers, so each one keeps the loop going. Fields may arrive in any order and may
        // repeat.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Each branch first makes sure an instance exists, because null may have been passed
            // in. The object is created only when the first field shows up, or after the loop if
            // none does.
            switch (num)
            {
                // Field numbers with no case label, such as 2 or 18, land here. Listing default
                // first does not change matching, since C# selects the matching case label
                // regardless of where default sits.
                default:
                    {
                        // NoteObject registers the new object with the reader right after
                        // construction, so the reader's object tracking knows about it before any
                        // of its data is read. The same create-and-register guard repeats in every
                        // branch and after the loop, so whichever path runs first creates the
                        // object exactly once.
                        if (instance == null) { instance = new the_nine_messages_game_item.ResSellEquipItem(); ProtoReader.NoteObject(instance, source); }
                        // AppendExtensionData copies this field's raw data into the instance's
                        // extension storage instead of discarding it, so fields this reader has no
                        // case for can be kept alongside the known ones. The reader consumes the
                        // field value while doing so, which lets the next ReadFieldHeader start on
                        // the following field.
                        source.AppendExtensionData(instance);
                        break;
                    }
                // Field 1 is a repeated string. Each entry travels on the wire as its own field 1
                // occurrence, so this branch may collect several values per visit and may be
                // visited more than once.
                case 1:
                    {
                        if (instance == null) { instance = new the_nine_messages_game_item.ResSellEquipItem(); ProtoReader.NoteObject(instance, source); }
                        // The existing list is reused rather than replaced, so decoded identifiers
                        // are appended after any already held by a passed-in instance. For
                        // example, an instance holding two identifiers merged with a message
                        // carrying three ends up with five, in that order.
                        System.Collections.Generic.List<string> list = instance.sell_item_uid;
                        // The list may be null on a fresh or partly filled instance. It is created
                        // here and assigned back to the property in the same statement, so later
                        // visits to this branch find it and keep appending.
                        if (list == null) list = instance.sell_item_uid = new System.Collections.Generic.List<string>();
                        // Captures the field number of the header just read (1 in this branch), so
                        // the loop below can ask for more headers of exactly this number and no
                        // other.
                        int field = source.FieldNumber;
                        // The do/while reads the string already announced by the current header
                        // before looking for more, so each visit adds at least one entry.
                        // TryReadFieldHeader then consumes the next header only when it carries
                        // the same field number. A differing header is left for the outer
                        // ReadFieldHeader, so the loop collects consecutive entries in one pass.
                        do
                        {
                            // ReadString reads a length-prefixed string value. An entry with zero
                            // length is added as an empty string, not skipped, so the list count
                            // always matches the number of field 1 occurrences read.
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(field));
                        // If other fields sit between entries, as in the order 1, 16, 1, the inner
                        // loop stops after the first entry. Field 16 is then handled, and the
                        // later field 1 enters this branch again and appends to the same list, so
                        // separated entries keep their wire order.
                        break;
                    }
                // Field 16 carries the result as a varint integer. Each case label maps one
                // accepted wire value to a named member, so which member a number yields is fixed
                // by these labels alone. Any value without a label ends in the exception branch at
                // the bottom.
                case 16:
                    {
                        // The instance is created and registered before the value is checked. So
                        // even when the value is later rejected, the new object has already been
                        // noted with the reader.
                        if (instance == null) { instance = new the_nine_messages_game_item.ResSellEquipItem(); ProtoReader.NoteObject(instance, source); }
                        // ReadInt32 decodes the varint as a signed 32-bit value. A negative number
                        // on the wire arrives as a negative int and, having no case label, goes to
                        // the exception branch.
                        int value = source.ReadInt32();
                        // The labels form separate numeric blocks with gaps between them. A value
                        // inside a gap has no label and is rejected just like a value beyond the
                        // highest block; the comments on the first label of each block give the
                        // bounds.
                        switch (value)
                        {
                            // Wire value 0 maps to the enum's default member, the same value val
                            // starts with. Passing through this case still leads to
                            // resultSpecified being set below, so an explicit 0 counts as present.
                            case 0:
                                val = default(the_nine_messages_result.E_PROTO_RESULT);
                                break;
                            // Values 1 to 14 form the first contiguous block. Values from 15 up to
                            // 100 have no label, so 50, for instance, is rejected.
                            case 1:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_FrameworkException;
                                break;
                            case 2:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_TargetNotInWorld;
                                break;
                            case 3:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_TargetHasDisconnected;
                                break;
                            case 4:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_TargetNotFound;
                                break;
                            case 5:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException;
                                break;
                            case 6:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_GateEmpty;
                                break;
                            case 7:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_VisualEmpty;
                                break;
                            case 8:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_GateDisconnected;
                                break;
                            case 9:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_ClusterDisconnected;
                                break;
                            case 10:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_ClusterSendFail;
                                break;
                            case 11:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_RequestTimeout;
                                break;
                            case 12:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_ActorBusy;
                                break;
                            case 13:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_ActorExceptionHappend;
                                break;
                            case 14:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_SystemException_GateNotFound;
                                break;
                            // Block 101 to 106. Its first label maps to
                            // Err_Proto_ParameterException and the following ones to members whose
                            // names extend that name. The same base-then-extensions pattern recurs
                            // in many later blocks, such as 6001, 7001 and 11001.
                            case 101:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ParameterException;
                                break;
                            case 102:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ParameterException_ParameterIsNull;
                                break;
                            case 103:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ParameterException_ParameterOutOfRange;
                                break;
                            case 104:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ParameterException_ParameterInvalid;
                                break;
                            case 105:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ParameterException_ParameterConflict;
                                break;
                            case 106:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ParameterException_ParameterDesignError;
                                break;
                            // Block 1001 to 1015. Values 107 through 1000, between this block and
                            // the previous one, are rejected.
                            case 1001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_UnknownBusinessError;
                                break;
                            case 1002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_LackOfResource;
                                break;
                            case 1003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_NotSatisfy;
                                break;
                            case 1004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_UnExpected;
                                break;
                            case 1005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_PrerequisitesError;
                                break;
                            case 1006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_ForbidWhenVipLevelNotEnough;
                                break;
                            case 1007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_NotEnoughDiamond;
                                break;
                            case 1008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_NotEnoughCopper;
                                break;
                            case 1009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_NotEnoughChallenge;
                                break;
                            case 1010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_NotEnoughTili;
                                break;
                            case 1011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_NotEnoughEnergy;
                                break;
                            case 1012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_ForbidWhenRestrictionIsClosed;
                                break;
                            case 1013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_ForbidWhenSystemIsNotOpen;
                                break;
                            case 1014:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_ManualControl_Operation_Forbided;
                                break;
                            case 1015:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_AutoControl_Operation_Forbided;
                                break;
                            // Block 2001 to 2034, the longest run in the switch at 34 values. It
                            // does not join the next block: 2035 through 2044 have no label, so
                            // 2040 is rejected, and the next accepted value is 2045.
                            case 2001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InvalidTimePeriod;
                                break;
                            case 2002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_NotBelongOwner;
                                break;
                            case 2003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_NotEnoughDiamond;
                                break;
                            case 2004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_MatchStateNotInPrepare;
                                break;
                            case 2005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_NotMateMemberUser;
                                break;
                            case 2006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InviteeNotOnline;
                                break;
                            case 2007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InviteeNotExsit;
                                break;
                            case 2008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_MateFull;
                                break;
                            case 2009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_GameYearNotOpen;
                                break;
                            case 2010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_Answer_StateError;
                                break;
                            case 2011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_WrongAnswer;
                                break;
                            case 2012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_ServerStateCannotJoin;
                                break;
                            case 2013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_NotTeamLeader;
                                break;
                            case 2014:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InviteeBusy;
                                break;
                            case 2015:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InviteeOfflineOrActiveActor;
                                break;
                            case 2016:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InviteProtect;
                                break;
                            case 2017:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_BeInvitedProtect;
                                break;
                            case 2018:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_NotAuto;
                                break;
                            case 2019:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_YearPeriodRoundNotStart;
                                break;
                            case 2020:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_InviteeDoingTask;
                                break;
                            case 2021:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_NotNewcomer;
                                break;
                            case 2022:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_NotEnoughCopper;
                                break;
                            case 2023:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_YearPeriodStateWrong;
                                break;
                            case 2024:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_YearPeriodRoundWrong;
                                break;
                            case 2025:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_MemberFull;
                                break;
                            case 2026:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_YearRoundExpAlreadyGet;
                                break;
                            case 2027:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_YearRoundCannotFlee;
                                break;
                            case 2028:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_YearRoundCannotAutoAnswer;
                                break;
                            case 2029:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_CopperFull;
                                break;
                            case 2030:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_RepeatNotAllowed;
                                break;
                            case 2031:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_NotEnoughFlower;
                                break;
                            case 2032:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_TargetIsNotCheckedIn;
                                break;
                            case 2033:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_Setting_Trans_Diamond_Not_Open;
                                break;
                            case 2034:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_SD_Not_Enough_Can_Trans_Diamond;
                                break;
                            // Block 2045 to 2053, resuming after the gap that ends at 2044. Values
                            // from 2054 up to 3000 are rejected.
                            case 2045:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_YearRoundIsPause;
                                break;
                            case 2046:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Dismiss_Before_Game_Start;
                                break;
                            case 2047:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Dismiss_Refuse_Exit_Or_Dismiss;
                                break;
                            case 2048:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_InviteeForbidInvite;
                                break;
                            case 2049:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Ftb_InviteeDailyLimit;
                                break;
                            case 2050:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Ftb_OverDailyLimit;
                                break;
                            case 2051:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Ftb_InviterOverAccMaxNumLimit;
                                break;
                            case 2052:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Ftb_YearRoundOnRest;
                                break;
                            case 2053:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Ftb_CanNotSignup;
                                break;
                            // Block 3001 to 3015. 3016 up to 4000 are rejected.
                            case 3001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_RankListExpired;
                                break;
                            case 3002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_RankChanged;
                                break;
                            case 3003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_InvalidPlayerRank;
                                break;
                            case 3004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_InvalidEnemyRank;
                                break;
                            case 3005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_NotOnline;
                                break;
                            case 3006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_LevelGap;
                                break;
                            case 3007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_PointLackOfEnemy;
                                break;
                            case 3008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_NotAvailableWhenProtecting;
                                break;
                            case 3009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_SelectSelfAsEnemy;
                                break;
                            case 3010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_FightErrorStart;
                                break;
                            case 3011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_MindblastNotFind;
                                break;
                            case 3012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_SingleFightReportNotFind;
                                break;
                            case 3013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_PropsListExpired;
                                break;
                            case 3014:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_PropsNotEnough;
                                break;
                            case 3015:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Arena_BuyPropsNotFindPropId;
                                break;
                            // Block 4001 to 4022, 22 consecutive values. 4023 up to 4500 are
                            // rejected.
                            case 4001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_UidLost;
                                break;
                            case 4002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_NotFoundSelfInfo;
                                break;
                            case 4003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_CannotChallengeSelf;
                                break;
                            case 4004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_NotFoundReportEntry;
                                break;
                            case 4005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_BattleLose;
                                break;
                            case 4006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_ListExpired;
                                break;
                            case 4007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_InvalidConnectionStr;
                                break;
                            case 4008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_TargetNotOnline;
                                break;
                            case 4009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_NotInFormation;
                                break;
                            case 4010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_RewardFrozen;
                                break;
                            case 4011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_TargetNotFormation;
                                break;
                            case 4012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_OutOfField;
                                break;
                            case 4013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_TargetIntensifyChanged;
                                break;
                            case 4014:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_ShopIdExpired;
                                break;
                            case 4015:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_NoFreeSeat;
                                break;
                            case 4016:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_FormationIsFull;
                                break;
                            case 4017:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_InTrial;
                                break;
                            case 4018:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_NotInTrial;
                                break;
                            case 4019:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_OutOfSession;
                                break;
                            case 4020:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_ReqChallengeToChanllengeHasTimeout;
                                break;
                            case 4021:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_TargetInTrial;
                                break;
                            case 4022:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Pvp_Wall_RankListEmpty;
                                break;
                            // Block 4501 to 4504. Its last label maps to a member whose name
                            // prefix differs from the first three, so a value's numeric block
                            // alone does not tell which name family its member belongs to.
                            case 4501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_WorldBOSSEnterCDNotOver;
                                break;
                            case 4502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_WorldBOSSAttackCDNotOver;
                                break;
                            case 4503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_WorldBOSSReviveCDNotOver;
                                break;
                            case 4504:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_Sd_IsInGuide;
                                break;
                            // Block 5001 to 5003. The accepted blocks now begin at each following
                            // thousand, 6001, 7001, 8001 and 9001, before the spacing changes at
                            // 10001.
                            case 5001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_AccountLoginedByOtherDevice;
                                break;
                            case 5002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_AccountBanned;
                                break;
                            case 5003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_BusinessException_ServerMaintaining;
                                break;
                            // Block 6001 to 6003.
                            case 6001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_UserException;
                                break;
                            case 6002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_UserException_UserNotOnBattleMap;
                                break;
                            case 6003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_UserException_LoginStateWrong;
                                break;
                            // Block 7001 to 7013, each value in the run listed with no gaps.
                            case 7001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect;
                                break;
                            case 7002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_UserSessionNull;
                                break;
                            case 7003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_UidNotInBlacklist;
                                break;
                            case 7004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_UidIncorrect;
                                break;
                            case 7005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_SessionExpire;
                                break;
                            case 7006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_ReconnTimeout;
                                break;
                            case 7007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_UserSessionRelease;
                                break;
                            case 7008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_UserDbLoading;
                                break;
                            case 7009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_OpenYCServiceFailed;
                                break;
                            case 7010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_YcServiceToken_Error;
                                break;
                            case 7011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_YcServiceBusy;
                                break;
                            case 7012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_SessionExpire_RenameUser;
                                break;
                            case 7013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Reconnect_OnlyInWhiteList;
                                break;
                            // Block 8001 to 8002.
                            case 8001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MergeServer;
                                break;
                            case 8002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MergeServer_IsDone;
                                break;
                            // Block 9001 to 9005. The next accepted value is 10001, so 9006
                            // through 10000 are rejected.
                            case 9001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Exceptional;
                                break;
                            case 9002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Exceptional_RequestWrongMap;
                                break;
                            case 9003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Exceptional_RequestMapOrRegionMissing;
                                break;
                            case 9004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Exceptional_RequestMainMapNumLimit;
                                break;
                            case 9005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Exceptional_RequestRegionNumLimit;
                                break;
                            // Block 10001 to 10002. From here, blocks start every 500 (10001,
                            // 10501, 11001 and so on up to 16001), each holding only a few values,
                            // so most numbers in this range are rejected.
                            case 10001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_CheckTime;
                                break;
                            case 10002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_CheckTime_Time_Is_Abnormal;
                                break;
                            // Block 10501 to 10503.
                            case 10501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Password;
                                break;
                            case 10502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Password_SetPassWord_Old_Wrong;
                                break;
                            case 10503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Password_UpdatePassWord_Type_Error;
                                break;
                            // Block 11001 to 11010.
                            case 11001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon;
                                break;
                            case 11002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_LevelListChanged;
                                break;
                            case 11003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_NotFoundInfo;
                                break;
                            case 11004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_CannotResetForMainLine;
                                break;
                            case 11005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_DungeonTypeError;
                                break;
                            case 11006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_DungeonStageListChanged;
                                break;
                            case 11007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_DungeonLevelListChanged;
                                break;
                            case 11008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_DungeonNioration;
                                break;
                            case 11009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_DungeonMaxType;
                                break;
                            case 11010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dungeon_DungeonNotOpen;
                                break;
                            // Block 11501 to 11510.
                            case 11501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk;
                                break;
                            case 11502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_ListExpired;
                                break;
                            case 11503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_PlayerHasDieInPk;
                                break;
                            case 11504:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_NoEnemyFoundToBePking;
                                break;
                            case 11505:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_InPking;
                                break;
                            case 11506:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_InCdTime;
                                break;
                            case 11507:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_StepTaskNotFinished;
                                break;
                            case 11508:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_RobotNiroration;
                                break;
                            case 11509:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_PlayerPkingWithOthers;
                                break;
                            case 11510:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Pk_RobotMaxNumLimit;
                                break;
                            // Block 12001 to 12022, the widest of the blocks spaced 500 apart.
                            case 12001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols;
                                break;
                            case 12002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_MaxNum;
                                break;
                            case 12003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidIndex;
                                break;
                            case 12004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_NoItemAttached;
                                break;
                            case 12005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_DeleteNoneEmptyBox;
                                break;
                            case 12006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_HandleSystemMail;
                                break;
                            case 12007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidContent;
                                break;
                            case 12008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTitle;
                                break;
                            case 12009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTarget;
                                break;
                            case 12010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTarget2;
                                break;
                            case 12011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTarget3;
                                break;
                            case 12012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTarget4;
                                break;
                            case 12013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTarget5;
                                break;
                            case 12014:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidTarget6;
                                break;
                            case 12015:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_FriendsDenyReceive;
                                break;
                            case 12016:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InvalidItem;
                                break;
                            case 12017:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_LackOfCash;
                                break;
                            case 12018:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_InsufficientFunds;
                                break;
                            case 12019:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_IDTypeError;
                                break;
                            case 12020:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_IdNotFound;
                                break;
                            case 12021:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_NoPlayer;
                                break;
                            case 12022:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_MailProtocols_ConfigNotFound;
                                break;
                            // Block 12501 to 12502.
                            case 12501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GameAccount;
                                break;
                            case 12502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GameAccount_Verification_error;
                                break;
                            // Block 13001 to 13004.
                            case 13001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GameQuest;
                                break;
                            case 13002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GameQuest_MaxExp;
                                break;
                            case 13003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GameQuest_LackNumber;
                                break;
                            case 13004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GameQuest_Already_Finish_Quest;
                                break;
                            // Block 13501 to 13505.
                            case 13501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ShopProtocols;
                                break;
                            case 13502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ShopProtocols_NotFoundShopId;
                                break;
                            case 13503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ShopProtocols_ItemSellOut;
                                break;
                            case 13504:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ShopProtocols_VipLevelNotEnough;
                                break;
                            case 13505:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ShopProtocols_BuyTimesLimited;
                                break;
                            // Block 14001 to 14007.
                            case 14001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena;
                                break;
                            case 14002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena_NotFindChallenger;
                                break;
                            case 14003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena_PassChallenge;
                                break;
                            case 14004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena_NotPassChallenge;
                                break;
                            case 14005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena_InvalidChallengeId;
                                break;
                            case 14006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena_NotEnoughChallengeNumber;
                                break;
                            case 14007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Arena_OtherOnlineNumberLimit;
                                break;
                            // Block 14501 to 14504.
                            case 14501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Chat;
                                break;
                            case 14502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Chat_ChannelNumberValidError;
                                break;
                            case 14503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Chat_Voice_Denied;
                                break;
                            case 14504:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Chat_WorldChatLimit;
                                break;
                            // Block 15001 to 15028. Some members in this run differ only in their
                            // suffix, so a mistyped number silently picks a neighbouring member
                            // rather than failing.
                            case 15001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team;
                                break;
                            case 15002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_AlreadyInTeam;
                                break;
                            case 15003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_AlreadyInTeamRobot;
                                break;
                            case 15004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_TeamMemberNotFound;
                                break;
                            case 15005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InvierNotInTeam;
                                break;
                            case 15006:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InvierNotLeader;
                                break;
                            case 15007:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InvierNotAdmin;
                                break;
                            case 15008:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_NotOnline;
                                break;
                            case 15009:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InviterNotInTeam;
                                break;
                            case 15010:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_TeamIdNotExists;
                                break;
                            case 15011:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_TeamLevelLimit;
                                break;
                            case 15012:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_TeamHasFull;
                                break;
                            case 15013:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_TeamIsAutoJoinPowerLimted;
                                break;
                            case 15014:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_TeamNameExists;
                                break;
                            case 15015:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_ActivieAlreadyJoinSameType;
                                break;
                            case 15016:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_BotMemberNotExist;
                                break;
                            case 15017:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InviteTimesLimit;
                                break;
                            case 15018:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_OtherInApplyTeamList;
                                break;
                            case 15019:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_HaveNoAuthority;
                                break;
                            case 15020:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_OnStartServerProtecting;
                                break;
                            case 15021:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_AppliedListIsFull;
                                break;
                            case 15022:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_CantReviveOutFight;
                                break;
                            case 15023:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_CopperNotEnough;
                                break;
                            case 15024:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_DiamondNotEnough;
                                break;
                            case 15025:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_CreateTeamDiamondEnough;
                                break;
                            case 15026:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_MemberStinginess;
                                break;
                            case 15027:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InTaskNotAvial;
                                break;
                            case 15028:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Team_InPvpNotAvial;
                                break;
                            // Block 15501 to 15508.
                            case 15501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task;
                                break;
                            case 15502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_TaskTypeError;
                                break;
                            case 15503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_PublishTaskPowerLimit;
                                break;
                            case 15504:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_RankNotHighEnough;
                                break;
                            case 15505:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_NotCrossServer;
                                break;
                            case 15506:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_InsufficientDiamond;
                                break;
                            case 15507:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_NoAuth;
                                break;
                            case 15508:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Task_TeamMemberNotFull;
                                break;
                            // Block 16001 to 16005. After it the spacing narrows, with a single
                            // label at 16101 and a short block at 16111.
                            case 16001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_AutoUpWorld;
                                break;
                            case 16002:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_AutoUpWorld_OverMaxUpgradeNum;
                                break;
                            case 16003:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_AutoUpWorld_HpNotPerfect;
                                break;
                            case 16004:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_AutoUpWorld_VIPLvNotEnough;
                                break;
                            case 16005:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_AutoUpWorld_NotSatisfyCondition;
                                break;
                            // 16101 is accepted on its own. 16102 to 16110 have no label and are
                            // rejected.
                            case 16101:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_ChestSpace;
                                break;
                            // Block 16111 to 16113.
                            case 16111:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Mind;
                                break;
                            case 16112:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Mind_NoEnoughCopper;
                                break;
                            case 16113:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Mind_TrianLimit;
                                break;
                            // Block 99900 to 99902. Everything from 16114 to 99899 is rejected, a
                            // wide span with no labels.
                            case 99900:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dativa;
                                break;
                            case 99901:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dativa_CodeConsumedOrExceeded;
                                break;
                            case 99902:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Dativa_NotEnough;
                                break;
                            // Above one million, the labels appear singly or in short runs.
                            // 1000001 is accepted alone.
                            case 1000001:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_DateCheck_DateTimeWrong;
                                break;
                            // 1000101 is accepted alone.
                            case 1000101:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_CloseSystem;
                                break;
                            // Block 1000201 to 1000204.
                            case 1000201:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Cluster_Send_Found;
                                break;
                            case 1000202:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Cluster_WorldMapNotRegist;
                                break;
                            case 1000203:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Cluster_Republished;
                                break;
                            case 1000204:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Cluster_SendToTarget;
                                break;
                            // Block 1000301 to 1000302.
                            case 1000301:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GM_Max_Item_Type;
                                break;
                            case 1000302:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_GM_Max_Item_Count;
                                break;
                            // 1000401 is accepted alone.
                            case 1000401:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_TransferConnectHandShake;
                                break;
                            // The labels from 1000501 are split into short runs: 1000501 to
                            // 1000503, 1000511 to 1000512, 1000521 alone, and 1000531 to 1000532.
                            // Values such as 1000504 or 1000520 fall between them and are
                            // rejected.
                            case 1000501:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai;
                                break;
                            case 1000502:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_SystemError;
                                break;
                            case 1000503:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_TokenCheckFailed;
                                break;
                            case 1000511:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_InstallMemberAlreadyExists;
                                break;
                            case 1000512:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_InvalidDevice;
                                break;
                            case 1000521:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_SecurityVerificationFailed;
                                break;
                            case 1000531:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_RechargeFailed;
                                break;
                            case 1000532:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_Tmai_DaTiVa;
                                break;
                            // 1000601 is the highest accepted value, and anything above it is
                            // rejected.
                            case 1000601:
                                val = the_nine_messages_result.E_PROTO_RESULT.Err_Proto_RobotTestMsg;
                                break;
                            // ThrowEnumException raises an exception that names E_PROTO_RESULT and
                            // the offending value. Decoding stops and the exception leaves this
                            // method, so the store below runs only for listed values. For example,
                            // 15, -1 and 2040 all end here.
                            default:
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                                break;
                        }
                        // The store happens only after the switch succeeds, so a rejected value
                        // leaves any earlier result on a passed-in instance as it was.
                        instance.result = val;
                        // resultSpecified records that field 16 was present. On a fresh instance
                        // it is the only way to tell a result sent as 0 (the default member) from
                        // a message that carried no result, because both leave result at the
                        // default value.
                        instance.resultSpecified = true;
                        break;
                    }
                // Field 17 is an embedded PbufMoney message, written as a length-prefixed block
                // inside this message.
                case 17:
                    {
                        // The guard runs before the money property is read, because the nested
                        // read needs a live instance to take the current value from.
                        if (instance == null) { instance = new the_nine_messages_game_item.ResSellEquipItem(); ProtoReader.NoteObject(instance, source); }
                        // Takes the current money object, possibly null, and passes it to the
                        // nested read so that it can fill that object instead of always starting
                        // from an empty one.
                        the_nine_messages_game_account.PbufMoney money = instance.money;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The returned token must go back to EndSubItem. Inside the nested
                        // read, ReadFieldHeader returns 0 at that limit, which ends the nested
                        // loop exactly at the end of the money block.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Calls the PbufMoney overload of Read in this same partial class; the
                        // argument types select that overload.
                        the_nine_messages_game_account.PbufMoney pbufMoney = Read(money, source);
                        // EndSubItem restores the outer message's limit, so the outer loop
                        // continues with the fields that follow the money block. It must run right
                        // after the nested read. Without it, the outer loop would treat the end of
                        // the money block as the end of the whole message.
                        ProtoReader.EndSubItem(token, source);
                        // The result is assigned only when it is not null, so a null return leaves
                        // the existing money value in place rather than clearing it.
                        if (pbufMoney != null)
                        {
                            instance.money = pbufMoney;
                        }
                        break;
                    }
            }
        }
        // Runs once the loop ends. If no field was seen at all, as with zero-length input, the
        // instance is created and registered here, so an empty message still yields an object on
        // which this method has assigned nothing.
        if (instance == null) { instance = new the_nine_messages_game_item.ResSellEquipItem(); ProtoReader.NoteObject(instance, source); }
        // Returns the filled instance: the argument itself when one was passed in, or the object
        // created in a branch or just above.
        return instance;
    }
    #endregion
}
