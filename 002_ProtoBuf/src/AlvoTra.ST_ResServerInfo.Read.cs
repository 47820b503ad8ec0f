#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Reads one ST_ResServerInfo message from the current protobuf position until
        /// ReadFieldHeader reports the end of the message or sub-item. A non-null instance is
        /// merged into: its existing values stay unless the stream overwrites them. A null instance
        /// is created lazily at the first field, or at the end if the message is empty, so the
        /// caller always gets a non-null result.
        /// </summary>
        private static global::the_nine_messages_operation.ST_ResServerInfo Read(global::the_nine_messages_operation.ST_ResServerInfo instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded result code for the current field 16 only. It is written to the
            // instance inside that branch, so a message without field 16 leaves result and
            // resultSpecified exactly as they were on the incoming instance.
            global::the_nine_messages_result.E_PROTO_RESULT _result = default;
    
            // num receives each header's field number from the loop condition, and only the switch
            // that follows reads it. It is declared outside the loop because the assignment
            // happens inside the while expression. Protobuf field numbers start at 1, so the > 0
            // test separates a real header from the end signal.
            int num;
            // ReadFieldHeader returns the field number and keeps the wire type in the reader; 0
            // means the enclosing message or sub-item is exhausted. The header is a varint of
            // (field << 3) | wireType, for example field 1 as a sub-message is 1 << 3 | 2 = 10
            // (one byte 0x0A).
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Declared inside the loop and only used by case 1, so it holds nothing between
                // field headers.
                global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufServerInfo> _servers;
                // Each recognised field ends with continue, which skips the unknown-field handling
                // after the switch. A case that falls out with break would also have its bytes
                // stored as extension data.
                switch (num)
                {
                    // Field 1 is the repeated list of PbufServerInfo entries, each one a
                    // length-delimited sub-message.
                    case 1:
                        // The instance has to exist before any field is stored. The same
                        // lazy-creation block appears in every path so that exactly one object is
                        // created, however the fields are ordered.
                        if (instance == null)
                        {
                            // The object is created through a local typed as object and cast back
                            // afterwards. The same reference then goes first to NoteObject, which
                            // takes an object, and then to the typed instance. Fields that do not
                            // appear on the wire keep whatever the parameterless constructor gives
                            // them.
                            object __newRef = new global::the_nine_messages_operation.ST_ResServerInfo();
                            // NoteObject registers the new object with the reader before anything
                            // nested is read. Any reference-tracked data read later can then
                            // resolve back to this instance. Keep this call ahead of the sub-item
                            // reads.
                            global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                            // The cast cannot fail, because __newRef was created as this exact
                            // type just above. Once instance is non-null, the null checks in case
                            // 16, in the unknown-field path and after the loop all skip, so later
                            // fields in the same message land on this one object.
                            instance = (global::the_nine_messages_operation.ST_ResServerInfo)__newRef;
                        }
                        // Existing entries on an incoming instance are kept, and new servers are
                        // appended after them rather than replacing them.
                        _servers = instance.servers;
                        // When servers is null, a chained assignment creates a new list and stores
                        // it both on the instance and in the local, and the Add calls below fill
                        // that list. A message without field 1 never reaches this line, so servers
                        // keeps the value the constructor or the caller gave it, which may be
                        // null.
                        if (_servers == null) _servers = instance.servers = new global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufServerInfo>();
        
                        // Keeps the field number so the loop below takes only directly following
                        // headers with the same number. Repeated field 1 entries are usually
                        // written back to back, and this reads the whole run in one pass.
                        int num2 = source.FieldNumber;
                        
                        // The first header was already consumed by ReadFieldHeader, so the body
                        // runs once before the next header is tested. An empty list simply has no
                        // field 1 on the wire and never reaches this loop.
                        do{
                            // StartSubItem reads the length prefix and bounds the reader to that
                            // many bytes. The nested Read then sees end-of-message at the entry's
                            // end and cannot read into the next field.
                            global::ProtoBuf.SubItemToken managed = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the nested reader create a fresh PbufServerInfo
                            // for every entry, so no entry shares state with another.
                            global::the_nine_messages_operation.PbufServerInfo value = Read((global::the_nine_messages_operation.PbufServerInfo)null, source);
                            // EndSubItem must be paired with the token from StartSubItem. It
                            // restores the outer limit and checks that the nested read consumed
                            // exactly the declared length; a mismatch throws instead of leaving
                            // the stream misaligned.
                            global::ProtoBuf.ProtoReader.EndSubItem(managed, source);
                            // Entries are added in wire order, so the list order matches the order
                            // the sender wrote.
                            _servers.Add(value);
                        }while(source.TryReadFieldHeader(num2));
                        
                        // Skips the extension-data path, because field 1 has been fully consumed
                        // here.
                        continue;
                    
                    // Field 16 is the result code, a varint-encoded enum. Its header is (16 << 3)
                    // | 0 = 128, which takes two bytes on the wire (0x80 0x01) because it no
                    // longer fits in seven bits.
                    case 16:
                        {
                            // Field 16 may arrive before field 1. With the wire order 16 then 1,
                            // this block creates the object, and case 1 later finds instance
                            // non-null and appends to that same object instead of making a second
                            // one.
                            if (instance == null)
                            {
                                // The object is built the same way as in case 1. Only the first
                                // branch to run in a given call creates it, and every later branch
                                // sees a non-null instance.
                                object __newRef = new global::the_nine_messages_operation.ST_ResServerInfo();
                                // Registration happens before ReadInt32 and the enum table, in the
                                // same order as the field 1 path. The reader therefore knows the
                                // object even if the value that follows is rejected.
                                global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                                // From here on, a value that fails the enum table throws out of
                                // Read after the object has been built and registered. The caller
                                // gets the exception and no reference to this object.
                                instance = (global::the_nine_messages_operation.ST_ResServerInfo)__newRef;
                            }
                            
                            // The enum is read as a signed 32-bit varint. A negative value would
                            // arrive as a ten-byte varint and has no case below, so it ends in the
                            // enum exception.
                            int __enumValue = source.ReadInt32();
                            // Only the listed numeric values are accepted. The numbering is sparse
                            // and grouped by thousands (for example 2034 is followed by 2045), so
                            // a value in a gap such as 2040 is rejected even though it falls
                            // inside a range. A new result code added to E_PROTO_RESULT needs its
                            // own case here, or replies carrying it will fail to parse.
                            switch (__enumValue) {
                                // Wire value 0 maps to E_PROTO_RESULT_SUCCESS, so a sender that
                                // writes a zero result explicitly still gets a specified,
                                // successful result.
                                case 0: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SUCCESS; break;
                                // Each case only stores into _result and then breaks out of the
                                // inner switch. The write to the instance happens once, after the
                                // switch, so no case assigns the instance field directly. Wire
                                // value 1 is the single byte 0x01, and every value from 0 to 127
                                // fits in one varint byte.
                                case 1: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EXCEPTION; break;
                                // The table maps by explicit number, not by the position of
                                // members inside E_PROTO_RESULT, so the numeric values the enum
                                // members carry in C# play no part in decoding. Only the case
                                // labels decide which wire values are accepted.
                                case 2: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOUSER; break;
                                // C# rejects two case labels with the same constant, so each wire
                                // value can map to only one member. Adding a case whose number
                                // already appears here fails to compile instead of quietly
                                // shadowing the existing mapping.
                                case 3: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_CONNECT; break;
                                // The decoded member is held in _result until the switch finishes,
                                // so instance.result changes only after the lookup has succeeded.
                                // Value 4 is the single byte 0x04 on the wire.
                                case 4: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PARAMERROR; break;
                                case 5: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRITE_DB_ERROR; break;
                                // Each case section holds a single constant label and ends with
                                // its own break. None falls through to the next, because C#
                                // forbids fall-through out of a case section that contains
                                // statements.
                                case 6: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST; break;
                                case 7: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DENIED; break;
                                // Values 0 to 14 form one unbroken run, so any wire value in that
                                // range is accepted. A field 16 with value 8 costs three bytes in
                                // all: 0x80 0x01 for the header and 0x08 for the value.
                                case 8: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_EXIST; break;
                                case 9: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TRANSFER_ACCOUNT; break;
                                case 10: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_CHANNELNO; break;
                                case 11: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_GROUPNO; break;
                                case 12: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_CONNECTTYPE; break;
                                case 13: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FMDB_DATAERROR; break;
                                // 14 is the last value of the first run. A sender that writes 15
                                // reaches the default branch and the whole message fails, even
                                // though 15 lies between accepted values.
                                case 14: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FMDB_ERROR; break;
                                // The codes jump from 14 to 101. Values 15 to 100 have no mapping
                                // and throw.
                                case 101: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_FRIEND; break;
                                // 102 is 0x66, still a one-byte varint like every value up to 127,
                                // so the second run from 101 to 106 is as compact on the wire as
                                // the first.
                                case 102: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_FRIEND; break;
                                case 103: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ADDPERMIT; break;
                                case 104: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ADD_MYSELFE; break;
                                case 105: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_REQUESTTYPE; break;
                                // 106 closes this run. Every value from 107 up to 1000 is absent
                                // and throws through the default branch.
                                case 106: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONG_FRIENDTYPE; break;
                                // From here the codes sit in blocks of a thousand or five hundred,
                                // each block starting at its base plus one, for example 1001 to
                                // 1015, then 2001 onward.
                                case 1001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LOGIN_FAILED; break;
                                // Values from here on need two varint bytes. 1002 = 7 × 128 + 106,
                                // written low seven bits first as 0xEA 0x07, with the continuation
                                // bit set on the first byte.
                                case 1002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WRONGPASSWD; break;
                                case 1003: _result = global::the_nine_messages_result.E_PROTO_RESULT.MgameTownLevelUp; break;
                                case 1004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SESSIONKEY_ERROR; break;
                                case 1005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BANED_LOGIN; break;
                                case 1006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SPID; break;
                                case 1007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DENIED_CREATE_GUEST; break;
                                // Every value from 1001 to 1015 is present, so any number in that
                                // range is accepted. 1016 to 2000 all throw.
                                case 1008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QUOTA_GUEST; break;
                                case 1009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_EXIST_GUESTID; break;
                                case 1010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GUESTID; break;
                                case 1011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_SEARCHINDEX; break;
                                case 1012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_BAN; break;
                                case 1013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NOT_BAN; break;
                                case 1014: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BLOCK_RETRYCOUNT; break;
                                case 1015: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_DENIED_BLOCK_IP; break;
                                // 2001 = 15 × 128 + 81, encoded as 0xD1 0x0F. Together with the
                                // two-byte header 0x80 0x01, a result of 2001 makes field 16 four
                                // bytes long.
                                case 2001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SAMEROOMKEY; break;
                                case 2002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ALREADY_JOIN; break;
                                case 2003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NO_ACCESS; break;
                                case 2004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_CLOSED; break;
                                case 2005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SLOT_STATUS_ERROR; break;
                                // 2001 to 2034 form one unbroken run of thirty-four values, the
                                // widest in the table.
                                case 2006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_JOIN_FULLROOM; break;
                                case 2007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_ALREADY_READY; break;
                                case 2008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_DONT_READY; break;
                                case 2009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NO_START; break;
                                case 2010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_GAMEING_NOW; break;
                                case 2011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REQUEST_COUNT; break;
                                case 2012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_MEMBER_COUNT; break;
                                case 2013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_BIGINING_ERROR; break;
                                case 2014: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SUBUSER_ERROR; break;
                                case 2015: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NOT_MASTER; break;
                                case 2016: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SLOTINDEX; break;
                                case 2017: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_ALREADY_READYTYPE; break;
                                case 2018: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NOT_NOWUSER; break;
                                case 2019: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_DISABLE_OBSERVER; break;
                                case 2020: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REMOVED; break;
                                case 2021: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NOT_EXIST; break;
                                case 2022: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_ALREADY_LEAVE; break;
                                case 2023: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NOT_JOIN_ROOM; break;
                                case 2024: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NO_DESTSLOT; break;
                                case 2025: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SAME_SLOTINDEX; break;
                                case 2026: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_DISABLE_SEATCHANGE; break;
                                case 2027: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_REQUEST_INVIITATION; break;
                                case 2028: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_ALREADY_BIGINING; break;
                                case 2029: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TARGET_NOT_FOUND; break;
                                case 2030: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_GAMEING_SNAPSHOT; break;
                                case 2031: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_NOTIFY_LIST_EMPTY; break;
                                case 2032: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_DISABLE_LIVE; break;
                                case 2033: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_ALREADY_SET_LIVE; break;
                                case 2034: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_EXIST_GAMEPOINT; break;
                                case 2045: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_SPOINT_TOO_HIGH; break;
                                case 2046: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_UNKNOWN; break;
                                case 2047: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_INVITE_COMPLETE; break;
                                case 2048: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_MAX_INVITEMAN; break;
                                case 2049: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_ALREADY_INVITE; break;
                                case 2050: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_NOT_INVITE; break;
                                case 2051: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_NOT_ACCEPT; break;
                                case 2052: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_NOT_TARGET; break;
                                // 2053 = 16 × 128 + 5, encoded as 0x85 0x10. It closes the 2000
                                // block, and 2054 to 3000 throw.
                                case 2053: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ROOM_TRD_NOT_OFFICEAL; break;
                                // The 3000 block runs without gaps from 3001 to 3015. On the wire,
                                // 3001 is 0xB9 0x17.
                                case 3001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_GEN_NOT_FOUND; break;
                                case 3002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_GEN_ALREADY_CLOSE; break;
                                case 3003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_END_HAND_FAIL; break;
                                case 3004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_CACHE_SNAP_FAIL; break;
                                // Every value from 3001 through 3015 is present. 3016 up to 4000
                                // throw.
                                case 3005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_ROOM_TYPE_INVALID; break;
                                case 3006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_ENTRY_FEE_GT_P12_ASSETS; break;
                                case 3007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_EXIT_P12_ASSETS_GT_RULE_MIN; break;
                                case 3008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_EXIT_TIMER_NOT_YET; break;
                                case 3009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_CHARACTER_NOT_FOUND; break;
                                case 3010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_ROOM_ALREADY_OPEN; break;
                                case 3011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_MASTER_ALREADY_EXIST; break;
                                case 3012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_WRONG_ROOM_STATE; break;
                                case 3013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_WRONG_PASSWORD; break;
                                case 3014: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_TOURNAMENT_ALREADY_EXIST; break;
                                case 3015: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_QS_STOP_GENERAL_ROOM_TIME_LIMIT; break;
                                // 4001 to 4022 are twenty-two consecutive values with no gaps, so
                                // any number in that range is accepted.
                                case 4001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_JOIN; break;
                                case 4002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_BINING; break;
                                case 4003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_LACK_CHIP; break;
                                case 4004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_LACK_PRIVILEGE; break;
                                case 4005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SLOT_STATUS_ERROR; break;
                                case 4006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_READY; break;
                                case 4007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_READYTYPE; break;
                                case 4008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_DONT_READY; break;
                                case 4009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NO_START; break;
                                case 4010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_CANNT_JOIN_GAMEING; break;
                                case 4011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_CANNT_READY_GAMEING; break;
                                case 4012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_GAMEING_NOW; break;
                                case 4013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_REQUEST_COUNT; break;
                                case 4014: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_MEMBER_COUNT; break;
                                case 4015: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_BIGINING_ERROR; break;
                                case 4016: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SUBUSER_ERROR; break;
                                case 4017: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_MASTER; break;
                                case 4018: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_SLOTINDEX; break;
                                case 4019: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_NOWUSER; break;
                                case 4020: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_ALREADY_FULL; break;
                                case 4021: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_REMOVED; break;
                                case 4022: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TOURNAMENT_NOT_EXIST; break;
                                // 4501 opens a half-thousand block inside the 4000 range, and 4023
                                // to 4500 throw. 4501 = 35 × 128 + 21, encoded as 0x95 0x23.
                                case 4501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TS_MATCH_NOT_FOUND; break;
                                case 4502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TS_MATCH_ALREADY_CLOSE; break;
                                case 4503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TS_END_HAND_FAIL; break;
                                case 4504: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TS_SNAPSHOT_FAIL; break;
                                // The 5000 block holds only three values, 5001 to 5003. Everything
                                // from 5004 up to 6000 throws.
                                case 5001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CA_ALREADY_ACTIVATE; break;
                                case 5002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CA_NOT_EXIST; break;
                                case 5003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CA_ALREADY_EXECUTE; break;
                                // 6001 to 6003 form another three-value block, each two varint
                                // bytes long. 6001 is 0xF1 0x2E.
                                case 6001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRC_ALREADY_FRIEND; break;
                                case 6002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRC_NO_FRIEND; break;
                                case 6003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FRC_READY_DUP; break;
                                // 7001 to 7013 are consecutive. 7014 to 8000 throw.
                                case 7001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_TYPE_ERROR; break;
                                case 7002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NO_EMBLEM; break;
                                case 7003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CREATE_INTERVAL; break;
                                case 7004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_ENTER_AUTO; break;
                                case 7005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NOT_EXIST; break;
                                case 7006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_ALREADY_JOIN; break;
                                case 7007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_JOIN_QUOTA_FULL; break;
                                case 7008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_USER_UNITY_FULL; break;
                                case 7009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_SRVINFOS_NULL; break;
                                case 7010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_MASTER_QUIT; break;
                                case 7011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_NO_RIGHT; break;
                                case 7012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_LIMIT_MAX_MEMBER; break;
                                case 7013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GROUP_USER_NOT_JOIN; break;
                                // The 8000 block holds only two values, 8001 and 8002. 8003 to
                                // 9000 throw.
                                case 8001: _result = global::the_nine_messages_result.E_PROTO_RESULT.MproductAlreadyBought; break;
                                case 8002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_GUILD_DISMISSED; break;
                                // 9001 = 70 × 128 + 41, encoded as 0xA9 0x46. The 9000 block runs
                                // without gaps to 9005.
                                case 9001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_DB_FAIL; break;
                                case 9002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_NO_GIFT; break;
                                case 9003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_NO_SPEC; break;
                                case 9004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_NO_PACKAGE; break;
                                case 9005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_POST_PACKAGE_STATUS; break;
                                // Only 10001 and 10002 are accepted in the 10000 block. 10003 to
                                // 10500 throw.
                                case 10001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BB_NOT_JOINRANK_AREA; break;
                                case 10002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BB_NOT_OPENPERIOD_AREA; break;
                                // 10501 to 10503 are the next accepted values after 10002. 10504
                                // to 11000 throw.
                                case 10501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NCR_EXIST_NICKNAME_MASK; break;
                                case 10502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NCR_ALREADY_EXIST_NICKNAME; break;
                                case 10503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_NCR_NICKNAME_MASK_OVER; break;
                                // 11001 to 11010 form a run of ten, and 11011 to 11500 throw.
                                case 11001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_NO_ABILITY; break;
                                case 11002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_NO_COUPON; break;
                                case 11003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_FAIL_COUPON; break;
                                case 11004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_USED_ALL_COUPON; break;
                                case 11005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_NOT_EXIST_COUPON; break;
                                case 11006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_ALREADY_REGIST_IP; break;
                                case 11007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_ALREADY_USED_OSIDC; break;
                                case 11008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_EXPIRED_COUPON; break;
                                case 11009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_ALREADY_USED_ID; break;
                                case 11010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ACDC_ALREADY_USED_COUPON; break;
                                // 11501 to 11510 are another run of ten, and 11511 to 12000 throw.
                                case 11501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_ALREADY_ADD_TITLE; break;
                                case 11502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_ALREADY_USED_TITLE; break;
                                case 11503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_ALREADY_ADD_HIDDENBUFF; break;
                                case 11504: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_LACK_EQUIP_PERMISSION; break;
                                case 11505: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_NONE_PACKAGE_ITEM; break;
                                case 11506: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_NONE_CHARACTER_ITEM; break;
                                case 11507: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_ALREADY_EQUIPED_ITEM; break;
                                case 11508: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_NOT_EQUIPED_ITEM; break;
                                case 11509: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_NOT_SLOT; break;
                                case 11510: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EQ_NOT_CURRENT_TITLE; break;
                                // 12001 to 12022 are consecutive. 12001 = 93 × 128 + 97, encoded
                                // as 0xE1 0x5D.
                                case 12001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_LACK_COUNT; break;
                                case 12002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOTFOUND; break;
                                case 12003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_OWNERSHIPED; break;
                                case 12004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_USER_LACK_HAVE; break;
                                case 12005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH_CHIP; break;
                                case 12006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH_POINT; break;
                                case 12007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH_GAMEPOINT; break;
                                case 12008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH_CASH; break;
                                case 12009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_REMAIN_MONEY_ERROR; break;
                                case 12010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_INSERT_CNT_ERROR; break;
                                case 12011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_UPDATE_CNT_ERROR; break;
                                case 12012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_SELECT_ERROR; break;
                                case 12013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_DELETE_CNT_ERROR; break;
                                case 12014: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH_RUBY; break;
                                case 12015: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_RELATION_OVERCOUNT; break;
                                case 12016: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_HAVE_MAX_COUNT; break;
                                case 12017: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_MAX_GTENUM_CHAL; break;
                                case 12018: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_GETTIME; break;
                                case 12019: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_DELTIME; break;
                                case 12020: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_HAVE_MAX_COUNT_ONCE; break;
                                case 12021: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_GO_TO_POST; break;
                                case 12022: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_ITEM_NOT_ENOUGH_EVENTPOINT; break;
                                // Only 12501 and 12502 are accepted in this half block. 12023 to
                                // 12500 and 12503 to 13000 throw.
                                case 12501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_UNKNOWNTYPE; break;
                                case 12502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_EVENT_NOTFINISH; break;
                                // 13001 to 13004 are the only values in the 13000 block below its
                                // half block, which starts at 13501.
                                case 13001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BG_EVENT_INVALID_ID; break;
                                case 13002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BG_EVENT_DB_ERROR; break;
                                case 13003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BG_EVENT_EXPIRED; break;
                                case 13004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_BG_EVENT_NO_QUOTA; break;
                                // 13501 to 13505 are consecutive, and 13506 to 14000 throw.
                                case 13501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WM_NOT_FOUND; break;
                                case 13502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WM_EXPIRED; break;
                                case 13503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WM_FULL_QUOTA; break;
                                case 13504: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WM_NOTICE_INTERVAL; break;
                                case 13505: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WM_FAIL_PARSING; break;
                                // 14001 to 14007 are consecutive, then the half block 14501 to
                                // 14504 follows.
                                case 14001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_PURCHASE_NOT_ENOUGH_POINT; break;
                                case 14002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_PURCHASE_LATELY; break;
                                case 14003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_PARSING_RECEIPT; break;
                                case 14004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_PURCHASE_FAIL; break;
                                case 14005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_NOT_FINISH_TUTORIAL; break;
                                case 14006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_ALREADY_GET_WELCOME_GIFT; break;
                                case 14007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_ALREADY_VIP_USER; break;
                                // 14501 to 14504 close the 14000 range. 14505 to 15000 throw.
                                case 14501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_INVENTORY_INVALID_TYPE; break;
                                case 14502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_INVENTORY_NOT_ENOUGH; break;
                                case 14503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_INVENTORY_NO_GROUP; break;
                                case 14504: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_PB_INVENTORY_NOT_ENOUGH_ROW; break;
                                // 15001 to 15028 are consecutive, twenty-eight values. 15029 to
                                // 15500 throw.
                                case 15001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ALREADY_FRIEND; break;
                                case 15002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_NO_FRIEND; break;
                                case 15003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ADD_PERMIT; break;
                                case 15004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ADD_MYSELFE; break;
                                case 15005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_NO_OTHERFRIEND; break;
                                case 15006: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ADD_OTHERFRIEND; break;
                                case 15007: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_FRIENDLIST_EMPTY; break;
                                case 15008: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_DONT_REQUEST; break;
                                case 15009: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_GUEST_NOT_SENDFRIEND; break;
                                case 15010: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_NO_SENDDAY; break;
                                case 15011: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ALREADY_INVE; break;
                                case 15012: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_INVENOT_FOR_ME; break;
                                case 15013: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_NO_INVITAGIN_DAY; break;
                                case 15014: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ALREADY_HELP; break;
                                case 15015: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_ALREADY_GET; break;
                                case 15016: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_OVER_SENDCHIP; break;
                                case 15017: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_OVER_GETCHIP; break;
                                case 15018: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_OVER_INVEBONUS; break;
                                case 15019: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_GUEST_NOT_RECMD; break;
                                case 15020: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_GUEST_NOT_RECOMMEND; break;
                                case 15021: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_NOT_SNS_FRIEND; break;
                                case 15022: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_NOT_USER_IDENTY; break;
                                case 15023: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_OVER_SNS_NICK_RANGE; break;
                                case 15024: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_EQUAL_SNSFRIEND_NICK; break;
                                case 15025: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_GUEST_SNS_ALREADYSTEP; break;
                                case 15026: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_GUEST_COMPLETE_FRIEND; break;
                                case 15027: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_SNS_OVER_RECOM; break;
                                case 15028: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_SM_GUEST_COMPLETE_GUIDE; break;
                                // 15501 to 15508 are consecutive, and 15509 to 16000 throw.
                                case 15501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_INVALID_PURCHASE_TYPE; break;
                                case 15502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_INVALID_PAYMENT_CHECK; break;
                                case 15503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_INVALID_PURCHASE_INFO; break;
                                case 15504: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_INVALID_PAYMENT_SEQUENCE; break;
                                case 15505: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_INVALID_PACKAGEID; break;
                                case 15506: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_INVALID_MONEY; break;
                                case 15507: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_CHECK_BLACKLIST; break;
                                case 15508: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RMB_CHECK_PURCHASELIMIT; break;
                                // 16001 = 125 × 128 + 1, encoded as 0x81 0x7D. Two varint bytes
                                // hold values up to 16383, so every accepted value from 128 up to
                                // this block takes two bytes.
                                case 16001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TH_NOT_FOUND; break;
                                case 16002: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TH_ALREADY_CLOSE; break;
                                case 16003: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TH_END_HAND_FAIL; break;
                                case 16004: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TH_TOURNAMENT_TYPE_INVALID; break;
                                case 16005: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_TH_NEXT_ROUND; break;
                                // 16101 and 16111 to 16113 sit in steps of a hundred or ten inside
                                // the 16000 block instead of starting a new thousand. Values such
                                // as 16006, 16102 and 16110 are all rejected.
                                case 16101: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RRB_ACHIEVE_EXIST; break;
                                case 16111: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RWM_NOT_FOUND; break;
                                case 16112: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RWM_EXPIRED; break;
                                // 16113 = 125 × 128 + 113, encoded as 0xF1 0x7D, still two bytes.
                                // It is the last accepted value below 16383, so every accepted
                                // value after it needs at least three varint bytes.
                                case 16113: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RWM_FULL_QUOTA; break;
                                // The 99900 block starts at a round base instead of base plus one,
                                // so 99900 itself is valid while 99899 is not.
                                case 99900: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MF_QUEST_COMPLETED; break;
                                // 99900 needs three varint bytes: 99900 = 6 × 16384 + 12 × 128 +
                                // 60, encoded as 0xBC 0x8C 0x06. With the two-byte header, field
                                // 16 then takes five bytes.
                                case 99901: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MF_INVALID_QUEST_TYPE; break;
                                // 99902 ends this block. Values 16114 to 99899 and 99903 to
                                // 1000000 have no case and throw.
                                case 99902: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MF_INVALID_ACHIEVE_TYPE; break;
                                // Codes above a million follow the same block pattern at a larger
                                // scale, for example 1000201 to 1000204. They still fit in Int32,
                                // whose maximum is 2147483647.
                                case 1000001: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_LO_NOT_USERID; break;
                                // 1000101 = 61 × 16384 + 5 × 128 + 37, encoded as 0xA5 0x85 0x3D.
                                // Three varint bytes cover values up to 2097151, so every value in
                                // this million range still takes three bytes.
                                case 1000101: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_FDI_NOT_ALLOW_ID; break;
                                // 1000201 to 1000204 are consecutive. Inside the million range the
                                // base steps by 100 from 1000001 to 1000601, with a step of 10
                                // between 1000501, 1000511, 1000521 and 1000531.
                                case 1000201: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RI_FB_ALREADY_FRIEND; break;
                                case 1000202: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RI_FB_ALREADY_RECOMMAND; break;
                                case 1000203: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RI_FB_MAX_RECOM_QUOTA; break;
                                case 1000204: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RI_FB_JUST_RECOMMANDED; break;
                                case 1000301: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CND_INVALID_PURCHASE_TYPE; break;
                                case 1000302: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CND_INVALID_PURCHASE_INFO; break;
                                case 1000401: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_RNFM_INVALID_ID; break;
                                // 1000501 to 1000503 share one base. The next base is 1000511, ten
                                // higher, so 1000504 to 1000510 throw.
                                case 1000501: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_WAITIME_NOT_EXPIRED; break;
                                case 1000502: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_GROUPID; break;
                                case 1000503: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_INVALID_WAIGIFTTYPE; break;
                                // 1000511 and 1000512 form a two-value group, and 1000521 stands
                                // alone after them.
                                case 1000511: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CI_ADDRESS_DENIED; break;
                                case 1000512: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CI_WAIT_TIME_ERROR; break;
                                case 1000521: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MOVETABLE_ALREADY_ENTERED; break;
                                // 1000531 and 1000532 are the last pair before the final value,
                                // 1000601.
                                case 1000531: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CMB_INVALID_TYPE; break;
                                case 1000532: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_CMB_INVALID_MONEY; break;
                                // 1000601 is the largest accepted value. Any larger positive value
                                // up to the Int32 maximum reaches the default branch and throws.
                                case 1000601: _result = global::the_nine_messages_result.E_PROTO_RESULT.E_PROTO_RESULT_MV_INVALID_VERSION; break;
                                // An unrecognised value throws through the reader instead of
                                // storing a raw integer. Nothing after this runs for that message,
                                // so result and resultSpecified keep their earlier values and the
                                // caller sees an exception, not a partial reply.
                                default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), __enumValue); break;
                            }
                            // If field 16 appears more than once, each occurrence overwrites the
                            // previous one, so the last value on the wire wins.
                            instance.result = _result;
                            // resultSpecified marks that the result came from the stream. Because
                            // SUCCESS is value 0, this flag is the only way to tell an explicit
                            // success from a field that was never sent.
                            instance.resultSpecified = true;
                        }
                        // Skips the extension-data path, because the varint has already been
                        // consumed.
                        continue;
                }
                // Any field number other than 1 or 16 arrives here. The instance is created first
                // because the unknown bytes are stored on the instance itself.
                if (instance == null)
                {
                    // This path creates the object when the first field in the message is one the
                    // switch does not handle. Any later field 1 or 16 then merges into it, because
                    // their null checks now skip.
                    object __newRef = new global::the_nine_messages_operation.ST_ResServerInfo();
                    // The object is registered before its extension bytes are read, in the same
                    // order as the field 1 and field 16 paths.
                    global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                    // After this line, instance stays non-null for the rest of the loop, and the
                    // cast to IExtensible below uses this same reference.
                    instance = (global::the_nine_messages_operation.ST_ResServerInfo)__newRef;
                }
                // Copies the raw bytes of the unrecognised field into the instance's extension
                // store, so the field is kept and not dropped. This needs ST_ResServerInfo to
                // implement IExtensible; otherwise the cast throws InvalidCastException. A known
                // field number sent with an unexpected wire type is not routed here: cases 1 and
                // 16 read it as their own type.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            }
            // An empty message, or a zero-length sub-item, never enters the loop body, so the
            // instance is created here to keep the return value non-null.
            if (instance == null)
            {
                // This block runs only when the loop body never ran and the caller passed null.
                // Any earlier field would already have created the object, and a non-null argument
                // skips the block.
                object __newRef = new global::the_nine_messages_operation.ST_ResServerInfo();
                // Registered the same way as in the other creation paths, so reference tracking
                // sees this object even when no fields were read.
                global::ProtoBuf.ProtoReader.NoteObject(__newRef, source);
                // Since no field was read, the returned object has result, resultSpecified and
                // servers exactly as the parameterless constructor set them.
                instance = (global::the_nine_messages_operation.ST_ResServerInfo)__newRef;
            }
            // Returns the same object that was passed in when it was non-null, so callers that
            // merge into an existing reply can keep using their own reference.
            return instance;
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
