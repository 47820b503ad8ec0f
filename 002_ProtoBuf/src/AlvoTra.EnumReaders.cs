#pragma warning disable 1591

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Reader for FunMulticastMessage.ErrorCode, and the pattern every method below repeats with a
    /// different enum type. Example: if obj holds a boxed ErrorCode value, that value goes to Read;
    /// if obj is null, (ErrorCode)0 goes instead. The source reader is forwarded untouched, so its
    /// position afterwards is wherever Read leaves it.
    /// </summary>
    internal static object _6(object obj, ProtoBuf.ProtoReader source) {
        // The null test is needed because unboxing a null reference to a value type throws
        // NullReferenceException rather than producing a default.
        if ((obj != null)) {
            // Unboxing cast: obj has to hold this enum type or a value the runtime accepts as it.
            // A boxed value of an unrelated type throws InvalidCastException here, before Read
            // runs.
            return Read(((global::velnevex.service.multicast_message.FunMulticastMessage.ErrorCode)(obj)), source);
        }
        else {
            // The default of an enum is the value with all bits zero, even when the enum names no
            // member as zero, so a null input reads as (ErrorCode)0.
            return Read(default(global::velnevex.service.multicast_message.FunMulticastMessage.ErrorCode), source);
        }
    }
    
    /// <summary>
    /// Reader for FunRedirectConnectMessage.Result. A boxed Result is unboxed and passed on, while
    /// null becomes (Result)0 before Read is called.
    /// </summary>
    internal static object _8(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::velnevex.service.redirect_message.FunRedirectConnectMessage.Result)(obj)), source);
        }
        else {
            return Read(default(global::velnevex.service.redirect_message.FunRedirectConnectMessage.Result), source);
        }
    }
    
    /// <summary>
    /// Reader for FunRedirectMessage.Encoding: it unboxes obj to Encoding, or uses (Encoding)0 for
    /// null, then returns what Read yields as object.
    /// </summary>
    internal static object _10(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::velnevex.service.redirect_message.FunRedirectMessage.Encoding)(obj)), source);
        }
        else {
            return Read(default(global::velnevex.service.redirect_message.FunRedirectMessage.Encoding), source);
        }
    }
    
    /// <summary>
    /// Reader for FunRedirectMessage.Protocol, with the same null-to-zero rule. A boxed value of an
    /// unrelated type throws InvalidCastException at the cast.
    /// </summary>
    internal static object _11(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::velnevex.service.redirect_message.FunRedirectMessage.Protocol)(obj)), source);
        }
        else {
            return Read(default(global::velnevex.service.redirect_message.FunRedirectMessage.Protocol), source);
        }
    }
    
    /// <summary>
    /// First of the the_nine_define readers. E_ABILITY_TYPE values go through the same
    /// unbox-or-zero step before Read.
    /// </summary>
    internal static object _13(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ABILITY_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ABILITY_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_ATTRIBUTE_TYPE. A null obj reads as (E_ATTRIBUTE_TYPE)0.
    /// </summary>
    internal static object _14(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ATTRIBUTE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ATTRIBUTE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BANNER_TYPE. obj is unboxed to E_BANNER_TYPE and forwarded with source to Read.
    /// </summary>
    internal static object _15(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BANNER_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BANNER_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BASIC_LIMIT_TYPE. A null starting value gives Read the zero value of
    /// E_BASIC_LIMIT_TYPE.
    /// </summary>
    internal static object _16(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BASIC_LIMIT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BASIC_LIMIT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BATTLE_MODE_TYPE, using the unbox-or-default rule traced at _6.
    /// </summary>
    internal static object _17(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BATTLE_MODE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BATTLE_MODE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BATTLE_READY_ITEM_TYPE. Read's result is returned as object.
    /// </summary>
    internal static object _18(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BATTLE_READY_ITEM_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BATTLE_READY_ITEM_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BOJU_OPTION_TYPE. Both branches hand the same source to Read and differ only in
    /// the value passed.
    /// </summary>
    internal static object _19(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BOJU_OPTION_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BOJU_OPTION_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BOJU_TYPE, a different enum from E_BOJU_OPTION_TYPE above. Each enum type here
    /// has its own method.
    /// </summary>
    internal static object _20(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BOJU_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BOJU_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BOX_TYPE. Null becomes (E_BOX_TYPE)0, and any other value must unbox to
    /// E_BOX_TYPE.
    /// </summary>
    internal static object _21(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BOX_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BOX_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BULLET_EXPLOSION_TYPE, following the same two-branch shape.
    /// </summary>
    internal static object _22(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BULLET_EXPLOSION_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BULLET_EXPLOSION_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BULLET_MAKE_TYPE. The typed value and source go to Read, and its result comes
    /// back as object.
    /// </summary>
    internal static object _23(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BULLET_MAKE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BULLET_MAKE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_BULLET_TYPE. A null obj reads as the all-zero E_BULLET_TYPE value.
    /// </summary>
    internal static object _24(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_BULLET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_BULLET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CATEGORY_TYPE, unboxing obj or falling back to default before calling Read.
    /// </summary>
    internal static object _25(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CATEGORY_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CATEGORY_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CC_TOKEN_TYPE. An unrelated boxed type fails at the unboxing cast, not inside
    /// Read.
    /// </summary>
    internal static object _26(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CC_TOKEN_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CC_TOKEN_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CHAPTER_LEVEL, with the same null-to-zero rule as every other reader here.
    /// </summary>
    internal static object _27(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CHAPTER_LEVEL)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CHAPTER_LEVEL), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CHAR_JOB_TYPE. obj is unboxed to E_CHAR_JOB_TYPE, or set to zero when null.
    /// </summary>
    internal static object _28(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CHAR_JOB_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CHAR_JOB_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CHAR_STAT_TYPE. Read receives the typed value together with source.
    /// </summary>
    internal static object _29(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CHAR_STAT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CHAR_STAT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CHAR_TYPE. A null starting value passes (E_CHAR_TYPE)0 to Read.
    /// </summary>
    internal static object _30(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CHAR_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CHAR_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CONSUME_ITEM_TYPE, following the unbox-or-default pattern.
    /// </summary>
    internal static object _31(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CONSUME_ITEM_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CONSUME_ITEM_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_CONTENT_TYPE. Read's return value is passed back as object.
    /// </summary>
    internal static object _32(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_CONTENT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_CONTENT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_COUPON_GROUP_TYPE. Null maps to the zero value before Read.
    /// </summary>
    internal static object _33(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_COUPON_GROUP_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_COUPON_GROUP_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_COUPON_TYPE, which is separate from E_COUPON_GROUP_TYPE just above.
    /// </summary>
    internal static object _34(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_COUPON_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_COUPON_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_DAY_TYPE. obj must be null or unbox to E_DAY_TYPE.
    /// </summary>
    internal static object _35(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_DAY_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_DAY_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_DEFENSE_STAGE_LEVEL, using the same two branches as _6.
    /// </summary>
    internal static object _36(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_DEFENSE_STAGE_LEVEL)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_DEFENSE_STAGE_LEVEL), source);
        }
    }
    
    /// <summary>
    /// Reader for E_EQUIP_ITEM_TIER. A null obj reads as (E_EQUIP_ITEM_TIER)0.
    /// </summary>
    internal static object _37(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_EQUIP_ITEM_TIER)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_EQUIP_ITEM_TIER), source);
        }
    }
    
    /// <summary>
    /// Reader for E_EQUIP_TYPE. The typed value and source are forwarded to Read.
    /// </summary>
    internal static object _38(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_EQUIP_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_EQUIP_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_EVENT_BUF_SUBTYPE, with the unbox-or-zero rule.
    /// </summary>
    internal static object _39(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_EVENT_BUF_SUBTYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_EVENT_BUF_SUBTYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_EVENT_CHAR_SUBTYPE. An unrelated boxed type throws InvalidCastException at the
    /// cast.
    /// </summary>
    internal static object _40(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_EVENT_CHAR_SUBTYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_EVENT_CHAR_SUBTYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_EVENT_STAGE_SUBTYPE. Null gives Read the zero value.
    /// </summary>
    internal static object _41(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_EVENT_STAGE_SUBTYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_EVENT_STAGE_SUBTYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_EVENT_TYPE. Read's result is returned as object.
    /// </summary>
    internal static object _42(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_EVENT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_EVENT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_GACHA_TYPE, following the same shape as every other method here.
    /// </summary>
    internal static object _43(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_GACHA_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_GACHA_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_GAME_TICKET_TYPE. obj is unboxed or replaced by default.
    /// </summary>
    internal static object _44(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_GAME_TICKET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_GAME_TICKET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_GUILD_ACTIVE_TYPE. A null obj reads as (E_GUILD_ACTIVE_TYPE)0.
    /// </summary>
    internal static object _45(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_GUILD_ACTIVE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_GUILD_ACTIVE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_GUILD_JOIN_TYPE, passing the typed value and source to Read.
    /// </summary>
    internal static object _46(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_GUILD_JOIN_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_GUILD_JOIN_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_GUILD_POSITION_TYPE, with the same null-to-zero rule.
    /// </summary>
    internal static object _47(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_GUILD_POSITION_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_GUILD_POSITION_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_GUILD_SEARCH_TYPE. obj must be null or unbox to this enum.
    /// </summary>
    internal static object _48(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_GUILD_SEARCH_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_GUILD_SEARCH_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_HIT_FX_TYPE, using the unbox-or-default pattern.
    /// </summary>
    internal static object _49(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_HIT_FX_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_HIT_FX_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_ITEM_GRADE. Null becomes the all-zero E_ITEM_GRADE value.
    /// </summary>
    internal static object _50(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ITEM_GRADE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ITEM_GRADE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_ITEM_SOCKET_TYPE. Read's result comes back as object.
    /// </summary>
    internal static object _51(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ITEM_SOCKET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ITEM_SOCKET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_ITEM_TYPE, with the same two branches as _6.
    /// </summary>
    internal static object _52(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ITEM_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ITEM_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_ITEM_USE_CONDITION. An unrelated boxed type fails at the cast.
    /// </summary>
    internal static object _53(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ITEM_USE_CONDITION)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ITEM_USE_CONDITION), source);
        }
    }
    
    /// <summary>
    /// Reader for E_ITEM_USE_TYPE. A null obj passes (E_ITEM_USE_TYPE)0 to Read.
    /// </summary>
    internal static object _54(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_ITEM_USE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_ITEM_USE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_LANGUAGE_TYPE, unboxing obj or using default.
    /// </summary>
    internal static object _55(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_LANGUAGE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_LANGUAGE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_LOG_REASON_TYPE. source is forwarded unchanged in both branches.
    /// </summary>
    internal static object _56(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_LOG_REASON_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_LOG_REASON_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_LOG_SUBTYPE, following the unbox-or-zero rule.
    /// </summary>
    internal static object _57(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_LOG_SUBTYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_LOG_SUBTYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_LOG_TYPE, which has its own method apart from E_LOG_SUBTYPE above.
    /// </summary>
    internal static object _58(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_LOG_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_LOG_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_MAIL_TYPE. Null reads as the zero value.
    /// </summary>
    internal static object _59(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_MAIL_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_MAIL_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_MARKET_TYPE. Read's result is returned as object.
    /// </summary>
    internal static object _60(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_MARKET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_MARKET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_MATCHPOINT_TYPE, with the same null-to-zero rule.
    /// </summary>
    internal static object _61(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_MATCHPOINT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_MATCHPOINT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_MOB_ARMOUR_TYPE. obj must be null or unbox to this enum.
    /// </summary>
    internal static object _62(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_MOB_ARMOUR_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_MOB_ARMOUR_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_MONEY_TYPE. The typed value and source go to Read.
    /// </summary>
    internal static object _63(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_MONEY_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_MONEY_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_MONSTER_TYPE. A null obj reads as (E_MONSTER_TYPE)0.
    /// </summary>
    internal static object _64(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_MONSTER_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_MONSTER_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_NOTICE_SEND_TYPE, using the two branches traced at _6.
    /// </summary>
    internal static object _65(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_NOTICE_SEND_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_NOTICE_SEND_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_PARTY_RAID_LEVEL, unboxing obj or falling back to default.
    /// </summary>
    internal static object _66(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_PARTY_RAID_LEVEL)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_PARTY_RAID_LEVEL), source);
        }
    }
    
    /// <summary>
    /// Reader for E_PUZZLE_TYPE. An unrelated boxed type throws InvalidCastException before Read.
    /// </summary>
    internal static object _67(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_PUZZLE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_PUZZLE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_PVP_RESULT. Null gives Read the zero value of E_PVP_RESULT.
    /// </summary>
    internal static object _68(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_PVP_RESULT)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_PVP_RESULT), source);
        }
    }
    
    /// <summary>
    /// Reader for E_QUEST_FASTGO, following the same pattern.
    /// </summary>
    internal static object _69(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_QUEST_FASTGO)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_QUEST_FASTGO), source);
        }
    }
    
    /// <summary>
    /// Reader for E_QUEST_GOAL_COUNT_TYPE. Read's return is passed back as object.
    /// </summary>
    internal static object _70(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_QUEST_GOAL_COUNT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_QUEST_GOAL_COUNT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_QUEST_GOALTYPE, a separate enum from E_QUEST_GOAL_COUNT_TYPE above.
    /// </summary>
    internal static object _71(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_QUEST_GOALTYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_QUEST_GOALTYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_QUEST_LIMIT_TYPE, with the unbox-or-zero rule.
    /// </summary>
    internal static object _72(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_QUEST_LIMIT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_QUEST_LIMIT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_QUEST_STATE. A null obj reads as (E_QUEST_STATE)0.
    /// </summary>
    internal static object _73(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_QUEST_STATE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_QUEST_STATE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_QUEST_TYPE, passing the typed value and source to Read.
    /// </summary>
    internal static object _74(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_QUEST_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_QUEST_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_RANKING_TYPE, with the same null-to-zero rule.
    /// </summary>
    internal static object _75(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_RANKING_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_RANKING_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_REVIVAL_TYPE. obj must be null or unbox to E_REVIVAL_TYPE.
    /// </summary>
    internal static object _76(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_REVIVAL_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_REVIVAL_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SERVER_TYPE, following the unbox-or-default pattern.
    /// </summary>
    internal static object _77(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SERVER_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SERVER_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SHOP_CASH_ITEM_TYPE. Null becomes the zero value.
    /// </summary>
    internal static object _78(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SHOP_CASH_ITEM_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SHOP_CASH_ITEM_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SHOP_ITEM_DIVISION. Read's result is returned as object.
    /// </summary>
    internal static object _79(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SHOP_ITEM_DIVISION)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SHOP_ITEM_DIVISION), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SHOP_TAB, with the same two branches as _6.
    /// </summary>
    internal static object _80(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SHOP_TAB)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SHOP_TAB), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_APPLY_CHECK_TARGET_TYPE. An unrelated boxed type fails at the cast.
    /// </summary>
    internal static object _81(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_APPLY_CHECK_TARGET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_APPLY_TARGET_TYPE, a separate enum from the CHECK variant just above.
    /// </summary>
    internal static object _82(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_APPLY_TARGET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_APPLY_TARGET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_APPLY_TYPE. A null obj passes (E_SKILL_APPLY_TYPE)0 to Read.
    /// </summary>
    internal static object _83(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_APPLY_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_APPLY_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_BOOK_TYPE, unboxing obj or using default.
    /// </summary>
    internal static object _84(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_BOOK_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_BOOK_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_CHAIN_ACTION_APPLY_TYPE, following the same pattern.
    /// </summary>
    internal static object _85(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_CHAIN_ACTION_APPLY_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_CONTROL_TYPE. source is forwarded unchanged in both branches.
    /// </summary>
    internal static object _86(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_CONTROL_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_CONTROL_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_PRESET_TYPE, with the null-to-zero rule.
    /// </summary>
    internal static object _87(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_PRESET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_PRESET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_SUB_OPTION. Read receives the typed value and source.
    /// </summary>
    internal static object _88(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_SUB_OPTION)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_SUB_OPTION), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SKILL_TYPE. A null obj reads as (E_SKILL_TYPE)0.
    /// </summary>
    internal static object _89(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SKILL_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SKILL_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SOULSTONE_TYPE, using the unbox-or-default pattern.
    /// </summary>
    internal static object _90(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SOULSTONE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SOULSTONE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SOUND_TYPE. Read's result comes back as object.
    /// </summary>
    internal static object _91(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SOUND_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SOUND_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_STAGE_LIMIT_TYPE. obj must be null or unbox to this enum.
    /// </summary>
    internal static object _92(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_STAGE_LIMIT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_STAGE_LIMIT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_STORE_TYPE, with the same two branches as _6.
    /// </summary>
    internal static object _93(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_STORE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_STORE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SYNC_PVP_TYPE. Null gives Read the zero value.
    /// </summary>
    internal static object _94(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SYNC_PVP_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SYNC_PVP_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_SYSTEM_BUFF_TYPE. An unrelated boxed type throws InvalidCastException at the
    /// cast.
    /// </summary>
    internal static object _95(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_SYSTEM_BUFF_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_SYSTEM_BUFF_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_TICKET_TYPE, a separate enum from E_GAME_TICKET_TYPE earlier.
    /// </summary>
    internal static object _96(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_TICKET_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_TICKET_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_TOWER_LIMIT_TYPE, following the unbox-or-zero rule.
    /// </summary>
    internal static object _97(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_TOWER_LIMIT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_TOWER_LIMIT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_TOWN_LIMIT_TYPE. A null obj reads as (E_TOWN_LIMIT_TYPE)0.
    /// </summary>
    internal static object _98(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_TOWN_LIMIT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_TOWN_LIMIT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_USER_BLOCK_TYPE, passing the typed value and source to Read.
    /// </summary>
    internal static object _99(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_USER_BLOCK_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_USER_BLOCK_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_USER_EDIT_TYPE, with the same null-to-zero rule.
    /// </summary>
    internal static object _100(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_USER_EDIT_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_USER_EDIT_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_USER_KICKOUT_REASON_TYPE. Read's result is returned as object.
    /// </summary>
    internal static object _101(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_USER_KICKOUT_REASON_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_USER_KICKOUT_REASON_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_USER_SEARCH_TYPE, unboxing obj or falling back to default.
    /// </summary>
    internal static object _102(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_USER_SEARCH_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_USER_SEARCH_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_WEB_IMAGE_TYPE, the last of the the_nine_define readers.
    /// </summary>
    internal static object _103(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_define.E_WEB_IMAGE_TYPE)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_define.E_WEB_IMAGE_TYPE), source);
        }
    }
    
    /// <summary>
    /// Reader for E_PROTO_RESULT from the_nine_messages_result, the only type here from that
    /// namespace. It uses the same unbox-or-zero step, so a null obj reads as (E_PROTO_RESULT)0.
    /// </summary>
    internal static object _652(object obj, ProtoBuf.ProtoReader source) {
        if ((obj != null)) {
            return Read(((global::the_nine_messages_result.E_PROTO_RESULT)(obj)), source);
        }
        else {
            return Read(default(global::the_nine_messages_result.E_PROTO_RESULT), source);
        }
    }
    
    /// <summary>
    /// The body is empty, so constructing an AlvoTra runs only field initializers and the TypeModel
    /// base constructor. The static readers above never need this instance.
    /// </summary>
    public AlvoTra() {
    }
}

#pragma warning restore 1591
