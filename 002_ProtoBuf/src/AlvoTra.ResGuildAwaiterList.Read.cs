public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ResGuildAwaiterList from the reader. When the caller passes an existing instance
    /// in obj, the payload is merged into it; when obj is null, a new instance is built. Field 1
    /// fills the awaiters list through the PbufGuildAwaiter overload of Read, field 16 sets result,
    /// and every other field number is kept as extension data. Unless the reader or the enum check
    /// throws, the method returns a non-null instance. With an empty payload the loop never runs,
    /// and the fallback after the loop creates the object.
    /// </summary>
    private static the_nine_messages_game_guild.ResGuildAwaiterList Read(the_nine_messages_game_guild.ResGuildAwaiterList obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the most recently decoded result value. It is declared outside the loop, so if
        // field 16 appears more than once, each occurrence overwrites it and the object keeps the
        // final one. That matches protobuf's last-one-wins rule for scalar fields. It starts at
        // default only to satisfy definite assignment, and it is copied to obj only after a wire
        // value has been mapped successfully.
        the_nine_messages_result.E_PROTO_RESULT result = default;
        // Holds the field number of the header just read. It is the key of the outer switch and is
        // only meaningful for the current iteration.
        int num;
        // ReadFieldHeader returns the next field number. It returns zero when the current message
        // has no more bytes, or the enclosing sub-item when this Read runs nested, so the loop
        // stops exactly at the message boundary. Fields may arrive in any order and may repeat,
        // and each iteration handles one header and its payload.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Field 1 is the repeated awaiter sub-message. The inner do/while consumes a run
                // of consecutive field-1 entries in one pass. If other fields are interleaved, the
                // outer loop comes back here later and appends to the same list.
                case 1:
                    // The target is created only when a field actually needs it. The same guard
                    // appears in every case and after the loop, so whichever path touches obj
                    // first creates it.
                    if (obj == null)
                    {
                        // The new instance comes from the parameterless constructor. Any defaults
                        // set there stay in place, and this method only overwrites what the
                        // payload carries.
                        obj = new the_nine_messages_game_guild.ResGuildAwaiterList();
                        // NoteObject tells the reader about the new instance right after
                        // construction and before any child item is read. This way the reader's
                        // bookkeeping for the object is in place while nested items are decoded.
                        // Skipping it would leave the reader unaware of this instance.
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // When merging into an existing object, its current list is reused and new
                    // items are appended rather than replacing it. For example, if obj arrives
                    // with 2 awaiters and the payload carries 3 field-1 entries, the result has 5,
                    // with the original two first.
                    var list = obj.awaiters;
                    // If the list is null, whether on a fresh object or one whose list was
                    // cleared, a new list is attached to obj before any item is added. This keeps
                    // items from landing in a list obj does not reference.
                    if (list == null)
                    {
                        // Each object gets its own new list. Nothing here shares one list between
                        // objects.
                        list = new global::System.Collections.Generic.List<the_nine_messages_game_guild.PbufGuildAwaiter>();
                        // The list is assigned before the loop, so obj.awaiters already refers to
                        // it if decoding an item below throws partway. The items read up to that
                        // point are then visible on obj.
                        obj.awaiters = list;
                    }
                    // FieldNumber is the number of the header just read, which is 1 here.
                    // Capturing it lets TryReadFieldHeader below accept only further headers for
                    // this same field and leave any other header unread.
                    int fieldNumber = reader.FieldNumber;
                    // This is a do/while because the outer loop has already consumed the first
                    // header, so the body must run once before checking for more entries.
                    do
                    {
                        // StartSubItem enters the length-delimited or group payload of this
                        // element and returns a token that marks where the element ends. While
                        // inside, a nested ReadFieldHeader reports zero at the element's end
                        // rather than at the end of the whole message. That is how the nested Read
                        // knows where one awaiter stops.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The overload receives default rather than any existing element, so each
                        // list entry is decoded separately. The value it returns, not a mutated
                        // argument, is what goes into the list.
                        var item = Read(default(the_nine_messages_game_guild.PbufGuildAwaiter), reader);
                        // EndSubItem must be paired with the token from StartSubItem. It returns
                        // the reader to the parent message's scope, and protobuf-net reports an
                        // error if the nested read did not stop at the sub-item's end. Without it,
                        // later headers would be read at the wrong nesting level.
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // Items are added in wire order, so the list order follows the order of
                        // the field-1 entries in the payload.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    // If TryReadFieldHeader finds a different field, it leaves that header unread,
                    // and continue hands it to the outer ReadFieldHeader. For example, with
                    // headers 1, 1, 16, 1: the do/while takes the first two, stops at 16 without
                    // consuming it, and case 16 handles that. The last 1 then re-enters this case
                    // and appends a third item to the same list.
                    continue;
                // Field 16 is the result, sent on the wire as a plain int32 and mapped by exact
                // value onto an E_PROTO_RESULT member.
                case 16:
                    // This is the same lazy creation as in case 1. A message whose first field is
                    // 16 creates the object here.
                    if (obj == null)
                    {
                        obj = new the_nine_messages_game_guild.ResGuildAwaiterList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 reads the field's payload as a signed 32-bit value. Every value
                    // the switch below accepts fits in that range, the largest being just over one
                    // million.
                    int value = reader.ReadInt32();
                    // Each case maps one exact wire integer to one enum member, with no arithmetic
                    // conversion, so only the listed values are accepted. For example, a wire
                    // value of 2002 selects PROTO_RESULT_STI_NEED_SYNC_, and a wire value of 4501
                    // selects PROTO_RESULT_STI_MDMA_ERR_.
                    switch (value)
                    {
                        // Zero is a listed value. A payload that explicitly sends 0 still produces
                        // a member, PROTO_RESULT_INVALID_, and marks result as specified.
                        case 0: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_; break;
                        case 1: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL_; break;
                        case 2: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS_; break;
                        case 3: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRESS_ERROR_; break;
                        case 4: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ACTION_; break;
                        case 5: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INSERT_ERROR_; break;
                        case 6: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_UPDATE_ERROR_; break;
                        case 7: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUERY_ERROR_; break;
                        case 8: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_LOGIN_; break;
                        case 9: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_CROSS_REQ_; break;
                        case 10: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_ROOM_; break;
                        case 11: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_DATA_; break;
                        case 12: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RECONNECT_ERROR_; break;
                        case 13: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INVALID_WS_; break;
                        case 14: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONNECT_FAIL_; break;
                        // The accepted values are not contiguous. After 14 the next accepted value
                        // is 101, so a wire value from 15 to 100 falls to the default branch and
                        // is rejected.
                        case 101: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_INTERNAL_ERR_; break;
                        case 102: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ARG_ERR_; break;
                        case 103: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OBJ_NONEXIST_; break;
                        case 104: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ALLOWED_; break;
                        case 105: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_RESULT_ERROR_; break;
                        case 106: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OP_FAILED_; break;
                        // Another jump: after 106 the next accepted value is 1001, so 107 through
                        // 1000 are rejected.
                        case 1001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ERR_; break;
                        case 1002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_USER_EXIST_; break;
                        case 1003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_USER_NOT_EXIST_; break;
                        case 1004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_USER_BIND_ERR_; break;
                        case 1005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVALID_MSG_; break;
                        case 1006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NOT_LOGIN_USER_; break;
                        case 1007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PLAY_ERROR_; break;
                        case 1008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_STAGE_ERROR_; break;
                        case 1009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_HAS_BEEN_PAUSED_; break;
                        case 1010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_HAS_BEEN_RESTORED_; break;
                        case 1011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ALREADY_STARTED_; break;
                        case 1012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_LOGIN_SESSION_ERROR_; break;
                        case 1013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_RECONNECT_ERROR_; break;
                        case 1014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_STOPED_; break;
                        case 1015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_FORBIDDEN_; break;
                        case 2001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_ERR_; break;
                        case 2002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NEED_SYNC_; break;
                        case 2003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SYNC_ERR_; break;
                        case 2004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_CANNT_WATCH_; break;
                        case 2005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NONEED_SYNC_; break;
                        case 2006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SERV_ERR_; break;
                        case 2007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_USER_NOT_IN_ROOM_; break;
                        case 2008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NOT_CALC_TIME_; break;
                        case 2009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_AI_CALC_ERR_; break;
                        case 2010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_WAIT_END_ERR_; break;
                        case 2011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_WAIT_END_SYS_ERR_; break;
                        case 2012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ACT_FINISHED_; break;
                        case 2013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_CANT_REMATCH_NOW_; break;
                        case 2014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NOT_IN_ACT_ERR_; break;
                        case 2015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NOT_GVE_LOG_; break;
                        case 2016: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_STOP_; break;
                        case 2017: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_TIMEOUT_; break;
                        case 2018: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_CLEARING_; break;
                        case 2019: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_CLEAR_ERR_; break;
                        case 2020: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_IS_WATCHER_; break;
                        case 2021: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ACT_ERROR_; break;
                        case 2022: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ACT_INVALID_; break;
                        case 2023: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_NEED_SYNC_ACT_; break;
                        case 2024: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_END_; break;
                        case 2025: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ACT_SYNC_ERR_; break;
                        case 2026: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PEEK_ERR_; break;
                        case 2027: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_ERR_; break;
                        case 2028: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_LEVEL_LIMIT_; break;
                        case 2029: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_DATA_ERR_; break;
                        case 2030: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GVE_LOG_ERR_; break;
                        case 2031: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_MATCHING_; break;
                        case 2032: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_TOO_MANY_TIMES_; break;
                        case 2033: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_BE_INVITED_; break;
                        case 2034: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_COINT_ERR_; break;
                        // Here 2034 is followed directly by 2045, so wire values 2035 through 2044
                        // are not accepted even though the numbers on both sides are.
                        case 2045: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_TESTER_JOIN_; break;
                        case 2046: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_ENEMRY_LIMIT_; break;
                        case 2047: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_JOIN_LIMIT_; break;
                        case 2048: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_NO_CANDIDATE_; break;
                        case 2049: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_OP_ERR_; break;
                        case 2050: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVITE_OP_FRQ_; break;
                        case 2051: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_ROOM_USER_NOT_EXIST_; break;
                        case 2052: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PROHIBIT_REFRESH_; break;
                        case 2053: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INVALID_DATA_; break;
                        // Values run from 2053 straight to 3001. The same pattern of a short
                        // numbered run followed by a jump repeats through the rest of the switch.
                        case 3001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_ERR_; break;
                        case 3002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_IN_MATCH_; break;
                        case 3003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_NO_TIMES_; break;
                        case 3004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_LEVEL_LIMIT_; break;
                        case 3005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_COIN_CHANGED_; break;
                        case 3006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_COIN_LIMIT_; break;
                        case 3007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_RANK_CHANGED_; break;
                        case 3008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_SYS_ERR_; break;
                        case 3009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_SELF_ERR_; break;
                        case 3010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_NOT_FOUND_; break;
                        case 3011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_NOT_MATCHING_; break;
                        case 3012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_DATA_ERR_; break;
                        case 3013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_BE_INVITED_; break;
                        case 3014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_NOT_IN_ROOM_; break;
                        case 3015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MATCH_FORBIDDEN_; break;
                        case 4001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_ERR_; break;
                        case 4002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_LEVEL_LIMIT_; break;
                        case 4003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_INVALID_DIFF_; break;
                        case 4004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_NO_TIMES_; break;
                        case 4005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_QINVALID_ID_; break;
                        case 4006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_COST_LIMIT_; break;
                        case 4007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_NOT_EXIST_; break;
                        case 4008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_COIN_CHANGED_; break;
                        case 4009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_INVALID_ROBOT_; break;
                        case 4010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_PARAM_ERR_; break;
                        case 4011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_CALC_ERR_; break;
                        case 4012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_OP_ERR_; break;
                        case 4013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_FINISH_ERR_; break;
                        case 4014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_IN_MATCH_ERR_; break;
                        case 4015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_TQ_NOT_MACTH_ERR_; break;
                        case 4016: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_ERR_; break;
                        case 4017: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_COIN_LIMIT_; break;
                        case 4018: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_FINISH_TODAY_; break;
                        case 4019: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_IN_PRACTICE_; break;
                        case 4020: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_NOT_EXIST_; break;
                        case 4021: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_INVALID_ID_; break;
                        case 4022: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PRACTICE_MATCH_SEED_ERR_; break;
                        case 4501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MDMA_ERR_; break;
                        case 4502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MDMA_MATCH_FULL_; break;
                        case 4503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MDMA_HAS_BEEN_IN_; break;
                        case 4504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MDMA_NOT_IN_THIS_MATCH_; break;
                        case 5001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_QUMA_ERR_; break;
                        case 5002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_QUMA_NO_TIME_; break;
                        case 5003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_QUMA_LOWER_LEVEL_; break;
                        case 6001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_COINMT_ERR_; break;
                        case 6002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_COINMT_SCORE_ERR_; break;
                        case 6003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_COINMT_NO_TIMES_; break;
                        case 7001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_ERR_; break;
                        case 7002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_DIFF_REWARD_HAS_BEEN_GET_; break;
                        case 7003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_TODAY_PLAYED_; break;
                        case 7004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_NOT_EXIST_; break;
                        case 7005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_ACHIEVEMENT_LIST_ERR_; break;
                        case 7006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_GET_HAS_BEEN_RECV_; break;
                        case 7007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_GET_NO_REWARD_; break;
                        case 7008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_GET_NOT_COMPLATE_; break;
                        case 7009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_RECV_NO_REWARD_; break;
                        case 7010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_RESTORE_COST_ERR_; break;
                        case 7011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_CALC_ERR_; break;
                        case 7012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_HAD_FINISHED_; break;
                        case 7013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_PELT_NOT_FINISHED_; break;
                        case 8001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SSGA_ERR_; break;
                        case 8002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SSGA_STAGE_ERR_; break;
                        case 9001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SYS_NOTICE_ERR_; break;
                        case 9002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SYS_NOTICE_NO_NOTICE_; break;
                        case 9003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SYS_NOTICE_NO_VERSION_; break;
                        case 9004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SYS_NOTICE_ALREADY_FETCH_; break;
                        case 9005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_SYS_NOTICE_SEND_ERR_; break;
                        case 10001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCHA_ERR_; break;
                        case 10002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCHA_LEVEL_LIMIT_; break;
                        case 10501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_RCM_ERR_; break;
                        case 10502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_RCM_COIN_ERR_; break;
                        case 10503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_RCM_PLEASE_WAIT_; break;
                        case 11001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ERR_; break;
                        case 11002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_APPLY_TIME_ERR_; break;
                        case 11003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ALREADY_ACTIVE_; break;
                        case 11004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_HAD_APPLY_; break;
                        case 11005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ALREADY_STARTED_; break;
                        case 11006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_HAS_BEEN_CANCELED_; break;
                        case 11007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ALREADY_OVER_; break;
                        case 11008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_NOT_ACTIVE_; break;
                        case 11009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_NOT_APPLY_; break;
                        case 11010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_NOT_IN_ARENA_; break;
                        case 11501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_OP_FREQUENT_; break;
                        case 11502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_HAD_INVITED_; break;
                        case 11503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_SYS_ERR_; break;
                        case 11504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ROOM_FAIL_; break;
                        case 11505: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_UNMATCH_EKP_; break;
                        case 11506: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ENROLL_ERR_; break;
                        case 11507: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_FORBID_ENROLL_TIME_; break;
                        case 11508: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_WAIT_ERR_; break;
                        case 11509: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_QUIT_ERR_; break;
                        case 11510: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_MCC_ENROLL_WAIT_ERR_; break;
                        // From here the cases map onto the guild members. They are still exact
                        // matches, so for example 12023 through 12500 fall to the default branch.
                        case 12001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ERR_; break;
                        case 12002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NO_NAME_; break;
                        case 12003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NAME_TOO_LONG_; break;
                        case 12004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NAME_CHANGED_; break;
                        case 12005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ALREADY_NAMED_; break;
                        case 12006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_USER_NOT_EXIST_; break;
                        case 12007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_USER_NOT_IN_GUILD_; break;
                        case 12008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_USER_IN_GUILD_; break;
                        case 12009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NO_NICK_; break;
                        case 12010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_OPERATE_ERR_; break;
                        case 12011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_DISMISS_ERR_; break;
                        case 12012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_PERMISSION_ERR_; break;
                        case 12013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NAME_DUPLICATED_; break;
                        case 12014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_CHARGE_CHG_; break;
                        case 12015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOINING_SOMEONE_; break;
                        case 12016: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ALREADY_ON_LIST_; break;
                        case 12017: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NOT_ON_LIST_; break;
                        case 12018: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_IS_NOT_CAPTAIN_; break;
                        case 12019: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_IS_CAPTAIN_; break;
                        case 12020: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_COIN_NOT_ENOUGH_; break;
                        case 12021: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_KICKING_CAPTAIN_; break;
                        case 12022: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_APPOINT_NOT_LEADER_; break;
                        case 12501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_EXPAND_ALREADY_MAX_LEVEL_; break;
                        case 12502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_EXPAND_IN_EXPANDING_; break;
                        case 13001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_OCCUPY_TIME_BAN_; break;
                        case 13002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_OCCUPY_NOT_TOP_GUILD_; break;
                        case 13003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_OCCUPY_ALREADY_GUILD_; break;
                        case 13004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_OCCUPY_ALREADY_IN_TEAM_; break;
                        // Wire values 13501 through 13505 map onto the awaiter-related members. A
                        // value of 13506 is not listed and would be rejected.
                        case 13501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AWAITER_IN_RANDOM_ERR_; break;
                        case 13502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AWAITER_RANDOM_BAG_ERR_; break;
                        case 13503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AWAITER_RANDOM_COUNT_LIMIT_; break;
                        case 13504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AWAITER_RES_LIMIT_; break;
                        case 13505: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AWAITER_RANDOM_DRAW_ERR_; break;
                        case 14001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_ALREADY_IN_GUILD_; break;
                        case 14002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_FULL_ERR_; break;
                        case 14003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_INVITE_EXPIRE_; break;
                        case 14004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_ALREADY_INVITE_; break;
                        case 14005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_COIN_ERR_; break;
                        case 14006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_LEVEL_ERR_; break;
                        case 14007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_JOIN_INVITED_TIMES_LIMIT_; break;
                        case 14501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_MESSAGE_ERR_; break;
                        case 14502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_MESSAGE_EXIST_; break;
                        case 14503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_MESSAGE_NOT_EXIST_; break;
                        case 14504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_MESSAGE_USER_INVALID_; break;
                        case 15001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_MESSAGE_TIMEOUT_; break;
                        case 15002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_NO_MESSAGE_; break;
                        case 15003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_NO_PERMISSION_; break;
                        case 15004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_MESSAGE_NOT_YOURS_; break;
                        case 15005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_AS_LEADER_; break;
                        case 15006: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_IN_OTHER_GUILD_; break;
                        case 15007: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_NOT_ENOUGH_COIN_; break;
                        case 15008: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_NOT_MEMBER_; break;
                        case 15009: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_MESSAGE_OP_TYPE_ERROR_; break;
                        case 15010: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_GUILD_FULL_; break;
                        case 15011: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_USER_TEAM_ERR_; break;
                        case 15012: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_AGREE_INVALID_TEAM_OP_; break;
                        case 15013: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_VIEW_INVALID_DATA_; break;
                        case 15014: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_VIEW_USER_NOT_READY_; break;
                        case 15015: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_VIEW_INVALID_USER_; break;
                        case 15016: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_INVALID_OP_; break;
                        case 15017: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_INVALID_SHOW_TYPE_; break;
                        case 15018: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_INVALID_AWARD_; break;
                        case 15019: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_INVALID_WEEKID_; break;
                        case 15020: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_STATION_AWARD_ALREADY_; break;
                        case 15021: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ORDERED_USER_ERR_; break;
                        case 15022: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_INVALID_REWARD_; break;
                        case 15023: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_NOT_ENOUGH_ENERGY_; break;
                        case 15024: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ENERGY_FULL_; break;
                        case 15025: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_DAILY_AWARD_UNKNOW_; break;
                        case 15026: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_DAILY_AWARD_INVALID_TIME_; break;
                        case 15027: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_DAILY_NO_STATION_; break;
                        case 15028: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_WEEKLY_AWARD_TIME_INVALID_; break;
                        case 15501: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_TERRITORY_INSERT_; break;
                        case 15502: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_TERRITORY_UPDATE_; break;
                        case 15503: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_DENIED_ENTER_RESOURCE_MARK_; break;
                        case 15504: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ENTER_RESOURCE_PARAM_ERR_; break;
                        case 15505: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_ENTER_RESOURCE_ERR_FAIL_; break;
                        case 15506: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_OPNID_ALREADY_MARKED_; break;
                        case 15507: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_APPOINT_LEADER_ERR_; break;
                        case 15508: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_GUILD_RESOURCE_FULL_; break;
                        case 16001: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_FRIEND_ERR_NO_USER_; break;
                        case 16002: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_FRIEND_ERR_ALREADY_; break;
                        case 16003: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_FRIEND_ERR_IS_YOURSELF_; break;
                        case 16004: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_FRIEND_ERR_MISS_ID_; break;
                        case 16005: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_FRIEND_ERR_SEARCH_MODE_; break;
                        // 16101 is followed by 16111, so wire values 16102 through 16110 are
                        // rejected.
                        case 16101: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_QUEST_ERR_MODE_; break;
                        case 16111: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INSIDE_PROHIBIT_REFRESH_; break;
                        case 16112: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INSIDE_BACKGROUND_NOT_TIMEOUT_; break;
                        case 16113: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_INSIDE_FIRST_LOGIN_NOT_COMPLETE_; break;
                        // After 16113 the next accepted value is 99900, leaving everything in
                        // between to the default branch.
                        case 99900: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_DEPRECATED_; break;
                        case 99901: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_RANK_TYPE_TIME_INVALID_; break;
                        case 99902: result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_STI_CONFIG_ERR_; break;
                        // The highest accepted values lie just above one million, well inside
                        // int32, so the ReadInt32 above cannot truncate any of them.
                        case 1000001: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_TIMEOUT_; break;
                        case 1000101: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_IS_NULL_OR_INVALID_; break;
                        case 1000201: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_WRITE_COMMON_TYPE_FAIL_; break;
                        case 1000202: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_READ_COMMON_TYPE_FAIL_; break;
                        case 1000203: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_NOT_ENOUGH_COMMON_DATA; break;
                        case 1000204: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_MEMBER_COUNT_IS_ZERO_; break;
                        case 1000301: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_WRITE_COMMON_BINARY_FAIL_; break;
                        case 1000302: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_COMMON_TYPE_READ_COMMON_BINARY_FAIL_; break;
                        case 1000401: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_ROBOT_FAIL_; break;
                        case 1000501: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_LINK_NOT_FOUND_; break;
                        case 1000502: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_BROADCAST_CONNECT_CLOSED_; break;
                        case 1000503: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_BROADCAST_CONNECT_FAIL_; break;
                        case 1000511: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_RANK_CONNECT_CLOSED_; break;
                        case 1000512: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_RANK_CONNECT_FAIL_; break;
                        case 1000521: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_MATCH_CONNECT_CLOSED_; break;
                        case 1000531: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_CHAT_CONNECT_CLOSED_; break;
                        case 1000532: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_CLIENT_CHAT_CONNECT_FAIL_; break;
                        case 1000601: result = the_nine_messages_result.E_PROTO_RESULT.RPC_RESULT_INVALID_GAME_SRV_; break;
                        // Any value not listed goes here, whether a gap value, a negative number,
                        // or a member that exists on the sending side but has no case. In
                        // protobuf-net, ThrowEnumException throws with the enum type and the
                        // offending value. The assignment below is then not reached, and the
                        // exception leaves this method.
                        default: reader.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), value); break;
                    }
                    // This is assigned only after a successful mapping. Because result is the
                    // local updated above, a second field-16 entry replaces the value from the
                    // first.
                    obj.result = result;
                    // resultSpecified records that field 16 was present in the payload, whatever
                    // its value. This lets a caller tell an explicit 0, which maps to
                    // PROTO_RESULT_INVALID_, apart from a message that never carried the field.
                    obj.resultSpecified = true;
                    // continue returns to the outer loop for the next header. The enum payload has
                    // already been fully consumed by ReadInt32.
                    continue;
                // Any other field number, including ones this reader has no case for, comes here
                // instead of failing. Payloads carrying extra fields therefore still decode.
                default:
                    // Creating obj before storing the unknown field gives the extension data
                    // somewhere to go, even when the unknown field is the first one in the
                    // payload.
                    if (obj == null)
                    {
                        obj = new the_nine_messages_game_guild.ResGuildAwaiterList();
                        global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendExtensionData, which in protobuf-net takes an IExtensible, stores the
                    // raw bytes of this field in obj's extension data. The field can then be
                    // written back out rather than dropped. It also consumes the field's payload,
                    // which must happen before the outer loop reads the next header.
                    reader.AppendExtensionData(obj);
                    // No other state is touched for unknown fields, so known fields read before or
                    // after them are unaffected.
                    continue;
            }
        // This is reached when the loop ends. If the payload had no fields and the caller passed
        // null, nothing has created obj yet.
        if (obj == null)
        {
            // An empty message therefore decodes to a fresh instance instead of null. That
            // instance has nothing assigned by this method and resultSpecified is not set here. It
            // is registered with NoteObject just as in the cases above.
            obj = new the_nine_messages_game_guild.ResGuildAwaiterList();
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's instance with the payload merged in, or the new instance.
        // Callers should use this return value, because when they pass null the new object is
        // reachable only through it.
        return obj;
    }
}
