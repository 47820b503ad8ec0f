#pragma warning disable CS1591, CS0612, CS3021, IDE0079
using ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of obj into dest and returns nothing; the caller owns dest and keeps
    /// control of it afterwards, since the method never flushes or closes it. The steps run
    /// strictly in order: type check, then field 16, then extension data. A message whose result
    /// flag is false and which carries no extension data adds no bytes at all. Any exception raised
    /// part way, from the subtype check or the enum fallback, leaves out every later step, so dest
    /// may hold a partial message at that point.
    /// </summary>
    private static void Write(the_nine_messages_operation.ST_ResUserBlock obj, ProtoWriter dest)
    {
        // A null obj fails here with a NullReferenceException before anything is written, because
        // GetType is an instance call. The runtime type is read once and kept in __type, so the
        // check below and the error report it passes on both use the same value.
        var __type = obj.GetType();
        // The check is an exact type comparison and not an is-test, so a subclass of
        // ST_ResUserBlock is rejected even though it could be assigned to the parameter. Because
        // it runs before the first write, a rejected object leaves dest untouched. The expected
        // type and the actual type both go to ThrowUnexpectedSubtype, so the resulting error can
        // name both of them.
        if (__type != typeof(the_nine_messages_operation.ST_ResUserBlock)) ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResUserBlock), __type);

        // The result field is written only when resultSpecified is true. When it is false, field
        // 16 is left out of the output entirely rather than sent as zero, so a reader can tell an
        // unset result apart from OK, which maps to 0. Setting result without also setting this
        // flag therefore sends nothing for the field.
        if (obj.resultSpecified)
        {
            // The enum value is copied into a local once, so every comparison in the chain below
            // tests the same value, even though the chain may run many comparisons before it finds
            // a match. Because an enum is a value type, val holds its own copy, which is also the
            // value passed to ThrowEnumException if no branch matches.
            var val = obj.result;
            // Field number 16 is the first field number whose tag does not fit in one varint byte.
            // The tag is 16 shifted left by 3 with wire type 0, which gives 128, so it goes out as
            // the two bytes 0x80 0x01. Field 15 would have taken a single byte. The wire type has
            // to stay Variant because every branch below ends in WriteInt32, and a reader must get
            // the matching type for field 16.
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);

            // The wire number is chosen by the branches below, not by casting the enum to int.
            // Changing a member's underlying value in the enum therefore never changes what goes
            // on the wire. A new member adds nothing to the output until it gets its own branch
            // here.
            // Each member maps to exactly one fixed wire number, and the first matching branch
            // wins. The numbers are non-negative and grouped in blocks, from 0 up to 1000601.
            // Being non-negative matters because WriteInt32 spends ten bytes on any negative
            // value. As a worked size, 1000601 lies between 2^14 and 2^21, so it takes three
            // varint bytes. Values 0 to 127, such as OK = 0, take one byte. Gaps in the numbering,
            // for example 15 to 100 or 2035 to 2044, are simply never produced by this method. The
            // header above has already been written at this point, so every path must end in a
            // value write or the throw at the end of the chain.
            if (val == the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_OK) ProtoWriter.WriteInt32(0, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DB_OK) ProtoWriter.WriteInt32(1, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_FAILED) ProtoWriter.WriteInt32(2, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_CLOSED) ProtoWriter.WriteInt32(3, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_SEND_FAILED) ProtoWriter.WriteInt32(4, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_SEND_PAUSE) ProtoWriter.WriteInt32(5, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_PACK_INVALID) ProtoWriter.WriteInt32(6, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_TIMEOUT) ProtoWriter.WriteInt32(7, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_SIGNAL) ProtoWriter.WriteInt32(8, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NET_SEND_TO_BIG) ProtoWriter.WriteInt32(9, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_UNKNOW_TYPE) ProtoWriter.WriteInt32(10, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_UNKNOW) ProtoWriter.WriteInt32(11, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PARAM) ProtoWriter.WriteInt32(12, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SRV_NOT_READY) ProtoWriter.WriteInt32(13, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_VERSION_CONFLICT) ProtoWriter.WriteInt32(14, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LOGINOUT) ProtoWriter.WriteInt32(101, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WRONGTOKEN) ProtoWriter.WriteInt32(102, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TOKENEXPIRED) ProtoWriter.WriteInt32(103, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_UID) ProtoWriter.WriteInt32(104, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NOSIGN) ProtoWriter.WriteInt32(105, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HAVA_DUP) ProtoWriter.WriteInt32(106, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_REGISTER_FAIL) ProtoWriter.WriteInt32(1001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GUEST_CLOSE) ProtoWriter.WriteInt32(1002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GUEST_LIMIT) ProtoWriter.WriteInt32(1003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GUEST_LOGINFAIL_LIMIT) ProtoWriter.WriteInt32(1004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GUEST_LOGINFAIL_FORBID) ProtoWriter.WriteInt32(1005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_DISABLE) ProtoWriter.WriteInt32(1006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_REGISTER_NONAME) ProtoWriter.WriteInt32(1007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_REGISTER_ILLEGAL_WORD) ProtoWriter.WriteInt32(1008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_REGISTER_EXIST) ProtoWriter.WriteInt32(1009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_NO_ACCOUNT) ProtoWriter.WriteInt32(1010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LOGIN_REGFLOW) ProtoWriter.WriteInt32(1011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_USER_NICKNAME_ERR) ProtoWriter.WriteInt32(1012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_USER_NICKNAME_EXIST) ProtoWriter.WriteInt32(1013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PWD_OLD) ProtoWriter.WriteInt32(1014, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NICK_EXIST) ProtoWriter.WriteInt32(1015, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BINDPHONE_NOACCOUNT) ProtoWriter.WriteInt32(2001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BINDPHONE_HAVEBIND) ProtoWriter.WriteInt32(2002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BINDPHONE_PHONE_HAVEBIND) ProtoWriter.WriteInt32(2003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_UNBIND_NOBIND) ProtoWriter.WriteInt32(2004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_WRONGVERICODE) ProtoWriter.WriteInt32(2005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHAGETOKEN_OFTEN) ProtoWriter.WriteInt32(2006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BINDPHONE_WRONGFORMAT) ProtoWriter.WriteInt32(2007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHAGETOKEN_NET) ProtoWriter.WriteInt32(2008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_UPDATE_PHONE_NOCHANGE) ProtoWriter.WriteInt32(2009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHAGE_WECHAT_FAIL) ProtoWriter.WriteInt32(2010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BIND_BEGAME) ProtoWriter.WriteInt32(2011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BIND_BEBIND) ProtoWriter.WriteInt32(2012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_BINDPHONE_OTHERWRONGFORMAT) ProtoWriter.WriteInt32(2013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WECHAT_MP_REWARDED) ProtoWriter.WriteInt32(2014, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WECHAT_MP_NOSUBSCRIBE) ProtoWriter.WriteInt32(2015, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WECHAT_MP_REFRESH_TIMEOUT) ProtoWriter.WriteInt32(2016, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PHONE_EXIST) ProtoWriter.WriteInt32(2017, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PHONE_NOBIND) ProtoWriter.WriteInt32(2018, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_UPDATE_PHONE_WRONGPWD) ProtoWriter.WriteInt32(2019, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_REAL_NAME) ProtoWriter.WriteInt32(2020, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHAGE_ALIPAY_FIELD) ProtoWriter.WriteInt32(2021, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_APPLE_CHECK) ProtoWriter.WriteInt32(2022, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_DOUYIN_CHECK) ProtoWriter.WriteInt32(2023, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_XIMALAYA_CHECK) ProtoWriter.WriteInt32(2024, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TENCENT_ALERT_POPUP) ProtoWriter.WriteInt32(2025, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHAGE_ACCOUNT_LOCK) ProtoWriter.WriteInt32(2026, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_DU_XIAOMAN_CHECK) ProtoWriter.WriteInt32(2027, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_DOUYIN_MERCHANT_CHECK) ProtoWriter.WriteInt32(2028, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHAGE_ACCOUNT_NO_GUIDER) ProtoWriter.WriteInt32(2029, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WECHAT_MP_AD_ERROR) ProtoWriter.WriteInt32(2030, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WECHAT_MP_WAIT_AD_INFO) ProtoWriter.WriteInt32(2031, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MINI_GAME_AD_ERROR) ProtoWriter.WriteInt32(2032, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_OUTGAME_ORDER_ERROR) ProtoWriter.WriteInt32(2033, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PULIAN_AD_FAIL) ProtoWriter.WriteInt32(2034, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RISK_HONGBAO) ProtoWriter.WriteInt32(2045, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_FUN_HONGBAO_OFFLINE_CMD_ERROR) ProtoWriter.WriteInt32(2046, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COLLAPSE_TOKEN_NOT_ENOUGH) ProtoWriter.WriteInt32(2047, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COLLAPSE_ALREADY_JOINED) ProtoWriter.WriteInt32(2048, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ILLEGAL_NICKNAME) ProtoWriter.WriteInt32(2049, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NAME_ILLEGAL_SENSITIVE_WORD) ProtoWriter.WriteInt32(2050, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NAME_ILLEGAL_SYS_WORD) ProtoWriter.WriteInt32(2051, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NAME_ILLEGAL_BAD_WORD) ProtoWriter.WriteInt32(2052, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NAME_ILLEGAL_TOO_LONG) ProtoWriter.WriteInt32(2053, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_EMPTY_MONKEY_NO_POKE) ProtoWriter.WriteInt32(3001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_EMPTY_MONKEY_ALREADY_GET) ProtoWriter.WriteInt32(3002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_UNFIND_GOODS) ProtoWriter.WriteInt32(3003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_GOODS_SHORTAGE) ProtoWriter.WriteInt32(3004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_CLOSEGAME) ProtoWriter.WriteInt32(3005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GOODSLIST_TYPE_ERROR) ProtoWriter.WriteInt32(3006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_USE_ERROR) ProtoWriter.WriteInt32(3007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GOODSLIST_CFG_ERROR) ProtoWriter.WriteInt32(3008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_GOOGLEERRO) ProtoWriter.WriteInt32(3009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_NOTOP_UPLEVEL) ProtoWriter.WriteInt32(3010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_NOTOP_LEVEL0) ProtoWriter.WriteInt32(3011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_NOTOP_DAYLIMIT) ProtoWriter.WriteInt32(3012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_DANCELIFE_ERROR) ProtoWriter.WriteInt32(3013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_ITUNES_1) ProtoWriter.WriteInt32(3014, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECHARGE_ITUNES_2) ProtoWriter.WriteInt32(3015, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_ITEM_NOT_ENOUGH) ProtoWriter.WriteInt32(4001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_USER_TOP) ProtoWriter.WriteInt32(4002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_CLOSEGAME) ProtoWriter.WriteInt32(4003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.VIP_LEVELFEE_USER_TOP) ProtoWriter.WriteInt32(4004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVEFEE_LEVEL_LACK) ProtoWriter.WriteInt32(4005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NOSPIN) ProtoWriter.WriteInt32(4006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_EGGS_NOEGG) ProtoWriter.WriteInt32(4007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_POINT_FINISH) ProtoWriter.WriteInt32(4008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_SPIN_FINISH) ProtoWriter.WriteInt32(4009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MONTHCARD_HAVE_ITEM) ProtoWriter.WriteInt32(4010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MONTHCARD_NOT_BUY) ProtoWriter.WriteInt32(4011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_LEVEL_LACK_VIP) ProtoWriter.WriteInt32(4012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_ITEM_NOT_ENOUGH_VIP) ProtoWriter.WriteInt32(4013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_SPIN_LOG) ProtoWriter.WriteInt32(4014, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_TIMES) ProtoWriter.WriteInt32(4015, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_ITEMS) ProtoWriter.WriteInt32(4016, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_VIP_FINISH) ProtoWriter.WriteInt32(4017, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_USER_TOP_UPLEVEL) ProtoWriter.WriteInt32(4018, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_LEVELFEE_USER_TOP_UPLEVEL_VIP) ProtoWriter.WriteInt32(4019, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROULETTE_NO_VIP_AND_POINT) ProtoWriter.WriteInt32(4020, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_STACK_FLIP_MYSTERY_ALREADY_GOT) ProtoWriter.WriteInt32(4021, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_STACK_FLIP_CLOSEGAME) ProtoWriter.WriteInt32(4022, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TASK_HAVED_AWARED) ProtoWriter.WriteInt32(4501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TASK_NOT_FINISHED) ProtoWriter.WriteInt32(4502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TASK_UNFINDCONFIG) ProtoWriter.WriteInt32(4503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_ITEM_NOT_ENOUGH) ProtoWriter.WriteInt32(4504, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MEDAL_WRONG_MEDAL) ProtoWriter.WriteInt32(5001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MEDAL_NO_CONFIG) ProtoWriter.WriteInt32(5002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MEDAL_NO_MEDAL) ProtoWriter.WriteInt32(5003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ORDER_MONEY_ERROR) ProtoWriter.WriteInt32(6001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ORDER_TIME_ERROR) ProtoWriter.WriteInt32(6002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ORDER_PLATFORM_NOT_SUPPORT) ProtoWriter.WriteInt32(6003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_CHARGEID_ERROR) ProtoWriter.WriteInt32(7001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_PRICE_ERROR) ProtoWriter.WriteInt32(7002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_GET_POINT_FAIL) ProtoWriter.WriteInt32(7003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_CHANGE_COIN_ERROR) ProtoWriter.WriteInt32(7004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NO_ENOUGH_POINT_ERROR) ProtoWriter.WriteInt32(7005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NO_EXIST_ORDER) ProtoWriter.WriteInt32(7006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_POINT_TYPE_NOT_MATCH) ProtoWriter.WriteInt32(7007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NO_POINT_TO_RECEIVE) ProtoWriter.WriteInt32(7008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_PRODUCT_ID_ERROR) ProtoWriter.WriteInt32(7009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NOT_MATCH_CUSTOM_FUN) ProtoWriter.WriteInt32(7010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NOT_MATCH_CUSTOM_CASH_TYPE) ProtoWriter.WriteInt32(7011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NOT_MATCH_CUSTOM_NO_HONGBAO) ProtoWriter.WriteInt32(7012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKYORDER_NOT_MATCH_CUSTOM_LUCKY_HONGBAO) ProtoWriter.WriteInt32(7013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKY_GET_VERIFY_CODE) ProtoWriter.WriteInt32(8001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TRICKY_VERIFY_CODE_WRONG) ProtoWriter.WriteInt32(8002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_NO_ENOUGH) ProtoWriter.WriteInt32(9001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_RECHARGE) ProtoWriter.WriteInt32(9002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_NOT_CONFIG) ProtoWriter.WriteInt32(9003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_COST_GROUP_ERROR) ProtoWriter.WriteInt32(9004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_CONFIG_TYPE_ERROR) ProtoWriter.WriteInt32(9005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PET_CFG_NOT_FOUND) ProtoWriter.WriteInt32(10001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PET_LEVEL_CFG_NOT_FOUND) ProtoWriter.WriteInt32(10002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_DECTR_INVALID_CFG_RANGE) ProtoWriter.WriteInt32(10501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_DECTR_NO_VALID_CFG) ProtoWriter.WriteInt32(10502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_DECTR_REWARD_ID_NOT_FOUND) ProtoWriter.WriteInt32(10503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_ALREADY_PAID) ProtoWriter.WriteInt32(11001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_DURATION_NOT_MATCH) ProtoWriter.WriteInt32(11002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_UNPAID_OPERATION_EXIST) ProtoWriter.WriteInt32(11003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_EXAM_FAILED) ProtoWriter.WriteInt32(11004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_NO_PAID_OPERATION) ProtoWriter.WriteInt32(11005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_EXAM_FAILED_CONTINUE) ProtoWriter.WriteInt32(11006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_ALREADY_DONE) ProtoWriter.WriteInt32(11007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_NOT_DONE) ProtoWriter.WriteInt32(11008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_GOLD_MATCH) ProtoWriter.WriteInt32(11009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TEA_GEM_MATCH) ProtoWriter.WriteInt32(11010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_TITLE_EXIST) ProtoWriter.WriteInt32(11501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_TITLE_LOCK) ProtoWriter.WriteInt32(11502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_TITLE_COIN_NOT_ENOUGH) ProtoWriter.WriteInt32(11503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_TITLE_ITEM_NOT_ENOUGH) ProtoWriter.WriteInt32(11504, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_LV_NOT_DONE_YET) ProtoWriter.WriteInt32(11505, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_TITLE_EXPIRE) ProtoWriter.WriteInt32(11506, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_TITLE_FIRST) ProtoWriter.WriteInt32(11507, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_PROFILE_AREA_LOCK) ProtoWriter.WriteInt32(11508, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRESIDENT_AREA_COIN_NOT_ENOUGH) ProtoWriter.WriteInt32(11509, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_EXIST_LOGIN_AWARD_TIMES) ProtoWriter.WriteInt32(11510, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_CONFIG) ProtoWriter.WriteInt32(12001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_ACCUMULATEGIFT_GOOGD_NOT_ENOUGH) ProtoWriter.WriteInt32(12002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_SNOWBALL_PROREWARD_FREE) ProtoWriter.WriteInt32(12003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_SNOWBALL_PROREWARD_CAN_NOT) ProtoWriter.WriteInt32(12004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_SNOWBALL_PROREWARD_REWARD_REPEAT) ProtoWriter.WriteInt32(12005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_SNOWBALL_PROREWARD_HAVE_REWARD) ProtoWriter.WriteInt32(12006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_COMMONBALL_REWARD_REPEAT) ProtoWriter.WriteInt32(12007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_SNOWBALL_INPAST) ProtoWriter.WriteInt32(12008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_COMMONBALL_REWARD_NO_TICKET) ProtoWriter.WriteInt32(12009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_COMMONBALL_REWARD_NOPOINT) ProtoWriter.WriteInt32(12010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_CANNOT_SIGN) ProtoWriter.WriteInt32(12011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_CANNOT_SIGN_LACK_COND) ProtoWriter.WriteInt32(12012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_NO_POINTER) ProtoWriter.WriteInt32(12013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_SIGN) ProtoWriter.WriteInt32(12014, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_CANNOT_RESIGN) ProtoWriter.WriteInt32(12015, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_RESIGN_CONFIRM) ProtoWriter.WriteInt32(12016, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_ONLY_ONE_RESIGN) ProtoWriter.WriteInt32(12017, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_ITEM_LOST) ProtoWriter.WriteInt32(12018, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_ITEM_REWARD) ProtoWriter.WriteInt32(12019, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_OVER_DUE) ProtoWriter.WriteInt32(12020, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_WATCH_AD) ProtoWriter.WriteInt32(12021, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RESIGN_GET_TIMES) ProtoWriter.WriteInt32(12022, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_USER_INVITE_NO_LIFE) ProtoWriter.WriteInt32(12501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_USER_INVITE_WAR_EXPIRED) ProtoWriter.WriteInt32(12502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_FLOP_NO_VALID_CARD) ProtoWriter.WriteInt32(13001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_FLOP_COUNTDOWN_NOT_END) ProtoWriter.WriteInt32(13002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_FLOP_IS_DAWN) ProtoWriter.WriteInt32(13003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_FLOP_HAVE_NO_TIMES) ProtoWriter.WriteInt32(13004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RECRUIT_NOT_FINISH) ProtoWriter.WriteInt32(13501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RECRUIT_DRAW_YET) ProtoWriter.WriteInt32(13502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RECRUIT_NOT_FRIEND) ProtoWriter.WriteInt32(13503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RECRUIT_BIND_ALREADY) ProtoWriter.WriteInt32(13504, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ACTIVITY_RECRUIT_FINISHED) ProtoWriter.WriteInt32(13505, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_NO_STAR) ProtoWriter.WriteInt32(14001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_HAVE_GAIN) ProtoWriter.WriteInt32(14002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_NOT_GAIN) ProtoWriter.WriteInt32(14003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_NOT_OPEN) ProtoWriter.WriteInt32(14004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_NOT_CFG_TASK) ProtoWriter.WriteInt32(14005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_NOT_ACHIEVE) ProtoWriter.WriteInt32(14006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GLORYSTAR_NO_CONFIG) ProtoWriter.WriteInt32(14007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TURNTABLER_NO_DIRECTION) ProtoWriter.WriteInt32(14501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TURNTABLER_IN_COOLDOWN) ProtoWriter.WriteInt32(14502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TURNTABLER_NO_ITEM) ProtoWriter.WriteInt32(14503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_TURNTABLER_NO_CONFIG) ProtoWriter.WriteInt32(14504, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_STAGE_HAD_RECEIVED) ProtoWriter.WriteInt32(15001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_STAGE_NO_REWARD) ProtoWriter.WriteInt32(15002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_IS_END) ProtoWriter.WriteInt32(15003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_NO_TIMES) ProtoWriter.WriteInt32(15004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_NO_FIND_REWARD) ProtoWriter.WriteInt32(15005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_CONFIG) ProtoWriter.WriteInt32(15006, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_COMMON_NOT_OPEN) ProtoWriter.WriteInt32(15007, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_FINAL_NOT_OPEN) ProtoWriter.WriteInt32(15008, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SCRATCH_CARD_HAD_OPEN) ProtoWriter.WriteInt32(15009, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SCRATCH_CARD_NOT_OPEN) ProtoWriter.WriteInt32(15010, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SCRATCH_CARD_CONFIG_ERROR) ProtoWriter.WriteInt32(15011, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SCRATCH_CARD_NO_POINTER) ProtoWriter.WriteInt32(15012, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_COMMON_TICKET_NO_ENOUGH) ProtoWriter.WriteInt32(15013, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE__FINAL_TICKET_NO_ENOUGH) ProtoWriter.WriteInt32(15014, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_NOT_ENOUGH_ENOUGH_TICKETS) ProtoWriter.WriteInt32(15015, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_NO_PLATFORM) ProtoWriter.WriteInt32(15016, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_PLATFORM_ING) ProtoWriter.WriteInt32(15017, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_NOT_FINISH) ProtoWriter.WriteInt32(15018, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_TICKET_NO_ENOUGH) ProtoWriter.WriteInt32(15019, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_KEY_USED) ProtoWriter.WriteInt32(15020, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_NO_FIND_CONFIG) ProtoWriter.WriteInt32(15021, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_KEY_ERROR) ProtoWriter.WriteInt32(15022, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_NO_ACTIVE) ProtoWriter.WriteInt32(15023, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_NO_LIMIT_TIMES) ProtoWriter.WriteInt32(15024, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SNOWBALL_EXPIRE) ProtoWriter.WriteInt32(15025, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_CANDLE_NO_TICKET) ProtoWriter.WriteInt32(15026, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRIZE_WHEEL_NO_OPEN) ProtoWriter.WriteInt32(15027, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PRIZE_WHEEL_NOT_FINISHED) ProtoWriter.WriteInt32(15028, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_AD_NO_TIMES) ProtoWriter.WriteInt32(15501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_CRYSTAL_NO_ENOUGH) ProtoWriter.WriteInt32(15502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_TICKET_NO_ENOUGH) ProtoWriter.WriteInt32(15503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_TRAP_NOT_FOUND) ProtoWriter.WriteInt32(15504, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_CRYSTAL_RECEIVED) ProtoWriter.WriteInt32(15505, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_NOT_IN_TURN) ProtoWriter.WriteInt32(15506, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_NOT_OPEN) ProtoWriter.WriteInt32(15507, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_MAYA_GOD_1_WAIT) ProtoWriter.WriteInt32(15508, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SNOWBALL_NO_REWARD) ProtoWriter.WriteInt32(16001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SNOWBALL_REWARD) ProtoWriter.WriteInt32(16002, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SNOWBALL_TASK_NOT_FIND) ProtoWriter.WriteInt32(16003, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SNOWBALL_HAS_REWARD) ProtoWriter.WriteInt32(16004, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_SNOWBALL_NO_GLASS) ProtoWriter.WriteInt32(16005, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GOLDEN_HAMMER_NO_PROGRESS) ProtoWriter.WriteInt32(16101, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GOLDEN_HAMMER_HAVE_PROGRESS) ProtoWriter.WriteInt32(16111, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GOLDEN_HAMMER_NO_ENOUGH_TIME) ProtoWriter.WriteInt32(16112, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_GOLDEN_HAMMER_NO_ENOUGH_ITEM) ProtoWriter.WriteInt32(16113, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_UNAVAILABLE) ProtoWriter.WriteInt32(99900, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_JSON_PARSE_ERROR) ProtoWriter.WriteInt32(99901, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_COMMON_CONFIG_ERROR) ProtoWriter.WriteInt32(99902, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_OFFLINE_CMD_ERROR) ProtoWriter.WriteInt32(1000001, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_HONGBAO_OFFLINE_REWARD_WAITING) ProtoWriter.WriteInt32(1000101, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_FUN_HONGBAO_PAY_BEFORE) ProtoWriter.WriteInt32(1000201, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_FUN_HONGBAO_INVITED_STATE_ERROR) ProtoWriter.WriteInt32(1000202, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_FUN_HONGBAO_GOLD_LACK) ProtoWriter.WriteInt32(1000203, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_FUN_HONGBAO_GEM_LACK) ProtoWriter.WriteInt32(1000204, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PULIAN_AD_ERROR_COUNT) ProtoWriter.WriteInt32(1000301, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PULIAN_AD_NOT_SEE) ProtoWriter.WriteInt32(1000302, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_PULIAN_AD_FATIGUE) ProtoWriter.WriteInt32(1000401, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_NOT_READY) ProtoWriter.WriteInt32(1000501, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_ROOM_NO_EXIST) ProtoWriter.WriteInt32(1000502, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_WORD_ILLEGAL) ProtoWriter.WriteInt32(1000503, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RED_PACKET_POKE_ILLEGAL) ProtoWriter.WriteInt32(1000511, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RED_PACKET_RUSH_ILLEGAL) ProtoWriter.WriteInt32(1000512, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_RECEIVE_DAILY_CASH_FAIL) ProtoWriter.WriteInt32(1000521, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_YIYUAN_ID_NOT_EXIST) ProtoWriter.WriteInt32(1000531, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_YIYUAN_YIYUAN_SUB_DIRTY_WORD) ProtoWriter.WriteInt32(1000532, dest);
            else if (val == the_nine_messages_result.E_PROTO_RESULT.ERR_USE_COMPENSATE_CARD_FAIL) ProtoWriter.WriteInt32(1000601, dest);
            else ProtoWriter.ThrowEnumException(dest, val);
        }

        // After the known field, any extension data held by obj is appended to dest. In
        // protobuf-net these are fields kept from an earlier read that the model does not map to a
        // member, so they come out again after field 16 in the order they were stored. This line
        // runs whether or not the result field was written. It is not reached when the subtype
        // check or the enum fallback above throws, so a failed write never includes the extension
        // bytes.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE0079
