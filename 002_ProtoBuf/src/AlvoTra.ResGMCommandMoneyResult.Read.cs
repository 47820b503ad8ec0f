/*
 * Turns a protobuf byte stream into a ResGMCommandMoneyResult through protobuf-net's ProtoReader,
 * merging into a caller-supplied instance when one is given. A loop reads field headers until the
 * reader reports no more fields and dispatches on the field number. Field 16 is a varint that an
 * explicit table converts into an E_PROTO_RESULT member. Field 17 is a length-delimited PbufMoney
 * sub-message read by the Read overload for that type between StartSubItem and EndSubItem. Every
 * other field number is kept as extension data, and the target object is created lazily and
 * registered with NoteObject before anything is stored on it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields from source into instance, which may be null or an existing object to merge
    /// into. A field that appears overwrites the matching member, and a field that is absent leaves
    /// the member as it was. When the method returns normally the result is never null: each branch
    /// creates the object before writing to it, and the check after the loop covers a message with
    /// no fields at all. The method returns the object it filled, so callers must use the return
    /// value rather than the argument, because a null argument is replaced by a new object.
    /// </summary>
    private static global::the_nine_messages_game_cheat.ResGMCommandMoneyResult Read(global::the_nine_messages_game_cheat.ResGMCommandMoneyResult instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped result between the inner switch and the store into instance.result.
        // Each field-16 occurrence either assigns it in a matched case or reaches the default
        // branch. If field 16 never appears, the value is never copied into the object, so the
        // default initialiser never reaches the caller.
        the_nine_messages_result.E_PROTO_RESULT _result = default;
        int fieldNumber;
        // ReadFieldHeader returns the next field number and keeps the wire type inside the reader
        // for the following ReadInt32 or StartSubItem call. It returns 0 at the end of the input
        // or at the end of an enclosing sub-item, which ends the loop. Fields may arrive in any
        // order and may repeat. A repeated field 16 overwrites the earlier value, so the last one
        // wins. For example, the bytes 80 01 05 80 01 00 leave the result mapped from 0, not from
        // 5.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 16 holds the result code. On the wire its header is (16 << 3) | 0 = 128, a
                // varint written as the two bytes 80 01, so a payload carrying result 0 is just 80
                // 01 00.
                case 16:
                {
                    // The object is created only when the first field arrives, so an instance
                    // passed in by the caller is reused and merged into instead of replaced.
                    // NoteObject registers the new object with the reader straight after creation,
                    // before anything else is read, so that any reference tracking the reader does
                    // can resolve back to this object. The same create-then-note pair is repeated
                    // in the other branches and after the loop.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_cheat.ResGMCommandMoneyResult();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the varint payload as a signed 32-bit value. Values up to 127 take one
                    // byte, values up to 16383 take two, and values up to 2097151 take three. For
                    // example, 1001 is sent as E9 07, because 7 × 128 + 105 = 1001. A negative
                    // number would arrive as a long varint, and the table below has no negative
                    // case for it.
                    int resultValue = source.ReadInt32();
                    // This is a closed table from wire numbers to enum members. It is not a cast,
                    // so only the numbers listed here are accepted and everything else goes to the
                    // default branch. The numbers come in sparse blocks with gaps between them.
                    // Adding a member to E_PROTO_RESULT without adding a case here makes every
                    // payload that carries its number fail to read.
                    switch (resultValue)
                    {
                        // The block runs from 0 to 14 with no gaps. Wire value 0 maps to
                        // PROTO_RESULT_SUCCESS, and 15 has no case, so it reaches the default
                        // branch.
                        case 0:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCCESS;
                            break;
                        case 1:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OTHER;
                            break;
                        case 2:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_USER;
                            break;
                        case 3:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_ROLE;
                            break;
                        case 4:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_COST_ITEM;
                            break;
                        case 5:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_COST_MONEY;
                            break;
                        case 6:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_TRADE;
                            break;
                        case 7:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_ACCEPT;
                            break;
                        case 8:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_DISCARD;
                            break;
                        case 9:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_GRID;
                            break;
                        case 10:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_ITEM;
                            break;
                        case 11:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_MONEY;
                            break;
                        case 12:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_UNKNOW_ITEM;
                            break;
                        case 13:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_DATABASE;
                            break;
                        case 14:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_SOLT;
                            break;
                        // The next block is 101 to 106, each mapping to one member. Values 15 to
                        // 100 and 107 to 1000 have no entry. A server sending 107 makes this read
                        // stop in the default branch rather than produce a member.
                        case 101:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_LOGIN;
                            break;
                        case 102:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NEED_MORE;
                            break;
                        case 103:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNT_EQUIP;
                            break;
                        case 104:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OUT_OF_RANGE;
                            break;
                        case 105:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CANNT_USE;
                            break;
                        case 106:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_STATE;
                            break;
                        // Values 1001 to 1015 map to the WRONG_* members in order, ending with
                        // WRONG_PARAM_REFRESH_TYPE at 1015. Value 1016 is unmapped.
                        case 1001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ACCOUNT;
                            break;
                        case 1002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PWD;
                            break;
                        case 1003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ROLE_NAME;
                            break;
                        case 1004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ROLE_INDEX;
                            break;
                        case 1005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_GUID;
                            break;
                        case 1006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_TARGET_GUID;
                            break;
                        case 1007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_ARENA_NPC_GUID;
                            break;
                        case 1008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_CLASS;
                            break;
                        case 1009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM1;
                            break;
                        case 1010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM2;
                            break;
                        case 1011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM3;
                            break;
                        case 1012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM4;
                            break;
                        case 1013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM5;
                            break;
                        case 1014:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM6;
                            break;
                        case 1015:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_PARAM_REFRESH_TYPE;
                            break;
                        // The block starting at 2001 runs without gaps through 2034
                        // (PROTO_RESULT_ERR_RE_INLAY). The names at 2012 and 2013 differ only by
                        // an ERR_ prefix. They are separate enum members with separate numbers, so
                        // the two cases must not be merged.
                        case 2001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EQUIP;
                            break;
                        case 2002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_ITEM;
                            break;
                        case 2003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_ROLE_LEVEL;
                            break;
                        case 2004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_NO_FIND;
                            break;
                        case 2005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EQUIP_SLOT_ERROR;
                            break;
                        case 2006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OPEN_FAILED;
                            break;
                        case 2007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OWN_FAILED;
                            break;
                        case 2008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ROLE_TYPE;
                            break;
                        case 2009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TARGET_ROLE_TYPE_ERR;
                            break;
                        case 2010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_OWNED;
                            break;
                        case 2011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CAN_NOT_CLEAR_FIGHT_LOG;
                            break;
                        case 2012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ALREADY_REACHED_MAX;
                            break;
                        case 2013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_REACHED_MAX;
                            break;
                        case 2014:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BEYOND_INDEX;
                            break;
                        case 2015:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_TOWER_FLOOR;
                            break;
                        case 2016:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_MAX_RANK;
                            break;
                        case 2017:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_SOUL;
                            break;
                        case 2018:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_SOULSTONE_AMOUNT;
                            break;
                        case 2019:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_SOULSTONE;
                            break;
                        case 2020:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_SOULSLOT;
                            break;
                        case 2021:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_SOULINLAY;
                            break;
                        case 2022:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CONDITION_NOMEET;
                            break;
                        case 2023:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ALREADY_ACTIVE;
                            break;
                        case 2024:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_SYS_NEWBIETEACH;
                            break;
                        case 2025:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_SEVEN;
                            break;
                        case 2026:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PROGRESS;
                            break;
                        case 2027:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEVEN_NO_STAR;
                            break;
                        case 2028:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_REWARD_HAD_GOT;
                            break;
                        case 2029:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_VIP;
                            break;
                        case 2030:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_INPUT;
                            break;
                        case 2031:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EVOL;
                            break;
                        case 2032:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_TARGET_EQUIP_LEVEL;
                            break;
                        case 2033:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_EXSIT;
                            break;
                        case 2034:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_RE_INLAY;
                            break;
                        // After 2034 the table skips to 2045, so 2035 to 2044 are rejected by the
                        // default branch. 2045 maps to MsmeltMaterialBackKeyNotFound, the only
                        // member here without the PROTO_RESULT_ prefix. The block continues to
                        // 2053.
                        case 2045:
                            _result = the_nine_messages_result.E_PROTO_RESULT.MsmeltMaterialBackKeyNotFound;
                            break;
                        case 2046:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SEVEN_DAY_CONDITION_NOMEET;
                            break;
                        case 2047:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_SEVEN_DAY_STEP;
                            break;
                        case 2048:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_GET_GIFT;
                            break;
                        case 2049:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_BEYOND_TIME;
                            break;
                        case 2050:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SKILL_LEARNED;
                            break;
                        case 2051:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GEM_REPLACE_CONFIRM;
                            break;
                        case 2052:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_STONE;
                            break;
                        case 2053:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PET_CAN_NOT_EQUIP;
                            break;
                        // The block 3001 to 3015 holds the GUILD_ members for create and join
                        // outcomes. The GUILD_ members continue at 4001, not at 3016, so 3016 to
                        // 4000 are unmapped.
                        case 3001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_UNKNOW_ERROR;
                            break;
                        case 3002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_NOT_OPEN;
                            break;
                        case 3003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WRONG_NAME;
                            break;
                        case 3004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_HAS_NOT_GUILD;
                            break;
                        case 3005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_ALREADY_HAS;
                            break;
                        case 3006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_ERR_NAME_TOO_LENGTH;
                            break;
                        case 3007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_ERR_NAME_TOO_SHORT;
                            break;
                        case 3008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_ERR_REPEATE;
                            break;
                        case 3009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_ERR_MONEY;
                            break;
                        case 3010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CREATE_ERR_NOMORE_GUILD;
                            break;
                        case 3011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_JOIN_ALREADY_HAS;
                            break;
                        case 3012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_JOIN_HAS_APPLYED;
                            break;
                        case 3013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_JOIN_CANNOT_APPLY;
                            break;
                        case 3014:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_JOIN_CANNOT_DIRECT_JOIN;
                            break;
                        case 3015:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_JOIN_REQUIRE_MET_NOT_MEET;
                            break;
                        // Values 4001 to 4022 run with no gaps. The sequence is not ordered by
                        // name: 4018 (APPOINT_ERR_COLDDOWN) sits apart from the other APPOINT
                        // members at 4010 to 4013, so new entries must follow the numbers rather
                        // than the names.
                        case 4001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MODIFY_NOTICE_ERR_TOOLONG;
                            break;
                        case 4002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MODIFY_DISCRIPTION_ERR_TOOLONG;
                            break;
                        case 4003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_REQUIRE_ERR_TOOLONG;
                            break;
                        case 4004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MODIFY_ERR_NO_RIGHT;
                            break;
                        case 4005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_PROCESS_APPLICATION_NO_AUTHORITY;
                            break;
                        case 4006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_PROCESS_APPLICATION_REJECTED;
                            break;
                        case 4007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_PROCESS_APPLICATION_INVITING;
                            break;
                        case 4008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LEAVE_ERR_MASTER;
                            break;
                        case 4009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_LEAVE_ERR_COOLDOWN;
                            break;
                        case 4010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_APPOINT_ERR_MASTER;
                            break;
                        case 4011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_APPOINT_ERR_SELFMASTER;
                            break;
                        case 4012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_APPOINT_ERR_NOMOREMASTER;
                            break;
                        case 4013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_APPOINT_ERR_PEER;
                            break;
                        case 4014:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_KICK_ERR_MASTER;
                            break;
                        case 4015:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_EXCHANGE_ERR_MASTER;
                            break;
                        case 4016:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_EXCHANGE_ERR_NOTENOUGH;
                            break;
                        case 4017:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MONEY_CANNOT_EXC_TO_CRYSTAL;
                            break;
                        case 4018:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_APPOINT_ERR_COLDDOWN;
                            break;
                        case 4019:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_SKILL_ERR_MAX;
                            break;
                        case 4020:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_OUT_ERR_NOT_ALL;
                            break;
                        case 4021:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_CANNOT_APPLY_SELF_GUILD;
                            break;
                        case 4022:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_OUT;
                            break;
                        // This short block runs from 4501 to 4504. Values 4023 to 4500 and 4505 to
                        // 5000 reach the default branch.
                        case 4501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MAIL_ERR_CHARACTERS;
                            break;
                        case 4502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MAIL_ERR_MAXTIMES;
                            break;
                        case 4503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_MAIL_ERR_LITTLETIMES;
                            break;
                        case 4504:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ERR_NEED_BIND;
                            break;
                        // Values 5001 to 5003 map to the GUILD_WAR_ERR_* members. The related
                        // BINGO and BET members live in the separate 6001 block.
                        case 5001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_ERR_NOT_JOIN;
                            break;
                        case 5002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_ERR_WAR_NOT_OPEN;
                            break;
                        case 5003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_ERR_NO_GUILD;
                            break;
                        // The block 6001 to 6003 still uses GUILD_WAR_ERR_ names even though it
                        // starts a new thousand. Lookup depends only on the number, never on the
                        // prefix.
                        case 6001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_ERR_BINGO_NO_GUILD;
                            break;
                        case 6002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_ERR_BINGO_NOT_OPEN;
                            break;
                        case 6003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_WAR_ERR_BET_CLOSED;
                            break;
                        // Values 7001 to 7013 map to the GUILD_TREASURE_* members in order. Value
                        // 7014 is unmapped.
                        case 7001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_OPEN_ROLE_LIMIT;
                            break;
                        case 7002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_OPEN_GUILD_LIMIT;
                            break;
                        case 7003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_OPEN_MONEY_LIMIT;
                            break;
                        case 7004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_OPEN_FLAG_ERROR;
                            break;
                        case 7005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_SHONEY_NOT_ENOUGH;
                            break;
                        case 7006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_MONEY_AWARD_MAX_TIMES;
                            break;
                        case 7007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_NOT_FIND_TREASURE;
                            break;
                        case 7008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_NOT_CLOSE;
                            break;
                        case 7009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_ACTIVITY_END;
                            break;
                        case 7010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_ACTIVA_FIGHT;
                            break;
                        case 7011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_NOT_LEADER;
                            break;
                        case 7012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_NOT_IN_OTHER_GUILD;
                            break;
                        case 7013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TREASURE_NOT_STEALEND;
                            break;
                        // Only 8001 and 8002 are defined in this block, so 8003 reaches the
                        // default branch.
                        case 8001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ELECTION_CANDIDATE_ROLE_LIMIT;
                            break;
                        case 8002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_ELECTION_CANDIDATE_GUILD_OCCU;
                            break;
                        // Values 9001 to 9005 map to the PVP_RAKING_* members, with names used
                        // exactly as the enum spells them.
                        case 9001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_RAKING_DAIYCFG_FALT;
                            break;
                        case 9002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_RAKING_NOT_MEETCONDITION;
                            break;
                        case 9003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_RAKING_NOT_HAVEREWARD;
                            break;
                        case 9004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_RAKING_NOT_LOGIN;
                            break;
                        case 9005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PVP_RAKING_TIMEOUT;
                            break;
                        // 10001 and 10002 are the only entries below 10501. Since 10001 is below
                        // 16384, it takes two varint bytes, 91 4E.
                        case 10001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_4V4_ALREADY_IN_LOOKUP;
                            break;
                        case 10002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_4V4_NOT_ENOUGH;
                            break;
                        // The block 10501 to 10503 continues the 4V4 members under a separate
                        // half-thousand base, so values 10003 to 10500 are unmapped.
                        case 10501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_4V4_INTOROOM_ROOM_NOT_FOUND;
                            break;
                        case 10502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_4V4_INTOROOM_ALREADY_READY;
                            break;
                        case 10503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_4V4_ROOM_FULL;
                            break;
                        // Values 11001 to 11010 map to the MATCH_* members. The 2V2 and 3V3
                        // members at 11006 to 11010 share the same MATCH_ block.
                        case 11001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_ALREADY_IN_MATCHING;
                            break;
                        case 11002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_NOT_IN_MATCHING;
                            break;
                        case 11003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_ALREADY_INVITED;
                            break;
                        case 11004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_OVER_TIME;
                            break;
                        case 11005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_NO_LIMIT;
                            break;
                        case 11006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_2V2_NOT_ENOUGH;
                            break;
                        case 11007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_3V3_INVALID_POS;
                            break;
                        case 11008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_3V3_INVALID_NPC;
                            break;
                        case 11009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_3V3_NPC_NUM_RESTRICT;
                            break;
                        case 11010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_3V3_NOT_TEAM_LEADER;
                            break;
                        // The next MATCH_ block starts at 11501 and runs to 11510. The member at
                        // 11509, MATCH_ALREADY_IN_MATCHING_OTHER, is separate from
                        // MATCH_ALREADY_IN_MATCHING at 11001.
                        case 11501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_ALREADY_INVITING;
                            break;
                        case 11502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_NOT_IN_TEAM;
                            break;
                        case 11503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_ALREADY_IN_TEAM;
                            break;
                        case 11504:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_NO_ROOM;
                            break;
                        case 11505:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_IS_FULL;
                            break;
                        case 11506:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_IS_OPEN;
                            break;
                        case 11507:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_IS_READY;
                            break;
                        case 11508:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_IN_CARD;
                            break;
                        case 11509:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_ALREADY_IN_MATCHING_OTHER;
                            break;
                        case 11510:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MATCH_XC_MODE_NEED_CLOSE_QUESTIONS;
                            break;
                        // Values 12001 to 12022 run with no gaps over the QUIZ_* members. Value
                        // 12023 is unmapped.
                        case 12001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_INVALID_OPTION;
                            break;
                        case 12002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_REACH_PLAY_COUNT;
                            break;
                        case 12003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_IS_PLAYING;
                            break;
                        case 12004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_IS_NOT_PLAYING;
                            break;
                        case 12005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ANSWER_OUT_OF_DATE;
                            break;
                        case 12006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_EXPIRED;
                            break;
                        case 12007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_NOT_OPEN;
                            break;
                        case 12008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ALREADY_OFFERED;
                            break;
                        case 12009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_NO_ANSWER;
                            break;
                        case 12010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ALREADY_ANSWERD;
                            break;
                        case 12011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_INVALID_ANSWER;
                            break;
                        case 12012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_GUARDED;
                            break;
                        case 12013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_NOT_TEAM_LEADER;
                            break;
                        case 12014:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_NOT_IN_SAME_TEAM;
                            break;
                        case 12015:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_TEAM_NOT_MATCH_QUESTION_COUNT;
                            break;
                        case 12016:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ALREAY_START;
                            break;
                        case 12017:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ERROR_PARAM;
                            break;
                        case 12018:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_NOT_FREE_ALERT_MODE;
                            break;
                        case 12019:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ERROR_NOT_OPEN_TIME;
                            break;
                        case 12020:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ERROR_EXP_FULL;
                            break;
                        case 12021:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ERROR_NO_SCORE;
                            break;
                        case 12022:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_ERROR_NO_COUNT;
                            break;
                        // Only 12501 and 12502 are defined here, both QUIZ_GUILD_ members.
                        case 12501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_GUILD_ERROR_NO_MEMBER;
                            break;
                        case 12502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_QUIZ_GUILD_ERROR_SET_DESK;
                            break;
                        // Values 13001 to 13004 map to the TOWER members. 13004 maps to
                        // NOT_TOWER_STAGE, whose name starts differently from the other three.
                        case 13001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_LIMIT;
                            break;
                        case 13002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_HURT_LIMIT;
                            break;
                        case 13003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_TOWER_STAGE_NULL;
                            break;
                        case 13004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NOT_TOWER_STAGE;
                            break;
                        // Values 13501 to 13505 map to the GUILD_TOWER_* members. As with the
                        // other half-thousand blocks, the numbers between the blocks are unmapped.
                        case 13501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TOWER_NOT_OPEN;
                            break;
                        case 13502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TOWER_NO_ELITE;
                            break;
                        case 13503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TOWER_CANNOT_CHALLENGE;
                            break;
                        case 13504:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TOWER_DEFENDING;
                            break;
                        case 13505:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_GUILD_TOWER_NOT_BINGO;
                            break;
                        // Values 14001 to 14007 map to the ACTIVITY_YCSJ_* members, with names
                        // used as they stand.
                        case 14001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_BETAMOUNT_MAX;
                            break;
                        case 14002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_PROGRESS_MAX;
                            break;
                        case 14003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_HAS_CLOSED;
                            break;
                        case 14004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_INVALID_QUIZID;
                            break;
                        case 14005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_INVALID_PROGRESS;
                            break;
                        case 14006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_INVALID_OPTION;
                            break;
                        case 14007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACTIVITY_YCSJ_INVALID_BETAMOUNT;
                            break;
                        // Values 14501 to 14504 map to the OFFICER_* members. Value 14505 is
                        // unmapped.
                        case 14501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICER_EXIST_LV;
                            break;
                        case 14502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICER_AUTHORITY;
                            break;
                        case 14503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICER_COMPOENT_LV_MAX;
                            break;
                        case 14504:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_OFFICER_TAKEOFF_MAX;
                            break;
                        // Values 15001 to 15028 map to the MINGJU_* members. Their names mirror
                        // the GUILD_ members, but the numbers are unrelated: 15006 and 3006 differ
                        // only by prefix and are distinct members.
                        case 15001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_UNKNOW_ERROR;
                            break;
                        case 15002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_NOT_OPEN;
                            break;
                        case 15003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_HAS_MINGJU;
                            break;
                        case 15004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_NOT_LEADER;
                            break;
                        case 15005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_CREATE_ALREADY_HAS;
                            break;
                        case 15006:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_CREATE_ERR_NAME_TOO_LENGTH;
                            break;
                        case 15007:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_CREATE_ERR_NAME_TOO_SHORT;
                            break;
                        case 15008:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_CREATE_ERR_REPEATE;
                            break;
                        case 15009:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_CREATE_ERR_MONEY;
                            break;
                        case 15010:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPLY_HAS_MINGJU;
                            break;
                        case 15011:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPLY_HAS_APPLYED;
                            break;
                        case 15012:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPLY_CANNOT_APPLY;
                            break;
                        case 15013:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPLY_CANNOT_DIRECT_JOIN;
                            break;
                        case 15014:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPLY_REQUIRE_MET_NOT_MEET;
                            break;
                        case 15015:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_MODIFY_NOTICE_ERR_TOOLONG;
                            break;
                        case 15016:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_MODIFY_DISCRIPTION_ERR_TOOLONG;
                            break;
                        case 15017:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_REQUIRE_ERR_TOOLONG;
                            break;
                        case 15018:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_MODIFY_ERR_NO_RIGHT;
                            break;
                        case 15019:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_PROCESS_APPLICATION_NO_AUTHORITY;
                            break;
                        case 15020:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_PROCESS_APPLICATION_REJECTED;
                            break;
                        case 15021:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_PROCESS_APPLICATION_INVITING;
                            break;
                        case 15022:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_LEAVE_ERR_MASTER;
                            break;
                        case 15023:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_LEAVE_ERR_COOLDOWN;
                            break;
                        case 15024:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPOINT_ERR_MASTER;
                            break;
                        case 15025:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPOINT_ERR_SELFMASTER;
                            break;
                        case 15026:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPOINT_ERR_NOMOREMASTER;
                            break;
                        case 15027:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPOINT_ERR_PEER;
                            break;
                        case 15028:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_APPOINT_ERR_COLDDOWN;
                            break;
                        // The MINGJU_ list continues at 15501 up to 15508. Values 15029 to 15500
                        // are unmapped.
                        case 15501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_KICK_ERR_MASTER;
                            break;
                        case 15502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_EXCHANGE_ERR_NOTENOUGH;
                            break;
                        case 15503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_MONEY_CANNOT_EXC_TO_TOKEN;
                            break;
                        case 15504:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_EXCHANGE_ERR_MASTER;
                            break;
                        case 15505:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_SKILL_ERR_MAX;
                            break;
                        case 15506:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_OUT_ERR_NOT_ALL;
                            break;
                        case 15507:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_CANNOT_APPLY_SELF_MINGJU;
                            break;
                        case 15508:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MINGJU_OUT;
                            break;
                        // Values 16001 to 16005 map to the JJC_* members. 16001 is still below
                        // 16384, so it takes two varint bytes.
                        case 16001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_MATCH_PLAYER_FAIL;
                            break;
                        case 16002:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_CHALLENGE_CD;
                            break;
                        case 16003:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_INVALID_RANK;
                            break;
                        case 16004:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_NO_ENOUGH_TIMES;
                            break;
                        case 16005:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_NOT_FINISH_MAIN_TASK;
                            break;
                        // This is a single entry. Values 16006 to 16100 and 16102 to 16110 reach
                        // the default branch.
                        case 16101:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_ALREADY_JOIN;
                            break;
                        // Values 16111 to 16113 close the JJC_ members. The next mapped number is
                        // 99900.
                        case 16111:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_NEED_JOIN;
                            break;
                        case 16112:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_TEAM_MEMBER_NOT_ALL_PREPARED;
                            break;
                        case 16113:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_JJC_NOT_ENOUGH_CONSUME;
                            break;
                        // Values 99900 to 99902 map to the two CHEAT_ members and
                        // ERR_ITEM_NOT_ENOUGH. These numbers are above 16383, so they take three
                        // varint bytes.
                        case 99900:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEAT_NO_PRIVILEGE;
                            break;
                        case 99901:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CHEAT_NO_ITEM;
                            break;
                        case 99902:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ITEM_NOT_ENOUGH;
                            break;
                        // 1000001 maps to the member spelled PTORO_RESULT_ERR_PARAM_MISTAKE, used
                        // as the enum declares it. This is the largest block base, and values up
                        // to 2097151 still fit in three varint bytes.
                        case 1000001:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PTORO_RESULT_ERR_PARAM_MISTAKE;
                            break;
                        // This is a single entry at 1000101.
                        case 1000101:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_INVALID_OPER;
                            break;
                        // Values 1000201 to 1000204 map to the NO_PURCHASED, PURCHASE_FULL,
                        // PURCHASE and CONSUMER_YB members.
                        case 1000201:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_PURCHASED;
                            break;
                        case 1000202:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PURCHASE_FULL;
                            break;
                        case 1000203:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_PURCHASE;
                            break;
                        case 1000204:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_CONSUMER_YB;
                            break;
                        // The pair 1000301 and 1000302 maps to the AUCTION_ members. The single
                        // 1000401 entry follows.
                        case 1000301:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_AUCTION_OPEN;
                            break;
                        case 1000302:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_AUCTION_CONSUMER;
                            break;
                        case 1000401:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_AUCTION_SUCCEED_BAK;
                            break;
                        // Values 1000501 to 1000503 map to the NO_GOODS and role-count/level
                        // members. 1000511 and 1000512 follow after a gap.
                        case 1000501:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NO_GOODS;
                            break;
                        case 1000502:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_ROLE_NUM;
                            break;
                        case 1000503:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_ENOUGH_ROLE_LEVEL;
                            break;
                        case 1000511:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_NOT_BUY;
                            break;
                        case 1000512:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_BUY_COST_YB;
                            break;
                        // 1000521 is a single entry. 1000531 and 1000532 follow, then 1000601 as
                        // the last mapped value.
                        case 1000521:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_BUY_MAX_PRICE;
                            break;
                        case 1000531:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ACTIVITY_NOT_FINISH;
                            break;
                        case 1000532:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_ACTIVITY_GIFT;
                            break;
                        case 1000601:
                            _result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ERR_LIMIT_BUY;
                            break;
                        // Any number that no case matches, such as 15, 2040 or a negative value,
                        // ends up here. In protobuf-net, ThrowEnumException raises a
                        // ProtoException naming the enum type and the value, so reading stops and
                        // instance.result is not updated from this field.
                        default:
                            source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), resultValue);
                            break;
                    }
                    // The store happens after the switch, so every mapped case shares one
                    // assignment. Setting resultSpecified to true records that the field was
                    // present, even when the value is 0. This lets a payload that explicitly
                    // carried PROTO_RESULT_SUCCESS be told apart from one that never sent field
                    // 16, where resultSpecified keeps its previous value.
                    instance.result = _result;
                    instance.resultSpecified = true;
                    // continue applies to the while loop, not the switch, so the next field header
                    // is read at once.
                    continue;
                }
                // Field 17 is the money sub-message. Its header is (17 << 3) | 2 = 138, written as
                // 8A 01 and followed by a length prefix and that many bytes of PbufMoney fields.
                case 17:
                {
                    // Same lazy creation as for field 16. The object has to exist here because its
                    // current money value is read on the next line.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_cheat.ResGMCommandMoneyResult();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing money object, possibly null, is handed to the nested read. An
                    // object that is already present is merged into rather than replaced, so money
                    // fields missing from this payload keep their earlier values.
                    global::the_nine_messages_game_account.PbufMoney pbufMoney = instance.money;
                    // StartSubItem consumes the length prefix and limits the reader to that many
                    // bytes, returning a token for the matching EndSubItem. Inside the limit,
                    // ReadFieldHeader returns 0 at the sub-message end, which stops the nested
                    // loop without consuming this message's following fields.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                    // This call resolves to the Read overload whose first parameter is PbufMoney,
                    // chosen by the static type of pbufMoney.
                    global::the_nine_messages_game_account.PbufMoney __pbufMoney = Read(pbufMoney, source);
                    // EndSubItem must be called with the same token, after the nested read and
                    // before the next header. It restores the outer limit so that this loop
                    // resumes reading ResGMCommandMoneyResult fields.
                    ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // The value is assigned only when the nested read produced an object, so a
                    // null result never clears money that is already set. When the nested read
                    // filled the same object that was passed in, the assignment just stores that
                    // reference again.
                    if (__pbufMoney != null)
                        instance.money = __pbufMoney;
                    continue;
                }
                // Every field number other than 16 and 17 lands here, for example 1 or 18, and
                // also any field this type does not declare.
                default:
                {
                    // The object is created first because the unknown field is stored on the
                    // object itself.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_cheat.ResGMCommandMoneyResult();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the unread field into the object's extension
                    // storage instead of skipping it. A later write can then send the field back
                    // out unchanged, and a newer sender's fields are not lost.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        // This covers input with no fields at all, such as a zero-length sub-message. The loop
        // body never runs, so an instance that was passed as null would otherwise be returned as
        // null. It is created and noted here instead.
        if (instance == null)
        {
            instance = new the_nine_messages_game_cheat.ResGMCommandMoneyResult();
            ProtoReader.NoteObject(instance, source);
        }
        // When the caller passed an object, this is that same object, updated in place with
        // whatever fields the stream contained.
        return instance;
    }
}
