#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns instance filled from source, or a new ResSearchGuild when instance is null and some
    /// field or the end of the loop needs one. Reading stops when ReadFieldHeader returns zero,
    /// which protobuf-net does at the end of the stream or at the length limit of an enclosing
    /// sub-item. When this message is nested, the caller must have opened it with StartSubItem, or
    /// this loop would run on into the parent's fields. Example: a field-1 item followed by field
    /// 16 with varint 0 yields an object holding one guild, with result PROTO_RES_SUCCESS and
    /// resultSpecified true.
    /// </summary>
    private static the_nine_messages_game_guild.ResSearchGuild Read(the_nine_messages_game_guild.ResSearchGuild instance, ProtoBuf.ProtoReader source)
    {
        // The initialiser is needed for definite assignment: the compiler cannot tell that the
        // default branch of the inner switch never returns normally, so without it the store of
        // value into instance.result would not compile. It also keeps value local to this call,
        // shared only by the field-16 reads of one message.
        the_nine_messages_result.E_PROTO_RESULT value = default(the_nine_messages_result.E_PROTO_RESULT);
        // Holds the number of the header just read, so the switch can dispatch on it. Only numbers
        // above zero reach the body.
        int field;
        // ReadFieldHeader consumes one tag and remembers its wire type inside the reader, so each
        // branch must read exactly one value of the kind that tag announced before asking for the
        // next header. A result of zero ends the loop, and an empty payload ends it at once.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone, so fields may arrive in any order and may repeat.
            // A second field 16 overwrites the first result, and a second run of field 1 appends
            // to the same list.
            switch (field)
            {
                // Any number other than 1 and 16, such as 2 or 17, lands here. The field is handed
                // to AppendExtensionData instead of being dropped, and that call needs a real
                // target object, which is why the lazy creation runs first.
                default:
                    {
                        // The same create-and-register block appears in every branch and after the
                        // loop. Whichever runs first builds the object, the others see it
                        // non-null, so at most one object is ever created and noted per call.
                        if (instance == null)
                        {
                            object created;
                            // NoteObject registers the new object with the reader's object
                            // tracking before any of its fields are filled. The assignment inside
                            // the argument lets the same reference be passed as object and kept
                            // for the cast on the next line.
                            ProtoBuf.ProtoReader.NoteObject(created = new the_nine_messages_game_guild.ResSearchGuild(), source);
                            // The cast cannot fail, because created was built as this exact type
                            // one line earlier.
                            instance = (the_nine_messages_game_guild.ResSearchGuild)created;
                        }
                        // Stores the unknown field's bytes on the instance, so reading a message
                        // with unknown fields keeps that data on the object instead of failing.
                        source.AppendExtensionData(instance);
                        // Goes straight back to read the next header. Every section of this switch
                        // must end in a jump, and continue is used so control returns to the while
                        // test rather than leaving the loop.
                        continue;
                    }

                // Field 1 holds one length-prefixed PbufGuildIInfo item per occurrence.
                // Consecutive occurrences are drained in the inner loop below, and scattered ones
                // re-enter this case.
                case 1:
                    {
                        // Same lazy creation as the other branches, needed here because the list
                        // is read from and stored on the instance.
                        if (instance == null)
                        {
                            object created;
                            ProtoBuf.ProtoReader.NoteObject(created = new the_nine_messages_game_guild.ResSearchGuild(), source);
                            instance = (the_nine_messages_game_guild.ResSearchGuild)created;
                        }
                        // Items are appended to whatever list the instance already holds, so
                        // reading into an existing object merges rather than replaces. An object
                        // that starts with 2 guilds and then reads 3 field-1 items ends with 5.
                        System.Collections.Generic.List<the_nine_messages_game_guild.PbufGuildIInfo> guilds = instance.guilds;
                        // When the property is null, a fresh list is built here and stored on it.
                        if (guilds == null)
                        {
                            guilds = new System.Collections.Generic.List<the_nine_messages_game_guild.PbufGuildIInfo>();
                            // Storing the new list on the instance matters for streams like 1, 16,
                            // 1. The second visit to this case reads instance.guilds again and
                            // must find the same list, not build another and lose the first item.
                            instance.guilds = guilds;
                        }

                        // FieldNumber is the number of the header the outer loop just consumed,
                        // always 1 in this branch. It is saved so the inner loop can ask for more
                        // items carrying the same number.
                        int fieldNumber = source.FieldNumber;
                        // The first item's header was already consumed by ReadFieldHeader, so the
                        // body must run once before any test. TryReadFieldHeader then consumes the
                        // next header only when it carries the saved number and otherwise leaves
                        // it for the outer loop. Three adjacent field-1 items are read in one pass
                        // of this loop, and the fourth header, say 16, is left unread for the
                        // outer loop.
                        do
                        {
                            // list is the same reference as guilds and as instance.guilds, so
                            // adding to it updates the instance directly.
                            System.Collections.Generic.List<the_nine_messages_game_guild.PbufGuildIInfo> list = guilds;
                            // StartSubItem reads the item's length prefix and limits the reader to
                            // that many bytes. The nested Read then sees header zero at the item's
                            // end instead of running into the next ResSearchGuild field. The token
                            // it returns must be passed back to EndSubItem for this same item.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed as the existing instance, so each item is decoded
                            // fresh by the PbufGuildIInfo overload of Read instead of being merged
                            // into an earlier item. Whatever that overload returns is what gets
                            // added.
                            the_nine_messages_game_guild.PbufGuildIInfo guild = Read((the_nine_messages_game_guild.PbufGuildIInfo)null, source);
                            // EndSubItem uses the token to put back the limit of the enclosing
                            // message. Without it, the reader would stay bound to this item's
                            // length, and the outer loop would stop early or misread the following
                            // fields.
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The item is added only after its sub-item is closed. If reading or
                            // closing an item throws, that item never reaches the list, but items
                            // added before it stay in place.
                            list.Add(guild);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        // Returns to the outer loop, whose next ReadFieldHeader picks up the
                        // header TryReadFieldHeader left unconsumed, or finds zero at the end of
                        // the message.
                        continue;
                    }

                // Field 16 carries the result code as a varint. The raw integer is translated by
                // the case table below instead of being cast, so only the listed numbers can
                // become enum members.
                case 16:
                    {
                        // Same lazy creation as the other branches. It runs before the value is
                        // read, so the instance exists even when the value is then rejected by the
                        // default branch.
                        if (instance == null)
                        {
                            object created;
                            ProtoBuf.ProtoReader.NoteObject(created = new the_nine_messages_game_guild.ResSearchGuild(), source);
                            instance = (the_nine_messages_game_guild.ResSearchGuild)created;
                        }
                        // ReadInt32 decodes the varint as a signed 32-bit integer. A negative
                        // number, or any number the table does not list, such as 15 or 2035, falls
                        // to the default branch.
                        int rawValue = source.ReadInt32();
                        // Each case names its member, so the enum's own numeric values are never
                        // consulted. A raw 4001 yields PROTO_RES_GUILD_CREATE_SUCC because its
                        // case says so, whatever number that member holds, and adding a member to
                        // the enum has no effect here until a case for it is added.
                        switch (rawValue)
                        {
                            // Raw 0 through 14 form the first unbroken block. The next listed
                            // value is 101, so any raw number from 15 to 100 has no case and goes
                            // to the default branch.
                            case 0:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_SUCCESS;
                                break;

                            case 1:
                                value = the_nine_messages_result.E_PROTO_RESULT.UNKNOW_ERROR;
                                break;

                            case 2:
                                value = the_nine_messages_result.E_PROTO_RESULT.PACKAGE_ERROR;
                                break;

                            case 3:
                                value = the_nine_messages_result.E_PROTO_RESULT.DB_ERROR;
                                break;

                            case 4:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HANDLE_UNDEFINED;
                                break;

                            case 5:
                                value = the_nine_messages_result.E_PROTO_RESULT.LACK_IMPORTANT_PARAM;
                                break;

                            case 6:
                                // Raw 6 maps to the member named FperrorDataType2001. The table
                                // keys only on the raw value 6, not on digits in a member's name,
                                // and a raw 2001 maps separately, to PROTO_RES_ROLE_SELECT_SUCC.
                                value = the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001;
                                break;

                            case 7:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_DEFINE_NOT_FOUND;
                                break;

                            case 8:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PARSE_FAILED;
                                break;

                            case 9:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SERIALIZE_FAILED;
                                break;

                            case 10:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BASE_META_NOT_FND;
                                break;

                            case 11:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HANDLE_MALLOC_FAILED;
                                break;

                            case 12:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_NEED_LOGIN;
                                break;

                            case 13:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_TOKEN_TIMEOUT;
                                break;

                            case 14:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_TOKEN_NOT_VALID;
                                break;

                            // Raw 101 through 106 are the next block, six values. The table then
                            // jumps to 1001, so raw 107 through 1000 are rejected.
                            case 101:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_LOGIN_SUCCESS;
                                break;

                            case 102:
                                value = the_nine_messages_result.E_PROTO_RESULT.LOGIN_UNKNOWN_ERROR;
                                break;

                            case 103:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_LOGIN_TOKEN_ERROR;
                                break;

                            case 104:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_LOGIN_TOKEN_TIMEOUT;
                                break;

                            case 105:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_LOGIN_GET_INFO_ERROR;
                                break;

                            case 106:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_LOGIN_INFO_MISS;
                                break;

                            // Raw 1001 through 1015 are contiguous, fifteen values. Nothing is
                            // listed from 1016 to 2000, so a raw 1016 ends in the default branch.
                            case 1001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_SWITCH_SUCC;
                                break;

                            case 1002:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_UNKNOWN_ERROR;
                                break;

                            case 1003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_NOT_ALLOWED;
                                break;

                            case 1004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_JSON_PACKAGE_ERR;
                                break;

                            case 1005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_GET_ACCOUNT_ERR;
                                break;

                            case 1006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_UPD_ACC_STATUS_ERR;
                                break;

                            case 1007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_GET_INFO_ERR;
                                break;

                            case 1008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_SAME_KEY_ERR;
                                break;

                            case 1009:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_TOO_MANY_ACCOUNT;
                                break;

                            case 1010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_BIND_REWARD_RECEIVED;
                                break;

                            case 1011:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_PLAT_UNKNOWN_ERROR;
                                break;

                            case 1012:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_INVALID_TOKEN;
                                break;

                            case 1013:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_TOKEN_EXPIRED;
                                break;

                            case 1014:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_PLAT_ACCOUNT_MISMATCH;
                                break;

                            case 1015:
                                value = the_nine_messages_result.E_PROTO_RESULT.BIND_NO_REWARD;
                                break;

                            // Raw 2001 through 2034 form the longest unbroken run in this table,
                            // thirty-four values. The run stops at 2034, and the table resumes at
                            // 2045.
                            case 2001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_ROLE_SELECT_SUCC;
                                break;

                            case 2002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_ROLE_CREATE_SUCC;
                                break;

                            case 2003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_ROLE_GUIDE_SUCC;
                                break;

                            case 2004:
                                value = the_nine_messages_result.E_PROTO_RESULT.ROLE_UNKNOWN_ERROR;
                                break;

                            case 2005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_TICKET_ERR;
                                break;

                            case 2006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_RET_CODE_ERR;
                                break;

                            case 2007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_OPEN_ID_ERR;
                                break;

                            case 2008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NICK_ERR;
                                break;

                            case 2009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_IDX_ERR;
                                break;

                            case 2010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_ID_NOT_FND;
                                break;

                            case 2011:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_JSON_PACK_ERR;
                                break;

                            case 2012:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_REPEAT_ERR;
                                break;

                            case 2013:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_JSON_ERR;
                                break;

                            case 2014:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DB_GET_INFO_ERR;
                                break;

                            case 2015:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DB_ADD_INFO_ERR;
                                break;

                            case 2016:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DB_UP_INFO_ERR;
                                break;

                            case 2017:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_CFG_ERR;
                                break;

                            case 2018:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PERMISSION_ERR;
                                break;

                            case 2019:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_HAVE_EXIST;
                                break;

                            case 2020:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_HAVE_NOT_EXIST;
                                break;

                            case 2021:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_BODY_NULL;
                                break;

                            case 2022:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_CHANGED;
                                break;

                            case 2023:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_JSON_PAR_MISS;
                                break;

                            case 2024:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_VALUE_WRONG;
                                break;

                            case 2025:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_TERMINATE;
                                break;

                            case 2026:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_ID_NULL;
                                break;

                            case 2027:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DEL_NO_LOOK;
                                break;

                            case 2028:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DEL_NO_PAY;
                                break;

                            case 2029:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NICKNAME_INVALID;
                                break;

                            case 2030:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_VIP_TOO_SMALL;
                                break;

                            case 2031:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DICE_NOT_ENOUGH;
                                break;

                            case 2032:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_DICE_PRA_WRONG;
                                break;

                            case 2033:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_PHONENUMBER_INVALID;
                                break;

                            case 2034:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_VERIFYCODE_ERROE;
                                break;

                            // Numbering resumes at 2045 after 2034, so raw 2035 through 2044 have
                            // no case and throw. Raw 2045 through 2053 are contiguous again, nine
                            // values.
                            case 2045:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_APPLE_LOGIN_TOO_OFFEN;
                                break;

                            case 2046:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NOT_PERMIT_TRANSFER;
                                break;

                            case 2047:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_ALREADY_CHANGE_NAME;
                                break;

                            case 2048:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NAME_INVALID_SIMP;
                                break;

                            case 2049:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_TRANSFER_INFO_EMPTY;
                                break;

                            case 2050:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_TRANSFER_SELF;
                                break;

                            case 2051:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_CONVERT_DIAMOND_NEED_MORE;
                                break;

                            case 2052:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_CONVERT_DIAMOND_NO_OPT;
                                break;

                            case 2053:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_ROLE_NO_CLEAR_CRITERIA;
                                break;

                            // Raw 3001 through 3015 are contiguous. Raw 2054 through 3000 and 3016
                            // through 4000 have no case.
                            case 3001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_CHAT_SEND_SUCC;
                                break;

                            case 3002:
                                value = the_nine_messages_result.E_PROTO_RESULT.CHAT_UNKNOWN_ERROR;
                                break;

                            case 3003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_UNSUPPORT_TYPE;
                                break;

                            case 3004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_TOO_LONG;
                                break;

                            case 3005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_NO_CONTENT;
                                break;

                            case 3006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_JSON_DES_ERR;
                                break;

                            case 3007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_NO_RECEPTION;
                                break;

                            case 3008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_CFG_ERR;
                                break;

                            case 3009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_BODY_NULL;
                                break;

                            case 3010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_NO_RES;
                                break;

                            case 3011:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_JSON_PAR_MISS;
                                break;

                            case 3012:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_ONLY_VIP_CHANNEL;
                                break;

                            case 3013:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_VERSION_LIMIT;
                                break;

                            case 3014:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_SERVER_LIMIT;
                                break;

                            case 3015:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CHAT_INNERVER_LIMIT;
                                break;

                            // Raw 4001 through 4022 are contiguous, twenty-two values. The next
                            // listed value is 4501, so 4023 through 4500 are rejected.
                            case 4001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_GUILD_CREATE_SUCC;
                                break;

                            case 4002:
                                value = the_nine_messages_result.E_PROTO_RESULT.GUILD_UNKNOWN_ERROR;
                                break;

                            case 4003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_JSON_PACK_ERR;
                                break;

                            case 4004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_INFO_NOT_FOUND;
                                break;

                            case 4005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_BIND_ALREADY;
                                break;

                            case 4006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_GET_ROLES_ERR;
                                break;

                            case 4007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_ICON_ERR;
                                break;

                            case 4008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_ID_NOT_FND;
                                break;

                            case 4009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_ID_NULL;
                                break;

                            case 4010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_INFO_MISS;
                                break;

                            case 4011:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_JSON_ERR;
                                break;

                            case 4012:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_JSON_PAR_MISS;
                                break;

                            case 4013:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_JSON_PARSE_ERR;
                                break;

                            case 4014:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_JSON_PART_MISS;
                                break;

                            case 4015:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_NAME_LEN_ERR;
                                break;

                            case 4016:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_NAME_REPET;
                                break;

                            case 4017:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_PERMISSION_ERR;
                                break;

                            case 4018:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_REPET_CGT_NAME;
                                break;

                            case 4019:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_RES_CGT_ERR;
                                break;

                            case 4020:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_RES_ICON_ERR;
                                break;

                            case 4021:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_ROLE_ID_NOT_FND;
                                break;

                            case 4022:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUILD_CASH_OUT_ALREADY;
                                break;

                            // Raw 4501 through 4504 form a separate four-value block inside the
                            // 4000 range. These members are spelled with the PROTO_GUIL_ prefix,
                            // so searches for PROTO_GUILD_ will not find them.
                            case 4501:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUIL_BATTLE_CAMP_FULL;
                                break;

                            case 4502:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUIL_BATTLE_NOT_START;
                                break;

                            case 4503:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUIL_BATTLE_ENDED;
                                break;

                            case 4504:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_GUIL_BATTLE_FAILED;
                                break;

                            // Raw 5001 through 5003, three values. Raw 5004 has no case.
                            case 5001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SCENE_SCENE_NOT_FND;
                                break;

                            case 5002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SCENE_ALL_FULL;
                                break;

                            case 5003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SCENE_PLAYER_LEVEL;
                                break;

                            // Raw 6001 through 6003, three values. The next block starts at 7001.
                            case 6001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FUNNY_GAME_COIN_NO_ENOUGH;
                                break;

                            case 6002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FUNNY_GAME_SUCC;
                                break;

                            case 6003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FUNNY_GAME_FAIL;
                                break;

                            // Raw 7001 through 7013 are contiguous, thirteen values mapped to
                            // members with the PROTO_D3A_ prefix.
                            case 7001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_UNKNOWN_ERROR;
                                break;

                            case 7002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_ROOM_FULL;
                                break;

                            case 7003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_ROOM_NOFIND;
                                break;

                            case 7004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_ALREADY_ENTERED;
                                break;

                            case 7005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_TABLE_FULL;
                                break;

                            case 7006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_EXIT_LIMIT_ERR;
                                break;

                            case 7007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_READY_STATE;
                                break;

                            case 7008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_READY_LIMIT;
                                break;

                            case 7009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_SCORE_NOT_ENOUGH;
                                break;

                            case 7010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_SCORE_TOO_SMALL;
                                break;

                            case 7011:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_POOR_PLAYER;
                                break;

                            case 7012:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_NOT_ALLOW_CANCEL;
                                break;

                            case 7013:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_D3A_JOIN_MODE_ERR;
                                break;

                            // Raw 8001 and 8002 are the only values listed in the 8000 range.
                            case 8001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_TICKET_EXCHANGE_SUCC;
                                break;

                            case 8002:
                                value = the_nine_messages_result.E_PROTO_RESULT.TICKET_UNKNOWN_ERROR;
                                break;

                            // Raw 9001 through 9005 are contiguous. Raw 9006 through 10000 are
                            // rejected.
                            case 9001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FRIEND_SAME_ERROR;
                                break;

                            case 9002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FRIEND_FD_S_FULL;
                                break;

                            case 9003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FRIEND_ADD_NO_SAVE;
                                break;

                            case 9004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FRIEND_FD_NOFIND;
                                break;

                            case 9005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_FRIEND_TFD_FULL;
                                break;

                            // Raw 10001 and 10002 form one pair, and the table next lists 10501,
                            // so 10003 through 10500 throw.
                            case 10001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_SHARE_START_SUCC;
                                break;

                            case 10002:
                                value = the_nine_messages_result.E_PROTO_RESULT.SHARE_UNKNOWN_ERROR;
                                break;

                            // Raw 10501 through 10503, three values.
                            case 10501:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSERACE_NOT_BEGIN;
                                break;

                            case 10502:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSERACE_FULL;
                                break;

                            case 10503:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSERACE_ALREADY_ENROLL;
                                break;

                            // Raw 11001 through 11010 are contiguous, ten values, followed by a
                            // gap up to 11501.
                            case 11001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_NO_NEW_COMER;
                                break;

                            case 11002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_AD_LIMIT;
                                break;

                            case 11003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_PAY_NOT_FIND;
                                break;

                            case 11004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_PAY_ERROR;
                                break;

                            case 11005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_MONEY_NOT_FIND;
                                break;

                            case 11006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_MONEY_EXTRACTED;
                                break;

                            case 11007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_MONEY_AMOUNT_SMALL;
                                break;

                            case 11008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_MONEY_NOT_ENOUGH;
                                break;

                            case 11009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_MONEY_EXCEED;
                                break;

                            case 11010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RED_PACK_MONEY_TIME_ERROR;
                                break;

                            // Raw 11501 through 11510 are contiguous, ten values.
                            case 11501:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_OWN_NO_MORE;
                                break;

                            case 11502:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_NOT_UP;
                                break;

                            case 11503:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_LIVENESS_LIMIT;
                                break;

                            case 11504:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_DIAMOND_LIMIT;
                                break;

                            case 11505:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_STONE_LIMIT;
                                break;

                            case 11506:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_BADGE_LIMIT;
                                break;

                            case 11507:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_MUTILATE_LIMIT;
                                break;

                            case 11508:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_SILVER_COST;
                                break;

                            case 11509:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_CASH_COST;
                                break;

                            case 11510:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_HORSE_RATE_INSUFFICIENT;
                                break;

                            // Raw 12001 through 12022 are contiguous, twenty-two values mapped to
                            // members with the PROTO_UGRADE_ prefix.
                            case 12001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_NOT_OPEN;
                                break;

                            case 12002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_NO_UGC;
                                break;

                            case 12003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_NO_USAGE_AD;
                                break;

                            case 12004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_NO_USAGE_DIA;
                                break;

                            case 12005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_NEED_MORE_DIA;
                                break;

                            case 12006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_OP_LIMIT;
                                break;

                            case 12007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_CUR_FINISH;
                                break;

                            case 12008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_COND_NOT_REACH;
                                break;

                            case 12009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_CRT_ING_PAY_FAIL;
                                break;

                            case 12010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_CRT_ING_FAIL;
                                break;

                            case 12011:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_PROG_PACK_FAIL;
                                break;

                            case 12012:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_RIDE_LIMIT;
                                break;

                            case 12013:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_COND_ALREADY;
                                break;

                            case 12014:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_SURE_UP;
                                break;

                            case 12015:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_RID_TOP;
                                break;

                            case 12016:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_RID_AD_TOP;
                                break;

                            case 12017:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_SILVER_LIMIT;
                                break;

                            case 12018:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_STONE_LIMIT;
                                break;

                            case 12019:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_CASH_LIMIT;
                                break;

                            case 12020:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_SEAL_LIMIT;
                                break;

                            case 12021:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_EQUIP_LIMIT;
                                break;

                            case 12022:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_UGRADE_EQUIP_UP_END;
                                break;

                            // Raw 12501 and 12502 form the next pair. Raw 12503 through 13000 are
                            // rejected.
                            case 12501:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SPRING_START;
                                break;

                            case 12502:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SPRING_EMPTY;
                                break;

                            // Raw 13001 through 13004, four values, then the table jumps to 13501.
                            case 13001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PLACARD_LOGO_REPET;
                                break;

                            case 13002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PLACARD_NOT_NONE;
                                break;

                            case 13003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PLACARD_NOT_REACH;
                                break;

                            case 13004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PLACARD_NOT_FIT;
                                break;

                            // Raw 13501 through 13505, five values.
                            case 13501:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PHANTOM_HP_ZERO;
                                break;

                            case 13502:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PHANTOM_FIGHT_ED;
                                break;

                            case 13503:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PHANTOM_FIGHT_CD;
                                break;

                            case 13504:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PHANTOM_NOT_AREA;
                                break;

                            case 13505:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PHANTOM_FIGHT_ING;
                                break;

                            // Raw 14001 through 14007, seven values, then a gap to 14501.
                            case 14001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ID_NONE;
                                break;

                            case 14002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_ID_ERROR;
                                break;

                            case 14003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_BOX_FULL;
                                break;

                            case 14004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_SEND_FAIL;
                                break;

                            case 14005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_DEL_FAIL;
                                break;

                            case 14006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_RECEIVE_FAIL;
                                break;

                            case 14007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_MAIL_READ_FAIL;
                                break;

                            // Raw 14501 through 14504. The first three map to members without the
                            // PROTO_ prefix, so a search for that prefix misses them.
                            case 14501:
                                value = the_nine_messages_result.E_PROTO_RESULT.DAILY_MISSION_NO_COND;
                                break;

                            case 14502:
                                value = the_nine_messages_result.E_PROTO_RESULT.DAILY_MISSION_NO_REWARD_ID;
                                break;

                            case 14503:
                                value = the_nine_messages_result.E_PROTO_RESULT.DAILY_MISSION_REWARD_NOT_EXIST;
                                break;

                            case 14504:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_DAILY_MISSION_NO_FEATURE;
                                break;

                            // Raw 15001 through 15028 are contiguous, twenty-eight values. Raw
                            // 15029 through 15500 have no case.
                            case 15001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_APPEND_SUCC;
                                break;

                            case 15002:
                                value = the_nine_messages_result.E_PROTO_RESULT.SALOON_UNKNOWN_ERROR;
                                break;

                            case 15003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_COND;
                                break;

                            case 15004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_REWARD;
                                break;

                            case 15005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_CLOSE;
                                break;

                            case 15006:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NODB;
                                break;

                            case 15007:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_AD_LIMIT;
                                break;

                            case 15008:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_AD;
                                break;

                            case 15009:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NOT_OPEN;
                                break;

                            case 15010:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_TIMES_EMPTY;
                                break;

                            case 15011:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_BINDROLE_FAILD;
                                break;

                            case 15012:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_PAY_NODB;
                                break;

                            case 15013:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_PAY_NOT_ENOUGH;
                                break;

                            case 15014:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_LEAD_SURE;
                                break;

                            case 15015:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_THIRD_PLEDGE;
                                break;

                            case 15016:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_THIRD_CASH;
                                break;

                            case 15017:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_SIXTH_DIA;
                                break;

                            case 15018:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_FIRST_RISK;
                                break;

                            case 15019:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_SECOND_FATAL;
                                break;

                            case 15020:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_THIRD_SHRIEK;
                                break;

                            case 15021:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_FIFTH_FARKLE;
                                break;

                            case 15022:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_SIXTH_RUIN;
                                break;

                            case 15023:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_SEVENTH_BUST;
                                break;

                            case 15024:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_FIRST_DEATH;
                                break;

                            case 15025:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_SECOND_MISERY;
                                break;

                            case 15026:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_FIRST_DIAMOND;
                                break;

                            case 15027:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_SECOND_DIAMOND;
                                break;

                            case 15028:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_SALOON_NO_THIRD_DIAMOND;
                                break;

                            // Raw 15501 through 15508, eight values.
                            case 15501:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_NOT_OPEN;
                                break;

                            case 15502:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_ENOUGH;
                                break;

                            case 15503:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_NA3;
                                break;

                            case 15504:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_CLASS;
                                break;

                            case 15505:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_OVER_TIME;
                                break;

                            case 15506:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_READY_ARRIVE;
                                break;

                            case 15507:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_NOT_START;
                                break;

                            case 15508:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_PICK_CARD_U_CARD_CONF;
                                break;

                            // Raw 16001 through 16005, five values, followed by 16101 rather than
                            // 16006.
                            case 16001:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_MARKET_BUY_SUCC;
                                break;

                            case 16002:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_MARKET_SELL_SUCC;
                                break;

                            case 16003:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_MARKET_REPAIR_SUCC;
                                break;

                            case 16004:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_MARKET_SUB_BUY_SUCC;
                                break;

                            case 16005:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_RES_MARKET_ADD_SUB_SUCC;
                                break;

                            // Raw 16101 stands alone, and the table resumes at 16111, so raw 16102
                            // through 16110 throw. Raw 16111 through 16113 follow.
                            case 16101:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLUB_UNDEFINED_ERROR;
                                break;

                            case 16111:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLUB_NOT_MATCH_FUND;
                                break;

                            case 16112:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLUB_ENCHARGE_NOT_ENOUGH;
                                break;

                            case 16113:
                                value = the_nine_messages_result.E_PROTO_RESULT.PROTO_CLUB_GET_UP_NOT_EXIST;
                                break;

                            // Raw 99900 through 99902 are contiguous. Every number from 16114 to
                            // 99899 is rejected.
                            case 99900:
                                value = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_REQUIRE_WRONG;
                                break;

                            case 99901:
                                value = the_nine_messages_result.E_PROTO_RESULT.ALREADY_GOT_THIS_AWARD;
                                break;

                            case 99902:
                                value = the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback;
                                break;

                            // The remaining values are sparse seven-digit numbers: 1000001,
                            // 1000101, 1000201 to 1000204, 1000301 and 1000302, 1000401, 1000501
                            // to 1000503, 1000511 and 1000512, 1000521, 1000531 and 1000532, and
                            // 1000601. A neighbour such as 1000002 has no case and throws. Each of
                            // these takes three bytes as a varint, because it lies between 2^14
                            // and 2^21.
                            case 1000001:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_LOGIN_GET_INFO_ERROR;
                                break;

                            case 1000101:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_ROLE_DATA_ERROR;
                                break;

                            case 1000201:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_SERVER_ER;
                                break;

                            case 1000202:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_OFF_L;
                                break;

                            case 1000203:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_MSG_PACK_ERR;
                                break;

                            case 1000204:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_CHAT_SERVER_ID_DIFF;
                                break;

                            case 1000301:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_GUILD_JSON_ERR;
                                break;

                            case 1000302:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_GUILD_NOT_EXIST;
                                break;

                            case 1000401:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_RANK_NOT_ENOUGH;
                                break;

                            case 1000501:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_MARKET_ID_WRONG;
                                break;

                            case 1000502:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_MARKET_DB_WRONG;
                                break;

                            case 1000503:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_MARKET_DB_RESULT_WRONG;
                                break;

                            case 1000511:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_MARKET_CASH_ERROR;
                                break;

                            case 1000512:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_MARKET_SEAL_ERROR;
                                break;

                            case 1000521:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_MARKET_SEAL_TYPE;
                                break;

                            case 1000531:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_BUY_REQUIE_WRONG;
                                break;

                            case 1000532:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_BUY_ID_NOT_EXIT;
                                break;

                            case 1000601:
                                value = the_nine_messages_result.E_PROTO_RESULT.RES_SPRING_REWARD_MORE;
                                break;

                            // Every raw value without a case ends here, including negatives and
                            // anything above 1000601.
                            default:
                                // ThrowEnumException raises a protobuf-net exception naming the
                                // enum type and the raw value, so the break below is not reached
                                // in practice. The error leaves this method before result or
                                // resultSpecified is touched.
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), rawValue);
                                break;
                        }
                        // The member is stored only after the switch, so a rejected value never
                        // reaches the instance. When field 16 appears twice, only the last
                        // accepted value remains.
                        instance.result = value;
                        // resultSpecified records that field 16 was present. It is set on every
                        // accepted read, including raw 0, so an explicit zero can be told apart
                        // from an absent field. Nothing in this method clears it, so a flag
                        // already set on a caller-supplied instance stays set.
                        instance.resultSpecified = true;
                        // Returns to the outer loop for the next header, as the other branches do.
                        continue;
                    }
            }
        }
        // This covers a payload in which no field arrived at all, for example an empty sub-item.
        // The object is created and noted here, so the method still returns a usable instance with
        // guilds and result untouched.
        if (instance == null)
        {
            object created;
            ProtoBuf.ProtoReader.NoteObject(created = new the_nine_messages_game_guild.ResSearchGuild(), source);
            instance = (the_nine_messages_game_guild.ResSearchGuild)created;
        }
        // The returned object is the caller's instance when one was passed, otherwise the one
        // created during this call. Callers should use the return value, because a null argument
        // cannot be filled in place.
        return instance;
    }
}
