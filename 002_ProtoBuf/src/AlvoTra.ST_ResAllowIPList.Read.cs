#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields from source into instance, or into a new object when instance is null, and
    /// returns that object. Existing ip_list entries are kept and new ones are appended, so passing
    /// a populated instance merges rather than replaces. A field 16 value not listed in the table
    /// below causes an exception, and the fields already applied stay on the instance. The reader
    /// must be positioned at the start of this message's fields, either at the stream root or just
    /// after StartSubItem when this message is nested in another.
    /// </summary>
    private static global::the_nine_messages_operation.ST_ResAllowIPList Read(global::the_nine_messages_operation.ST_ResAllowIPList instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared once outside the loop and written only in the enum switch, so when field 16
        // appears several times the last occurrence decides instance.result. The default value is
        // never copied to the instance on its own, because the assignment below runs only after a
        // listed case has set this variable.
        global::the_nine_messages_result.E_PROTO_RESULT __pbn__result = default(global::the_nine_messages_result.E_PROTO_RESULT);
        // Holds the field number from each header; ReadFieldHeader returns 0 when the message or
        // the current sub-item is exhausted, and that ends the loop.
        int __pbn__t;
        // One iteration per field group, not per field: the field 1 branch may consume several
        // consecutive entries before control returns here. For example, a stream holding field 1,
        // field 1, field 16 runs this loop twice.
        while((__pbn__t = source.ReadFieldHeader()) > 0)
        {
            // Working reference to the instance's list. It is declared here but assigned only in
            // the field 1 branch, because only that branch needs it.
            global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufAllowIP> __pbn__ip_list;
            // Reused for two unrelated values: in the field 1 branch it holds the repeated field's
            // number for TryReadFieldHeader, and in the field 16 branch it holds the raw integer
            // read from the wire before it is mapped to an enum member.
            int __pbn__fieldNumber;
            // Only field numbers 1 and 16 have branches here; every other number falls past the
            // switch to the extension-data code at the bottom of the loop. On the wire, field 1
            // entries carry tag (1 << 3) | 2 = 10, which is length-delimited, and field 16 carries
            // tag (16 << 3) | 0 = 128, which is a varint.
            switch(__pbn__t)
            {
                // Field 1 is a repeated embedded message. Each occurrence is one PbufAllowIP and
                // is appended to ip_list in stream order.
                case 1:
                    // Lazy creation: the object is built only when the first field arrives, so the
                    // same block appears in each branch and again after the loop. Whichever path
                    // runs first creates the instance, and later paths reuse it.
                    if(instance == null)
                    {
                        global::the_nine_messages_operation.ST_ResAllowIPList __pbn__created = new global::the_nine_messages_operation.ST_ResAllowIPList();
                        // Registers the new object with the reader right after construction and
                        // before any of its fields are read; every creation point in this method
                        // does the same, so whichever path builds the instance registers it once.
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__created, source);
                        instance = __pbn__created;
                    }
                    // Starts from the list already on the instance, so repeated field 1 data
                    // extends it. For example, an instance passed in with 2 addresses, read from a
                    // stream carrying 3 more, ends with 5 entries.
                    __pbn__ip_list = instance.ip_list;
                    if(__pbn__ip_list == null)
                    {
                        // A list is allocated only when the instance has none, and it is stored
                        // back immediately so that later field 1 groups in the same message find
                        // and reuse it.
                        __pbn__ip_list = new global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufAllowIP>();
                        instance.ip_list = __pbn__ip_list;
                    }
                    // Captures the field number of the header just read, 1 here, so the loop below
                    // can keep consuming entries only while the next header carries the same
                    // number.
                    __pbn__fieldNumber = source.FieldNumber;
                    // Runs at least once because ReadFieldHeader has already consumed this entry's
                    // header. TryReadFieldHeader then consumes the next header only when it
                    // matches the captured number. When the next header is a different field, that
                    // header stays in place and the outer loop reads it, which is why interleaved
                    // input such as 1, 16, 1 still lands both entries in the same list.
                    do
                    {
                        // Local alias of the same list object; adding through it changes
                        // instance.ip_list.
                        global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufAllowIP> __pbn__list = __pbn__ip_list;
                        // Each element is length-prefixed. StartSubItem reads the length and
                        // limits the reader to that many bytes, and the returned token must be
                        // passed to the matching EndSubItem with no other sub-item left open
                        // between them.
                        global::ProtoBuf.SubItemToken __pbn__token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the element overload build a fresh PbufAllowIP for
                        // every entry. Inside the sub-item scope, that overload's header loop sees
                        // 0 at the element's end instead of running on into the outer message's
                        // fields.
                        global::the_nine_messages_operation.PbufAllowIP __pbn__item = global::AlvoTra.Read((global::the_nine_messages_operation.PbufAllowIP) null, source);
                        // Closes the element's scope and restores the outer message's limit. Doing
                        // this before the next header is read is required, otherwise the following
                        // field 1 or 16 header would still be judged against the element's length
                        // limit.
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__token, source);
                        // The element is added only after its scope closes, so an exception while
                        // decoding an element leaves no partial entry in the list.
                        __pbn__list.Add(__pbn__item);
                    }
                    while(source.TryReadFieldHeader(__pbn__fieldNumber));
                    // Skips the extension-data code at the bottom of the loop, which is only for
                    // field numbers without a branch.
                    continue;
                // Field 16 carries the operation result as a plain varint integer that is mapped
                // to E_PROTO_RESULT by the table below.
                case 16:
                    // Same lazy creation as in the field 1 branch, needed in case field 16 is the
                    // first field in the message.
                    if(instance == null)
                    {
                        global::the_nine_messages_operation.ST_ResAllowIPList __pbn__created = new global::the_nine_messages_operation.ST_ResAllowIPList();
                        global::ProtoBuf.ProtoReader.NoteObject(__pbn__created, source);
                        instance = __pbn__created;
                    }
                    // Reads the varint as a 32-bit integer; negative values are possible on the
                    // wire, and because no case below is negative, they end in the default branch.
                    __pbn__fieldNumber = source.ReadInt32();
                    // The member is picked by this explicit table and not by casting the integer,
                    // so each wire value decodes to the member named in its case whatever number
                    // that member has in the enum declaration. Values are grouped in sparse
                    // ranges, and any integer between two listed cases goes to the default branch.
                    switch(__pbn__fieldNumber)
                    {
                        // Wire value 0 is the first entry of the lowest range, which continues
                        // without gaps through 14.
                        case 0:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SUCCESS;
                            break;
                        case 1:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_UNKNOWN_ERROR;
                            break;
                        case 2:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ACCOUNT;
                            break;
                        case 3:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PWD;
                            break;
                        case 4:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SQL_ERROR;
                            break;
                        case 5:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_DATA;
                            break;
                        case 6:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_DATA;
                            break;
                        case 7:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_RELOGIN;
                            break;
                        case 8:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TOKEN;
                            break;
                        case 9:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_ACCOUNT;
                            break;
                        case 10:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_USER_BAN;
                            break;
                        case 11:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXTRA_AUTH_CODE;
                            break;
                        case 12:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXTRA_AUTH_RETRY;
                            break;
                        case 13:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_REQUEST_RATE_OVER;
                            break;
                        case 14:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAINTENANCE;
                            break;
                        // The range jumps from 14 to 101, so wire values 15 through 100 are
                        // rejected by the default branch; this range runs 101 to 106.
                        case 101:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUEST_LIMIT;
                            break;
                        case 102:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUEST_TRANSIT;
                            break;
                        case 103:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_ID_EXIST;
                            break;
                        case 104:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_NUMBER;
                            break;
                        case 105:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NAME_OVERLAP;
                            break;
                        case 106:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TOO_MANY_NAME;
                            break;
                        // Next range starts at 1001 and runs without gaps to 1015; values 107
                        // through 1000 have no case.
                        case 1001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_LOGIN;
                            break;
                        case 1002:
                            // Members are chosen by the name in each case, including those outside
                            // the RESULT_ pattern, so wire value 1002 always yields
                            // MsuccessChapterFail.
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.MsuccessChapterFail;
                            break;
                        case 1003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_SERVANT;
                            break;
                        case 1004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_SERVANT;
                            break;
                        case 1005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_POSSIBLE_SPIRITUAL_AWAKENING;
                            break;
                        case 1006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_ITEM;
                            break;
                        case 1007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SERVANT_LOYALTY;
                            break;
                        case 1008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_GPOINT;
                            break;
                        case 1009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_ITEM;
                            break;
                        case 1010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DONT_HAVE_ITEM;
                            break;
                        case 1011:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_HAVE_EQUIP;
                            break;
                        case 1012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INACTIVE_SKILL_OPENED;
                            break;
                        case 1013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_TP;
                            break;
                        case 1014:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_EQUIP_LOCK;
                            break;
                        case 1015:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_REMAIN_REFINE_COUNT;
                            break;
                        // Range 2001 to 2034 follows; values 1016 through 2000 are not accepted.
                        case 2001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_STOCK;
                            break;
                        case 2002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_STOCK;
                            break;
                        case 2003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_ITEM;
                            break;
                        case 2004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_MONEY;
                            break;
                        case 2005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_MAX_FRIEND;
                            break;
                        case 2006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PARAM_FRIEND;
                            break;
                        case 2007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_SOUL_MAX;
                            break;
                        case 2008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_READY;
                            break;
                        case 2009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EMPTY;
                            break;
                        case 2010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_LIST_MAX;
                            break;
                        case 2011:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_REQUEST_LIST_MAX;
                            break;
                        case 2012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_REQUEST;
                            break;
                        case 2013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_IN_FRIEND_LIST;
                            break;
                        case 2014:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.MslotIndexNotFound;
                            break;
                        case 2015:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_SELF;
                            break;
                        case 2016:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIEND_ADD_MISSING;
                            break;
                        case 2017:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_INACTIVE;
                            break;
                        case 2018:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_REFINE_NOT_NORMAL_EQUIP;
                            break;
                        case 2019:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENCHANT_INVALID_SAME;
                            break;
                        case 2020:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ENCHANT_MISSING_ITEM;
                            break;
                        case 2021:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_OTHER;
                            break;
                        case 2022:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHARACTER_CREATE_OVER;
                            break;
                        case 2023:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_REFINE_NOT_UPGRADE_ITEM;
                            break;
                        case 2024:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_USEABLE_SERVANT_BOOK;
                            break;
                        case 2025:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HP_FULL;
                            break;
                        case 2026:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TOTAL_ACQUISITION;
                            break;
                        case 2027:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DONT_EQUIP_CHARACTER;
                            break;
                        case 2028:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_VIP_POINT_FULL;
                            break;
                        case 2029:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_POSSIBLE_SERVANT_AWAKE;
                            break;
                        case 2030:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_SELECTED_SKILLBOARD;
                            break;
                        case 2031:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LOCKED_EQUIP;
                            break;
                        case 2032:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVANT_IS_ALREADY_CAPTURED;
                            break;
                        case 2033:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EVENT_TIME_OVER;
                            break;
                        case 2034:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ITEMSHOP_ID_NOT_EXIST;
                            break;
                        // There is a gap inside this range: 2034 is followed directly by 2045, so
                        // wire values 2035 through 2044 throw even though both neighbours are
                        // accepted. The sub-range then runs to 2053.
                        case 2045:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIAL_TRANSIT_NOT_PROGRESSING;
                            break;
                        case 2046:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EQUIP_MATERIAL_TRANSIT_NOT_FINISH;
                            break;
                        case 2047:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TOWER_NOT_CLEAR_YET;
                            break;
                        case 2048:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_NAMING_ITEM_PARAM_EQUIP;
                            break;
                        case 2049:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_VIP_LEVEL;
                            break;
                        case 2050:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ITEM_COUNT;
                            break;
                        case 2051:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SPEND_VIP_ITEM;
                            break;
                        case 2052:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_WRONG_ITEM;
                            break;
                        case 2053:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVANT_OTHER_WAREHOUSE;
                            break;
                        // Range 3001 to 3015; values 2054 through 3000 have no case.
                        case 3001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_TICKET;
                            break;
                        case 3002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_TICKET;
                            break;
                        case 3003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_RIOT;
                            break;
                        case 3004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_NOT_RIOT;
                            break;
                        case 3005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_POS;
                            break;
                        case 3006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_DIALOG;
                            break;
                        case 3007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_DOESNT_HAHVE_CHARACTER;
                            break;
                        case 3008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_VISITS;
                            break;
                        case 3009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_LEVEL;
                            break;
                        case 3010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_FAVORABILITY;
                            break;
                        case 3011:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_GOODWILL;
                            break;
                        case 3012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_INVALID_TICKET;
                            break;
                        case 3013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_PLAYER_LACK_TICKET;
                            break;
                        case 3014:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_PLAYER_LACK_MONEY;
                            break;
                        case 3015:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_COURTYARD_PLAYER_POS_OVER;
                            break;
                        // Range 4001 to 4022; values 3016 through 4000 are rejected.
                        case 4001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_STRING_TABLE;
                            break;
                        case 4002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_STRING_TABLE;
                            break;
                        case 4003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_NOVICE_TABLE;
                            break;
                        case 4004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_SERVANT_BURNING;
                            break;
                        case 4005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CARD_INFO;
                            break;
                        case 4006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ID_ALREADY_PROGRESS_CARD_TRANS;
                            break;
                        case 4007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXCEED_MAX_TRANS_COUNT;
                            break;
                        case 4008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ID_NOT_PROGRESSING_CARD_TRANS;
                            break;
                        case 4009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_SERVANT_BOOK_TABLE;
                            break;
                        case 4010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_SERVANT_BURNING_TABLE;
                            break;
                        case 4011:
                            // Mapped like every other case, with the name used exactly as
                            // declared; wire value 4011 yields RESULT_DUMMYA.
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DUMMYA;
                            break;
                        case 4012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_REFINE_TABLE;
                            break;
                        case 4013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_REFINE_ITEM_TABLE;
                            break;
                        case 4014:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_REFINE_NEED_TABLE;
                            break;
                        case 4015:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COURTYARD_TABLE;
                            break;
                        case 4016:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COURTYARD_PRACTICE_TABLE;
                            break;
                        case 4017:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COURTYARD_FAVOR_TABLE;
                            break;
                        case 4018:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COURTYARD_DIALOG_TABLE;
                            break;
                        case 4019:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COURTYARD_GIFT_TABLE;
                            break;
                        case 4020:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_SKILL_TABLE;
                            break;
                        case 4021:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_EVENT_TABLE;
                            break;
                        case 4022:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COURTYARD_SHOP_TABLE;
                            break;
                        // Range 4501 to 4504; values 4023 through 4500 go to the default branch.
                        case 4501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_CLEAR_RECIPE_DATA;
                            break;
                        case 4502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_WARP_POINT_NOT_OPENED;
                            break;
                        case 4503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_WARP_POINT_TOO_FAR;
                            break;
                        case 4504:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_GPOINTCOST;
                            break;
                        // Range 5001 to 5003; 4505 through 5000 are not listed.
                        case 5001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RESPONSES;
                            break;
                        case 5002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SERVANT;
                            break;
                        case 5003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_NOVICE_TYPE;
                            break;
                        // Range 6001 to 6003; 5004 through 6000 are not listed.
                        case 6001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_HAS_REGISTER_ACCOUNT;
                            break;
                        case 6002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXIST_ID;
                            break;
                        case 6003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_JOIN_CANCEL;
                            break;
                        // Range 7001 to 7013; 6004 through 7000 are not listed.
                        case 7001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FORTRESS_INFO_IS_CLEAR;
                            break;
                        case 7002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_STONE_INFO_IS_CLEAR;
                            break;
                        case 7003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_NO_EXIST;
                            break;
                        case 7004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_NO_MASTER;
                            break;
                        case 7005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_NOT_OWNER;
                            break;
                        case 7006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_CASTLE;
                            break;
                        case 7007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_JOIN;
                            break;
                        case 7008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_JOIN_CANCEL;
                            break;
                        case 7009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_JOIN_CLOSE;
                            break;
                        case 7010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_JOIN;
                            break;
                        case 7011:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVASION_BATTLE_START_WAIT;
                            break;
                        case 7012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVASION_BATTLE__ALREADY_RESULT_BATTLE;
                            break;
                        case 7013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVASION_BATTLE_END;
                            break;
                        // Only 8001 and 8002 are accepted in this range; 7014 through 8000 and
                        // 8003 through 9000 are rejected.
                        case 8001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_CROPS_GROW;
                            break;
                        case 8002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CROPS_STILL_GROWTH;
                            break;
                        // Range 9001 to 9005.
                        case 9001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_PARAM_SERVANT;
                            break;
                        case 9002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_OWNER;
                            break;
                        case 9003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVANT_DIE;
                            break;
                        case 9004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_TACTICS_CNT;
                            break;
                        case 9005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SERVANT_STATE;
                            break;
                        // Only 10001 and 10002 here, then 10501 to 10503; 9006 through 10000 and
                        // 10003 through 10500 have no case.
                        case 10001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_GET_DAILY_GIFT;
                            break;
                        case 10002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ADD_MAX_DAILY_GIFT;
                            break;
                        case 10501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_RAID_REQUEST;
                            break;
                        case 10502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_REMAIN_RAID_CNT_ZERO;
                            break;
                        case 10503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CANT_FAINT_SERVANT_EXIST;
                            break;
                        // Range 11001 to 11010, followed by 11501 to 11510; 10504 through 11000
                        // and 11011 through 11500 are rejected.
                        case 11001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RAID_PARTY;
                            break;
                        case 11002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_SLOT;
                            break;
                        case 11003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_EXIST_SLOT;
                            break;
                        case 11004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RAID_SERVANT;
                            break;
                        case 11005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FAINT_SERVANT;
                            break;
                        case 11006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DUNGEON_NOT_CREATED;
                            break;
                        case 11007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DUNGEON_ALREADY_CREATED;
                            break;
                        case 11008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_BOSS_DUNGEON_INFO;
                            break;
                        case 11009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_DUNGEON_TIME_OVER;
                            break;
                        case 11010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BOSS_DUNGEON_ALREADY_CLEAR;
                            break;
                        case 11501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_AUTO_MOOCHING_PROGRESS;
                            break;
                        case 11502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_AUTO_MOOCHING_COMPLETE;
                            break;
                        case 11503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_EXIST_AUTO_MOOCHING_DATA;
                            break;
                        case 11504:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MOOCH_DUPLICATE_RESULT;
                            break;
                        case 11505:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INTERRUPTED_AUTO_MOOCHING;
                            break;
                        case 11506:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_AUTO_MOOCHING_NOT_COMPLETE;
                            break;
                        case 11507:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVERTED_PARAMETER;
                            break;
                        case 11508:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_COMPLETED_DUNGEON_FLAG;
                            break;
                        case 11509:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_IS_IMPOSSIBLE_YET;
                            break;
                        case 11510:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_RAID_HAS_EXPIRED;
                            break;
                        // Range 12001 to 12022, then only 12501 and 12502.
                        case 12001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_RESOURCE;
                            break;
                        case 12002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_RESOURCE;
                            break;
                        case 12003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_CASTLE_MAHA;
                            break;
                        case 12004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_CASTLE_MINING;
                            break;
                        case 12005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_CASTLE_SLOT;
                            break;
                        case 12006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_CASTLE_POPULAR;
                            break;
                        case 12007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_BUILDING_LEVEL;
                            break;
                        case 12008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BUILDING_IS_UPGRADE;
                            break;
                        case 12009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_COMPLETE_BUILDING_UPGRADE;
                            break;
                        case 12010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IMPOSSIBLE_TO_INSTALL;
                            break;
                        case 12011:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_REMAIN_FIELD_FULL;
                            break;
                        case 12012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_SPACE_BUILDING_LEVEL;
                            break;
                        case 12013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUILD_CONDITION;
                            break;
                        case 12014:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUILD_FIELD_BLANK;
                            break;
                        case 12015:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUILDING_LEVEL_TYPE;
                            break;
                        case 12016:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUILDING_INFO;
                            break;
                        case 12017:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MAX_PLAYER_POPULAR;
                            break;
                        case 12018:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUILDING_PROCESS_STATE;
                            break;
                        case 12019:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_BUILD_REPETITION;
                            break;
                        case 12020:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FIELD_BUILDING_ACTIVE;
                            break;
                        case 12021:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_MAHA_CHANGE_LOW;
                            break;
                        case 12022:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CASTLE_MAHA_WORK_CRASH;
                            break;
                        case 12501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_TICKET_BUY;
                            break;
                        case 12502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_GOLD_SHOP_ITEM;
                            break;
                        // Range 13001 to 13004, then 13501 to 13505; 12503 through 13000 and 13005
                        // through 13500 have no case.
                        case 13001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_AREADY_MEETED_NPC;
                            break;
                        case 13002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FACE_TO_FACE_IS_ALREADY_OPENED;
                            break;
                        case 13003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SHOP_NOT_OPEN_TIME;
                            break;
                        case 13004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_MEET_NPC_FRIEND;
                            break;
                        case 13501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FACE_TO_FACE_ALREADY_PROGRESSING;
                            break;
                        case 13502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FACE_TO_FACE_ALREADY_COMPLETED;
                            break;
                        case 13503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FACE_TO_FACE_MONEY_IS_NOT_ENOUGH;
                            break;
                        case 13504:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FACE_TO_FACE_TIME_OVER;
                            break;
                        case 13505:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FACE_TO_FACE_ALREADY_NOT_PROGRESSING;
                            break;
                        // Range 14001 to 14007, then 14501 to 14504.
                        case 14001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_ENOUGH_ITEM_FOR_EVENT;
                            break;
                        case 14002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ROYALTY_ALREADY_RECIEVE;
                            break;
                        case 14003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_EVENT_INDEX;
                            break;
                        case 14004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ROYAL_INDEX;
                            break;
                        case 14005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ROUNDTABLE_REWARDINDEX_NOMATCH;
                            break;
                        case 14006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_INVALID_ROUNDTABLE_POINT_NOMATCH;
                            break;
                        case 14007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ROUNDTABLE_ALREADY_GET;
                            break;
                        case 14501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_HAVE_NO_EVENT_ITEM;
                            break;
                        case 14502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_COMPLETED_STATE;
                            break;
                        case 14503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_ALREADY_PROGRESSING;
                            break;
                        case 14504:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PROMOTION_CANCEL_IS_NOTPROGESS;
                            break;
                        // Range 15001 to 15028, the longest run without gaps after the 2000s;
                        // 14505 through 15000 are rejected.
                        case 15001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_FOUND_LESEERVANT;
                            break;
                        case 15002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LESESERVANT_NOT_FAINT;
                            break;
                        case 15003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DISCORD_NOT_PROGRESSING;
                            break;
                        case 15004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LESESERVANT_MOOCHING_AVAILABLE;
                            break;
                        case 15005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_LESESERVANT_MOOCHING_ALREADY_INITIALIZE;
                            break;
                        case 15006:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_AN_EQUIPMENT;
                            break;
                        case 15007:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_NOT_ABLE_TO_SELECT_LEVEL;
                            break;
                        case 15008:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVANT_MAX_LEVEL;
                            break;
                        case 15009:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_SERVANTLETTER;
                            break;
                        case 15010:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_IS_NOT_POSSIBLE_SERVANTLETTER_COPY;
                            break;
                        case 15011:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SERVANTLETTER_COPY_TOO_MANY_COMPOSITE;
                            break;
                        case 15012:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_FOLLOWED_PLAYER;
                            break;
                        case 15013:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CAN_NOT_FOLLOW_MYSELF;
                            break;
                        case 15014:
                            // Wire value 15014 yields RESULT_MaximumNumberFollowingPlayer; this
                            // mapping depends only on the number in the case.
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MaximumNumberFollowingPlayer;
                            break;
                        case 15015:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_FOLLOW_MEMBER;
                            break;
                        case 15016:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_FOLLOW_REQUEST_MEMBER;
                            break;
                        case 15017:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_OFFLINE_GUEST_PLAYER;
                            break;
                        case 15018:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_ALREADY_USE_HINT;
                            break;
                        case 15019:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NOT_USE_HINT;
                            break;
                        case 15020:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FINISH_PROGRESS_TASK;
                            break;
                        case 15021:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXIST_PROGRESS_TASK;
                            break;
                        case 15022:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_NO_EXIST_PROGRESS_TASK;
                            break;
                        case 15023:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXPIRED_NORMAL_EVENT;
                            break;
                        case 15024:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_EXPIRED_TRADE_EVENT;
                            break;
                        case 15025:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_END_TYPE_EVENT;
                            break;
                        case 15026:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BEAUTY_EVENT_END;
                            break;
                        case 15027:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_TRADE_EVENT_ENOUGH_AMOUNT;
                            break;
                        case 15028:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MISSING_BOND_ITEM_TABLE;
                            break;
                        // Range 15501 to 15508; 15029 through 15500 have no case.
                        case 15501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_ANOTHER_BLOCK_CHATTING;
                            break;
                        case 15502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_NOT_EXIST_FRIEND;
                            break;
                        case 15503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_ALREADY_BLOCK_CHATTING;
                            break;
                        case 15504:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_FRIEND_URL_CHECK;
                            break;
                        case 15505:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_WORD_URL_CHECK;
                            break;
                        case 15506:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_MENU_WORD_URL_CHECK;
                            break;
                        case 15507:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_LOCAL_WORD_URL_CHECK;
                            break;
                        case 15508:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FRIENDCHAT_LOCAL_MENU_WORD_URL_CHECK;
                            break;
                        // Range 16001 to 16005; 15509 through 16000 are rejected. The case for
                        // 16005 maps to MunderNestMapExplouredCompleted, with the name taken as
                        // declared.
                        case 16001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ALREADY_IN_GUILD;
                            break;
                        case 16002:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_NOT_MEMBER;
                            break;
                        case 16003:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_MASTER;
                            break;
                        case 16004:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_ALREADY_REQUESTED_JOIN;
                            break;
                        case 16005:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.MunderNestMapExplouredCompleted;
                            break;
                        // Only 16101 is accepted between 16006 and 16110.
                        case 16101:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_TIER_UP_CONDITION_LACK;
                            break;
                        // Range 16111 to 16113; 16102 through 16110 are rejected.
                        case 16111:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_DONATE_ITEM_NO_HAVE;
                            break;
                        case 16112:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_DONATE_ITEM_NOT_DONATE;
                            break;
                        case 16113:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_GUILD_DONATE_RAID_ITEM_COUNT_OVER;
                            break;
                        // Jump to 99900 through 99902; every value from 16114 to 99899 throws.
                        case 99900:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_DEVICE;
                            break;
                        case 99901:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_MEMORY_DECIPHER_FAIL;
                            break;
                        case 99902:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_CHEAT_MONEY;
                            break;
                        // Above 99902 only single values or short runs are accepted: 1000001,
                        // 1000101, 1000201 to 1000204, 1000301 to 1000302, 1000401, 1000501 to
                        // 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532 and 1000601.
                        case 1000001:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_APP_VERSION_ERROR;
                            break;
                        // Single accepted value 1000101; 1000002 through 1000100 throw.
                        case 1000101:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BANDWAGONSERVICE_NONEID;
                            break;
                        // Run of 1000201 to 1000204.
                        case 1000201:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FORLIVE_LIFETIME_END;
                            break;
                        case 1000202:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FORLIVE_AUTH_FAIL;
                            break;
                        case 1000203:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FORLIVE_ALREADY_PROGRESSING;
                            break;
                        case 1000204:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_FORLIVE_INVALID_COUPON;
                            break;
                        // Run of 1000301 to 1000302.
                        case 1000301:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SELLITEM_COUNT_NOTINT;
                            break;
                        case 1000302:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_SELLITEM_COUNT_NOTZERO;
                            break;
                        // Single value 1000401.
                        case 1000401:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DATA_INCONSISTENCY;
                            break;
                        // Run of 1000501 to 1000503; then 1000504 through 1000510 are rejected
                        // before the next run.
                        case 1000501:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_DATA_ENCODING;
                            break;
                        case 1000502:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_DATA_DECODING;
                            break;
                        case 1000503:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_PLAYER_DATA_DECODED_NULL;
                            break;
                        // Run of 1000511 to 1000512.
                        case 1000511:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_DATA_ENCODING;
                            break;
                        case 1000512:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_RESOURCE_DATA_DECODING;
                            break;
                        // Single value 1000521.
                        case 1000521:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_BOOKMARK_DATA_ENCODING;
                            break;
                        // Run of 1000531 to 1000532.
                        case 1000531:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MSGCACHE_DATA_ENCODING;
                            break;
                        case 1000532:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_MSGCACHE_DATA_DECODING;
                            break;
                        // Highest accepted value; anything above 1000601, including values near
                        // the 32-bit limit, reaches the default branch.
                        case 1000601:
                            __pbn__result = global::the_nine_messages_result.E_PROTO_RESULT.RESULT_DUNGEON_CLEARDATA_KEY;
                            break;
                        // Reached for any integer without a case above, including negatives and
                        // the gaps inside and between ranges.
                        default:
                            // Raises an exception naming the enum type and the raw value, so
                            // decoding stops here. Because the assignment below is skipped,
                            // instance.result and resultSpecified keep whatever values an earlier
                            // field 16 or the caller set.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), __pbn__fieldNumber);
                            break;
                    }
                    // Reached only after a listed case has assigned a member.
                    instance.result = __pbn__result;
                    // Records that field 16 was present, separately from its value, so a result
                    // that equals the enum's default can still be told apart from a message that
                    // carried no result at all.
                    instance.resultSpecified = true;
                    // Jumps back to read the next header, skipping the extension-data code that
                    // follows.
                    continue;
            }
            // Only field numbers other than 1 and 16 get here. The instance must exist before the
            // field can be attached to it, which is why it is created here too.
            if(instance == null)
            {
                global::the_nine_messages_operation.ST_ResAllowIPList __pbn__created = new global::the_nine_messages_operation.ST_ResAllowIPList();
                global::ProtoBuf.ProtoReader.NoteObject(__pbn__created, source);
                instance = __pbn__created;
            }
            // Passes the current unrecognised field to the instance's extension storage. This
            // consumes the field's payload, which is required: if the payload were left unread,
            // the next ReadFieldHeader would treat its bytes as a header.
            source.AppendExtensionData(instance);
        }
        // Still null only when the message had no fields at all, for example a zero-length
        // sub-item. An empty object is created and registered so the method never returns null.
        if(instance == null)
        {
            global::the_nine_messages_operation.ST_ResAllowIPList __pbn__created = new global::the_nine_messages_operation.ST_ResAllowIPList();
            global::ProtoBuf.ProtoReader.NoteObject(__pbn__created, source);
            instance = __pbn__created;
        }
        // Returns either the caller's instance with merged data or the object created above;
        // ip_list is null when no field 1 was read and the instance had no list.
        return instance;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
