/*
 * Reads one ST_ResNoticeList message from a protobuf-net ProtoReader, either into a new object or
 * into one the caller passes in, by reading one field header at a time until the current message
 * ends. Field 1 is a repeated embedded message. Each occurrence is read as a length-delimited
 * sub-item through the Read overload that the PbufNotice cast selects, then appended to the
 * instance's notices list. Field 16 is a varint that an explicit switch turns into an
 * E_PROTO_RESULT member; it is stored with resultSpecified set to true. Every other field number
 * is kept as extension data on the instance. The instance is created on the first field that needs
 * it, or at the end if no field arrived, so the method never returns null.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The method merges into what it is given. With a non-null instance, notices are appended to
    /// any list already there, and result is overwritten only if field 16 appears. With null, an
    /// object is built when it is first needed. The reader must already be positioned at the first
    /// field of this message, for example just after a caller has entered a sub-item. The loop
    /// reads until ReadFieldHeader reports no further header within the current limit, so any data
    /// past that limit is left for the caller.
    /// </summary>
    private static global::the_nine_messages_operation.ST_ResNoticeList Read(global::the_nine_messages_operation.ST_ResNoticeList instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment to the instance.
        // Every non-throwing branch of the switch assigns it before it is copied, so this default
        // value is never stored. If field 16 occurs more than once, each occurrence overwrites
        // both this variable and the instance, so the last one wins.
        global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
        int fieldNumber;
        // ReadFieldHeader returns the field number of the next tag, and 0 once the end of the
        // current message or sub-item is reached, which ends the while loop. Every case ends with
        // continue, so the switch never falls through and control goes straight back to the next
        // header. Example: tag byte 0x0A decodes to field 1 with wire type 2 (1 << 3 | 2 = 10),
        // and tag bytes 0x80 0x01 decode to 128, which is field 16 with wire type 0.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Field 1 holds embedded notice messages. Protobuf writes a repeated message field as
            // one tag per element, so this case may consume several consecutive elements in a
            // single pass before returning to the outer loop.
            case 1:
                // Creates the target on the first field seen if the caller passed null. NoteObject
                // registers the new object with the reader right after construction, before any
                // nested item is read, so the reader's object tracking knows about it from the
                // start.
                if (instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Reads the current list so that elements decoded here are added to whatever the
                // instance already holds.
                global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufNotice> notices = instance.notices;
                // A null list is replaced by a new one and stored back on the instance. An
                // existing list is kept, so reading into a caller's instance appends notices
                // rather than replacing them. Example: an instance with two notices, read against
                // a message with three, ends with five.
                if (notices == null) notices = instance.notices = new global::System.Collections.Generic.List<global::the_nine_messages_operation.PbufNotice>();
                // Saves the current field number, which is 1 here, so the do/while below can test
                // whether the next tag belongs to the same repeated field.
                int num = source.FieldNumber;
                // Each element is length-delimited. StartSubItem reads the length prefix and
                // narrows the reader's limit to that element. The nested Read stops when it
                // reaches that limit, and EndSubItem uses the token to check the position and
                // restore the outer limit, so the tokens must be paired in this order. Passing a
                // null PbufNotice makes the overload build a new element each time instead of
                // reusing one. The element is added only after EndSubItem returns, so an exception
                // inside the nested read leaves that element out of the list.
                do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); var tmp = Read((global::the_nine_messages_operation.PbufNotice)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); notices.Add(tmp); } 
                while (source.TryReadFieldHeader(num));
                // TryReadFieldHeader consumes the next tag only if it carries the saved field
                // number 1. Otherwise it leaves the tag unread, and continue hands that field back
                // to the outer ReadFieldHeader. Example: three notices followed by field 16
                // produce three Add calls inside the do/while; the outer loop then reads field 16.
                // A field 1 that appears again after another field starts a new pass through this
                // case and keeps appending to the same list.
                continue;
            // Field 16 carries the result code as a varint. Its tag needs two bytes because 16 <<
            // 3 is 128, one past the largest value a single varint byte can hold.
            case 16:
                // Same creation on first use as for field 1. It runs before any value is decoded,
                // so the instance exists even if the mapping below throws.
                if (instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // ReadInt32 decodes the varint as a signed 32-bit value. Negative numbers, and any
                // positive value not listed in the switch below, reach the default branch.
                int item = source.ReadInt32();
                // Maps wire values to enum members one case at a time instead of casting the
                // integer, so only the listed values are accepted. The values fall into numbered
                // blocks with gaps between them. For example, 15 to 100, 107 to 1000, 1016 to 2000
                // and 2035 to 2044 have no case and are rejected like any other unknown value.
                switch (item)
                {
                    // Zero maps to RES_OK. resultSpecified is still set to true afterwards, so an
                    // explicit 0 on the wire can be told apart from a message that has no field
                    // 16.
                    case 0: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_OK; break;
                    // 1 through 14 form the first contiguous run of codes after zero. The next
                    // listed value is 101.
                    case 1: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FAIL_BASE; break;
                    case 2: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOT_AUTH_LOGIN; break;
                    case 3: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_NEED_CONFIRM; break;
                    case 4: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_EXPIRED_TOKEN; break;
                    case 5: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_ERROR_BACKEND; break;
                    case 6: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOT_ACTIVE_SERVICE; break;
                    case 7: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_MUST_UPDATE_VER; break;
                    case 8: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_WRONG_SERVICE_ARGUMENT; break;
                    case 9: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_IP_BLOCK; break;
                    case 10: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_RENEWAL_MACHINE; break;
                    case 11: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_USE_BLOCK_USER; break;
                    case 12: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_USE_BLOCK_FROM_PC; break;
                    case 13: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_USE_BLOCK_FROM_PROGRAM; break;
                    case 14: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOT_ENOUGH_HARDWARE_SCORE; break;
                    // 101 to 106 form a second short run. 107 has no case and would reach the
                    // default branch.
                    case 101: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_CB_NO_DATA; break;
                    case 102: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_CB_NO_USER_INFO; break;
                    case 103: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_CB_TOKEN_ERROR; break;
                    case 104: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_CB_ALREADY_CONNECTED; break;
                    case 105: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGOUT_CB_NOT_RESPONSE; break;
                    case 106: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_DUPLICATE_CALL_MESSAGE; break;
                    // 1001 to 1015 are contiguous and map to the RES_SCP_VERIFY_RESULT members,
                    // with 1015 as the last of the run.
                    case 1001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_INIT; break;
                    case 1002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS; break;
                    case 1003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_FAIL; break;
                    case 1004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_TIMEOUT; break;
                    case 1005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_WAIT; break;
                    case 1006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_HDD; break;
                    case 1007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_SN; break;
                    case 1008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_LAN; break;
                    case 1009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_SCRATCH; break;
                    case 1010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_IP; break;
                    case 1011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_EPOLL; break;
                    case 1012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_BIOS; break;
                    case 1013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_VGA; break;
                    case 1014: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_SUCCESS_MEM; break;
                    case 1015: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_VERIFY_RESULT_INIT_FAIL; break;
                    // 2001 to 2034 are contiguous. The run then skips ten values and resumes at
                    // 2045, so a wire value such as 2040 is rejected.
                    case 2001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_RUN_SCP_GAME_FAIL; break;
                    case 2002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_SCPGL_FILE_NOT_FOUND; break;
                    case 2003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GSH_FILE_CRC_CHECK_FAIL; break;
                    case 2004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAME_ERROR_ARGS; break;
                    case 2005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_HACK_SHIELD_FAIL; break;
                    case 2006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_EXEC_BY_LAUNCHER; break;
                    case 2007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_RUN_SCP_LAUNCHER_FAIL; break;
                    case 2008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_PATH_RUN; break;
                    case 2009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_OTHER_PROGRAM; break;
                    case 2010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_VPN; break;
                    case 2011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_BUT_EXIST_PACKETWALL; break;
                    case 2012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_NO_WINDOWS_SECONDARY_LOGON; break;
                    case 2013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_NO_DIRECT_X; break;
                    case 2014: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_LOW_WINDOWS_VERSION; break;
                    case 2015: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_LOW_DIRECT_X_VERSION; break;
                    case 2016: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_DETECT_DEBUG_SYMBOL_NAME; break;
                    case 2017: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_DETECT_DEBUG_TOOL; break;
                    case 2018: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_DETECT_OTHER_AUTH_TOOL; break;
                    case 2019: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_DETECT_WINDOWS_AUTH_TOOL; break;
                    case 2020: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_PROFILER_INFO_CHECK_FAIL; break;
                    case 2021: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_GAMEGUARD_UPDATER; break;
                    case 2022: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CONNECT_FAIL_PROFILER_SERVER; break;
                    case 2023: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_NOSIGNED_AUTH_TOOL; break;
                    case 2024: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_KEYWORD_DETECT; break;
                    case 2025: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_PACKET_CHECK_FAILED; break;
                    case 2026: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MACRO_DETECTED; break;
                    case 2027: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_PROTECT_MODULE_CHECK_FAIL; break;
                    case 2028: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_FAKE_DLL_FILE_DETECT; break;
                    case 2029: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ABNORMAL_GAMEROOM_INFO; break;
                    case 2030: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_SHOW_REALTIME_LOG; break;
                    case 2031: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_DENY_METAMORPHIC_PROGRAM; break;
                    case 2032: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_STEALTH_APP_DETECT; break;
                    case 2033: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MALICIOUS_KEYBOARD_HOOK_DETECT; break;
                    case 2034: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ETRIAL_EMPTY; break;
                    // 2045 to 2053 continue the RES_SCP members after that gap. The next run
                    // starts at 3001.
                    case 2045: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAMEGUARDUPDATE; break;
                    case 2046: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_HSCORPE_INIT_FAIL; break;
                    case 2047: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MAPVIEW_DUMP_DETECT; break;
                    case 2048: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MODULE_LOAD_REPORT; break;
                    case 2049: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MODULE_LOAD_BLOCK; break;
                    case 2050: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_KERNEL_INIT_FAIL; break;
                    case 2051: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_KERNEL_PACKET_CHECK_FAIL; break;
                    case 2052: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_KERNEL_PROC_CHECK_FAIL; break;
                    case 2053: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_KERNEL_MEM_CHECK_FAIL; break;
                    // 3001 to 3015 are contiguous, with nothing listed between 2054 and 3000.
                    case 3001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_INCORRECT_SYSTEM_TIME; break;
                    case 3002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_DETECTED_ANOTHER_CLIENT; break;
                    case 3003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_SERVER_AUTH_FAIL; break;
                    case 3004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAMEROOM_AUTH_FAIL; break;
                    case 3005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MUST_CONNLOG_SETTING_ON; break;
                    case 3006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_MUST_TCP_ONLY; break;
                    case 3007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAMEROOM_IP_NOT_INCLUDE_WHITE_IPRANGE; break;
                    case 3008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAMEROOM_IP_INCLUDE_BLACK_IPRANGE; break;
                    case 3009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAMEROOM_MAC_NOT_INCLUDE_WHITE_MACRANGE; break;
                    case 3010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GAMEROOM_MAC_INCLUDE_BLACK_MACRANGE; break;
                    case 3011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GM_TOOL_IP_NOT_INCLUDE_WHITE_IPRANGE; break;
                    case 3012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GM_TOOL_IP_INCLUDE_BLACK_IPRANGE; break;
                    case 3013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GM_TOOL_MAC_NOT_INCLUDE_WHITE_MACRANGE; break;
                    case 3014: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_GM_TOOL_MAC_INCLUDE_BLACK_MACRANGE; break;
                    case 3015: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_EXCUTABLE_FILE_HACKSHIELD_PROCESS_DETECT; break;
                    // 4001 to 4022 are contiguous. A separate run follows from 4501 to 4504, so
                    // values from 4023 to 4500 have no case.
                    case 4001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLLOW_RUN_PROCESS; break;
                    case 4002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_REGISTRY_CALLBACK_INIT_FAIL; break;
                    case 4003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_REGISTRY_CHECK_FAIL; break;
                    case 4004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_UNICODE_DETECT; break;
                    case 4005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_INIT_FAIL; break;
                    case 4006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_TASKSCH_CHECK; break;
                    case 4007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_NAMESPACE_CHECK; break;
                    case 4008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_EASTCHEAT_CHECK; break;
                    case 4009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_PROCKILL_CHECK; break;
                    case 4010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_CLIENT_UNSIGNED; break;
                    case 4011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_SERVICESIGN_CHECK; break;
                    case 4012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_SHELLHOOK_CHECK; break;
                    case 4013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_INTEGRITY_CHECK; break;
                    case 4014: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_PROCESS_HOOK; break;
                    case 4015: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_DLLCHECK; break;
                    case 4016: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_GHACK_CHECK; break;
                    case 4017: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_HOOKPROC; break;
                    case 4018: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_DECRYPT_FAILED; break;
                    case 4019: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_INTELLIGENCE_MEMORY_SCAN; break;
                    case 4020: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_INDIRECT_MEMORY_SCAN; break;
                    case 4021: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_INJECTION_CHECK; break;
                    case 4022: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_CHEAT_TOOL_DLL_EXELYN_CHECK; break;
                    // 4501 to 4504 are the RES_SCP_ERROR members. From here on, several
                    // thousand-based blocks have a second run starting at their 501 offset.
                    case 4501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ERROR_INTERNAL; break;
                    case 4502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ERROR_WRONG_TOKEN; break;
                    case 4503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ERROR_NEED_FORCE_USE; break;
                    case 4504: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ERROR_ALREADY_CONNECT_PCBANG_USER; break;
                    // 5001 to 5003 are the only values listed between 5000 and 6000.
                    case 5001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_RP_NOT_ENOUGH_POINT_FROM_FASTCAT_CODE_CURRENCY; break;
                    case 5002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_RP_NOT_ENOUGH_POINT_FROM_FASTCAT; break;
                    case 5003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_RP_NOT_ENOUGH_POINT_FROM_EPAY; break;
                    // 6001 to 6003 map to the RES_HS members, and 7001 begins the next block.
                    case 6001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_HS_SHOW_SCORE_WITHOUT_PRECAUTION; break;
                    case 6002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_HS_SHOW_SCORE_WITH_SPECIFIC_PRECAUTION; break;
                    case 6003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_HS_SHOW_PRECAUTION_WITHOUT_SCORE; break;
                    // 7001 to 7013 are contiguous. A separate RES_XIGNCODE member is mapped much
                    // later, at 1000601.
                    case 7001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_RUN; break;
                    case 7002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_FILEHASH_FAIL; break;
                    case 7003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_FAKE_DLLINJECTION_DETECT; break;
                    case 7004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_INTEGRITY_FAIL; break;
                    case 7005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_MEMORY_HACK_DETECT; break;
                    case 7006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_USER_MAINTAIN; break;
                    case 7007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_EXEC_CHECK_FAIL; break;
                    case 7008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_ETC_INIT_FAIL; break;
                    case 7009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_OTHER; break;
                    case 7010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_FILE_INTEGRITY_CRC_FAIL; break;
                    case 7011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_MEMORY_NETWORK_CRC_FAIL; break;
                    case 7012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_INIT_FAIL; break;
                    case 7013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_AUTH_FAIL; break;
                    // 8001 and 8002 are the only codes in the 8000 range.
                    case 8001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_APLLICATION_ERROR; break;
                    case 8002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLIENT_FOLDER_CHECK_FAIL; break;
                    // 9001 to 9005 form the RES_SET_CHAT run. The related whisper settings start
                    // at 10001.
                    case 9001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_CHAT_COLOR; break;
                    case 9002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_CHAT_POS_GAME_INFO; break;
                    case 9003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_CHAT_SHORTCUT_LIST; break;
                    case 9004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_CHAT_POS_GAME_INFO_CHANGE; break;
                    case 9005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_CHAT_FONT_TYPE; break;
                    // 10001 and 10002 are followed by a second run at 10501 to 10503, which
                    // follows the pattern of a 501 offset within the block.
                    case 10001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_WHISPER_POS_GAME_INFO; break;
                    case 10002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_WHISPER_POS_GAME_INFO_CHANGE; break;
                    case 10501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_UI_ADDR; break;
                    case 10502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_UI_PORT; break;
                    case 10503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SET_UI_CMD_CLOSE_WINDOW; break;
                    // 11001 to 11010 are the friend codes, and 11501 to 11510 are their
                    // RES_FRIEND_ERROR counterparts.
                    case 11001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_WAIT_ADD; break;
                    case 11002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ADD; break;
                    case 11003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ACTIVATE; break;
                    case 11004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_DEACTIVATE; break;
                    case 11005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_UPDATE; break;
                    case 11006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_CHANGE_GROUP; break;
                    case 11007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_SYMMETRY_DEL; break;
                    case 11008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ASYMMETRY_DEL; break;
                    case 11009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_WAIT_ACCEPT; break;
                    case 11010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_WAIT_LIST; break;
                    // 11501 to 11510 are contiguous, following the same offset of 500 as the 11001
                    // run.
                    case 11501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_INVALID_STATE; break;
                    case 11502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_FULL; break;
                    case 11503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_BUN_ALREADY; break;
                    case 11504: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_PLAYING_OTHER_USER; break;
                    case 11505: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_PLAYING_MY_USER; break;
                    case 11506: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_EXIST_USER; break;
                    case 11507: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_EXIST_GROUP; break;
                    case 11508: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_ENABLE_MESSENGER; break;
                    case 11509: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_ALREADY_WAIT_ACCEPT; break;
                    case 11510: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_FRIEND_ERROR_ALREADY_WAIT_LIST; break;
                    // 12001 to 12022 are contiguous, the longest run in the 12000 block. Two more
                    // values follow at 12501 and 12502.
                    case 12001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_CHANGED_INFO; break;
                    case 12002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_CHANGED_STATE; break;
                    case 12003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ADDED_MEMBER; break;
                    case 12004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_WITHDRAW_MEMBER; break;
                    case 12005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_DELETE_CLAN; break;
                    case 12006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_EXIST_CLAN_NAME; break;
                    case 12007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_PERMISSION; break;
                    case 12008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_NOT_EXIST_USER; break;
                    case 12009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_NOT_EXIST_MASTER_USER; break;
                    case 12010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_NOT_EXIST_CLAN; break;
                    case 12011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_NOT_EXIST_CLAN_MEMBER; break;
                    case 12012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_ALREADY_EXIST_CLAN_MEMBER; break;
                    case 12013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_FULL_CAPACITY; break;
                    case 12014: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_FULL_CAPACITY_REG; break;
                    case 12015: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_MASTER_OUT; break;
                    case 12016: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_TEMPORARILY_OUT; break;
                    case 12017: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_INVALID_STATE; break;
                    case 12018: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_INVALID_MEMBER_STATE; break;
                    case 12019: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_LACK_RIGHT_LEVEL; break;
                    case 12020: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_INVALID_LEVEL; break;
                    case 12021: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_NOT_EXIST_EDIT_INFO; break;
                    case 12022: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_ERROR_INVALID_MASTER_USER_GRADE; break;
                    // 12501 and 12502 are the RES_CLAN_WAIT_APPROVAL members.
                    case 12501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_WAIT_APPROVAL_UPDATE_OPEN_INFO; break;
                    case 12502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CLAN_WAIT_APPROVAL_RECLAN; break;
                    // 13001 to 13004 are the chat and whisper message codes. Their error run
                    // starts at 13501.
                    case 13001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_WHISPER_MESSAGE; break;
                    case 13002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_RECEIVE_MESSAGE_DENY; break;
                    case 13003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_MESSSAGE; break;
                    case 13004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_BUDDY_RESPONSE; break;
                    // 13501 to 13505 are contiguous.
                    case 13501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_INVALID_RELATION_USER; break;
                    case 13502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_EXIT_BUDDY_CHATTING; break;
                    case 13503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_INVALID_CHAT_CHANNEL_MODE; break;
                    case 13504: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_INVALID_CHAT_CHANNEL_MULTICAST_OPTION; break;
                    case 13505: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_BLOCKED_USER; break;
                    // 14001 to 14007 are the RES_NOTICE members, the codes that most directly
                    // concern this notice-list message. Their error run follows at 14501.
                    case 14001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_REG_NOTICE_INFO; break;
                    case 14002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_UPD_READED_NOTICE_INFO; break;
                    case 14003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_NOTIFY_INIT_FINISH; break;
                    case 14004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_DECLINE_ALL; break;
                    case 14005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_ANNOUNCE; break;
                    case 14006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_ADD; break;
                    case 14007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_CHANGED; break;
                    // 14501 to 14504 are the RES_NOTICE error members.
                    case 14501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_REDIS_FAIL; break;
                    case 14502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_END_TIME; break;
                    case 14503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_INVALID_RESULT; break;
                    case 14504: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NOTICE_WRONG_INPUT; break;
                    // 15001 to 15028 are contiguous, the longest run after the 2000 block. Store
                    // errors follow at 15501.
                    case 15001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_OPEN_ITEM_LIST; break;
                    case 15002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_BUY_ITEM; break;
                    case 15003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SEND_GIFT; break;
                    case 15004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_RECEIVE_GIFT; break;
                    case 15005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_CUSTOMER_SERVICE_HISTROY_ITEM_LIST; break;
                    case 15006: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_MY_ITEM_LIST; break;
                    case 15007: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_USE_ITEM; break;
                    case 15008: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SEND_GIFT_LIST; break;
                    case 15009: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_RECEIVE_GIFT_LIST; break;
                    case 15010: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_GIFT_FRIEND_LIST; break;
                    case 15011: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_SET_DELETE_GIFT; break;
                    case 15012: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_URL; break;
                    case 15013: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ITEM_LIST; break;
                    case 15014: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_LIMIT_ITEM_LIST; break;
                    case 15015: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_GET_BALANCE; break;
                    case 15016: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_GET_PC_BANG_EXPIRE; break;
                    case 15017: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ITEM_VIP_USE_NOTIFY; break;
                    case 15018: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_CHANGE_NICKNAME; break;
                    case 15019: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ACCOUNT_BALANCE; break;
                    case 15020: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ROULETTE_WITH_RANKING; break;
                    case 15021: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_EMAPAY_OFFLINE_SERVICE; break;
                    case 15022: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_TOP_UP_FAIL; break;
                    case 15023: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_ENOUGH_COIN; break;
                    case 15024: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_ENOUGH_AP_CASH; break;
                    case 15025: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_ENOUGH_EVENT_COIN; break;
                    case 15026: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_ENOUGH_PCBANG_COIN; break;
                    case 15027: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_NOT_ENOUGH_RIOT_COIN; break;
                    case 15028: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_MESSAGE_INFO; break;
                    // 15501 to 15508 are contiguous.
                    case 15501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_INVALID_USER_LIST; break;
                    case 15502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_INVALID_USER_ID; break;
                    case 15503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_INVALID_SHOP_USER; break;
                    case 15504: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_INVALID_ITEM_INFO; break;
                    case 15505: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_UNSENDABLE_ITEM; break;
                    case 15506: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_INVALID_APPLY_INFO; break;
                    case 15507: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_UNAVAILABLE_ITEM; break;
                    case 15508: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_STORE_ERROR_ALREADY_CANDY_USED; break;
                    // 16001 to 16005 are contiguous. The block then jumps to 16101, and again to
                    // 16111 to 16113.
                    case 16001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_UINI_CB_USER_INFO; break;
                    case 16002: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_UINI_NICKNAME_ERR; break;
                    case 16003: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_UINI_CHANGE_GM_TIME; break;
                    case 16004: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_UINI_CREATE_NICK; break;
                    case 16005: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_UINI_NICK_ERROR; break;
                    // 16101 stands alone. 16102 to 16110 have no case, so the next accepted value
                    // is 16111.
                    case 16101: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_OPSCHECK_IP; break;
                    case 16111: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_OPSINFO_USE_CATEGORY_NULL; break;
                    case 16112: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_OPSINFO_DISKSIZE_FULL; break;
                    case 16113: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_OPSINFO_RESOLUTION_NULL; break;
                    // 99900 to 99902 sit apart from the thousand-based blocks, just below one
                    // hundred thousand.
                    case 99900: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_NO_MATCH_PROTOCOL; break;
                    case 99901: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_MESSAGE_FORMAT_INCORRECT; break;
                    case 99902: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_HW_ERROR; break;
                    // Values from 1000001 upward have seven digits but are far below int.MaxValue,
                    // so ReadInt32 decodes them without overflow. The largest value listed is
                    // 1000601.
                    case 1000001: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_ALREADY_CONNECT; break;
                    case 1000101: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_TIMEOUT_NEED_LOGIN; break;
                    // 1000201 to 1000204 are contiguous, and 1000204 maps to
                    // RES_SCP_NOT_ALLOW_OTHER_PROGRAM_2, which is distinct from the 2009 member.
                    case 1000201: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ALREADY_CONNECT_OTHER_USER; break;
                    case 1000202: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ALREADY_USED_OTHER_PROCESS; break;
                    case 1000203: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_ALREADY_USED_ALL_RUN; break;
                    case 1000204: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_SCP_NOT_ALLOW_OTHER_PROGRAM_2; break;
                    // 1000301 and 1000302 form their own pair, and 1000401 stands alone after
                    // them.
                    case 1000301: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PCBANG_NOSVC_SCP; break;
                    case 1000302: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PCBANG_NOSVC_ICAFE; break;
                    case 1000401: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_UPDATE_FAIL_BY_EXE_KILL; break;
                    // The payment codes use sub-runs inside the 1000500 block: 1000501 to 1000503,
                    // 1000511 and 1000512, 1000521 alone, and 1000531 and 1000532.
                    case 1000501: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_VERIFY_WAIT_EMAIL_AUTH; break;
                    case 1000502: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_VERIFY_REQUIRED_REFERER; break;
                    case 1000503: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_VERIFY_LIMIT_COUNT; break;
                    case 1000511: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_RESET_WAIT_EMAIL_AUTH; break;
                    case 1000512: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_RESET_REQUIRED_REFERER; break;
                    case 1000521: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_OVER_LIMIT_CASHCHARGE_OR_REFUND_PROGRESS; break;
                    case 1000531: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_RESET_FAIL_OVER_COUNT; break;
                    case 1000532: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_PAYMENT_RESET_FAIL_OVER_DATE; break;
                    // 1000601 is the last case and the highest value this reader accepts.
                    case 1000601: result = global::the_nine_messages_result.E_PROTO_RESULT.RES_XIGNCODE_EXEC_FAIL; break;
                    // Any value without a case reaches this branch. ThrowEnumException raises an
                    // exception that names the enum type and the offending value, so reading
                    // stops, and instance.result keeps its previous value. Notices already
                    // appended to a caller-supplied instance during this call stay on it.
                    default:
                        source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), item);
                        break;
                }
                // Copies the mapped value only after the switch has finished, so an unknown code
                // never partially updates the instance.
                instance.result = result;
                // Set to true for every accepted code, including RES_OK. The flag records that
                // field 16 was present, not that its value was nonzero.
                instance.resultSpecified = true;
                // Goes back to the outer loop for the next header. A later field 16 would repeat
                // this mapping and overwrite the stored result.
                continue;
            // Any field number other than 1 and 16 lands here, including 0 values never seen
            // because the loop condition stops on them.
            default:
                // Same creation on first use. Here the instance must exist before extension data
                // can be attached to it.
                if (instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                // Unrecognized fields are not discarded. AppendExtensionData copies the field's
                // raw tag and payload into the instance's extension storage, so writing the object
                // out again can carry them along. Example: a string in field 2 would be kept
                // there, not dropped.
                source.AppendExtensionData(instance);
                // Continues with the next header. A message made only of unknown fields therefore
                // still yields an instance, which carries just extension data.
                continue;
        }
        // Reached once ReadFieldHeader returns 0. If no field arrived at all, for example with a
        // zero-length message, an empty instance is created here so callers always receive an
        // object. In that case this method never assigns notices, and resultSpecified is left
        // untouched.
        if (instance == null) { instance = new global::the_nine_messages_operation.ST_ResNoticeList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Returns the same object the caller passed in when it was non-null, or the one created
        // during this call.
        return instance;
    }
}
