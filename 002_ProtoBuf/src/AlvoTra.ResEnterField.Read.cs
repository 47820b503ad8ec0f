/*
 * Decodes one protobuf-net ResEnterField message from a ProtoReader, merging into an instance the
 * caller passes or creating one. A loop reads field headers until the reader reports zero, then
 * dispatches on the field number. Field 1 appends nested PbufOtherCharacterInfo items to the
 * members list. Field 16 turns a varint into an E_PROTO_RESULT through an explicit table of
 * accepted wire numbers. Field 17 merges a nested PbufTicket, and any other field is kept as
 * extension data, with nested values handed to sibling Read overloads of this partial AlvoTra
 * model between StartSubItem and EndSubItem.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    
    /// <summary>
    /// Merges like protobuf itself. When instance is non-null, its existing members, ticket and
    /// result are kept, updated by whatever fields the stream carries, and the same object is
    /// returned. When it is null, an object is made the first time any field arrives, or at the
    /// end. The reader must sit at the start of a message body, either the top of a stream or just
    /// after a caller's StartSubItem, because the loop stops at the first header read that returns
    /// zero.
    /// </summary>
    private static the_nine_messages_game_open_field.ResEnterField Read(the_nine_messages_game_open_field.ResEnterField instance, ProtoReader source)
    {
        // Holds the decoded enum so that the single store into instance.result can sit after the
        // switch. Its default value is never stored on its own, because every case that reaches
        // that store assigns result first, and the unmatched path throws before it. The local
        // lives across loop iterations, but each field-16 occurrence overwrites it completely.
        the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
        // Field number of the current header. Valid protobuf field numbers are positive, so the >
        // 0 test below fails only on the end marker.
        int num;
        // ReadFieldHeader decodes the next tag and returns its field number. For example, the
        // bytes 0x80 0x01 decode to tag 128, which is field 16 with wire type 0. It returns 0 once
        // the stream or the current sub-item's length is used up, so the loop consumes exactly one
        // message body and leaves any outer data for the caller.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch value reused by two branches. In case 1 it holds the repeated field's number
            // for TryReadFieldHeader. In case 16 it holds the raw integer read for the result
            // code.
            int num2;
            // Fields may arrive in any order and may repeat, and each pass handles exactly one
            // header. A singular field such as 16 seen twice therefore ends with its last value,
            // while the repeated field 1 keeps appending.
            switch (num)
            {
                // Field 1 is the repeated members list. Each element is a length-prefixed
                // PbufOtherCharacterInfo whose tag byte is 0x0A, that is, (1 << 3) | wire type 2.
                case 1:
                {
                    // Every branch creates the message lazily before touching it. A caller's
                    // instance is reused when given, and a new object appears only once data for
                    // it is actually read; later branches find instance non-null and skip this
                    // block.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_open_field.ResEnterField();
                        // Registers the new object with the reader before any nested read runs, so
                        // protobuf-net's object tracking sees the parent before its children. It
                        // is done right after construction and happens once per object, since
                        // construction happens once.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Existing items are kept, so a merge into a populated instance appends.
                    // Reading a payload with 2 members and then one with 3 members into the same
                    // object leaves 5 entries, in that order.
                    List<the_nine_messages_game.PbufOtherCharacterInfo> members = instance.members;
                    // A null list is replaced by an empty one stored on the instance before any
                    // element is read. The elements therefore always land in the list the instance
                    // holds.
                    if (members == null)
                    {
                        members = new List<the_nine_messages_game.PbufOtherCharacterInfo>();
                        instance.members = members;
                    }
                    // Remembers this field's number, 1 here, for TryReadFieldHeader below, which
                    // then accepts only headers carrying that same number.
                    num2 = source.FieldNumber;
                    // Reads a run of consecutive field-1 entries in one go. The do form is needed
                    // because the outer loop has already consumed the first entry's header, so the
                    // first body must be read before any further header test.
                    do
                    {
                        // Bounds the reader to this element's length prefix. The nested Read then
                        // gets zero from ReadFieldHeader at the element's end instead of running
                        // into the next element. The returned token must be handed back to
                        // EndSubItem in the same order.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the PbufOtherCharacterInfo overload of Read build a
                        // separate object for each element, instead of merging every element into
                        // one shared object.
                        the_nine_messages_game.PbufOtherCharacterInfo member = Read((the_nine_messages_game.PbufOtherCharacterInfo)null, source);
                        // Closes the element's bounds and restores the enclosing limit, after
                        // which the reader continues with the bytes following the element.
                        // Skipping it would leave the reader confined to the finished element.
                        ProtoReader.EndSubItem(token, source);
                        // Appended in wire order. Nothing here removes duplicates, so two
                        // identical entries on the wire give two list items.
                        members.Add(member);
                    }
                    while (source.TryReadFieldHeader(num2));
                    // TryReadFieldHeader consumes the next header only if it is field 1 again. The
                    // run stops at the first other field without losing that header, which the
                    // outer loop then reads. Field-1 entries split by another field, for example
                    // 1, 1, 16, 1, start a second run that appends to the same list, giving three
                    // items in total.
                    break;
                }
                // Field 16 is the result code, sent as a varint with the two tag bytes 0x80 0x01
                // because 16 << 3 is 128. It sets both result and the resultSpecified flag.
                case 16:
                {
                    // The same lazy creation as in field 1. It comes before the value is read, so
                    // the object exists even when the value turns out to be unmapped and the call
                    // throws, though the caller then gets no return value.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_open_field.ResEnterField();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The raw wire integer. Negative numbers arrive as ten-byte varints and decode
                    // to negative values here. No case below matches a negative, so those reach
                    // the default branch.
                    num2 = source.ReadInt32();
                    // Maps wire numbers to E_PROTO_RESULT members one by one, so only listed
                    // numbers are accepted. The numbers come in blocks whose member names share a
                    // prefix, and values in the gaps between blocks reach the default branch and
                    // throw.
                    switch (num2)
                    {
                        // Wire 0, a single 0x00 byte after the tag, gives PROTO_RESULT_SUCC. That
                        // opens the PROTO_RESULT_ block, which runs without gaps from 0 to 14.
                        case 0:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_SUCC;
                                break;
                            }
                        // Wire 1 gives PROTO_RESULT_FAIL. A field 16 equal to 1 is encoded as 0x80
                        // 0x01 0x01: two tag bytes, then the one-byte varint.
                        case 1:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FAIL;
                                break;
                            }
                        case 2:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CONFIG_MISS;
                                break;
                            }
                        case 3:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_DB;
                                break;
                            }
                        case 4:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NET;
                                break;
                            }
                        case 5:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PARAM;
                                break;
                            }
                        case 6:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_LOGIC;
                                break;
                            }
                        case 7:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_EXIST_DATA;
                                break;
                            }
                        case 8:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_NO_DATA;
                                break;
                            }
                        case 9:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_WRONG_STATUS;
                                break;
                            }
                        case 10:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_ACCESS_DENY;
                                break;
                            }
                        case 11:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_MISS_ARGUMENT;
                                break;
                            }
                        case 12:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_PRECONDITION_FAIL;
                                break;
                            }
                        case 13:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_FORBIND_OP;
                                break;
                            }
                        // Wire 13 gives PROTO_RESULT_FORBIND_OP, the member name used as it
                        // stands.
                        case 14:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.PROTO_RESULT_CD;
                                break;
                            }
                        // The ACCOUNT_RESULT_ block covers 101 through 106 with no gaps; for
                        // example, 103 yields ACCOUNT_RESULT_SWITCH_ACCOUNT. Values 15 through 100
                        // have no label, so a payload carrying 50 throws.
                        case 101:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RESULT_LOGIN_FAIL;
                                break;
                            }
                        case 102:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RESULT_KICK_TOKEN;
                                break;
                            }
                        case 103:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RESULT_SWITCH_ACCOUNT;
                                break;
                            }
                        case 104:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RESULT_VERIFY_FAIL;
                                break;
                            }
                        case 105:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RESULT_VERIFYING;
                                break;
                            }
                        case 106:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_RESULT_VERIFY_NOT_YET;
                                break;
                            }
                        // The next block runs without gaps from 1001 through 1015. 1015 is its
                        // last accepted number, so 1016 goes to the default branch, and so does
                        // anything up to 2000.
                        case 1001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_SEND_EMPTY;
                                break;
                            }
                        case 1002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_SEND_CD;
                                break;
                            }
                        case 1003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_SEND_FORBIND;
                                break;
                            }
                        case 1004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_PM_NO_RECEIVER;
                                break;
                            }
                        case 1005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_PM_NOT_ONLINE;
                                break;
                            }
                        case 1006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_GUILD_NO_GUILD;
                                break;
                            }
                        case 1007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_SECT_TYPE_WRONG;
                                break;
                            }
                        case 1008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_SECT_TIME_OVER;
                                break;
                            }
                        case 1009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_CHANNEL_NO_MATCH;
                                break;
                            }
                        case 1010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_WORLD_LEVEL;
                                break;
                            }
                        // Wire 1011 maps to CHAME_RESULT_NO_MATCH, which sits inside the 1001 to
                        // 1015 run despite its different prefix. The member is used exactly as it
                        // is declared.
                        case 1011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAME_RESULT_NO_MATCH;
                                break;
                            }
                        case 1012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_SERVER_ID_NO_MATCH;
                                break;
                            }
                        case 1013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_FACT_ID_NO_MATCH;
                                break;
                            }
                        case 1014:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_FIGHTING;
                                break;
                            }
                        case 1015:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHAT_RESULT_ACROSS_SERVER_LOCAL;
                                break;
                            }
                        // GAME_RESULT_ members start here with 2001, whose varint bytes are 0xD1
                        // 0x0F. Every number from 2001 through 2034 is listed, but the
                        // GAME_RESULT_ numbers are not continuous overall.
                        case 2001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_IN_BACKGROUND;
                                break;
                            }
                        case 2002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NO_PLOT;
                                break;
                            }
                        case 2003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_WRONG_GUIDEJOB;
                                break;
                            }
                        case 2004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_STORY_ACT_OPEN;
                                break;
                            }
                        case 2005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NO_MONSTER;
                                break;
                            }
                        case 2006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_REWARD_DATED;
                                break;
                            }
                        case 2007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_ALREADY_PASS;
                                break;
                            }
                        case 2008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_ERR_RAND_SRC;
                                break;
                            }
                        case 2009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NOT_TARGET;
                                break;
                            }
                        case 2010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NO_PLOT_OBJECT;
                                break;
                            }
                        case 2011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_PLOT_OBJECT_INVALID;
                                break;
                            }
                        case 2012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_OBJECT_REAPPER_FAIL;
                                break;
                            }
                        case 2013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_PLOT_INVALID;
                                break;
                            }
                        case 2014:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_STORY_NOT_PASS;
                                break;
                            }
                        case 2015:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_SCENE_OBJECT_NO_EXIST;
                                break;
                            }
                        case 2016:
                            {
                                // Wire 2016 gives GAME_RESULT_DUPLICATE_OPEN_FIELD. It is only a
                                // decoded value; nothing in this reader acts on it beyond storing
                                // it.
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_DUPLICATE_OPEN_FIELD;
                                break;
                            }
                        case 2017:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_CHAPTER_NO_EXIST;
                                break;
                            }
                        case 2018:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NOT_OPEN_FIELD_SCENE;
                                break;
                            }
                        case 2019:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_OTHER_CHANNEL;
                                break;
                            }
                        case 2020:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_OPEN_CHEST_INDEX_FIRST;
                                break;
                            }
                        case 2021:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_OPEN_CHEST_INDEX_SECOND;
                                break;
                            }
                        case 2022:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_OPEN_CHEST_INDEX_THIRD;
                                break;
                            }
                        case 2023:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_ALREADY_OPEN;
                                break;
                            }
                        case 2024:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NOT_FIND;
                                break;
                            }
                        case 2025:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_TEAM_PK_HP;
                                break;
                            }
                        case 2026:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_TEAM_PK_DRAW;
                                break;
                            }
                        case 2027:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_TEAM_PK_DEFEAT;
                                break;
                            }
                        case 2028:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_TEAM_PK_VICTORY;
                                break;
                            }
                        case 2029:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_TEAM_SWEEP_RAID_OPEN;
                                break;
                            }
                        case 2030:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_GET_SPIRIT_REWARD_FAIL;
                                break;
                            }
                        case 2031:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NOT_SWEEP_RAID;
                                break;
                            }
                        case 2032:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_ENTER_COUNT;
                                break;
                            }
                        case 2033:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_ENTER_CD;
                                break;
                            }
                        case 2034:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NOT_EXIST_ZONE_ALIAS;
                                break;
                            }
                        // After 2034 the table resumes at 2045. Values 2035 through 2044 have no
                        // case, so a payload carrying, say, 2040 reaches ThrowEnumException. The
                        // second run continues to 2053.
                        case 2045:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_STORY_TO_END;
                                break;
                            }
                        case 2046:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_STORY_IS_END;
                                break;
                            }
                        case 2047:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_STORY_NOT_FIND;
                                break;
                            }
                        case 2048:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_SCENE_NOT_FIND;
                                break;
                            }
                        case 2049:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NPC_NOT_FIND;
                                break;
                            }
                        case 2050:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_GROUP_NOT_FIND;
                                break;
                            }
                        case 2051:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_RAND_FAILURE;
                                break;
                            }
                        case 2052:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_ALERADY_SWEEPING;
                                break;
                            }
                        case 2053:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GAME_RESULT_NOT_DROP_DATA;
                                break;
                            }
                        // ITEM_RESULT_ members fill 3001 through 3015. Tracing 3005: no earlier
                        // label matches, this block's fifth case sets ITEM_RESULT_NO_ENOUGH, break
                        // leaves the switch, and the value is stored on the instance below.
                        case 3001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_THAN_MAX;
                                break;
                            }
                        case 3002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NO_CONFIG;
                                break;
                            }
                        case 3003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_CFG_FAIL;
                                break;
                            }
                        case 3004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_FLAGS;
                                break;
                            }
                        case 3005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NO_ENOUGH;
                                break;
                            }
                        case 3006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_CONDITION_FALSE;
                                break;
                            }
                        case 3007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NO_EQUIP_PART;
                                break;
                            }
                        case 3008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_EQUIP_PART_ERROR;
                                break;
                            }
                        case 3009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NO_EQUIP_GRID;
                                break;
                            }
                        case 3010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NO_EXIST_ITEM;
                                break;
                            }
                        case 3011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_EXIST_EQUIP;
                                break;
                            }
                        case 3012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_MODIFY_WARPED_ATTR;
                                break;
                            }
                        case 3013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NOT_ACTIVE_SUIT;
                                break;
                            }
                        case 3014:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_NOT_ACTIVE_WARP;
                                break;
                            }
                        case 3015:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ITEM_RESULT_ERROR_GEM_ID;
                                break;
                            }
                        // The SPIRIT_RESULT_ block runs without holes from 4001 to 4022. A value
                        // from 4023 through 4500 is rejected.
                        case 4001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_ITEM_CONFIG_ERROR;
                                break;
                            }
                        case 4002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_ITEM_LEVEL_MAX_ERROR;
                                break;
                            }
                        case 4003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_NO_ITEM;
                                break;
                            }
                        case 4004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_SPIRIT_EXP_FULL;
                                break;
                            }
                        case 4005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_FATIGUE_NOT_ENOUGH;
                                break;
                            }
                        case 4006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_FATIGUE_DAILY_MAX;
                                break;
                            }
                        case 4007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_FATIGUE_DAILY_MAX_OPEN;
                                break;
                            }
                        case 4008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_BUY_MONEY;
                                break;
                            }
                        case 4009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_NO_DEBRIS;
                                break;
                            }
                        case 4010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_STAR_LOCK;
                                break;
                            }
                        case 4011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_EXP_COIN_MAX_NULL;
                                break;
                            }
                        case 4012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_EXP_COIN_NULL;
                                break;
                            }
                        case 4013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_EXP_COIN_OUT_NUM;
                                break;
                            }
                        case 4014:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_COIN_OUT_NUM;
                                break;
                            }
                        case 4015:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_SPIRIT_INTENSIFY_FULL;
                                break;
                            }
                        case 4016:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_SPIRIT_SPIRIT_SKILL_FULL;
                                break;
                            }
                        case 4017:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_SIGN_GEM_GRID;
                                break;
                            }
                        case 4018:
                            {
                                // Wire 4018 through 4020 map to members whose names mix upper and
                                // lower case. They are referenced exactly as declared on the enum.
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_Close_Cant_Cut;
                                break;
                            }
                        case 4019:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_Close_Cant_Clean_Cut_Num;
                                break;
                            }
                        case 4020:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_Close_Cant_Cut_Wuhunji;
                                break;
                            }
                        case 4021:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_SIGN_GEM_LIMIT;
                                break;
                            }
                        case 4022:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SPIRIT_RESULT_CUT_NUM_LIMIT;
                                break;
                            }
                        // A four-number block, 4501 through 4504, whose member names begin with
                        // BATTLESOUl_RESULT_ as written.
                        case 4501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.BATTLESOUl_RESULT_IS_OPEN;
                                break;
                            }
                        // Unlike its neighbours, this entry stores the value by casting num2.
                        // Result becomes the E_PROTO_RESULT whose underlying number is 4502, and
                        // the code after the switch stores it like any other case.
                        case 4502:
                            {
                                result = (the_nine_messages_result.E_PROTO_RESULT)num2;
                                break;
                            }
                        case 4503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.BATTLESOUl_RESULT_BOOTY_HAS_BEEN_GIVE_OUT;
                                break;
                            }
                        case 4504:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.BATTLESOUl_RESULT_UPGRADE;
                                break;
                            }
                        // Wire 5001 through 5003 map to the HEART_CLOUD_RESULT_ members. The next
                        // accepted value after 5003 is 6001.
                        case 5001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.HEART_CLOUD_RESULT_COOL_NO;
                                break;
                            }
                        case 5002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.HEART_CLOUD_RESULT_TASK_COMPLEX;
                                break;
                            }
                        case 5003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.HEART_CLOUD_RESULT_SERVER_NO_MATCH_TIME;
                                break;
                            }
                        // RANK_RESULT_ occupies 6001 to 6003. 6004 through 7000 have no label.
                        case 6001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.RANK_RESULT_NOT_OPEN;
                                break;
                            }
                        case 6002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.RANK_RESULT_ALREADY_GET;
                                break;
                            }
                        case 6003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.RANK_RESULT_NO_CONDITION;
                                break;
                            }
                        // SECT_RESULT_ covers 7001 through 7013 contiguously; for example, 7012
                        // gives SECT_RESULT_APPLY_MEMBER_MAX_25, and 7014 throws.
                        case 7001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_DATA_IVAILID;
                                break;
                            }
                        case 7002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_NOT_IS_DONATE_TIME;
                                break;
                            }
                        case 7003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_NOT_ENOUGH_COIN;
                                break;
                            }
                        case 7004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_CAN_NOT_INVITE_AGAIN;
                                break;
                            }
                        case 7005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_SECT_MEMBER_MAX;
                                break;
                            }
                        case 7006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_GET_INVITED_MEMBER_INVALID;
                                break;
                            }
                        case 7007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_SECT_FIGHTING_NOT_ENOUGH;
                                break;
                            }
                        case 7008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_ALREADY_HAS_SECT;
                                break;
                            }
                        case 7009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_INVITE_MEMBER_DIFF_SESSION;
                                break;
                            }
                        case 7010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_UPGRADE_SKILL_SECT_LEVEL_NOT_ENOUGH;
                                break;
                            }
                        case 7011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_SECT_NAME_EXIST;
                                break;
                            }
                        case 7012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_APPLY_MEMBER_MAX_25;
                                break;
                            }
                        case 7013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_RESULT_INPUT_ANNOUNCEMENT_LIMIT;
                                break;
                            }
                        // Only two numbers in the 8000s are accepted, 8001 and 8002.
                        case 8001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MAIL_NAME_NOT_EXIST;
                                break;
                            }
                        case 8002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MAIL_RESULT_ATTACHMENT_EMPTY;
                                break;
                            }
                        // Wire 9001 through 9005 map to NPC_RESULT_ members, and 9006 onward up to
                        // 10000 is rejected.
                        case 9001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.NPC_RESULT_VISITING;
                                break;
                            }
                        case 9002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.NPC_RESULT_VISIT_LEVEL_ERROR;
                                break;
                            }
                        case 9003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.NPC_RESULT_REPUTATIONLEVEL_NOT_ENOUGH;
                                break;
                            }
                        case 9004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.NPC_RESULT_REPUTATION_NOT_ENOUGH;
                                break;
                            }
                        case 9005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.NPC_RESULT_GET_ERROR;
                                break;
                            }
                        // Only 10001 and 10002 are accepted in the 10000s before the 10501 run
                        // begins, so a value such as 10003 or 10500 throws.
                        case 10001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.RIDE_RESULT_LEVEL_NOT_ENOUGH;
                                break;
                            }
                        case 10002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.RIDE_RESULT_ALREADY_ON_RIDE;
                                break;
                            }
                        // TEAM_RESULT_ covers 10501 to 10503.
                        case 10501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.TEAM_RESULT_TEAMID_EMPTY;
                                break;
                            }
                        case 10502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.TEAM_RESULT_HAS_TEAM;
                                break;
                            }
                        case 10503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.TEAM_RESULT_ACCEPT_TEAM_NO_EXIST;
                                break;
                            }
                        // FRIEND_RESULT_ covers 11001 through 11010 with no holes.
                        case 11001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_MAX;
                                break;
                            }
                        case 11002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_INVITED;
                                break;
                            }
                        case 11003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_REPLAY_INVALID;
                                break;
                            }
                        case 11004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_WAY_INVALID;
                                break;
                            }
                        case 11005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_BLACKLIST_MAX;
                                break;
                            }
                        case 11006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_WRONGNAME;
                                break;
                            }
                        case 11007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_ISFRIEND;
                                break;
                            }
                        case 11008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_INVITE_ISFRIEND;
                                break;
                            }
                        case 11009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_INVITE_INVITED;
                                break;
                            }
                        case 11010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FRIEND_RESULT_INVITE_MAX;
                                break;
                            }
                        // ARENA_RESULT_ covers 11501 through 11510; for example, 11507 gives
                        // ARENA_RESULT_CHALLENGE_THE_ARENA.
                        case 11501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_FAIL;
                                break;
                            }
                        case 11502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_RANKS_IS_1;
                                break;
                            }
                        case 11503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_RANKS_LIMIT;
                                break;
                            }
                        case 11504:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_RESETTING;
                                break;
                            }
                        case 11505:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_LADDER_TYPE_NO_LIMIT;
                                break;
                            }
                        case 11506:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_BATTLE_NUM_LIMIT;
                                break;
                            }
                        case 11507:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_CHALLENGE_THE_ARENA;
                                break;
                            }
                        case 11508:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_FRAMEWORK_LEVEL_LIMIT;
                                break;
                            }
                        case 11509:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_DISPARITY_LEVEL_LIMIT;
                                break;
                            }
                        case 11510:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ARENA_RESULT_NOWEEK;
                                break;
                            }
                        // MALL_RESULT_ covers 12001 through 12022, a single run with no holes.
                        case 12001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_BUY_MONEY;
                                break;
                            }
                        case 12002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_ID_NOT_FOUND;
                                break;
                            }
                        case 12003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_ID_NOT_OPEN;
                                break;
                            }
                        case 12004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_ID_NOT_BUY;
                                break;
                            }
                        case 12005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_EXCEEDED;
                                break;
                            }
                        case 12006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_NUM_ERROR;
                                break;
                            }
                        case 12007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_GOLD_SERVER_DATA_NOT_FOUND;
                                break;
                            }
                        case 12008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_ABNORMAL;
                                break;
                            }
                        case 12009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_BUY_MONEY_GOLD;
                                break;
                            }
                        case 12010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_BUY_MONEY_COIN;
                                break;
                            }
                        case 12011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_BUY_MONEY_CURRENCY;
                                break;
                            }
                        case 12012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_VIP_LIMIT;
                                break;
                            }
                        case 12013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_SECTIONAL_TIME_ERROR;
                                break;
                            }
                        case 12014:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_NO_MARK_NUMBER;
                                break;
                            }
                        case 12015:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_HAVE_CONDITION;
                                break;
                            }
                        case 12016:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_CONDITION_MEETS;
                                break;
                            }
                        case 12017:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_NO_COUPLE_DATA;
                                break;
                            }
                        case 12018:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_COUPLE_EQUIPMENT_GOT;
                                break;
                            }
                        case 12019:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_NO_COUPLE_EQUIP;
                                break;
                            }
                        case 12020:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_COUPLE_EQUIPMENT_WRONG_INDEX;
                                break;
                            }
                        case 12021:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_FIRST_GIFT;
                                break;
                            }
                        case 12022:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.MALL_RESULT_FAV_ERROR;
                                break;
                            }
                        // Only 12501 and 12502 are accepted between the mall block and 13001.
                        case 12501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CELLSLIMIT_GRID_MAX;
                                break;
                            }
                        case 12502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CELLSLIMIT_GRID_NOT_ENOUGH;
                                break;
                            }
                        // ACHIEVEMENT_ values run from 13001 to 13004, and then the 13501 run
                        // starts. A value like 13005 has no label.
                        case 13001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_GET_NULL;
                                break;
                            }
                        case 13002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_COMPLEX_GET_NULL;
                                break;
                            }
                        case 13003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NOT_GET;
                                break;
                            }
                        case 13004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_OPTION_NO_MATCH;
                                break;
                            }
                        // Wire 13501 through 13505 map to the ACTIVE_ members. Their names do not
                        // all share one longer prefix, so the block is identified by number, not
                        // by name.
                        case 13501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_RESULT_NO_DEGREE_GET;
                                break;
                            }
                        case 13502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_MIN_END;
                                break;
                            }
                        case 13503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_COMPLEX_NO_DEGREE_GET;
                                break;
                            }
                        case 13504:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_COMPLEX_DEGREE_NO_EXIST;
                                break;
                            }
                        case 13505:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVE_WEEK_NO_DEGREE_GET;
                                break;
                            }
                        // GROWTH_ members occupy 14001 to 14007.
                        case 14001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_JOB_AUPDATED;
                                break;
                            }
                        case 14002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_SKILL_MAX;
                                break;
                            }
                        case 14003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_SKILL_MUST_BEFORE;
                                break;
                            }
                        case 14004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_SKILL_JOB_ERROR;
                                break;
                            }
                        case 14005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_JOB_NEW;
                                break;
                            }
                        case 14006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_JOB_LEVEL_ERROR;
                                break;
                            }
                        case 14007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GROWTH_JOB_ERROR;
                                break;
                            }
                        // SHOP_RESULT_ covers 14501 to 14504. Wire 14503 maps to
                        // SHOP_RESULT_GAMETIME_ERROE as the member is spelled.
                        case 14501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RESULT_NUM_ERROR;
                                break;
                            }
                        case 14502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RESULT_NO_MONEY;
                                break;
                            }
                        case 14503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RESULT_GAMETIME_ERROE;
                                break;
                            }
                        case 14504:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SHOP_RESULT_BUY_LIMIT;
                                break;
                            }
                        // SKILL_RESULT_ covers 15001 to 15028, the longest contiguous run in the
                        // table. 15001 travels as 0x99 0x75, and 15029 is rejected.
                        case 15001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_VOC_NULL;
                                break;
                            }
                        case 15002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STUDIED_SOLO_ALREADY;
                                break;
                            }
                        case 15003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCGRID_FUNC_ID_ALREADY;
                                break;
                            }
                        case 15004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCGRID_NO_LIGHT;
                                break;
                            }
                        // Four neighbouring numbers, 15005 to 15008, map to members whose names
                        // differ only in a trailing number. The trailing number in each name is
                        // not the wire value.
                        case 15005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCLEVEL_FUNC_ID_ALREADY_0;
                                break;
                            }
                        case 15006:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCLEVEL_FUNC_ID_ALREADY_50;
                                break;
                            }
                        case 15007:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCLEVEL_FUNC_ID_ALREADY_100;
                                break;
                            }
                        case 15008:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCLEVEL_FUNC_ID_ALREADY_290;
                                break;
                            }
                        case 15009:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCLEVEL_LOCK;
                                break;
                            }
                        case 15010:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STCLEVEL_COIN;
                                break;
                            }
                        case 15011:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_OPEN_COST;
                                break;
                            }
                        case 15012:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_DEAD_NOT_MOVE;
                                break;
                            }
                        case 15013:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_CANT_MOVE;
                                break;
                            }
                        case 15014:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_NO_PLAYER;
                                break;
                            }
                        case 15015:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_NO_MONSTER;
                                break;
                            }
                        case 15016:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_NO_MEMBER;
                                break;
                            }
                        case 15017:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_DIST_LIMIT;
                                break;
                            }
                        case 15018:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_TARGET_INVALID;
                                break;
                            }
                        case 15019:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_SRC_DEAD;
                                break;
                            }
                        case 15020:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_TARGET_DEAD;
                                break;
                            }
                        case 15021:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_CAN_CAST_RULED_OUT;
                                break;
                            }
                        case 15022:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_NO_STATE_CAST;
                                break;
                            }
                        case 15023:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_CAST_CD;
                                break;
                            }
                        case 15024:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_CAST_SHOW_TIME;
                                break;
                            }
                        case 15025:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_CAST_EFFECT;
                                break;
                            }
                        case 15026:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_STC_TREE_ERROR;
                                break;
                            }
                        case 15027:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_PROF_OUT;
                                break;
                            }
                        case 15028:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SKILL_RESULT_USEING;
                                break;
                            }
                        // ENTRUST_RESULT_ covers 15501 to 15508.
                        case 15501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_ID_CANT_FIND;
                                break;
                            }
                        case 15502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_LEVEL_NOT_ENOUGH;
                                break;
                            }
                        case 15503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_NEW_JOB_DEAD;
                                break;
                            }
                        case 15504:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_ALREADY_START;
                                break;
                            }
                        case 15505:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_NOT_ACTIVE;
                                break;
                            }
                        case 15506:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_REFRESH_NULL;
                                break;
                            }
                        case 15507:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_REACH_MAX;
                                break;
                            }
                        case 15508:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ENTRUST_RESULT_DIFF_TEAM;
                                break;
                            }
                        // Wire 16001 through 16005 are contiguous. The next labels are 16101 and
                        // then 16111 to 16113, so 16006 through 16100 and 16102 through 16110 are
                        // rejected.
                        case 16001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACROSS_SERVER_SESSION_NOT_EXISTS;
                                break;
                            }
                        case 16002:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACROSS_SERVER_SESSION_NOT_ACTIVE;
                                break;
                            }
                        case 16003:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.FACT_ACROSS_NO_APPLY;
                                break;
                            }
                        case 16004:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACROSS_SERVER_NO_TEAM;
                                break;
                            }
                        case 16005:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACROSS_SERVER_NOT_TEAM_MEMBER;
                                break;
                            }
                        // 16101 stands alone. Its block restarts at 16111 rather than 16102.
                        case 16101:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_RESULT_INVITE;
                                break;
                            }
                        case 16111:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_RESULT_COIN_MAXBUY;
                                break;
                            }
                        case 16112:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_RESULT_BUY_GUILD_INSUFFICIENT;
                                break;
                            }
                        case 16113:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.GUILD_RESULT_CREATE_INCOMPATIBLE;
                                break;
                            }
                        // The 99900 block has three members, 99900 to 99902. 99900 needs a
                        // three-byte varint, 0xBC 0x8C 0x06.
                        case 99900:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.COMMON_RESULT_SERVER_BEGIN;
                                break;
                            }
                        case 99901:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.COMMON_RESULT_SMALL_TACTICS;
                                break;
                            }
                        case 99902:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.COMMON_RESULT_SPLIT;
                                break;
                            }
                        // Above one million the labels are sparse: 1000001, 1000101, 1000201 to
                        // 1000204, 1000301, 1000302, 1000401, 1000501 to 1000503, 1000511,
                        // 1000512, 1000521, 1000531, 1000532 and 1000601. All of them fit in an
                        // int for ReadInt32. 1000001 arrives as 0xC1 0x84 0x3D.
                        case 1000001:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ROUND_DOOR_RESULT_BATTLESOUL_TASK;
                                break;
                            }
                        case 1000101:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.NEW_MALL_RESULT_ID_NOT_EXIST;
                                break;
                            }
                        // Four consecutive numbers, 1000201 to 1000204, map to SECT_SKILL_RESULT_
                        // members. 1000205 is not listed.
                        case 1000201:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_SKILL_RESULT_EVENT_MAX;
                                break;
                            }
                        case 1000202:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_SKILL_RESULT_EVENT_LISTMAX;
                                break;
                            }
                        case 1000203:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_SKILL_RESULT_EVENT_ID;
                                break;
                            }
                        case 1000204:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.SECT_SKILL_RESULT_EVENT_NOID;
                                break;
                            }
                        case 1000301:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.EQUIP_RESULT_BENCHING;
                                break;
                            }
                        case 1000302:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.WEAPON_UNCHANGE;
                                break;
                            }
                        case 1000401:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACHIVEMENT_RESULT_NOT_FINISH;
                                break;
                            }
                        // ACTIVITY_ values use three sub-runs: 1000501 to 1000503, 1000511 and
                        // 1000512, and 1000521, 1000531 and 1000532. Numbers between them, such as
                        // 1000504 or 1000522, are rejected.
                        case 1000501:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_RESULT_NOT_OPEN;
                                break;
                            }
                        case 1000502:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_YINHU_END;
                                break;
                            }
                        case 1000503:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_BATTLE_END;
                                break;
                            }
                        case 1000511:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_SPCITY_NO_OPEN;
                                break;
                            }
                        case 1000512:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_SPCITY_BOOTY_HAS_BEEN_GIVE_OUT;
                                break;
                            }
                        case 1000521:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_CARNIVAL_NO_OPEN;
                                break;
                            }
                        case 1000531:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TWINS_MAX;
                                break;
                            }
                        case 1000532:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_TWINS_MEMBER_MIN;
                                break;
                            }
                        // 1000601 is the highest accepted number. Anything larger, up to
                        // int.MaxValue, falls to the default branch.
                        case 1000601:
                            {
                                result = the_nine_messages_result.E_PROTO_RESULT.CHASE_RESULT_TASK;
                                break;
                            }
                        // Every number without a label ends here, including negatives, the gaps
                        // described above and anything beyond 1000601.
                        default:
                            {
                                // ThrowEnumException reports the enum type and the offending
                                // number and throws. The statements after the switch therefore run
                                // only for mapped numbers, and the break that follows is not
                                // reached.
                                source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), num2);
                                break;
                            }
                    }
                    // The single store for every mapped value. A later field-16 header in the same
                    // body overwrites it.
                    instance.result = result;
                    // Records that field 16 was present. This method never sets it back to false,
                    // so a merged instance keeps true even when a later payload omits the field,
                    // and a PROTO_RESULT_SUCC read from the wire still sets it.
                    instance.resultSpecified = true;
                    // Ends field 16's handling; the outer loop reads the next header.
                    break;
                }
                // Field 17 is a nested PbufTicket, with tag bytes 0x8A 0x01 because (17 << 3) | 2
                // is 138.
                case 17:
                {
                    // The same lazy creation and NoteObject call as the other branches, so the
                    // parent is registered before the ticket's own Read runs.
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_open_field.ResEnterField();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Fetches the current ticket so that the nested read merges into it instead of
                    // replacing it. When it is null, the PbufTicket overload of Read receives null
                    // and handles creation itself.
                    the_nine_messages_game_account.PbufTicket ticket = instance.ticket;
                    // Bounds the reader to the ticket's length prefix, as for list elements. The
                    // token is closed by EndSubItem right after the nested Read returns.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // A ticket field seen twice is merged into the same object the second time,
                    // because the first read's result was stored on instance.ticket and is passed
                    // back in. This follows protobuf's rule for repeated occurrences of a singular
                    // message.
                    the_nine_messages_game_account.PbufTicket pbufTicket = Read(ticket, source);
                    ProtoReader.EndSubItem(token, source);
                    // Only a non-null result is assigned, so a null from the nested Read never
                    // clears a ticket that was already set.
                    if (pbufTicket != null)
                    {
                        instance.ticket = pbufTicket;
                    }
                    break;
                }
                // Any field number other than 1, 16 or 17 lands here, for example 2 through 15 or
                // 18 and above.
                default:
                {
                    if (instance == null)
                    {
                        instance = new the_nine_messages_game_open_field.ResEnterField();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Copies the unknown field's raw bytes into the instance's extension data
                    // instead of skipping them, so they stay attached to the object. The call
                    // requires the message to implement IExtensible.
                    source.AppendExtensionData(instance);
                    // The outer loop continues after the appended field, which AppendExtensionData
                    // has already consumed.
                    break;
                }
            }
        }
        // An empty body, zero bytes or a sub-item of length 0, never enters a case, so the object
        // is created here. Because of this step the method never returns null.
        if (instance == null)
        {
            instance = new the_nine_messages_game_open_field.ResEnterField();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's instance, updated in place, or the new object registered
        // above.
        return instance;
    }
    
}
