public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one ST_ResUserEditCharacter from the reader. It merges into the instance passed
    /// in, or creates one the first time a field needs it. It loops over field headers until
    /// ReadFieldHeader yields 0: field 1 goes into success_list, field 2 into fail_list, field 16
    /// into result, and any other field number goes to AppendExtensionData. Lists are only appended
    /// to, never cleared, so a caller passing a populated instance gets the new integers after its
    /// existing ones. The method returns a non-null instance even for an empty message.
    /// </summary>
    private static the_nine_messages_operation.ST_ResUserEditCharacter Read(the_nine_messages_operation.ST_ResUserEditCharacter value, ProtoBuf.ProtoReader source)
    {
        // Holds the enum member produced by the field 16 table. It is declared outside the loop,
        // and each field 16 occurrence overwrites it just before it is copied into value.result.
        the_nine_messages_result.E_PROTO_RESULT tmpResult = default;
        // Raw field number from each header; a value of zero or less ends the loop.
        int num;
        // ReadFieldHeader returns 0 when the current message has no bytes left, which ends the
        // loop. Example: for the bytes 08 03 the first call yields 1, because tag 0x08 is field 1
        // with wire type 0. After the value 3 is consumed, the next call yields 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Points at whichever list (success_list or fail_list) the current case fills; each
            // case assigns it before use.
            System.Collections.Generic.List<int> value_p;
            // Serves two purposes. In the list cases it holds the field number that consecutive
            // unpacked entries must repeat. In case 16 it holds the raw integer read for the enum.
            int fieldNumber;
            // Only field numbers 1, 2 and 16 have cases; any other number falls out of the switch
            // to the extension-data step below.
            switch (num)
            {
                // Field 1 is a repeated int32 list. It may arrive unpacked, with one header per
                // element, or packed, as one length-delimited block, and both forms are accepted
                // here.
                case 1:
                    {
                        // The instance is created lazily, only when a field actually arrives. The
                        // (object) cast compares references directly, so no == operator the
                        // message type might declare is involved.
                        if ((object)value == null)
                        {
                            the_nine_messages_operation.ST_ResUserEditCharacter value8 = new the_nine_messages_operation.ST_ResUserEditCharacter();
                            // Registers the freshly created instance with the reader before any of
                            // its fields are filled. Every creation point in this method pairs the
                            // constructor with NoteObject in the same way.
                            ProtoBuf.ProtoReader.NoteObject(value8, source);
                            value = value8;
                        }
                        // Existing list contents are kept: entries read now are added after
                        // whatever the instance already holds. This matters when merging into a
                        // supplied instance.
                        value_p = value.success_list;
                        // Guards against success_list being null.
                        if (value_p == null)
                        {
                            value_p = new System.Collections.Generic.List<int>();
                            // Storing the list back before reading means a later, non-adjacent
                            // field 1 occurrence finds this same list and keeps appending to it.
                            value.success_list = value_p;
                        }
                        // Wire type String is the length-delimited form, which for a numeric list
                        // means the packed encoding. Any other wire type, normally Variant, means
                        // each element carries its own header.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // Remembers the field number, 1 here, so the loop below continues only
                            // while the next header repeats it.
                            fieldNumber = source.FieldNumber;
                            // The unpacked path first reads the value whose header was already
                            // consumed. TryReadFieldHeader then consumes the following header only
                            // if it names the same field. Example: bytes 08 03 08 05 10 07 add 3
                            // and then 5 to success_list. The header 10 (field 2) does not match,
                            // stays unread, and is returned by the next ReadFieldHeader call.
                            do
                            {
                                // ReadInt32 decodes a varint; a negative int32 takes ten bytes on
                                // the wire but still decodes to the same int.
                                value_p.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // The packed path starts here: StartSubItem reads the length prefix
                            // and bounds further reads to that many bytes. Example: bytes 0A 02 03
                            // 05 give a 2-byte block, and the loop below adds 3 and 5 in that
                            // order.
                            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the block, and each
                            // element is read as a Variant. An empty block of length 0 adds
                            // nothing, but the list has still been created and stored.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                value_p.Add(source.ReadInt32());
                            }
                            // Pairs with the token from StartSubItem. It closes the bounded region
                            // so the outer loop resumes reading headers after the block.
                            ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        }
                        // continue skips the extension-data step after the switch. Without it, a
                        // field already consumed here would also be handed to AppendExtensionData.
                        continue;
                    }
                // Field 2 mirrors field 1 but fills fail_list. It has the same packed and unpacked
                // handling and the same append-only behaviour.
                case 2:
                    {
                        // Same lazy creation as for field 1, so whichever field arrives first,
                        // known or unknown, creates the instance.
                        if ((object)value == null)
                        {
                            the_nine_messages_operation.ST_ResUserEditCharacter value3 = new the_nine_messages_operation.ST_ResUserEditCharacter();
                            ProtoBuf.ProtoReader.NoteObject(value3, source);
                            value = value3;
                        }
                        // As with success_list, prior contents are kept and new integers are
                        // appended after them.
                        value_p = value.fail_list;
                        // Guards against fail_list being null.
                        if (value_p == null)
                        {
                            value_p = new System.Collections.Generic.List<int>();
                            // A later, separate field 2 occurrence reuses this stored list instead
                            // of starting a new one.
                            value.fail_list = value_p;
                        }
                        // The choice between a packed block and one header per element is made for
                        // each occurrence, so a message may use both forms for field 2 and all its
                        // entries still land in fail_list.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // The loop below stops at the first header that is not field 2 and
                            // leaves that header for ReadFieldHeader.
                            fieldNumber = source.FieldNumber;
                            do
                            {
                                value_p.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Example: bytes 12 03 01 02 03 open a 3-byte block under field 2,
                            // since tag 0x12 is (2 << 3) | 2, and add 1, 2 and 3 to fail_list.
                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                value_p.Add(source.ReadInt32());
                            }
                            // Closes the block opened by StartSubItem with its token, returning
                            // the reader to the outer message.
                            ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        }
                        // Skips the extension-data step, as for field 1.
                        continue;
                    }
                // Field 16 carries the result as a varint. Its tag is (16 << 3) | 0 = 128, which
                // takes two bytes, 80 01, on the wire. The raw number is turned into an
                // E_PROTO_RESULT member through the explicit table below, not by a cast.
                case 16:
                    // Creating the instance here too means a message that carries only a result
                    // still yields an instance with result set.
                    if ((object)value == null)
                    {
                        the_nine_messages_operation.ST_ResUserEditCharacter value5 = new the_nine_messages_operation.ST_ResUserEditCharacter();
                        ProtoBuf.ProtoReader.NoteObject(value5, source);
                        value = value5;
                    }
                    // The raw enum number is read into fieldNumber. Example: bytes 80 01 01 yield
                    // header 16 and then the number 1, which the table maps to
                    // E_RESULT_USER_EDIT_CHARACTER_OK.
                    fieldNumber = source.ReadInt32();
                    // Only the numbers listed as cases are accepted. The cases form blocks, and
                    // every number between blocks, such as 15 or 2040, goes to the default branch.
                    // The comments on each block give its accepted range.
                    switch (fieldNumber)
                    {
                        // Numbers 0 through 14 map in order onto E_RESULT_UNKNOWN and the
                        // E_RESULT_USER_EDIT_CHARACTER_ members. Each needs one varint byte, and 0
                        // is a listed value, so a result of zero is stored rather than rejected.
                        case 0:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UNKNOWN;
                            break;
                        case 1:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_OK;
                            break;
                        case 2:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_FAIL;
                            break;
                        case 3:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_NAME_INVALID;
                            break;
                        case 4:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_WORD_INVALID;
                            break;
                        case 5:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_AGE_INVALID;
                            break;
                        case 6:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_HEAD_INVALID;
                            break;
                        case 7:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_CHOOSE_TIMES_LIMITE;
                            break;
                        case 8:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_NAME_INVALID_CHECKSTR;
                            break;
                        case 9:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_WORD_INVALID_CHECKSTR;
                            break;
                        case 10:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_NAME_CHECKING;
                            break;
                        case 11:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_WORD_CHECKING;
                            break;
                        case 12:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_NAME_TCP_CHECKING;
                            break;
                        case 13:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_WORD_FORBIDDEN;
                            break;
                        case 14:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_EDIT_CHARACTER_NAME_MASK;
                            break;
                        // Numbers 101 through 106 map to the E_RESULT_NAMECHAR_ members, and 15
                        // through 100 have no case. All six values are below 128, so each is still
                        // a single varint byte.
                        case 101:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAMECHAR_TOO_LONG;
                            break;
                        case 102:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAMECHAR_ONLY_UNICODE_SPACE_NUMBER;
                            break;
                        case 103:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAMECHAR_BEGIN_END_SIGN;
                            break;
                        case 104:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAMECHAR_ONLY_CHINESE1;
                            break;
                        case 105:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAMECHAR_ONLY_NUMBER;
                            break;
                        case 106:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_NAMECHAR_VUILD_CODING;
                            break;
                        // Numbers 1001 through 1015 map to the E_RESULT_REQ_BATTLE_ENTER_ members;
                        // 107 through 1000 are unlisted. From here on every value is at least 128
                        // and takes at least two varint bytes; for example 1001 encodes as E9 07.
                        case 1001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_OK;
                            break;
                        case 1002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_COPY_FAIL;
                            break;
                        case 1003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_INTO_BATTLE_REPEAT;
                            break;
                        case 1004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_DUNGEON_LIMIT;
                            break;
                        case 1005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_SCENE_LIMIT;
                            break;
                        case 1006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_TASK_NOTENOUGH;
                            break;
                        case 1007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_COUNT_NOTENOUGH;
                            break;
                        case 1008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_DATE_LIMITE;
                            break;
                        case 1009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_NEED_TEAM;
                            break;
                        case 1010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_LEVEL_NOT;
                            break;
                        case 1011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_LEVEL_LIMIT;
                            break;
                        case 1012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_TEAM_HAVE;
                            break;
                        case 1013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_AT_TEAM;
                            break;
                        case 1014:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_NOT_CAPTAIN;
                            break;
                        case 1015:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_BATTLE_ENTER_TEAM_NUMNOT;
                            break;
                        // Numbers 2001 through 2034 form the largest contiguous block, 34 values.
                        // The E_RESULT_ACTIVITY_GET_ members run up to 2009, and the
                        // E_RESULT_BIND_TELPHONE_ members start at 2010. Numbers 1016 through 2000
                        // are unlisted.
                        case 2001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_GIFT_OK;
                            break;
                        case 2002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_GIFT_NOT;
                            break;
                        case 2003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_GIFT_ALREADY;
                            break;
                        case 2004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_BAG_NOT_ENOUGH;
                            break;
                        case 2005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_CONDITION_NOT_ENOUGH;
                            break;
                        case 2006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_END;
                            break;
                        case 2007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_FAIL;
                            break;
                        case 2008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_NOT_START;
                            break;
                        case 2009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACTIVITY_GET_GM_CLOSE;
                            break;
                        case 2010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_OK;
                            break;
                        case 2011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_NO;
                            break;
                        case 2012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_CODE_ERROR;
                            break;
                        case 2013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_ACCOUNT_EXIT;
                            break;
                        case 2014:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_AR_SAME;
                            break;
                        case 2015:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_OPERATION_LIMITE;
                            break;
                        case 2016:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_TOO_MANY;
                            break;
                        case 2017:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_NEED_BIND;
                            break;
                        case 2018:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_NEET_RETRY_LATER;
                            break;
                        case 2019:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_LIMITED;
                            break;
                        case 2020:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_TIME_ERROR;
                            break;
                        case 2021:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_OPER_ERROR;
                            break;
                        case 2022:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_ALREADY_REWARD;
                            break;
                        case 2023:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_CANCEL;
                            break;
                        case 2024:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_NOT_BIND;
                            break;
                        case 2025:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_UN_AR;
                            break;
                        case 2026:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_ERROR;
                            break;
                        case 2027:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_ENTRY_INVALID;
                            break;
                        case 2028:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_OTHER_INVALID;
                            break;
                        case 2029:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_OTHER_INCLUDE_SELF;
                            break;
                        case 2030:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_SELF_INCLUDE_OTHER;
                            break;
                        case 2031:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_HAD_UNBIND;
                            break;
                        case 2032:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_USE_COUNT_LIMIT;
                            break;
                        case 2033:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_NOT_VERIFY;
                            break;
                        case 2034:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BIND_TELPHONE_SELF_NOT_VERIFY;
                            break;
                        // Numbers 2045 through 2053 map to the E_RESULT_VERIFY_ members. The ten
                        // numbers 2035 through 2044 between this block and the previous one have
                        // no case, so 2040, for example, reaches the default branch.
                        case 2045:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_IDCARD_HAS_BIND;
                            break;
                        case 2046:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_IDCARD_HAS_REWARD;
                            break;
                        case 2047:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_NUM_FORMAT_WRONG;
                            break;
                        case 2048:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_FORMAT_WRONG;
                            break;
                        case 2049:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_BIRTH_TIME_LIMIT;
                            break;
                        case 2050:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_UNKNOWN_INFO;
                            break;
                        case 2051:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_OTHER_ERROR;
                            break;
                        case 2052:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_HTTP_ERROR;
                            break;
                        case 2053:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VERIFY_REAL_IDCARD_STATE_WALL;
                            break;
                        // Numbers 3001 through 3015 map to E_RESULT_ROOM_ members; 2054 through
                        // 3000 are unlisted. Other E_RESULT_ROOM_ members appear again in the
                        // 12001, 12501 and 14001 blocks, so the prefix does not fix the number
                        // range.
                        case 3001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_LIST_REFRESH_OK;
                            break;
                        case 3002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_ENTER_CANCEL_BECAUSE_CHANGE_CANCEL_MATCH;
                            break;
                        case 3003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_ENTER_OK;
                            break;
                        case 3004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_START_CANCEL_BY_USER;
                            break;
                        case 3005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_READY_CANCEL_BY_SLEEP;
                            break;
                        case 3006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_LEAVE_CANCEL_BY_SLEEP;
                            break;
                        case 3007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_CANCEL_BY_SLEEP;
                            break;
                        case 3008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_CANCEL_BY_TEAM;
                            break;
                        case 3009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_LEAVE_OK;
                            break;
                        case 3010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_START;
                            break;
                        case 3011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CHANGE_CANCEL_BY_READY;
                            break;
                        case 3012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_LEAVE_CANCEL_BY_READY;
                            break;
                        case 3013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_CANCEL_BY_READY;
                            break;
                        case 3014:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CHANGE_CANCEL_BY_LEAVE;
                            break;
                        case 3015:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_CANCEL_BY_LEAVE;
                            break;
                        // Numbers 4001 through 4022 map to the E_RESULT_SHOPPING_ members; 3016
                        // through 4000 are unlisted.
                        case 4001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ORDER_FAIL;
                            break;
                        case 4002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_NOT_FOUND;
                            break;
                        case 4003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_SOLD_OUT;
                            break;
                        case 4004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_PRICE_INCORRECT;
                            break;
                        case 4005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_MONEY_INSUFFICIENT;
                            break;
                        case 4006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_MONEYDES_ERROR;
                            break;
                        case 4007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ITEM_INSUFFICIENT;
                            break;
                        case 4008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ITEM_AMOUNT_OVERFLOW;
                            break;
                        case 4009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ITEM_EQUIP_OVERFLOW;
                            break;
                        case 4010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ROLE_LEVEL_INSUFFICIENT;
                            break;
                        case 4011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ROLE_SCORE_INSUFFICIENT;
                            break;
                        case 4012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ROLE_REPU_INSUFFICIENT;
                            break;
                        case 4013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ROLE_CONS_INSUFFICIENT;
                            break;
                        case 4014:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_MALL_CLOSED;
                            break;
                        case 4015:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_RECOMMEND_REGION_NOT_FOUND;
                            break;
                        case 4016:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_RECOMMEND_NOT_FOUND;
                            break;
                        case 4017:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_RECOMMEND_CLOSED;
                            break;
                        case 4018:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ORDER_SOLD_OUT;
                            break;
                        case 4019:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_LIMIT;
                            break;
                        case 4020:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_YUANBAO_INSUFFICIENT;
                            break;
                        case 4021:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_YUANBAO_ERROR;
                            break;
                        case 4022:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_SHOPPING_ORDER_INPROCESS;
                            break;
                        // Numbers 4501 through 4504 map to the E_RESULT_UPGRADE_ members. The
                        // block starts on a half-thousand boundary, and 4023 through 4500 are
                        // unlisted.
                        case 4501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPGRADE_STREN_OK;
                            break;
                        case 4502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPGRADE_NOT_OPEN;
                            break;
                        case 4503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPGRADE_STUFF_NOT_ENOUGH;
                            break;
                        case 4504:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPGRADE_STUFF_AMOUNT_NOT_ENOUGH;
                            break;
                        // Numbers 5001 through 5003 map to the E_RESULT_PARTNER_WAIT_ members;
                        // 4505 through 5000 are unlisted.
                        case 5001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PARTNER_WAIT_OK;
                            break;
                        case 5002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PARTNER_WAIT_HAS_WAIT_STATE;
                            break;
                        case 5003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_PARTNER_WAIT_CANCEL_OK;
                            break;
                        // Numbers 6001 through 6003 map to the E_RESULT_LEVEL_VIP_GET_ members;
                        // 5004 through 6000 are unlisted.
                        case 6001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LEVEL_VIP_GET_OK;
                            break;
                        case 6002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LEVEL_VIP_GET_ALREADY;
                            break;
                        case 6003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LEVEL_VIP_GET_NUM_OVER;
                            break;
                        // Numbers 7001 through 7013 map to the E_RESULT_CHARGE_ members, and 6004
                        // through 7000 are unlisted. The names are not grouped by number: 7003 to
                        // 7005 use FIRST_, 7006 to 7011 use ADD_GIVE_, and 7012 and 7013 return to
                        // FIRST_.
                        case 7001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_SUCCESS;
                            break;
                        case 7002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_FAIL;
                            break;
                        case 7003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_FIRST_ALREADY_REWARD;
                            break;
                        case 7004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_FIRST_BAG_FULL;
                            break;
                        case 7005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_FIRST_NUM_OVER;
                            break;
                        case 7006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_ADD_GIVE_NO_ACTIVITY;
                            break;
                        case 7007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_ADD_GIVE_NO_CHARGE;
                            break;
                        case 7008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_ADD_GIVE_NO_GET;
                            break;
                        case 7009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_ADD_GIVE_HAVE_GET;
                            break;
                        case 7010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_ADD_GIVE_BAG_FULL;
                            break;
                        case 7011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_ADD_GIVE_GET_FAIL;
                            break;
                        case 7012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_FIRST_NO_CHARGE;
                            break;
                        case 7013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CHARGE_FIRST_NO_OPEN;
                            break;
                        // Numbers 8001 and 8002 map to the E_RESULT_CATEGROY_LIST_ members; 7014
                        // through 8000 are unlisted.
                        case 8001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CATEGROY_LIST_OK;
                            break;
                        case 8002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_CATEGROY_LIST_NOT_STATE;
                            break;
                        // Numbers 9001 through 9005 map to the E_RESULT_FOMEGIFT_GET_ members;
                        // 8003 through 9000 are unlisted.
                        case 9001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FOMEGIFT_GET_OK;
                            break;
                        case 9002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FOMEGIFT_GET_NO_FOME;
                            break;
                        case 9003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FOMEGIFT_GET_BAG_FULL;
                            break;
                        case 9004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FOMEGIFT_GET_ALREADY;
                            break;
                        case 9005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_FOMEGIFT_GET_ITEM_NOT;
                            break;
                        // Numbers 10001 and 10002 map to the E_RESULT_TITLE_ACTIVITE_ members;
                        // 9006 through 10000 are unlisted. Further E_RESULT_TITLE_ members sit
                        // much later, at 15018 through 15028.
                        case 10001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_ACTIVITE_OK;
                            break;
                        case 10002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_ACTIVITE_FAIL;
                            break;
                        // Numbers 10501 through 10503 map to the MASSACRE members, and 10003
                        // through 10500 are unlisted. The prefixes mix RES_ and REQ_ (10502 uses
                        // REQ_), so the prefix does not follow the number.
                        case 10501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MASSACRE__HAVE_BEEN_KILLED;
                            break;
                        case 10502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_MASSACRE__VICTIM_NOT_ONLINE;
                            break;
                        case 10503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MASSACRE_KILLED_NOT_ONLINE;
                            break;
                        // Numbers 11001 through 11010 map to the E_RESULT_RES_CREATE_LOTTERY_
                        // members; 10504 through 11000 are unlisted.
                        case 11001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_OK;
                            break;
                        case 11002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_FAIL;
                            break;
                        case 11003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_EXIST;
                            break;
                        case 11004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_LIMIT_SINGLE;
                            break;
                        case 11005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_LIMIT_ALL;
                            break;
                        case 11006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_MONEY_NOT_ENOUGH;
                            break;
                        case 11007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_LEVEL_NOT_ENOUGH;
                            break;
                        case 11008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_TIME_NOT;
                            break;
                        case 11009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_PASS;
                            break;
                        case 11010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_CREATE_LOTTERY_PART_FULL;
                            break;
                        // Numbers 11501 through 11510 map to the E_RESULT_RES_JOIN_LOTTERY_
                        // members; 11011 through 11500 are unlisted. The order differs from the
                        // CREATE block: PART_FULL is 11504 here but 11010 there. A fixed offset of
                        // 500 therefore does not translate one block into the other.
                        case 11501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_OK;
                            break;
                        case 11502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_FAIL;
                            break;
                        case 11503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_NOT_EXIST;
                            break;
                        case 11504:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_PART_FULL;
                            break;
                        case 11505:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_LIMIT_SINGLE;
                            break;
                        case 11506:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_LIMIT_ALL;
                            break;
                        case 11507:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_MNOEY_NOT_ENOUGH;
                            break;
                        case 11508:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_LEVEL_NOT_ENOUGH;
                            break;
                        case 11509:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_PASS;
                            break;
                        case 11510:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_JOIN_LOTTERY_TIME_NOT;
                            break;
                        // Numbers 12001 through 12022 map to the ROOM members whose names contain
                        // CROSS, CORSS or APPLY_, among others; 11511 through 12000 are unlisted.
                        case 12001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_LIST_REFRESH_CROSS_OK;
                            break;
                        case 12002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_ENTER_FAIL_BY_CROSS;
                            break;
                        case 12003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_ENTER_CROSS_OK;
                            break;
                        case 12004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_START_FAIL_BY_CROSS;
                            break;
                        case 12005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_READY_FAIL_BY_CROSS;
                            break;
                        case 12006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_LEAVE_CROSS_OK;
                            break;
                        case 12007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_FAIL_BY_CROSS;
                            break;
                        case 12008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_KICK_CROSS_OK;
                            break;
                        case 12009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CHANGE_FAIL_BY_CROSS;
                            break;
                        case 12010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_SYNC_CROSS_START;
                            break;
                        case 12011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CANCEL_FAIL_BY_CROSS;
                            break;
                        case 12012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_APPLY_ENTER_CORSS;
                            break;
                        case 12013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_APPLY_ENTER_CANCEL;
                            break;
                        case 12014:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_ENTER_CROSS_CANCEL;
                            break;
                        case 12015:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_APPLY_OVER_TIME;
                            break;
                        case 12016:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_APPLY_INTO_SELF_MAIN;
                            break;
                        case 12017:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_APPLY_NO_RIGHT;
                            break;
                        case 12018:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CROSS_COUNTDOWN_END;
                            break;
                        case 12019:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_APPLY_ENTER;
                            break;
                        case 12020:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CROSS_COUNTDOWN_OK;
                            break;
                        case 12021:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CROSS_COUNTDOWN_FAIL;
                            break;
                        case 12022:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CROSS_AND_NEW;
                            break;
                        // Numbers 12501 and 12502 map to the E_RESULT_ROOM_CANCEL_LIST_ members;
                        // 12023 through 12500 are unlisted.
                        case 12501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CANCEL_LIST_OK;
                            break;
                        case 12502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_CANCEL_LIST_NOT;
                            break;
                        // Numbers 13001 through 13004 map to the E_RESULT_UPDATE_ members; 12503
                        // through 13000 are unlisted.
                        case 13001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPDATE_SERVER_OFF;
                            break;
                        case 13002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPDATE_USER_IN_MAIN;
                            break;
                        case 13003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPDATE_SEND_LOGIN;
                            break;
                        case 13004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_UPDATE_START_LOGIN;
                            break;
                        // Numbers 13501 through 13505 map to the E_RESULT_LIGHTMATCH_IN_LIST_
                        // members; 13005 through 13500 are unlisted.
                        case 13501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIGHTMATCH_IN_LIST_OK;
                            break;
                        case 13502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIGHTMATCH_IN_LIST_NO_WAIT;
                            break;
                        case 13503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIGHTMATCH_IN_LIST_NO_USER;
                            break;
                        case 13504:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIGHTMATCH_IN_LIST_MEMBER_NUM_ERROR;
                            break;
                        case 13505:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_LIGHTMATCH_IN_LIST_NO_SQUAD;
                            break;
                        // Numbers 14001 through 14007 map to further E_RESULT_ROOM_ members; 13506
                        // through 14000 are unlisted.
                        case 14001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_START_FAST_OK;
                            break;
                        case 14002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_TEAM_NOT_ENOUGH;
                            break;
                        case 14003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_NOT_CAPTAIN;
                            break;
                        case 14004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_EXERCISE_ENTER_OK;
                            break;
                        case 14005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_NOT_EXERCISE;
                            break;
                        case 14006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_ENTER_IN_EXERCISE;
                            break;
                        case 14007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ROOM_START_NOT_READY;
                            break;
                        // Numbers 14501 through 14504 map to the E_RESULT_EXERCISE_CANCEL_
                        // members; 14008 through 14500 are unlisted.
                        case 14501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXERCISE_CANCEL_MATCH_OK;
                            break;
                        case 14502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXERCISE_CANCEL_SOLO_MATCH;
                            break;
                        case 14503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXERCISE_CANCEL_TEAM_MATCH;
                            break;
                        case 14504:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_EXERCISE_CANCEL_CAPTION;
                            break;
                        // Numbers 15001 through 15028 form one 28-value block that mixes
                        // ACHIEVEMENT_, VIP_, TOTAL_ACH_, GET_ACH_ and TITLE_ members. Numbers
                        // 14505 through 15000 are unlisted.
                        case 15001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACHIEVEMENT_GET_GIFT_OK;
                            break;
                        case 15002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACHIEVEMENT_NO_GET_GIFT;
                            break;
                        case 15003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACHIEVEMENT_ALREADY_GIFT;
                            break;
                        case 15004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACHIEVEMENT_GET_BAG_LACK;
                            break;
                        case 15005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_GET_GIFT_OK;
                            break;
                        case 15006:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_NOT_GET_GIFT;
                            break;
                        case 15007:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_ALREADY_GIFT;
                            break;
                        case 15008:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_GET_BAG_LACK;
                            break;
                        case 15009:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_ACHIEVEMENT_GET_GIFT_FAIL;
                            break;
                        case 15010:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_GET_GIFT_FAIL;
                            break;
                        case 15011:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_VIP_OVER_GIFT;
                            break;
                        case 15012:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TOTAL_ACH_OK;
                            break;
                        case 15013:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TOTAL_ACH_NOT;
                            break;
                        case 15014:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GET_ACH_OK;
                            break;
                        case 15015:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GET_ACH_ALREADY;
                            break;
                        case 15016:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GET_ACH_NOT_FINISH;
                            break;
                        case 15017:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_GET_ACH_ERROR;
                            break;
                        case 15018:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_LEVEL_UP_OK;
                            break;
                        case 15019:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_NO_OPEN;
                            break;
                        case 15020:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_BODY_NO_ENOUGH;
                            break;
                        case 15021:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_BODY_AMOUNT_NO_ENOUGH;
                            break;
                        case 15022:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_ACHIEVE_NO_ENOUGH;
                            break;
                        case 15023:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_ACH_NO_ENOUGH;
                            break;
                        case 15024:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_LEVEL_NO_ENOUGH;
                            break;
                        case 15025:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_MONEY_NO_ENOUGH;
                            break;
                        case 15026:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_NO_EXIST;
                            break;
                        case 15027:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_MAX;
                            break;
                        case 15028:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_TITLE_LEVEL_OVER;
                            break;
                        // Numbers 15501 through 15508 start with E_RESULT_USER_NOT_FOUND and
                        // continue with the REQ_TRACE_ members and REQ_CROSS_DISTANCE_LIMIT; 15029
                        // through 15500 are unlisted. E_RESULT_USER_NOT_FOUND at 15501 and
                        // REQ_TRACE_USER_NOT_FOUND at 15504 are distinct members with distinct
                        // numbers.
                        case 15501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_USER_NOT_FOUND;
                            break;
                        case 15502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_TRACE_TTL_LIMIT;
                            break;
                        case 15503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_TRACE_NOT_IN_WHITE_LIST;
                            break;
                        case 15504:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_TRACE_USER_NOT_FOUND;
                            break;
                        case 15505:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_TRACE_USER_NOT_ONLINE;
                            break;
                        case 15506:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_TRACE_USER_IN_OTHER_MAP;
                            break;
                        case 15507:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_TRACE_USER_IN_SECURE_ZONE;
                            break;
                        case 15508:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_CROSS_DISTANCE_LIMIT;
                            break;
                        // Numbers 16001 through 16005 map to the E_RESULT_REQ_GATHER_ members;
                        // 15509 through 16000 are unlisted.
                        case 16001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_GATHER_OK;
                            break;
                        case 16002:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_GATHER_FAILED;
                            break;
                        case 16003:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_GATHER_INTERRUPT;
                            break;
                        case 16004:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_GATHER_EXHAUSTION;
                            break;
                        case 16005:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_GATHER_TOOL_LIMIT;
                            break;
                        // 16101 is a single accepted value. The numbers 16006 through 16100 before
                        // it and 16102 through 16110 after it have no case.
                        case 16101:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_COLLECTION_EXHAUSTION;
                            break;
                        // Numbers 16111 through 16113 map to the
                        // E_RESULT_BATTLE_DAILY_REFRESH_FAIL_ members. These are the last two-byte
                        // varints in the table, since 16113 is below 16384.
                        case 16111:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLE_DAILY_REFRESH_FAIL_STATUS;
                            break;
                        case 16112:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLE_DAILY_REFRESH_FAIL_MONEY;
                            break;
                        case 16113:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_BATTLE_DAILY_REFRESH_FAIL_CONST;
                            break;
                        // Numbers 99900 through 99902 map to the E_RESULT_REQ_COMMON_ members, and
                        // everything from 16114 up to 99899 is unlisted. These need three varint
                        // bytes; 99900 encodes as BC 8C 06, because 6 * 16384 + 12 * 128 + 60 =
                        // 99900.
                        case 99900:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_COMMON_NOT_EXIST;
                            break;
                        case 99901:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_COMMON_DB_FAIL;
                            break;
                        case 99902:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_REQ_COMMON_DB_NOT_BACK;
                            break;
                        // 1000001 is a single accepted value, and 99903 through 1000000 are
                        // unlisted. It is below 2097152, so it still fits in three varint bytes.
                        // From here the accepted values are sparse sub-groups spaced by 100 or 10.
                        case 1000001:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_HUMAN_LV_MAX_ONLY_ADD_PROFFERED_EXP;
                            break;
                        // 1000101 is a single accepted value; 1000002 through 1000100 are
                        // unlisted.
                        case 1000101:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_STUDY_SKILL_REQ_OTHER_CANT_STUDY;
                            break;
                        // Numbers 1000201 through 1000204 map to the E_RESULT_RES_GET_ARENA_INFO_
                        // members; 1000102 through 1000200 are unlisted.
                        case 1000201:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_GET_ARENA_INFO_OTHER_USER_NOT_ONLINE;
                            break;
                        case 1000202:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_GET_ARENA_INFO_FAIL;
                            break;
                        case 1000203:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_GET_ARENA_INFO_LOCKED;
                            break;
                        case 1000204:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_GET_ARENA_INFO_OTHER_USER_LOCKED;
                            break;
                        // Numbers 1000301 and 1000302 map to the E_RESULT_RES_BATTLE_STATUS_
                        // members; 1000205 through 1000300 are unlisted.
                        case 1000301:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_BATTLE_STATUS_NOT_VALID;
                            break;
                        case 1000302:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_BATTLE_STATUS_CHECK_USER_LOCKED;
                            break;
                        // 1000401 is a single accepted value; 1000303 through 1000400 are
                        // unlisted.
                        case 1000401:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_UPGRADE_RISE_MAX_LEVEL;
                            break;
                        // Numbers 1000501 through 1000503 start the MOUNT members. This group
                        // continues in separate sub-blocks at 1000511, 1000521 and 1000531, with
                        // no case for the numbers between them.
                        case 1000501:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_EQUIP_INVALID;
                            break;
                        case 1000502:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_UNEQUIP_INVALID;
                            break;
                        case 1000503:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_WEAR_INVALID;
                            break;
                        // Numbers 1000511 and 1000512 are accepted; 1000504 through 1000510 are
                        // unlisted.
                        case 1000511:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_EQUIP_SCORE_NOT_ENOUGH;
                            break;
                        case 1000512:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_LEVEL_NOT_ENOUGH;
                            break;
                        // 1000521 is a single accepted value; 1000513 through 1000520 are
                        // unlisted.
                        case 1000521:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_SLOT_NOT_OPEN;
                            break;
                        // Numbers 1000531 and 1000532 are accepted; 1000522 through 1000530 are
                        // unlisted.
                        case 1000531:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_WEAR_QUALITY_NOT_ENOUGH;
                            break;
                        case 1000532:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_MOUNT_WEAR_LEVEL_NOT_ENOUGH;
                            break;
                        // 1000601 is the highest listed number, so anything above it, such as
                        // 1000602, reaches the default branch.
                        case 1000601:
                            tmpResult = the_nine_messages_result.E_PROTO_RESULT.E_RESULT_RES_TRAIN_CHANGE_NOT_ENOUGH;
                            break;
                        // Reached by any number without a case. In protobuf-net ThrowEnumException
                        // throws, naming E_PROTO_RESULT and the offending number, so reading stops
                        // there instead of storing an unlisted value.
                        default:
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), fieldNumber);
                            break;
                    }
                    // Reached only after a listed number. If field 16 appears more than once, each
                    // occurrence overwrites result, so the last one wins.
                    value.result = tmpResult;
                    // Set only here, marking that this read saw field 16, even when the number
                    // sent was 0 and mapped to E_RESULT_UNKNOWN.
                    value.resultSpecified = true;
                    // As in the list cases, continue bypasses the extension-data step for a field
                    // that has already been consumed.
                    continue;
            }
            // Reached only for field numbers without a case, such as 3 or 17. The instance must
            // exist before extension data can be attached to it.
            if (value == null)
            {
                the_nine_messages_operation.ST_ResUserEditCharacter value2 = new the_nine_messages_operation.ST_ResUserEditCharacter();
                ProtoBuf.ProtoReader.NoteObject(value2, source);
                value = value2;
            }
            // AppendExtensionData reads the unrecognised field from the reader and keeps its data
            // with the instance. The field is thus consumed, and the loop moves on to the next
            // header instead of stopping on it.
            source.AppendExtensionData(value);
        }
        // Handles input with no fields at all, such as a zero-length message. No case ran, so the
        // instance is created here, which keeps the method from returning null.
        if ((object)value == null)
        {
            the_nine_messages_operation.ST_ResUserEditCharacter value9 = new the_nine_messages_operation.ST_ResUserEditCharacter();
            ProtoBuf.ProtoReader.NoteObject(value9, source);
            value = value9;
        }
        // Returns the supplied instance when one was passed in, otherwise the one created during
        // reading.
        return value;
    }
}
