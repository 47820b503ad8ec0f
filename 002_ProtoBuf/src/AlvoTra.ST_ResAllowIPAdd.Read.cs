/*
 * Reads one ST_ResAllowIPAdd message from a protobuf-net ProtoReader and returns the object it
 * filled. Read goes through the field headers until the reader reports the end of the message. It
 * decodes field 16 into an E_PROTO_RESULT through an explicit number-to-member table. Every other
 * field goes to the object's extension-data store, so it is kept rather than dropped. The target
 * object is created when the first field arrives, or after the loop if no field arrived, and is
 * registered with the reader through NoteObject, so the method never returns null. An instance
 * passed in by the caller is filled in place and keeps any value the stream does not overwrite.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_operation;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Reads fields into extensible and returns the filled instance, creating it when the caller
    /// passes null. Passing an existing object merges into it: result and resultSpecified change
    /// only if field 16 is present in the stream. The method is private and static, so it uses no
    /// state from the model instance. Everything it needs comes from its two arguments and the
    /// reader's current position, which must be at the start of this message's fields.
    /// </summary>
    private static ST_ResAllowIPAdd Read(ST_ResAllowIPAdd extensible, ProtoReader source)
    {
        // Holds the decoded enum between the inner switch and the assignment to extensible.result.
        // It starts at the enum's zero value only so it is definitely assigned. Every path that
        // reaches that assignment has overwritten it first, because numbers with no case go to
        // ThrowEnumException instead. The local outlives each loop pass, but each field-16
        // occurrence sets it again before it is stored.
        E_PROTO_RESULT result = default(E_PROTO_RESULT);

        // ReadFieldHeader returns the next field number, or 0 once the message's fields are used
        // up, so the loop runs once per field on the wire. Fields may arrive in any order and may
        // repeat. Each pass must consume exactly that field's payload, or the next header read
        // would start in the middle of the payload.
        while (0 < source.ReadFieldHeader())
        {
            // FieldNumber is the number taken by the last ReadFieldHeader call, and only 16 is
            // recognised. The wire type that came with the header is interpreted by whichever call
            // reads the payload, ReadInt32 or AppendExtensionData.
            switch (source.FieldNumber)
            {
                // Unknown field numbers are kept rather than skipped, so the object can carry them
                // back out. Example: a message with fields 3 and 16 stores field 3 as extension
                // data and decodes field 16 normally.
                default:
                    // AppendExtensionData needs a live object to attach the bytes to, so a missing
                    // target is created first, the same way the field-16 branch does it.
                    if ((null == extensible))
                    {
                        // The parameterless constructor is used, so whatever defaults it sets
                        // become the values of every member the stream leaves out.
                        ST_ResAllowIPAdd newInstance = new ST_ResAllowIPAdd();
                        // NoteObject registers the new object with the reader's object tracking
                        // straight after construction, before any more of the stream is read.
                        ProtoReader.NoteObject(newInstance, source);
                        // From here on this one instance is reused for every later field and is
                        // returned at the end. Later null checks in the loop and after it
                        // therefore see it as already set.
                        extensible = newInstance;
                    }
                    // Copies the raw field, header and payload, into the object's extension store
                    // and moves the reader past it. That keeps the loop in step with the stream
                    // even though this method does not understand the field.
                    source.AppendExtensionData(extensible);
                    break;
                // Field 16 carries the result code as a varint. Its header on the wire is (16 <<
                // 3) | 0 = 128, written as the two bytes 0x80 0x01, and the value follows. Headers
                // with any other field number never reach this branch.
                case 16:
                    {
                        // The object is created before the value is decoded. So even when the
                        // value is rejected below, the object has already been created and
                        // registered with the reader.
                        if ((null == extensible))
                        {
                            // This block repeats the one in the default case. Whichever field
                            // arrives first creates the object, and the other branch then skips
                            // its own creation.
                            ST_ResAllowIPAdd newInstance = new ST_ResAllowIPAdd();
                            ProtoReader.NoteObject(newInstance, source);
                            extensible = newInstance;
                        }
                        // ReadInt32 returns the raw integer written for the enum. Example: the
                        // bytes 0xF1 0x5D decode as 0x71 + 0x5D × 128 = 113 + 11904 = 12017. A
                        // negative number, or one missing from the table, still decodes here; only
                        // the switch below decides whether it is accepted.
                        int value = source.ReadInt32();
                        // The integer is matched against an explicit table instead of being cast
                        // to the enum, so only the listed numbers are accepted and every other
                        // number ends in ThrowEnumException. The table is sparse, with numbers
                        // grouped in blocks such as 0–14, 101–106 and 1001–1015, and any number in
                        // a gap between blocks is rejected. A member added to E_PROTO_RESULT
                        // without a matching case here makes messages that carry it fail to read.
                        switch (value)
                        {
                            // Wire value 0 is accepted like any other listed number. Because
                            // result is stored and resultSpecified is set to true even for 0,
                            // reading into a fresh object still tells apart a message that carries
                            // 0 from one that leaves field 16 out.
                            case 0:
                                result = E_PROTO_RESULT.PROTO_RESULT_PACKAGE_CORRECT;
                                break;
                            // Cases 1 through 14 continue the first run of numbers, each mapping
                            // to a member whose name starts with PROTO_RESULT_LOGIN_. The numbers
                            // 15 to 100 have no case and are rejected.
                            case 1:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_SUCCEED;
                                break;
                            case 2:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USERAGENT_CACHE_FAILED;
                                break;
                            case 3:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USERAGENT_NOT_EXIST;
                                break;
                            case 4:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_PASSWD_FAILED;
                                break;
                            case 5:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_TOKEN_FAILED;
                                break;
                            case 6:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_OUTTIME;
                                break;
                            case 7:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USERAGENT_CONNECT_FAILED;
                                break;
                            case 8:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USERAGENT_CONN_BACK_CMD_INVAL;
                                break;
                            case 9:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USERAGENT_CONN_BACK_RES_INVAL;
                                break;
                            case 10:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_USERENY_MAX;
                                break;
                            case 11:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_SERVICE_STOP;
                                break;
                            case 12:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_IN_OTHER_STATUS;
                                break;
                            case 13:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_SERVERID_NOT_EXIST;
                                break;
                            case 14:
                                result = E_PROTO_RESULT.PROTO_RESULT_LOGIN_DATABASE_QUERY_FAILED;
                                break;
                            // Block 101–106 maps to the PROTO_RESULT_HALLGATE_ members, and the
                            // numbers 107 to 1000 are rejected.
                            case 101:
                                result = E_PROTO_RESULT.PROTO_RESULT_HALLGATE_NOT_EXIST;
                                break;
                            case 102:
                                result = E_PROTO_RESULT.PROTO_RESULT_HALLGATE_SERVICE_STOP;
                                break;
                            case 103:
                                result = E_PROTO_RESULT.PROTO_RESULT_HALLGATE_OUTTIME;
                                break;
                            case 104:
                                result = E_PROTO_RESULT.PROTO_RESULT_HALLGATE_NOT_LOGIN;
                                break;
                            case 105:
                                result = E_PROTO_RESULT.PROTO_RESULT_HALLGATE_CONN_CENTER_FAILED;
                                break;
                            case 106:
                                result = E_PROTO_RESULT.PROTO_RESULT_HALLGATE_CONN_CENTER_INVAL;
                                break;
                            // Block 1001–1015 holds the PROTO_RESULT_USERCENTER_ members. Trace:
                            // 1007 selects PROTO_RESULT_USERCENTER_PASSWD_INPUT_ERROR, breaks out
                            // of the inner switch and is stored in extensible.result. By contrast,
                            // 1016 falls to the default case.
                            case 1001:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_DATABASE_ERROR;
                                break;
                            case 1002:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_SERVICE_STATUS;
                                break;
                            case 1003:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_USERNAME_NOT_EXIST;
                                break;
                            case 1004:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_USERNAME_EXIST;
                                break;
                            case 1005:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_USERNAME_FORMAT_FAILED;
                                break;
                            case 1006:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_PASSWD_FORMAT_FAILED;
                                break;
                            case 1007:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_PASSWD_INPUT_ERROR;
                                break;
                            case 1008:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_GET_USERNAME_ERROR;
                                break;
                            case 1009:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_USERNAME_IN_LOGIN;
                                break;
                            case 1010:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_USERNAME_IN_USER_CENTER;
                                break;
                            case 1011:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_USERNAME_IS_GUEST;
                                break;
                            case 1012:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_UPDATE_USERNAME_FAILED;
                                break;
                            case 1013:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_UPDATE_PASSWD_FAILED;
                                break;
                            case 1014:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_UPDATE_MONEY_FAILED;
                                break;
                            case 1015:
                                result = E_PROTO_RESULT.PROTO_RESULT_USERCENTER_UPDATE_WIN_FAILED;
                                break;
                            // Block 2001–2034 holds the permissions members, and 2035 through 2044
                            // have no case, so a message carrying one of them throws.
                            case 2001:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_SERVICE_STATUS;
                                break;
                            case 2002:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_NOT_GM;
                                break;
                            case 2003:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_NOT_EXIST;
                                break;
                            case 2004:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_LOGIN_WITHOUT_MAC;
                                break;
                            case 2005:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_ADD_FAILED;
                                break;
                            case 2006:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_MODIFY_FAILED;
                                break;
                            case 2007:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_DELETE_FAILED;
                                break;
                            case 2008:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_LEVEL_MIN;
                                break;
                            case 2009:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_LEVEL_MAX;
                                break;
                            case 2010:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_LEVEL_MODIFY;
                                break;
                            case 2011:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_SELF_MODIFY;
                                break;
                            case 2012:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_AREADY_EXIST;
                                break;
                            case 2013:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_MODIFY_RIGHT;
                                break;
                            case 2014:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_SELF_DELETE;
                                break;
                            case 2015:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_DELETE_LEVEL_LOWER;
                                break;
                            case 2016:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_SELECT;
                                break;
                            case 2017:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_SELECT_GM;
                                break;
                            case 2018:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_DELETE_SELF;
                                break;
                            case 2019:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_CAN_NOT_ADD;
                                break;
                            case 2020:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_ADD;
                                break;
                            case 2021:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_RECHARGE;
                                break;
                            case 2022:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_LIST_SOCKET;
                                break;
                            case 2023:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_CLEAN_SOCKET;
                                break;
                            case 2024:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_FORBID_CLEAN_ANDROID;
                                break;
                            case 2025:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_CHANGE_MONEY;
                                break;
                            case 2026:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_CAN_NOT_RECHARGE;
                                break;
                            case 2027:
                                result = E_PROTO_RESULT.PROTO_RESULT_PERMISSIONS_SELF_MONEY_OVER;
                                break;
                            case 2028:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_LEVEL_OVER;
                                break;
                            case 2029:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_MONEY_OVER;
                                break;
                            case 2030:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_TYPE_TOO_WIDE;
                                break;
                            case 2031:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_FIRST_LAYER_UP;
                                break;
                            case 2032:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_FIRST_LAYER_DOWN;
                                break;
                            case 2033:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_LAST_LAYER_UP;
                                break;
                            case 2034:
                                result = E_PROTO_RESULT.PROTO_REDULT_PERMISSIONS_LAST_LAYER_DOWN;
                                break;
                            // Block 2045–2053 maps to the PROTO_RESULT_ADMIN_ members, and the
                            // numbers 2054 to 3000 are rejected.
                            case 2045:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_EXOLAENA;
                                break;
                            case 2046:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_EXOLAENA_CANNOT_FORBID;
                                break;
                            case 2047:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_EXOLAENA_FORBID;
                                break;
                            case 2048:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_CHANGE_WIN;
                                break;
                            case 2049:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_CHANGE_ROOM;
                                break;
                            case 2050:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_CHANGE_BUSINESS;
                                break;
                            case 2051:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_CHANGE_LABORATORY;
                                break;
                            case 2052:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_CHANGE_SECURITIES;
                                break;
                            case 2053:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_FORBID_OPERATION;
                                break;
                            // Block 3001–3015 maps to the PROTO_RESULT_SMSCODE_MODULE_ members,
                            // with 3016 to 4000 rejected after it.
                            case 3001:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_SERVICE_DISABLED;
                                break;
                            case 3002:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_LICENCE_FILE_INCOMPLETE;
                                break;
                            case 3003:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_CHECK_SMC_FAILED;
                                break;
                            case 3004:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_115TEST_BEFORE_DAY;
                                break;
                            case 3005:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_SERVER_GENERATE_CHECKNUMBER_FAILURE;
                                break;
                            case 3006:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_INSIDE_ERROR;
                                break;
                            case 3007:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_DATABASE_ERROR;
                                break;
                            case 3008:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_GET_DATAPACKET_ERROR;
                                break;
                            case 3009:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_CHECK_SMC_SESSION_FAILED;
                                break;
                            case 3010:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_MUST_OVER_65_OLD;
                                break;
                            case 3011:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_SERVER_OUTTIME;
                                break;
                            case 3012:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_TELEPHONE_NOT_BIND;
                                break;
                            case 3013:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_SEND_SMC_FAILED;
                                break;
                            case 3014:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_MUST_OVER_18_OLD;
                                break;
                            case 3015:
                                result = E_PROTO_RESULT.PROTO_RESULT_SMSCODE_MODULE_ID_NOT_EXIST;
                                break;
                            // Block 4001–4022 maps to PROTO_RESULT_POINT_ members. After 4022 the
                            // next accepted number is 4501, so everything in between throws.
                            case 4001:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_SERVICE_STATUS;
                                break;
                            case 4002:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_LOGIN_USERAGENT;
                                break;
                            case 4003:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_DATABASE_AND_LOGIN_IS_DIFF;
                                break;
                            case 4004:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_GAME_AREADY_CONSUMED;
                                break;
                            case 4005:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_POINT_CONSUME_FAILED;
                                break;
                            case 4006:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_ERROR;
                                break;
                            case 4007:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_DIAMOND_CONSUME_FAILED;
                                break;
                            case 4008:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_ENERGY_CONSUME_FAILED;
                                break;
                            case 4009:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_DIAMOND_NOT_ENOUGH;
                                break;
                            case 4010:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_ENERGY_NOT_ENOUGH;
                                break;
                            case 4011:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_CHECK_MANOR_OUTTIME;
                                break;
                            case 4012:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_CHECK_MANOR_SERVER_FAILED;
                                break;
                            case 4013:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_CHECK_MANOR_STATE_INVAL;
                                break;
                            case 4014:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_CHECK_MANOR_CONSUME_INVAL;
                                break;
                            case 4015:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_CHECK_MANOR_TOKEN_INVAL;
                                break;
                            case 4016:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_CHECK_MANOR_CHAIRID_INVAL;
                                break;
                            case 4017:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_ENERGY_ONLY_ACT;
                                break;
                            case 4018:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_ENERGY_ASSIGN_ERROR;
                                break;
                            case 4019:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_ENERGY_NOT_NEED;
                                break;
                            case 4020:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_AGENT_ENERGY_DIFFER;
                                break;
                            case 4021:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_DIAMOND_ENERGY_ENOUGH;
                                break;
                            case 4022:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_DIAMOND_ONLY_ACT;
                                break;
                            // Cases 4501–4504 form a separate block of PROTO_RESULT_POINT_RECORD_
                            // members, followed by a gap that runs up to 5000.
                            case 4501:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_RECORD_DB_ERROR;
                                break;
                            case 4502:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_RECORD_REQUEST_OUTTIME;
                                break;
                            case 4503:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_RECORD_INVALID_GAMERECORDID;
                                break;
                            case 4504:
                                result = E_PROTO_RESULT.PROTO_RESULT_POINT_RECORD_PARSE_ERROR;
                                break;
                            // Cases 5001–5003 and 6001–6003 are two three-value blocks, and any
                            // number between or around them is rejected.
                            case 5001:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_SERVICE_STATUS;
                                break;
                            case 5002:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_USERAGENT;
                                break;
                            case 5003:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_TOKEN;
                                break;
                            case 6001:
                                result = E_PROTO_RESULT.PROTO_RESULT_QUERY_CHANEL_NOT_START;
                                break;
                            case 6002:
                                result = E_PROTO_RESULT.PROTO_RESULT_QUERY_CHANEL_CONN_OFFLINE;
                                break;
                            case 6003:
                                result = E_PROTO_RESULT.PROTO_RESULT_QUERY_USER_OUT_TIME;
                                break;
                            // Block 7001–7013 holds the PROTO_RESULT_MACHINECHANNEL_ members.
                            // Every value in it has a case, so only numbers outside the block fall
                            // to the default.
                            case 7001:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_CHANEL_NOT_START;
                                break;
                            case 7002:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_CHANEL_CONN_OFFLINE;
                                break;
                            case 7003:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_USER_OUT_TIME;
                                break;
                            case 7004:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_ACCOUNT_NOT_EXIT;
                                break;
                            case 7005:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_IOS_CANNOT_LOGIN;
                                break;
                            case 7006:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_ACCOUNT_NOT_ACTIVATIONED;
                                break;
                            case 7007:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_CANT_ACTIVATIONED;
                                break;
                            case 7008:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_CANT_ADDACCOUNT;
                                break;
                            case 7009:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_PASSWORD_ERROR;
                                break;
                            case 7010:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_PASSPORT_ERROR;
                                break;
                            case 7011:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_USER_CENTER_ERROR;
                                break;
                            case 7012:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_BIND_MACHINE_ERROR;
                                break;
                            case 7013:
                                result = E_PROTO_RESULT.PROTO_RESULT_MACHINECHANNEL_SYSTEM_ERROR;
                                break;
                            // Cases 8001–8002 and 9001–9005 are short blocks, each followed by a
                            // gap of rejected numbers.
                            case 8001:
                                result = E_PROTO_RESULT.PROTO_RESULT_TIMER_SELECT_USER_PASSWORD;
                                break;
                            case 8002:
                                result = E_PROTO_RESULT.PROTO_RESULT_TIMER_INSERT_USER_PASSWORD;
                                break;
                            case 9001:
                                result = E_PROTO_RESULT.PROTO_RESULT_CUSTOM_SERVICE_STATUS;
                                break;
                            case 9002:
                                result = E_PROTO_RESULT.PROTO_RESULT_CUSTOM_DATABASE;
                                break;
                            case 9003:
                                result = E_PROTO_RESULT.PROTO_RESULT_CUSTOM_LIST_EMPTY;
                                break;
                            case 9004:
                                result = E_PROTO_RESULT.PROTO_RESULT_CUSTOM_ADD_FAILED;
                                break;
                            case 9005:
                                result = E_PROTO_RESULT.PROTO_RESULT_CUSTOM_SELECT_FAILED;
                                break;
                            // Cases 10001–10002 and 10501–10503 split the PROTO_RESULT_PROTO_
                            // members into two blocks, and 10003 to 10500 are rejected.
                            case 10001:
                                result = E_PROTO_RESULT.PROTO_RESULT_PROTO_SERVICE_STATUS;
                                break;
                            case 10002:
                                result = E_PROTO_RESULT.PROTO_RESULT_PROTO_DATABASE;
                                break;
                            case 10501:
                                result = E_PROTO_RESULT.PROTO_RESULT_PROTO_ADD_FAILED;
                                break;
                            case 10502:
                                result = E_PROTO_RESULT.PROTO_RESULT_PROTO_UPDATA_FAILED;
                                break;
                            case 10503:
                                result = E_PROTO_RESULT.PROTO_RESULT_PROTO_SERVICE_CODE;
                                break;
                            // The shop members are split into 11001–11010 and 11501–11510, with
                            // 11011 to 11500 rejected in between.
                            case 11001:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_SERVICE_STATUS;
                                break;
                            case 11002:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_DATABASE;
                                break;
                            case 11003:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_USER_NAME;
                                break;
                            case 11004:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_CODE;
                                break;
                            case 11005:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_COUNT;
                                break;
                            case 11006:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_MIN;
                                break;
                            case 11007:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_GOODS_MAX;
                                break;
                            case 11008:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_COUNT_ENOUGH;
                                break;
                            case 11009:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_COUNT_NOT_ENOUGH;
                                break;
                            case 11010:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_EXCHANGE_GOODS_FAILED;
                                break;
                            case 11501:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ADD;
                                break;
                            case 11502:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_SELECT;
                                break;
                            case 11503:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_UPDATE;
                                break;
                            case 11504:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ADD_GOODS;
                                break;
                            case 11505:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ADD_COMPOSE;
                                break;
                            case 11506:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ADD_EXCHANGE;
                                break;
                            case 11507:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ADD_RECORD;
                                break;
                            case 11508:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_UPDATE_GOODS;
                                break;
                            case 11509:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_SELECT_GOODS;
                                break;
                            case 11510:
                                result = E_PROTO_RESULT.PROTO_RESULT_SHOP_ADD_CONSUME;
                                break;
                            // Cases 12001–12022, then 12501–12502, hold the PROTO_RESULT_SECURITY_
                            // members. Example: 12017, the varint traced above at the ReadInt32
                            // call, lands in this block and yields
                            // PROTO_RESULT_SECURITY_IP_NOT_ALLOW.
                            case 12001:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_SERVICE_STATUS;
                                break;
                            case 12002:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_DATABASE;
                                break;
                            case 12003:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_PROTECT_PASSWORD;
                                break;
                            case 12004:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_TELEPHONE;
                                break;
                            case 12005:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_SECOND_PASSWORD;
                                break;
                            case 12006:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_INPUT_RIGHT;
                                break;
                            case 12007:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_PROTECT;
                                break;
                            case 12008:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_TELEPHONE;
                                break;
                            case 12009:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_MONEY;
                                break;
                            case 12010:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_TIME;
                                break;
                            case 12011:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_IP;
                                break;
                            case 12012:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_IP_ALLOW;
                                break;
                            case 12013:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_ALLOW_IP;
                                break;
                            case 12014:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_INSERT_IP;
                                break;
                            case 12015:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_IP_ALLOW_LIST;
                                break;
                            case 12016:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_IP_SSQ_ALLOW;
                                break;
                            case 12017:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_IP_NOT_ALLOW;
                                break;
                            case 12018:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_IP_NOT_ALLOW;
                                break;
                            case 12019:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_IP_SSQ_ALLOW;
                                break;
                            case 12020:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_INSERT_IP_SSQ;
                                break;
                            case 12021:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_IP_SSQ_NOT_ALLOW;
                                break;
                            case 12022:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_UPDATE_IP_SSQ_NOT_ALLOW;
                                break;
                            case 12501:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_MAC_ADDRESS_TO;
                                break;
                            case 12502:
                                result = E_PROTO_RESULT.PROTO_RESULT_SECURITY_SOCKID_IS_EXIST;
                                break;
                            // Cases 13001–13004 and 13501–13505 map to the PROTO_RESULT_VIPGATE_
                            // members, and 13005 to 13500 are rejected.
                            case 13001:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_SERVICE_STATUS;
                                break;
                            case 13002:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_DATABASE;
                                break;
                            case 13003:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_USER_VIP_NOT_EXIST;
                                break;
                            case 13004:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_VIP_EXIST;
                                break;
                            case 13501:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_ADD_VIP;
                                break;
                            case 13502:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_DELETE_VIP;
                                break;
                            case 13503:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_QUERY_VIP;
                                break;
                            case 13504:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_SET_VIP_STATUS;
                                break;
                            case 13505:
                                result = E_PROTO_RESULT.PROTO_RESULT_VIPGATE_EXPEND_SCORE;
                                break;
                            // Cases 14001–14007 and 14501–14504 map to the PROTO_RESULT_AGENT_
                            // members, with a gap of rejected numbers between them.
                            case 14001:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_SERVICE_STATUS;
                                break;
                            case 14002:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_DATABASE;
                                break;
                            case 14003:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_USER_NOT_EXIST;
                                break;
                            case 14004:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_USER_EXIST;
                                break;
                            case 14005:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_USER_STATUS;
                                break;
                            case 14006:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_AGENT_NOT_EXIST;
                                break;
                            case 14007:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_FORBID_2;
                                break;
                            case 14501:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_ADD_GROUP;
                                break;
                            case 14502:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_ADD_USER;
                                break;
                            case 14503:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_UPDATE_USER;
                                break;
                            case 14504:
                                result = E_PROTO_RESULT.PROTO_RESULT_AGENT_QUERY_USER;
                                break;
                            // Cases 15001–15028 and 15501–15508 map to the
                            // PROTO_RESULT_ACTIVITYCENTER_ members, and 15029 to 15500 are
                            // rejected.
                            case 15001:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_SERVICE_STATUS;
                                break;
                            case 15002:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_DATABASE;
                                break;
                            case 15003:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_NOT_EXIST;
                                break;
                            case 15004:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_MIN_DAY;
                                break;
                            case 15005:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_NOT_ENOUGH_RECHARGE;
                                break;
                            case 15006:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_RECEIVE_TWICE;
                                break;
                            case 15007:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_FOR_SERVICE;
                                break;
                            case 15008:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_GET_PARTICULAR_GOLD;
                                break;
                            case 15009:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_EXCEED_RECEIVED;
                                break;
                            case 15010:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_VALID_ACTIVITY;
                                break;
                            case 15011:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_NOT_DEFINED;
                                break;
                            case 15012:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_GET_FIRST_RECHARGE;
                                break;
                            case 15013:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_ID_ERROR;
                                break;
                            case 15014:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_FULLHOUSE_PRIZE;
                                break;
                            case 15015:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_CANNOT_TRANS;
                                break;
                            case 15016:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_BEEN_NOTICE;
                                break;
                            case 15017:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_GAIN_ALMSGIVING;
                                break;
                            case 15018:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_MORE_THAN_HEART;
                                break;
                            case 15019:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_LACK_EXCHANGE_NUMBER;
                                break;
                            case 15020:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_FULLHOUSE_PRIZE_RECEIVED;
                                break;
                            case 15021:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_GET_FESTIVAL_GIFT;
                                break;
                            case 15022:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_NOTSHOW_COUPON;
                                break;
                            case 15023:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_USER_COUPON_NONEXIST;
                                break;
                            case 15024:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_COUPON_NONEXIST;
                                break;
                            case 15025:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_COUPON_OUTTIME;
                                break;
                            case 15026:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_COUPON_USED;
                                break;
                            case 15027:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_USER_COUPON_EXIST;
                                break;
                            case 15028:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_USER_COUPON_COUNT;
                                break;
                            case 15501:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_SELECT_DAY;
                                break;
                            case 15502:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_SELECT_RECHARGE;
                                break;
                            case 15503:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_SELECT_GAME;
                                break;
                            case 15504:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_UPDATE_DAY;
                                break;
                            case 15505:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_UPDATE_RECEIVE;
                                break;
                            case 15506:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_UPDATE_SERVICE;
                                break;
                            case 15507:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_FIRST_RECHARGE_QUERY;
                                break;
                            case 15508:
                                result = E_PROTO_RESULT.PROTO_RESULT_ACTIVITYCENTER_FIRST_RECHARGE_ADD;
                                break;
                            // Cases 16001–16005, then the single value 16101, then 16111–16113 are
                            // accepted. The numbers between these are rejected even though they
                            // sit close together.
                            case 16001:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_SERVICE_STATUS;
                                break;
                            case 16002:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_DATABASE;
                                break;
                            case 16003:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_NO_EXIST;
                                break;
                            case 16004:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_NOT_LOGIN;
                                break;
                            case 16005:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_NOT_OPERATOR;
                                break;
                            case 16101:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_REDUCE_SCORE;
                                break;
                            case 16111:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_ADVANCED_OPERATION_ENABLED;
                                break;
                            case 16112:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_ADVANCED_OPERATION_NOT_ENABLED;
                                break;
                            case 16113:
                                result = E_PROTO_RESULT.PROTO_RESULT_GM_ADVANCED_OPERATION_ENABLED_NONSELF;
                                break;
                            // Matching is purely by number, so member names play no part in
                            // decoding. 99900–99902 form their own block, and 99900 selects
                            // MfpDatabaseOperationErrorNotFound as written.
                            case 99900:
                                result = E_PROTO_RESULT.MfpDatabaseOperationErrorNotFound;
                                break;
                            case 99901:
                                result = E_PROTO_RESULT.PROTO_RESULT_NOT_ZERO;
                                break;
                            case 99902:
                                result = E_PROTO_RESULT.PROTO_RESULT_FOR_SERVICE;
                                break;
                            // From 1000001 upward the entries are single values or short runs:
                            // 1000001, 1000101, 1000201–1000204, 1000301–1000302 and 1000401. All
                            // of these fit in a 32-bit int, so ReadInt32 returns them unchanged,
                            // and each takes three bytes as a varint.
                            case 1000001:
                                result = E_PROTO_RESULT.PROTO_RESULT_ADMIN_ERROR;
                                break;
                            case 1000101:
                                result = E_PROTO_RESULT.PROTO_RESULT_WEB_RECHARGE_KEY;
                                break;
                            case 1000201:
                                result = E_PROTO_RESULT.PROTO_RESULT_GET_MANOR_FIND_GAMESERVER;
                                break;
                            case 1000202:
                                result = E_PROTO_RESULT.PROTO_RESULT_GET_MANOR_AGENT_CONNECT_GAMESERVER;
                                break;
                            case 1000203:
                                result = E_PROTO_RESULT.PROTO_RESULT_GET_MANOR_CMD_AGENT_SERVER;
                                break;
                            case 1000204:
                                result = E_PROTO_RESULT.PROTO_RESULT_GET_MANOR_CMD_YE_SERVER;
                                break;
                            case 1000301:
                                result = E_PROTO_RESULT.PROTO_RESULT_RECONNECT_GAMESERVER;
                                break;
                            case 1000302:
                                result = E_PROTO_RESULT.PROTO_RESULT_RECONNECT_REGRESS;
                                break;
                            case 1000401:
                                result = E_PROTO_RESULT.PROTO_RESULT_CHAT_BAN;
                                break;
                            // Cases 1000501–1000503, 1000511–1000512, 1000521, 1000531–1000532 and
                            // 1000601 map to PROTO_RESULT_NETCONN_ members. 1000601 is the largest
                            // accepted number, so anything above it throws.
                            case 1000501:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_MALLOC_MEM;
                                break;
                            case 1000502:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_CONN_CLOSED;
                                break;
                            case 1000503:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_SERVICE_STATUS;
                                break;
                            case 1000511:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_TIME_OUT;
                                break;
                            case 1000512:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_USER_KICK;
                                break;
                            case 1000521:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_UNKNOWN_ERROR;
                                break;
                            case 1000531:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_PROXY_INVALID;
                                break;
                            case 1000532:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_PROXY_PORT_EXHAUSTED;
                                break;
                            case 1000601:
                                result = E_PROTO_RESULT.PROTO_RESULT_NETCONN_RESTART_INFO_EMPTY;
                                break;
                            // Every number with no case lands here, including negatives, gaps such
                            // as 15 or 2040, and anything above 1000601. ThrowEnumException raises
                            // a ProtoException naming the enum type and the value, so the read
                            // aborts and extensible.result keeps whatever it held before this
                            // field.
                            default:
                                source.ThrowEnumException(typeof(E_PROTO_RESULT), value);
                                // This break is reached only if ThrowEnumException returns, which
                                // it does not in normal operation; it keeps the case well formed.
                                break;
                        }
                        // The value is stored once per occurrence of field 16, so if the field
                        // repeats, the last accepted value wins. Example: 12017 followed by 0
                        // leaves result at PROTO_RESULT_PACKAGE_CORRECT.
                        extensible.result = result;
                        // resultSpecified records that the stream supplied the field, separately
                        // from its value. This method only ever sets it to true and never clears
                        // it. So merging into an object where it is already true leaves it true
                        // even when the stream lacks field 16.
                        extensible.resultSpecified = true;
                    }
                    // Ends the field-16 case. The outer switch has no fall-through, so each header
                    // is handled by exactly one branch.
                    break;
            }
        }
        // Reached with null only when the loop saw no field at all, for instance a zero-length
        // message. An empty instance is still created and registered, so the caller never gets
        // null back.
        if ((null == extensible))
        {
            ST_ResAllowIPAdd newInstance = new ST_ResAllowIPAdd();
            // Registration follows the same order as inside the loop, construction then
            // NoteObject, so every object this method creates is known to the reader before it is
            // returned.
            ProtoReader.NoteObject(newInstance, source);
            extensible = newInstance;
        }
        // Returns the caller's instance, now merged, or the one created here. In both cases it is
        // the object every field of this message was written into.
        return extensible;
    }
}
