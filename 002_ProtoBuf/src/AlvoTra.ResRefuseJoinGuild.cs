public sealed partial class AlvoTra
: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResRefuseJoinGuild into dest. The output is an optional result code as field
    /// 16, followed by any extension data the object carries. This method does not start or end a
    /// message or sub-item, so the caller owns framing and any length prefix around it.
    /// </summary>
    private static void Write(global::the_nine_messages_game_guild.ResRefuseJoinGuild obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type ResRefuseJoinGuild is accepted. An instance of a derived type is
        // rejected, because this writer would silently drop any fields the subtype adds. A null
        // obj fails here with a NullReferenceException from GetType, before anything is written to
        // dest.
        if (obj.GetType() != typeof(global::the_nine_messages_game_guild.ResRefuseJoinGuild)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_guild.ResRefuseJoinGuild), obj.GetType());
        // The result field is optional. When resultSpecified is false, nothing for field 16 is
        // written, not even a default. The reader then sees the field as absent, which is
        // different from receiving OK or any other explicit code.
        if (obj.resultSpecified)
        {
            // The value is read once into a local, so the switch and the exception both see the
            // same value even if the property getter computes or changes it.
            global::the_nine_messages_result.E_PROTO_RESULT tmp = obj.result;
            // The header for field 16 with wire type Varint must go out before the value, because
            // a protobuf reader takes the field number and wire type from the header to decode
            // what follows. Field numbers 16 and up need a two-byte varint tag: (16 << 3) | 0 =
            // 128, which is written as 0x80 0x01. Field numbers 1 to 15 fit in one byte. The field
            // number and wire type must match the reader's schema for this message, or the value
            // is read as a different field or skipped.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            // The switch only lets through values that are named members of E_PROTO_RESULT. Each
            // listed case writes the member's own integer value, so the numbers on the wire are
            // the enum's declared values. Reordering the cases changes nothing, but changing a
            // member's numeric value changes what peers receive.
            switch (tmp)
            {
                // Each value is written with WriteInt32 as a varint. Small non-negative values
                // take one byte, for example 0 encodes as 0x00 and 127 as 0x7F. Any negative
                // member would be sign-extended to a ten-byte varint under the standard int32
                // encoding.
                case global::the_nine_messages_result.E_PROTO_RESULT.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OK, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSystem: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSystem, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUnknown: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUnknown, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorDbOperationFail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorDbOperationFail, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectionNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectionNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectionNotLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectionNotLogin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectionNotPass: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectionNotPass, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFunctionNotOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFunctionNotOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRateLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRateLimit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorLogin5SecnonLoginForbid: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorLogin5SecnonLoginForbid, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Errorloginaccount5SecnonLoginForbid: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.Errorloginaccount5SecnonLoginForbid, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorLogin5minMaxLoginForbid: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorLogin5minMaxLoginForbid, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Errorloginaccount5minMaxLoginForbid: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.Errorloginaccount5minMaxLoginForbid, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPayRateLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPayRateLimit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorQueryRateLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorQueryRateLimit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorWaitTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorWaitTimeOut, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerConnecting: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerConnecting, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerConnectMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerConnectMax, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorLoginServerDisconnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorLoginServerDisconnected, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSceneServerDisconnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSceneServerDisconnected, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerBusy: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerBusy, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkMaintain: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkMaintain, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkMaintainPartial: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkMaintainPartial, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkMandatoryUpdate: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkMandatoryUpdate, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SyncError: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.SyncError, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SyncErrorServerNotOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.SyncErrorServerNotOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.SyncErrorNoAccessToken: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.SyncErrorNoAccessToken, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.StateError: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.StateError, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuth: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuth, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthLogin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthAccount: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthAccount, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthPassword: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthPassword, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.TokenExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.TokenExpired, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthAnonymityNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthAnonymityNotFound, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthNotVerified: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthNotVerified, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthVerificationCodeExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthVerificationCodeExpired, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthVerificationSucces: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthVerificationSucces, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthPasswordStrengthNotCompliant: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthPasswordStrengthNotCompliant, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthCaptchaFalse: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountAuthCaptchaFalse, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkAccountAuthThirdTransition: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkAccountAuthThirdTransition, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountCreation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountCreation, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountNameNull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountNameNull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountNameTooLong: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountNameTooLong, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountNameFilterWord: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountNameFilterWord, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountLoginReGetCode: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountLoginReGetCode, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountLoginCodeEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountLoginCodeEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountReBind: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountReBind, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkAuthYiCloud: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkAuthYiCloud, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkAuthYiCloudNoShow: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkAuthYiCloudNoShow, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OkAuthAreaOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.OkAuthAreaOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookGetUidFail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookGetUidFail, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookTokenExpired: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookTokenExpired, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookTokenNonLegitimate: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookTokenNonLegitimate, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookTokenEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFacebookTokenEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailRegisterEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailRegisterEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailFormat: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailFormat, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailInvalid, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailDouble: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMailDouble, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordTooShort: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordTooShort, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordTooLong: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordTooLong, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordDifferent: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordDifferent, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordInvalidCharacter: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordInvalidCharacter, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordSame: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPasswordSame, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountThirdLinked: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorAccountThirdLinked, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayFilterDenied: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayFilterDenied, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountNotLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountNotLogin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountNotDwRit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountNotDwRit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChanged: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChanged, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelUserIDEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelUserIDEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelIDNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelIDNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelIDnothadbill: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelIDnothadbill, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelIDDontsaveben: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountChannelIDDontsaveben, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountPayCnGateway: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountPayCnGateway, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountPayQeGateway: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountPayQeGateway, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountPayArgu: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGateWayAccountPayArgu, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayYiLian: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayYiLian, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayIPhoneIAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayIPhoneIAP, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayNineCoins: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayNineCoins, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayTransitionTypeErr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.GateWayApplyPayTransitionTypeErr, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NotAllReadyLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.NotAllReadyLogin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPass: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPass, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorQueryAccountNotOldBodyID: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorQueryAccountNotOldBodyID, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorQueryAccountGuildidIsueExistence: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorQueryAccountGuildidIsueExistence, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorhasChangeAccount: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorhasChangeAccount, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorhasNotAccount: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorhasNotAccount, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorhasInvalidFacebookInfo: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorhasInvalidFacebookInfo, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChRoleNoLogin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChRoleNoLogin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChRoleCountOver: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChRoleCountOver, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNotLearnedSkill: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNotLearnedSkill, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillMaxLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillMaxLevel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNoPrefabOrType: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNoPrefabOrType, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Error: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.Error, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenInvalid: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenInvalid, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorDataServerConnectFail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorDataServerConnectFail, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenUsed: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenUsed, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenExpire: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorTokenExpire, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneIDEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneIDEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneIDNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneIDNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneOpenTimestampUnsynced: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneOpenTimestampUnsynced, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneParameterFilterDenied: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneParameterFilterDenied, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectType: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorConnectType, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneMaintenance: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorZoneMaintenance, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameUsed: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameUsed, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameLengthOver: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameLengthOver, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameFilterWord: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameFilterWord, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameOnlyNumberAndEnglish: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolenameOnlyNumberAndEnglish, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleOccupationFault: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleOccupationFault, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleSexFault: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleSexFault, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleRoomFault: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleRoomFault, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleNoHead: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleNoHead, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleNumberNotMatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleNumberNotMatch, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeOccupation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeOccupation, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeSex: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeSex, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeRoom, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeHead: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleChangeHead, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleRoom: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleRoom, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleRoomNotTogether: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleRoomNotTogether, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleOccupation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleOccupation, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleOccupationNotTogether: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleOccupationNotTogether, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleSex: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleSex, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleSexNotTogether: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleSexNotTogether, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleHead: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleHead, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorName: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorName, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNameNotTogether: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNameNotTogether, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNameLochMap: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNameLochMap, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleLevel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleExp, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorLevelLimits: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorLevelLimits, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomCreateForBidden: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomCreateForBidden, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomIDNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomIDNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomMaxUser: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomMaxUser, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomAlreadyFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomAlreadyFull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomRole: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomRole, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomSex: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomSex, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomIDNotMatch: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomIDNotMatch, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomPassWord: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomPassWord, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomCommand: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomCommand, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomLeaderNotExistByRoomChange: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomLeaderNotExistByRoomChange, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomIconInvalidation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomIconInvalidation, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomTypeInvalidation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoomTypeInvalidation, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillSlotKeyEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillSlotKeyEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillIDEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillIDEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillClientControlHurt: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillClientControlHurt, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillIDNotLearn: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillIDNotLearn, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillConfigNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillConfigNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillFreeCdNotAllow: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorSkillFreeCdNotAllow, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorClientNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorClientNotFound, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorClientAssetsNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorClientAssetsNotFound, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorClientDataLoadFileNotFound: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorClientDataLoadFileNotFound, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildIDEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildIDEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildAlreadyJoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildAlreadyJoin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameTooShort: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameTooShort, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameTooLong: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameTooLong, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameFilter: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNameFilter, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHeadEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHeadEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHeadTooLong: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHeadTooLong, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotOwn: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotOwn, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotJoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotJoin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNoPermission: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNoPermission, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildSlogan: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildSlogan, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildUpGradeApply: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildUpGradeApply, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotRemain: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNotRemain, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNoConsumeCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildNoConsumeCondition, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildBuildIsMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildBuildIsMax, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixIsMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixIsMax, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixNoOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixNoOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixNoTrain: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixNoTrain, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixTrainMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildMatrixTrainMax, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInIsSignIn: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInIsSignIn, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInRewardHaveReceive: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInRewardHaveReceive, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInRewardCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInRewardCondition, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInRewardGiveOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildCheckInRewardGiveOut, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildContributeIsToday: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildContributeIsToday, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHallNoOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHallNoOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHallFit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHallFit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildExitCdTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildExitCdTime, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildBulletinContent: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildBulletinContent, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildBulletinEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildBulletinEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHelpContentEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildHelpContentEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildKickSelf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildKickSelf, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildKickCoolTime: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildKickCoolTime, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildPositionEmpty: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildPositionEmpty, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenNotOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenNotOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenIsEnd: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenIsEnd, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenRecvedReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenRecvedReward, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeNotComplete: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeNotComplete, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenSweepTimeNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenSweepTimeNotEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeTimes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeTimes, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeTimesExceed: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeTimesExceed, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeHurtNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGuildFubenChallengeHurtNotEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemToBag: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemToBag, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemUseNum: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemUseNum, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemCount: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemCount, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGoldNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGoldNotEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGemNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGemNotEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorYuanBaoNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorYuanBaoNotEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRongYu: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRongYu, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFSExp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFSExp, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleLevelHigh: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleLevelHigh, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemNoExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemNoExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemEquipMatrixFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorItemEquipMatrixFull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChangeSkillPoint: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChangeSkillPoint, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChangeItemById: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChangeItemById, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorWarehouseFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorWarehouseFull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorWeekVipLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorWeekVipLevel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRewardMail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRewardMail, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixAlreadyOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixAlreadyOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixOpenLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixOpenLevel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixOpenUseProps: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixOpenUseProps, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixTypeExchange: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixTypeExchange, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixLevelExchange: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMatrixLevelExchange, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserInformationProtect: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserInformationProtect, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerSay: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorServerSay, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUpgradeBuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUpgradeBuild, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUpgradeCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUpgradeCondition, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorBeginTrain: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorBeginTrain, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorClickTrain: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorClickTrain, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUpgradeMatrix: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUpgradeMatrix, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonNo: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonNo, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonTimeTemporary: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonTimeTemporary, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonTimeOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonTimeOut, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonSubmitOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorPhotonSubmitOut, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaMatrixNoOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaMatrixNoOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaLevel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaCondition: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaCondition, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaGoods: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaGoods, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaMax, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaFail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaFail, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaLock: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorKarmaLock, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorCipherNo: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorCipherNo, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorCipherNoBody: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorCipherNoBody, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorCipherStepSame: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorCipherStepSame, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNameLock: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNameLock, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorDarmaDragon: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorDarmaDragon, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFailSubmit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFailSubmit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleShape: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRoleShape, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMallGoods: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMallGoods, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMallNum: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMallNum, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorMallGoodsBuy: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorMallGoodsBuy, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNotHaveTaskID: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNotHaveTaskID, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorNoGetTaskReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorNoGetTaskReward, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorTaskRewardIDType: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorTaskRewardIDType, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendBlacklistSelf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendBlacklistSelf, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendBlacklistAdd: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendBlacklistAdd, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendRepetitionRequest: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendRepetitionRequest, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendListFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendListFull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendMyselfFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendMyselfFull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendHeFull: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorFriendHeFull, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRankNotExist: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRankNotExist, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorCoinNotEnough: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorCoinNotEnough, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserFundsMin: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserFundsMin, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserFundsMax: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserFundsMax, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserFundsSubmitAmend: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorUserFundsSubmitAmend, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityBadge: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityBadge, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityDay: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityDay, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityView: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityView, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityRecharge: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityRecharge, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityTreasureBox: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorActivityTreasureBox, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolePackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorRolePackage, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGoodsPackage: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGoodsPackage, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorGoodsMallLimit: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorGoodsMallLimit, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomMapIDLose: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomMapIDLose, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomIDLose: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomIDLose, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomFullChannel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomFullChannel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomNoChanged: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelRoomNoChanged, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelVipLevel: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorChannelVipLevel, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceNotOpen: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceNotOpen, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceAlreadClear: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceAlreadClear, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceNotClearPre: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceNotClearPre, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceChallengeTimes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceChallengeTimes, dest); break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceNoChallenge: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::the_nine_messages_result.E_PROTO_RESULT.ErrorInstanceNoChallenge, dest); break;
                // Any value not listed above ends here, including a number cast into the enum that
                // has no named member. By this point the field header has already been written to
                // dest, so after the throw the partial output must be discarded, not sent. When a
                // member is added to E_PROTO_RESULT, it needs its own case above, or writing it
                // throws here.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        // This runs whether or not the result field was written, so unknown fields kept from an
        // earlier read are passed on unchanged. It comes after the known field. Protobuf readers
        // accept fields in any order, so only the byte layout depends on this placement. If a
        // message has no extension data, nothing extra is written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::the_nine_messages_game_guild.ResRefuseJoinGuild Read(global::the_nine_messages_game_guild.ResRefuseJoinGuild instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new global::the_nine_messages_game_guild.ResRefuseJoinGuild();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            switch (num)
            {
                case 16:
                {
                    global::the_nine_messages_result.E_PROTO_RESULT code = default(global::the_nine_messages_result.E_PROTO_RESULT);
                    int value = source.ReadInt32();
                    if (!IsKnownResult(value)) source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                    code = (global::the_nine_messages_result.E_PROTO_RESULT)value;
                    instance.result = code;
                    instance.resultSpecified = true;
                    break;
                }
                default:
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new global::the_nine_messages_game_guild.ResRefuseJoinGuild();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
