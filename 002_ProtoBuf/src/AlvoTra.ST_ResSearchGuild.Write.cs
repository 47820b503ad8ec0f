public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ST_ResSearchGuild into dest in protobuf wire format. The statement order
    /// fixes the output order: every element of members as field 1, every element of awaiters as
    /// field 2, then result as field 16, then guild as field 17, and last any extension data.
    /// Nothing is returned; all output goes into dest. If an exception is thrown partway, the bytes
    /// already written stay in dest. obj must not be null, because the first statement calls
    /// obj.GetType() on it.
    /// </summary>
    static void Write(the_nine_messages_operation.ST_ResSearchGuild obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types by reference, so an instance of any class derived
        // from ST_ResSearchGuild fails it even though the parameter type accepts it. Such an
        // object is rejected here rather than written with only this type's field layout.
        // ThrowUnexpectedSubtype throws, so control never reaches the field writes, and this call
        // adds nothing to dest before rejecting the object.
        if (ReferenceEquals(obj.GetType(), typeof(the_nine_messages_operation.ST_ResSearchGuild)) == false)
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResSearchGuild), obj.GetType());
        // A null members collection and an empty one give the same output: no field 1 bytes at
        // all. A reader therefore cannot tell the two apart. The null test only keeps the foreach
        // below from throwing on a missing collection.
        if (obj.members != null)
        {
        // Each element is written as its own field 1 record, not as one packed block, which is the
        // protobuf encoding for a repeated message field. Records follow the collection's
        // enumeration order, so a reader that appends to a list rebuilds the same order. With
        // three members the output holds three separate field 1 headers, each followed by a
        // length-prefixed element body.
        foreach (var item in obj.members)
        {
            // Field number 1 with wire type String (length-delimited) gives the tag (1 << 3) | 2 =
            // 10, the single varint byte 0x0A, written ahead of every member element. The header
            // must come before StartSubItem, because the length prefix that StartSubItem opens
            // belongs to this tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region for this element and returns a token
            // that identifies it. The element's size is not known yet, so its length prefix is
            // only settled when the matching EndSubItem runs. The token must be kept and passed
            // back unchanged.
            var t_members = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Overload resolution picks the Write method for the element's compile-time type, so
            // the element's own fields land inside the region opened just above. Any sub-items
            // that call opens must be closed again before it returns, so tokens stay nested
            // last-in, first-out and the outer token below still matches.
            Write(item, dest);
            // Closing the region sets this member's length prefix to the number of bytes written
            // since its StartSubItem. Without this call, or with a different token, the prefix
            // would be wrong, and every field written after it into dest would be read from the
            // wrong offset.
            ProtoBuf.ProtoWriter.EndSubItem(t_members, dest);
        }}
        // The same null rule as for members applies: a null or empty awaiters collection writes
        // nothing, and field 2 is simply absent from the output.
        if (obj.awaiters != null)
        {
        // Awaiters are written only after all members, so in the byte stream every field 1 record
        // comes before any field 2 record. This writer always produces that order, though protobuf
        // readers accept fields in any order.
        foreach (var item in obj.awaiters)
        {
            // Field 2 with wire type String gives the tag (2 << 3) | 2 = 18, the single byte 0x12,
            // written ahead of each awaiter element.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // Opens the length-delimited body for one awaiter. The returned token belongs to this
            // element and must reach the EndSubItem below, after the element's own fields are
            // written.
            var t_awaiters = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            // Writes the awaiter's fields through the Write overload chosen by the element's
            // compile-time type, inside the region opened on the previous line.
            Write(item, dest);
            // Completes this awaiter's length prefix. As with members, each element's StartSubItem
            // and EndSubItem pair must stay balanced, or the fields after it are misframed.
            ProtoBuf.ProtoWriter.EndSubItem(t_awaiters, dest);
        }}
        // result is written only when resultSpecified is true, whatever value result holds. When
        // the flag is false, field 16 is left out completely, so a reader sees no result at all
        // rather than a default such as E_PROTO_SUCCESS. Assigning result without also setting the
        // flag therefore has no effect on the output.
        if (obj.resultSpecified)
        {
            // The value is read into a local once, so the header write and the switch below both
            // work from the same value.
            the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            // Field 16 with wire type Variant gives the tag (16 << 3) | 0 = 128. That no longer
            // fits in seven bits, so it is encoded as two bytes, 0x80 0x01. The header is written
            // before the switch runs, so if the switch reaches its default branch, these header
            // bytes are already in dest when the exception is thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
            // Each case names one enum member and writes a fixed integer literal. The number on
            // the wire therefore comes from the literal in the case, not from the member's numeric
            // value in C#. Renumbering the C# enum leaves the output unchanged, while a member
            // with no case here falls to default and throws. Changing a literal changes the wire
            // format, and a reader that maps numbers back to members would then decode a different
            // member.
            switch (val)
            {
                // E_PROTO_SUCCESS writes 0, the one-byte varint 0x00, so a successful result with
                // the flag set adds three bytes in all: 0x80 0x01 0x00. Every value in this first
                // group, 0 through 14, fits in one varint byte.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SYS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CONDITION_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ITEM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ACCOUNT_HAS_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ACCOUNT_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ACCOUNT_PASSWORD_WRONG: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ACCOUNT_HAS_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ACCOUNT_BANNED: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ACCOUNT_NOT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ENTER_GAME_STATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_ON_SERVER: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SERVER_CLOSED: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ID_NOT_FIND_STC: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CAN_NOT_MOVE_TO_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                // The literals jump from 14 to 101 here. Numbers are assigned only by listing them
                // in cases, so the values in between are never written by this method. Values 101
                // to 106 are still below 128 and encode as one byte each.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CAN_NOT_WORLD: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CAN_NOT_SHOP: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CAN_NOT_WAREHOUSE: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_MAX_PACKAGE_SPACE: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CAN_NOT_EQUIPMENT_UI: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CONDITION_MAX: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
                // From 1001 on, each value needs two varint bytes, since anything from 128 to
                // 16383 takes two. For example, 1001 is written as 0xE9 0x07: first the low seven
                // bits, 0x69, with the continuation bit set, then 1001 >> 7 = 7.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PLAYER_LEVEL_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PROFESSION_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GENDER_NOT_SATISFIED: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_GOLD_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_YUANBAO_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_SILVER_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_CONVER_GOLD_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_CONVER_SILVER_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_CONVER_YUANBAO_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_BIND_GOLD_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_BIND_YUANBAO_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_BIND_SILVER_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_AWARD_BIND_GOLD_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_AWARD_BIND_YUANBAO_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_COST_AWARD_BIND_SILVER_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); break;
                // This group runs without gaps from 2001 to 2034. For example, 2001 encodes as
                // 0xD1 0x0F: 2001 mod 128 = 81, which is 0x51 plus the continuation bit, and 2001
                // >> 7 = 15.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PLAYER_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PLAYER_NOT_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_MAX_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_IS_ALREADY_SINCERE: ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_HAVE_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_SEND_MAIL_MAX_TIMES_TODAY: ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_FURNITURE_UNLOCK_FLOOR_NO_ONE: ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_FURNITURE_UNLOCK_FLOOR_COST_ONE_HOUR: ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_FURNITURE_UNLOCK_FLOOR_COST_TWO_HOUR: ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_FURNITURE_UNLOCK_FLOOR_COST_FOUR_HOUR: ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_GAME_INVITE_BANNED: ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_SINCERE_NOT_MEET_CONDITION: ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_THIS_WEEK_ALREADY_GET_SINCERE_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_THIS_LEVEL_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_AWARD_WAS_GOT: ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_IS_NOT_YOUR_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TARGET_FRIEND_NUM_UP_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIENDSHIP_VALUE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_IN_THE_REQUEST_PROCESS: ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_MAX_NUMBERS: ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_IN_THE_BLACK_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_OPEN_NOW: ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_REACH_REQUIRE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_STILL_HAVE_SCORE_NOT_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ALREADY_REQUEST_TODAY: ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_ONLY_SAME_RACE_CAN_DO_THIS: ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CANNT_SEND_MAIL_WITHOUT_SHIENDSHIP: ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_MARRIED: ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_SELF: ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_NOT_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FRIEND_OVER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest); break;
                // After 2034 the next literal is 2045, so 2035 through 2044 belong to no member in
                // this switch and are never written here. A new case must use a literal not
                // already taken, since a reader could not tell apart two members that share one
                // number.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_MALE_IS_ALREADY_MARRIED: ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_FEMALE_IS_ALREADY_MARRIED: ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_REACH_MARRY_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_MATE_NOT_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVITOR_FRIENDSHIP_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVITEE_FRIENDSHIP_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GENDER_IS_SAME: ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVITEE_IS_BUSY: ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVITATION_WAITING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest); break;
                // Cases 3001 to 3015 follow. Every literal in this switch is positive, so
                // WriteInt32 writes each as a plain varint of one to three bytes and never uses
                // the ten-byte form that negative int values take in protobuf.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SUITE_ID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NEED_MONTH_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NEED_YUANGBAO_MONTH_CARD: ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NEED_RICH_VIP: ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_AREADY_IN_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEAM_LEADER_NUM_MORE: ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TIAOZHAN_NUM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ALREADY_GETTED: ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TIAOZHAN_NUM_ALREADY_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_VIP_LEVEL_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_LEADER: ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_MEMBER_NOT_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CANNOT_OPERATE_CABINET: ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_CABINET_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); break;
                // Cases 4001 to 4022 follow. Case order in the source does not affect which branch
                // runs: C# requires distinct constant labels and matches them by value. The
                // literals are listed in ascending order throughout, which only makes them easier
                // to read.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ROLE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_PRIMARY_SKILL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GUILD_SKILL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_STATE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_WRITE_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_IN_LEADERING: ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NO_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_HAS_LEADER_COMPETENCE: ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_SELF_LEVEL_LOWER_THE_LVL: ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_SAME_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GUILD_NO_AWAITER: ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LEADER_NAME_ISSAME: ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NAME_ISUSED: ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_ROLENAME_ISUSED: ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_STATE_TOBELEADER: ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_APPLYED_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_GUILD_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_APPLY_JIUGONG: ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_APPLY_JIUGONG_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_LEVEL_LIMIT_FALSE: ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest); break;
                // A short group, 4501 to 4504, comes next. After it the next case starts at 5001,
                // so 4505 through 5000 are not produced.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TIAOZHAN_NUM_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_DUMAI_NOT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TIAOZHAN_NUM_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVITE_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest); break;
                // Groups at 5001 to 5003 and 6001 to 6003 follow. Their member names use different
                // prefixes, such as E_PROTO_, E_MINGJIAO_ and E_OPERATION_, but the prefix plays
                // no part in encoding; only the literal in each case reaches dest.
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_INVITE_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_TEAM_HAS_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_PROTO_NOT_IN_THE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_MINGJIAO_CANNOT_DESTORY: ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DUMAI_NO_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DUMAI_VIEW_NO_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest); break;
                // E_ZHENGBA_EXCHANGE_ERROR1 through ERROR10 map to 7001 through 7010 in matching
                // order, and E_ZHENGBA_CANCEL, E_ZHENGBA_EXCHANGE_SUCCESS and
                // E_ZHENGBA_EXCHANGE_TARGET_TIMEOUT take 7011 to 7013. A member named for success
                // is still written as an ordinary nonzero number here; only E_PROTO_SUCCESS writes
                // 0.
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR1: ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR2: ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR3: ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR4: ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR5: ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR6: ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR7: ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR8: ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR9: ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_ERROR10: ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_ZHENGBA_EXCHANGE_TARGET_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest); break;
                // Two members take 8001 and 8002, and the next group starts at 9001. The gap shows
                // that literals need not be consecutive across groups, only distinct.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_LEARN_CONDITION_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_LEARN_CONDITION_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_THY_CONDITION_STAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_THY_CONDITION_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_TIYAN_CONDITION_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_TIYAN_CONDITION_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_TIYAN_CONDITION_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest); break;
                // 10001 and 10002 are still below 16384 and take two varint bytes. The same holds
                // for every literal up to 16113 further down the switch.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DAILY_ACTIVITY_HAS_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DAILY_ACTIVITY_NOT_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DAILY_ACTIVITY_BOSS_CHECKIN_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DAILY_ACTIVITY_BOSS_KILL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_DAILY_ACTIVITY_BOSS_DEATH: ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest); break;
                // 11001 to 11010 form one group of ten members. The group at 11501 below uses
                // similar member names, but the two do not line up member by member.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_RANKING_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_VOTE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_VOTE_STATUS_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_PRAISE_STATUS_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_BE_PRAISED: ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_HAD_VOTE: ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_NOT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_AWARD_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_NO_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_WULIN_RANKS_VOTE_NO_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest); break;
                // Member names in this group echo those at 11001, but the literals do not follow
                // the same pattern. E_OPERATION_WULIN_RANKS_NOT_OVER is 11007, while
                // E_OPERATION_POT_RANKS_NOT_OVER is 11509, and the AWARD_OVER and NO_AWARD members
                // move up by one. A number here cannot be derived from its counterpart by adding
                // 500; each must be read from its own case.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_RANKING_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_VOTE_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_VOTE_STATUS_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_PRAISE_STATUS_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_BE_PRAISED: ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_HAD_VOTE: ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_AWARD_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_NO_AWARD: ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_NOT_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_POT_RANKS_VOTE_NO_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest); break;
                // The 12001 group runs without gaps to 12022. A member added to the enum anywhere
                // in such a run still needs its own case line, or it reaches default and throws.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_LEVEL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_UNINSTALL_HAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_MAX_COPY: ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GIFT_BOX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GIFT_BOX_FORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GIFT_BOX_FEATURE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GIFT_BOX_AREA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GIFT_BOX_SEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_MATERIAL_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_MATERIAL_NUMBER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GENE_ID_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_GENE_MONEY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_CARD_POSE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_CARD_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_CARD_FIRE_STAR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_FLY_SHOE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_FLY_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_EXCHANGE_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_EXCHANGE_NUMBER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_EXCHANGE_MONEY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_INVALID_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_ITEM_INJECT_EXPERIENCE_MORE: ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest); break;
                // Two members take 12501 and 12502, followed by 13001 to 13004 for the next group.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_HOT_VALUE_RANKS_RANKING_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_HOT_VALUE_RANKS_NO_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_RENAME_LENGTH_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_RENAME_ILLEGAL_CHARACTERS: ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_RENAME_CHARACTER_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_RENAME_ILLEGAL_DESIGNATION: ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest); break;
                // 13501 to 13505 form a five-member group, and 14001 starts the next.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_COMPOSE_ADULT_VIGOR_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_COMPOSE_ADULT_MATERIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_COMPOSE_ADULT_VIGOR_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_COMPOSE_ADULT_GEN_VALUE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_COMPOSE_ADULT_MONEY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest); break;
                // 14001 to 14007 run without gaps, then 14501 to 14504 below. Each literal is
                // still a two-byte varint.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_MATERIAL_ERROR_1: ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_MATERIAL_NEED_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_MATERIAL_IS_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_MATERIAL_ERROR_2: ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_SUCCESS_RATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_TALENT_LESS_NEW: ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_EVOLUTION_POT_EVO_MATERIAL_ERROR_1: ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_GENE_LIGHT_ON: ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_GENE_OFF_LOW_TWO: ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_GENE_OFF_LOW_THREE: ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_GENE_ON_PERCENTAGE_APPEARS: ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest); break;
                // The lines from here to the 15028 case form the largest unbroken run: 28 members
                // mapped one by one to 15001 through 15028, one per line in order.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_NOT_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_BLACKSMITHRY_LEVEL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_HEAD_INDENTED: ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_SMELTING_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_FINISH_RESULT_OBVIOUSLY: ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_WEAPONS_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ARMOR_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ARMOR_NOT_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_NOT_WEAPONS: ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_NOT_ARMOR: ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ADULT_BUILD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ARMOR_SUIT_ONE: ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ARMOR_SUIT_NOT_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ARMOR_SUIT_DIFFERENT_SUIT: ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_ARMOR_SUIT_FINISH_RESULT_OBVIOUSLY: ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_COMPOUND_LEVEL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_COMPOUND_CFG_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_COMPOUND_HAS_GEM: ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_LEVEL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_CFG_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_EMPTY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_BEFORE_NATIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_BEFORE_EMPTY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_AFTER_NATIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_AFTER_EMPTY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_BEING_EVOLVED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_MATERIAL_UTILIZES_CONSUMPTION_PROP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest); break;
                // 15501 to 15508 form a separate eight-member group. The 15029 to 15500 range
                // stays unused.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_CFG_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_CLIENT_FIXED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_PREFECT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_PREFECT_LEVEL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_MONEY_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_GENE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_SUCCESS_RATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_SMELTING_PERFECT_ITEM_NOT_UNLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest); break;
                // 16001 to 16005 come next. The following cases at 16101 and 16111 to 16113 show
                // that gaps of 10 also occur inside one family of member names.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_MATERIAL_OVER_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_MEDICINAL_MATERIAL_ITEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_MEDICINAL_MATERIALS_NOT_IN_THE_FURNACE: ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_CAN_NOT_ALCHEMY: ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_SITE_LOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest); break;
                // A single member at 16101. The highest two-byte literal in this switch is 16113;
                // every later case crosses 16383 and needs three bytes.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_NEED_CHECK_BOARD: ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_BUYOFF_VIP_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_BUYOFF_MONEY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_ALCHEMY_BUYOFF_LEVEL_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest); break;
                // 99900 is above 16383 and so takes three varint bytes: 0xBC 0x8C 0x06. That is 60
                // with the continuation bit, then 12 with the continuation bit, then 6, since 6 ×
                // 16384 + 12 × 128 + 60 = 99900.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_FEATURE_UNDECLARED: ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_FEATURE_MAX_NUM: ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_USE_FEATURE_FAILURE: ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest); break;
                // The million-range literals also fit in three bytes, since all stay below
                // 2097152. For example, 1000001 is written as 0xC1 0x84 0x3D, because 61 × 16384 +
                // 4 × 128 + 65 = 1000001. Field 16 therefore never takes more than five bytes: two
                // for the tag and at most three for the value.
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_MPACT_INF_AUTOMATIC_SELECTION: ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_INSET_INF_AUTOMATIC_SELECTION: ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_ANALYSIS_ERRORI: ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_ANALYSIS_ERRORII: ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_ANALYSIS_ERRORIII: ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_ANALYSIS_ERRORIV: ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_INPUT_ERRORI: ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_XINFA_INPUT_ERRORII: ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_SYSTEM_INACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_MEMBERSHIP_CONDITION_ERRORI: ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_MEMBERSHIP_CONDITION_ERRORII: ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_MEMBERSHIP_CONDITION_ERRORIII: ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_LEADER_CONDITION_ERRORI: ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_LEADER_CONDITION_ERRORII: ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_BENEFIT_PENDING_CLAIM: ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_OVERFLOW_ERRORI: ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_OVERFLOW_ERRORII: ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_OPERATION_LEAGUE_BENEFIT_HAS_BEEN_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest); break;
                // Any value without a case reaches this branch, for instance an integer cast to
                // the enum that matches no listed member. ThrowEnumException throws, so guild and
                // the extension data are never written, while the field 1 and field 2 records and
                // the field 16 tag already written stay in dest.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // guild is a single optional sub-message. When it is null, field 17 is omitted entirely;
        // unlike members and awaiters, at most one field 17 record is ever written.
        if (obj.guild != null)
        {
            // Field 17 with wire type String gives the tag (17 << 3) | 2 = 138, written as the two
            // bytes 0x8A 0x01 because 138 does not fit in seven bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            // Opens the length-delimited body for guild. The token ties this region to the
            // EndSubItem two lines below.
            var t_guild = ProtoBuf.ProtoWriter.StartSubItem(obj.guild, dest);
            // Writes guild's own fields through the Write overload matching guild's compile-time
            // type, inside the open region.
            Write(obj.guild, dest);
            // Sets guild's length prefix from the bytes written since StartSubItem. This must run
            // before the extension data is appended, or those bytes would be counted inside guild.
            ProtoBuf.ProtoWriter.EndSubItem(t_guild, dest);
        }
        // Appends any extension fields obj carries, such as fields kept from earlier input that
        // this model has no member for. They go after all known fields, so fields this model does
        // not name survive being read and written again. Passing obj here requires its type to
        // implement protobuf-net's IExtensible. When there is no extension data, nothing is
        // appended.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
