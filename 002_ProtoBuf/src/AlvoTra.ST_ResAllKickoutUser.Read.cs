/*
 * Turns a protobuf wire stream into an ST_ResAllKickoutUser instance by reading field headers from
 * a ProtoReader until the message ends. The only field it understands is number 16. Its varint is
 * read as an Int32, matched against the listed E_PROTO_RESULT numbers, and stored in result, with
 * resultSpecified set to true. Every other field number goes to AppendExtensionData, so its raw
 * bytes stay with the object instead of being dropped. The target instance is created lazily at
 * the first field, or at the end for an empty message, and registered with the reader through
 * NoteObject. Unless the reader throws, the method returns a non-null object.
 */
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
    /// <summary>
    /// If the caller passes an existing instance, fields are merged into it; if the caller passes
    /// null, a new instance is built. The caller must keep the returned reference, because a null
    /// obj is replaced inside the method. Values already set on a passed-in obj stay untouched
    /// unless field 16 appears in the stream, in which case result and resultSpecified are
    /// overwritten.
    /// </summary>
    private static the_nine_messages_operation.ST_ResAllKickoutUser Read(the_nine_messages_operation.ST_ResAllKickoutUser obj, ProtoReader source)
    {
        // Holds the decoded value between the switch and the assignment to obj.result. It is
        // declared outside the loop, and each occurrence of field 16 overwrites it, so the last
        // one wins. For example, values 1 and then 3 leave obj.result as kResult_ExecSqlFailed. If
        // field 16 never appears, this initial value is never copied to obj.
        the_nine_messages_result.E_PROTO_RESULT _result_ = default;
        // Receives the field number of each header in turn. Zero or a negative number ends the
        // loop below.
        int num;
        // ReadFieldHeader returns the next field number and yields 0 once the current message has
        // no more fields, which ends the loop. Each pass must consume its whole field, either
        // through ReadInt32 or through AppendExtensionData. Otherwise the next header read would
        // start partway through a value.
        while ((num = source.ReadFieldHeader()) > 0) {
            // This compares the field number, not the raw tag, because the reader has already
            // split off the wire type. Field 16 as a varint has the tag 128 (16 shifted left by 3,
            // wire type 0). That tag takes two varint bytes on the wire but arrives here simply as
            // 16.
            if (num == 16)
            {
                // The instance is created just before the first value is stored, so a stream whose
                // first field is 16 creates it here. NoteObject registers the new instance with
                // the reader immediately after construction, before any of its fields are filled
                // in. When the caller passed a non-null obj, this line does nothing.
                if (obj is null) ProtoReader.NoteObject(obj = new the_nine_messages_operation.ST_ResAllKickoutUser(), source);
                // The varint is read as a signed 32-bit integer. A negative number, or any number
                // not listed as a case below, matches nothing and reaches the default branch.
                int value = source.ReadInt32();
                // Each case maps one wire number to one named enum member. The numbers are sparse
                // and grouped in blocks starting at values such as 101, 1001, 2001 and 3001.
                // Because every accepted number is listed explicitly, unlisted numbers inside or
                // between blocks are rejected rather than stored.
                switch (value)
                {
                    // Wire value 0 becomes kResult_Success. This first block runs without gaps
                    // from 0 to 14, so for example 7 gives kResult_DataNotEnough and 13 gives
                    // kResult_ServerShutDown.
                    case 0: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_Success; break;
                    case 1: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_Failure; break;
                    case 2: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_Unknown; break;
                    case 3: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ExecSqlFailed; break;
                    case 4: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GetSqlThreadFailed; break;
                    case 5: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ArgumentNull; break;
                    case 6: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_CodeInvalid; break;
                    case 7: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DataNotEnough; break;
                    case 8: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DataNotExist; break;
                    case 9: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DataRepeat; break;
                    case 10: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MsgQueueFull; break;
                    case 11: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RPCFailed; break;
                    case 12: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TimeOut; break;
                    case 13: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ServerShutDown; break;
                    case 14: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotSupportYet; break;
                    // Numbers 15 to 100 have no case, so a value such as 50 falls to the default
                    // branch and throws. The block starting here runs from 101 to 106, and both
                    // its begin and end members are accepted values.
                    case 101: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_common_base_begin; break;
                    case 102: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BadHttpHead; break;
                    case 103: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MethodNotExist; break;
                    case 104: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_VertifyMsgIdFailed; break;
                    case 105: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RequestParseFailed; break;
                    case 106: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_common_base_end; break;
                    // Block from 1001 to 1015, bounded by kResult_login_base_begin and
                    // kResult_login_base_end. Both bounds are accepted like any other case, so
                    // 1001 is stored as a result. Numbers 107 to 1000 throw.
                    case 1001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_login_base_begin; break;
                    case 1002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_UidNotExist; break;
                    case 1003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdError; break;
                    case 1004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LoginPlatformLimit; break;
                    case 1005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_IpBlackListBan; break;
                    case 1006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DeviceBan; break;
                    case 1007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotBindTelephone; break;
                    case 1008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentNotBindTelephone; break;
                    case 1009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_SysKickOffResult; break;
                    case 1010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LimitIp; break;
                    case 1011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LimitMacaddrss; break;
                    case 1012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LimitDeviceuniqueid; break;
                    case 1013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TokenInvalid; break;
                    case 1014: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TokenExpire; break;
                    case 1015: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_login_base_end; break;
                    // Block starting at 2001 that is not continuous. The cases stop at 2034 and
                    // resume at 2045, so any value from 2035 through 2044 throws. No end member
                    // for this block appears in the switch.
                    case 2001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_regist_base_begin; break;
                    case 2002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AlreadyKickOff; break;
                    case 2003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TelephoneRegistRepeat; break;
                    case 2004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WechatRegistRepeat; break;
                    case 2005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AlipayRegistRepeat; break;
                    case 2006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RegistFailed; break;
                    case 2007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WechatWithdrawSmallerThanMin; break;
                    case 2008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AlipayWithdrawSmallerThanMin; break;
                    case 2009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WithdrawSmallerThanMin; break;
                    case 2010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WechatWithdrawLargerThanDayLimit; break;
                    case 2011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AlipayWithdrawLargerThanDayLimit; break;
                    case 2012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WithdrawLargerThanDayLimit; break;
                    case 2013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotWechatAccount; break;
                    case 2014: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WechatAccountRepeat; break;
                    case 2015: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotAlipayAccount; break;
                    case 2016: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AlipayAccountRepeat; break;
                    case 2017: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotBankCardAccount; break;
                    case 2018: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankCardAccountRepeat; break;
                    case 2019: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TelephoneRepeat; break;
                    case 2020: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PlayerUidRepeat; break;
                    case 2021: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TelephoneAlreadyVerified; break;
                    case 2022: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TelephoneAlreadyUnVerified; break;
                    case 2023: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PlayerSubAccountUpperLimit; break;
                    case 2024: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WalletProblemHappend; break;
                    case 2025: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameWalletProblemHappend; break;
                    case 2026: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ServerWalletProblemHappend; break;
                    case 2027: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotEnoughScore; break;
                    case 2028: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotEnoughFreeScore; break;
                    case 2029: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NotEnoughDeposit; break;
                    case 2030: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DrawMoneyBackAmountLaterThanNow; break;
                    case 2031: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameWalletOpRollback; break;
                    case 2032: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentNotExitsInUidBindTable; break;
                    case 2033: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ReferrerNotExitsPlayerInUidBindTable; break;
                    case 2034: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ReferrerNotAgent; break;
                    // First case after the gap 2035 to 2044. From here the block continues without
                    // gaps up to 2053.
                    case 2045: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PlayerAccountRestrict; break;
                    case 2046: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TooManyTimesOp; break;
                    case 2047: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_OneKeyTransferNotOpen; break;
                    case 2048: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameWalletMemberShipExpired; break;
                    case 2049: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameWalletMemberShipJustExpired; break;
                    case 2050: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_OnekeytransferInOutMembershipSame; break;
                    case 2051: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentPromote_Uid_Repeat; break;
                    case 2052: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentPromote_Origin_Repeat; break;
                    case 2053: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WithdrawLargerThanDayLimitLevel; break;
                    // Block from 3001 to 3015, contiguous. Numbers 2054 to 3000 have no case.
                    case 3001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_bank_base_begin; break;
                    case 3002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityThirdLinkInvalid; break;
                    case 3003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityEmailInvalidFormat; break;
                    case 3004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityApplyEmailOften; break;
                    case 3005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityEmailRepeat; break;
                    case 3006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityTelInvalidFormat; break;
                    case 3007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityApplyTelOften; break;
                    case 3008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityTelRepeat; break;
                    case 3009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityQuestionNull; break;
                    case 3010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityQuestionApplyOften; break;
                    case 3011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityQuestionFirstErrInput; break;
                    case 3012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityQuestionSecondErrInput; break;
                    case 3013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityQuestionThirdErrInput; break;
                    case 3014: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankSecurityEmailThirdLinkInvalid; break;
                    case 3015: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_bank_base_end; break;
                    // Block from 4001 to 4022, contiguous, so for example 4019 is read as
                    // kResult_PwdBankWrong.
                    case 4001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_changepwd_base_begin; break;
                    case 4002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdLoginInvalidFormat; break;
                    case 4003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdLoginOld; break;
                    case 4004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdLoginNew; break;
                    case 4005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdLoginConfirm; break;
                    case 4006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdLoginConfirmMismatch; break;
                    case 4007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdLoginSame; break;
                    case 4008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdGameWalletInvalidFormat; break;
                    case 4009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdGameWalletOld; break;
                    case 4010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdGameWalletNew; break;
                    case 4011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdGameWalletConfirm; break;
                    case 4012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdGameWalletConfirmMismatch; break;
                    case 4013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdGameWalletSame; break;
                    case 4014: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankInvalidFormat; break;
                    case 4015: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankOld; break;
                    case 4016: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankNew; break;
                    case 4017: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankConfirm; break;
                    case 4018: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankConfirmMismatch; break;
                    case 4019: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankWrong; break;
                    case 4020: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankSame; break;
                    case 4021: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PwdBankSecurityUseDefineQuestion; break;
                    case 4022: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_changepwd_base_end; break;
                    // Short block from 4501 to 4504. Numbers 4023 to 4500 throw.
                    case 4501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_store_base_begin; break;
                    case 4502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DepositOrderRepeat; break;
                    case 4503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_DepositOrderFinalInconformity; break;
                    case 4504: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_store_base_end; break;
                    // Block from 5001 to 5003, followed by 6001 to 6003. Each begins and ends on
                    // an accepted case with a single value between.
                    case 5001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mail_base_begin; break;
                    case 5002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MailIsNotExist; break;
                    case 5003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mail_base_end; break;
                    case 6001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_grantact_base_begin; break;
                    case 6002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BeforeTimeBeginGrant; break;
                    case 6003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_grantact_base_end; break;
                    // Block from 7001 to 7013, contiguous.
                    case 7001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_media_base_begin; break;
                    case 7002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MediaValidatorUpdateError; break;
                    case 7003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MediaValidatorUserBinded; break;
                    case 7004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MediaValidatorNoBind; break;
                    case 7005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MediaOrganizationInvalid; break;
                    case 7006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PlayerRegisterPlatformNotSameAsLogin; break;
                    case 7007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_PromoteCodeInvalid; break;
                    case 7008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_OrganizationNameInvalid; break;
                    case 7009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_SubOrganizationUid_YouCanSeeZero; break;
                    case 7010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_SubOrganizationUid_YouCanSeeNotZero; break;
                    case 7011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RegisterTwoSamePlatforms; break;
                    case 7012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MediaRoot; break;
                    case 7013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_media_base_end; break;
                    // Only two cases here, 8001 and 8002, with no value between them.
                    case 8001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_gm_base_begin; break;
                    case 8002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_gm_base_end; break;
                    // Block from 9001 to 9005.
                    case 9001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_local_base_begin; break;
                    case 9002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ContentLengthMustInGZip; break;
                    case 9003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankPasswordValidatorFailed; break;
                    case 9004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameWalletPasswordValidatorFailed; break;
                    case 9005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_local_base_end; break;
                    // Again only two adjacent cases, 10001 and 10002. They are followed by 10501
                    // to 10503.
                    case 10001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_sys_base_begin; break;
                    case 10002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_sys_base_end; break;
                    case 10501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_push_base_begin; break;
                    case 10502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_push_DevieTokenInvalid; break;
                    case 10503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_push_base_end; break;
                    // Block from 11001 to 11010, followed by 11501 to 11510.
                    case 11001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_activity_base_begin; break;
                    case 11002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RegisterGiftTypeCanNotFind; break;
                    case 11003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ImprotantBirthdayNotTimer; break;
                    case 11004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ImprotantBirthdayExchanged; break;
                    case 11005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ChargeBonusReceived; break;
                    case 11006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ChargeAmountNotEnough; break;
                    case 11007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ChargeBonusNoMultiple; break;
                    case 11008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ActivityPromoteFeedbackTargetError; break;
                    case 11009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ActivityPromoteFeedbackCanNotCount; break;
                    case 11010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_activity_base_end; break;
                    case 11501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_trd_base_begin; break;
                    case 11502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GamePlatformUnknown; break;
                    case 11503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameTypeIdUnknown; break;
                    case 11504: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameUniqueIdUnknown; break;
                    case 11505: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameTypeNotOpen; break;
                    case 11506: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AllBetLinkGameTypeError; break;
                    case 11507: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GamePlatformDisbaleInException; break;
                    case 11508: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GamePlatformRepairment; break;
                    case 11509: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_GameTypeNotSupport; break;
                    case 11510: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_trd_base_end; break;
                    // Block from 12001 to 12022, contiguous. For example, 12013 gives
                    // kResult_WechatInvalid.
                    case 12001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_channel_base_begin; break;
                    case 12002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TicketInvalid; break;
                    case 12003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_OldPasswordInvalid; break;
                    case 12004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NewPasswordInvalid; break;
                    case 12005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_UpdatePasswordFailed; break;
                    case 12006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_ValidateTelephoneFailed; break;
                    case 12007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_VerifyCodeInvalid; break;
                    case 12008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_VerifyCodeIllegalType; break;
                    case 12009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_UpdateTelephoneFailed; break;
                    case 12010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_HadBindTelephone; break;
                    case 12011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_VerifyCodeModifyTelephoneIllegal; break;
                    case 12012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TelephoneInvalid; break;
                    case 12013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_WechatInvalid; break;
                    case 12014: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AlipayInvalid; break;
                    case 12015: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BindingTelephoneInvalid; break;
                    case 12016: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_VifityCodeModifyWithdrawaccountIllegal; break;
                    case 12017: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_TelephoneRausCom; break;
                    case 12018: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_NameInvalid; break;
                    case 12019: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RealNameNotMatch; break;
                    case 12020: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_VerifyCodeLoginRegistIllegal; break;
                    case 12021: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BankCardInvalid; break;
                    case 12022: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_channel_base_end; break;
                    // Only 12501 and 12502 are accepted in this range.
                    case 12501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_forward_base_begin; break;
                    case 12502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_forward_base_end; break;
                    // Block from 13001 to 13004, then 13501 to 13505.
                    case 13001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_Lobby_base_begin; break;
                    case 13002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_InvalidLobbyRequest; break;
                    case 13003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_InvalidLgPlatformRequest; break;
                    case 13004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_Lobby_base_end; break;
                    case 13501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_agentreturn_base_begin; break;
                    case 13502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentreturnPlayerIsNotExist; break;
                    case 13503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentreturnPlayerIsNotChildOfAgent; break;
                    case 13504: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentWaterInsufficient; break;
                    case 13505: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_agentreturn_base_end; break;
                    // Block from 14001 to 14007, with no end case in this switch. The next
                    // accepted value after 14007 is 14501, so 14008 to 14500 throw.
                    case 14001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_agent_base_begin; break;
                    case 14002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentSelf; break;
                    case 14003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentMischanneled; break;
                    case 14004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentMostLevel; break;
                    case 14005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentIdInvalid; break;
                    case 14006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentNotExistInGraph; break;
                    case 14007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentPlatformNotSame; break;
                    case 14501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_agentmanage_base_begin; break;
                    case 14502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentOwnerExceedAmount; break;
                    case 14503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_AgentOwnerResultOUT; break;
                    case 14504: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_agentmanage_base_end; break;
                    // Block from 15001 to 15028, contiguous. It is the longest run after 2001 to
                    // 2034.
                    case 15001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_base_begin; break;
                    case 15002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrNodeIsNotInService; break;
                    case 15003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrIsRunningBigTaskNow; break;
                    case 15004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrCheckGameWalletError; break;
                    case 15005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrQueryWalletError; break;
                    case 15006: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrGetLiveNodesFailed; break;
                    case 15007: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrRequestNodeUpdateError; break;
                    case 15008: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrSubGameWalletMoneyNotEqual; break;
                    case 15009: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrSubGameWalletDataError; break;
                    case 15010: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrSubGameWalletProblemHappened; break;
                    case 15011: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrWalletUIDNotEqual; break;
                    case 15012: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrNeedInvalidGameWalletBecausePBDB; break;
                    // Values 15013 through 15026 come in pairs. Each odd number is a
                    // SmallerThanMin case, and the even number after it is the matching
                    // LargerThanMax case.
                    case 15013: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_BetSmallerThanMinNotAllowed; break;
                    case 15014: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_BetLargerThanMaxNotAllowed; break;
                    case 15015: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_ProgressiveBetSmallerThanMinNotAllowed; break;
                    case 15016: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_ProgressiveBetLargerThanMaxNotAllowed; break;
                    case 15017: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_NormalBetSmallerThanMinNotAllowed; break;
                    case 15018: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_NormalBetLargerThanMaxNotAllowed; break;
                    case 15019: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_PlayerRebateSmallerThanMinNotAllowed; break;
                    case 15020: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_PlayerRebateLargerThanMaxNotAllowed; break;
                    case 15021: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_RebateSmallerThanMinNotAllowed; break;
                    case 15022: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_RebateLargerThanMaxNotAllowed; break;
                    case 15023: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_ProgressiveRebateSmallerThanMinNotAllowed; break;
                    case 15024: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_ProgressiveRebateLargerThanMaxNotAllowed; break;
                    case 15025: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_NormalRebateSmallerThanMinNotAllowed; break;
                    case 15026: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_GMCommand_NormalRebateLargerThanMaxNotAllowed; break;
                    case 15027: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_MgrWinSmallerThanLimit; break;
                    case 15028: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_mgr_base_end; break;
                    // Block from 15501 to 15508, then 16001 to 16005.
                    case 15501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_rank_base_begin; break;
                    case 15502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RankReceived; break;
                    case 15503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RankDateNotCurrent; break;
                    case 15504: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RankIncomplete; break;
                    case 15505: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RankRewardInvalidFormat; break;
                    case 15506: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RankRecedeOutOfLimit; break;
                    case 15507: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RankRecedeOutReward; break;
                    case 15508: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_rank_base_end; break;
                    case 16001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_cross_base_begin; break;
                    case 16002: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_CrossRoundAlreadyClosed; break;
                    case 16003: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_CrossPriceExists; break;
                    case 16004: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_CrossSerialNotInRoundPool; break;
                    case 16005: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_cross_base_end; break;
                    // 16101 is accepted, but 16102 to 16110 are not. The block resumes at 16111
                    // and ends at 16113, and numbers 16006 to 16100 throw.
                    case 16101: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_kResult_reward_center_channel_dist_begin; break;
                    case 16111: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RewardCenterRepeat; break;
                    case 16112: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_RewardCenterForbidden; break;
                    case 16113: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_kResult_reward_center_channel_dist_end; break;
                    // Three values, 99900 to 99902, that sit outside any begin and end pair.
                    case 99900: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_Gamecoin_lower_bettingmin; break;
                    case 99901: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LimitHour; break;
                    case 99902: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LimitHourReward; break;
                    // Numbers above one million. 1000001 and 1000101 are accepted, but nothing
                    // between them is, so a value such as 1000050 throws.
                    case 1000001: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_game_begin; break;
                    case 1000101: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_game_end; break;
                    // Block from 1000201 to 1000204, contiguous, then the pair 1000301 and
                    // 1000302.
                    case 1000201: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_lottery_begin; break;
                    case 1000202: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LotteryIssueNotOpen; break;
                    case 1000203: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_LotteryGameInMaintaining; break;
                    case 1000204: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_lottery_end; break;
                    case 1000301: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_gather_begin; break;
                    case 1000302: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_gather_end; break;
                    // The begin value 1000401 and the end value 1000601 enclose another block
                    // starting at 1000501. That block has its own gaps: 1000504 to 1000510,
                    // 1000513 to 1000520, 1000522 to 1000530 and 1000533 to 1000600 all throw.
                    case 1000401: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_item_begin; break;
                    case 1000501: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_balance_begin; break;
                    case 1000502: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceGoldError; break;
                    case 1000503: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceGoldValueIsNegative; break;
                    case 1000511: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceWalletOwnerTypeExceedDefinedRange; break;
                    case 1000512: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceWalletDatabaseAddError; break;
                    case 1000521: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceWalletNotExist; break;
                    case 1000531: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceWalletFcoinNotEnough; break;
                    case 1000532: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_BalanceWalletGcoinNotEnough; break;
                    case 1000601: _result_ = the_nine_messages_result.E_PROTO_RESULT.kResult_module_base_for_item_end; break;
                    // Any number not matched above ends up here, including every negative value
                    // and anything past 1000601.
                    default:
                        // ThrowEnumException throws, reporting the enum type and the offending
                        // value, so the assignment to obj.result below is not reached. Fields
                        // handled before this point have already been applied to obj. This matters
                        // when the caller passed in an existing instance.
                        source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value);
                        break;
                }
                // obj is non-null here because the first step of the field-16 branch created it if
                // needed. The enum value decoded by the switch is stored on it.
                obj.result = _result_;
                // Marks that field 16 was present on the wire, so a caller can tell a received
                // value apart from a field that never arrived.
                obj.resultSpecified = true;
                // Stops field 16 from also reaching the extension path below, whose value has
                // already been consumed by ReadInt32.
                continue;
            }
            // Any field other than 16 can be the first one seen, so the lazy creation and
            // NoteObject registration are repeated here before obj is used.
            if (obj is null) ProtoReader.NoteObject(obj = new the_nine_messages_operation.ST_ResAllKickoutUser(), source);
            // AppendExtensionData reads the current field's raw bytes and keeps them in obj's
            // extension storage. An unrecognised field number such as 3 is therefore kept for
            // later writing rather than dropped. The call also moves the reader past that field,
            // so the next ReadFieldHeader starts on a fresh header.
            source.AppendExtensionData(obj);
        }
        // obj can still be null here only when the caller passed null and the stream had no fields
        // at all, for example a zero-length message. An empty instance is then created and
        // registered, so the caller never gets null back.
        if (obj is null) ProtoReader.NoteObject(obj = new the_nine_messages_operation.ST_ResAllKickoutUser(), source);
        // Returns either the caller's instance, updated in place, or the instance created during
        // the read.
        return obj;
    }
}
