/*
 * Decodes a protobuf wire stream into a ResRequestFriendList, filling its friend list from field 1
 * and its result code from field 16, and keeping every other field as extension data on the
 * object. The single static Read walks field headers until the reader reports the end of the
 * current message. It creates the target object lazily, on the first field it meets or at the end,
 * and registers it with the reader. Each friend entry is a nested sub-message handed to a Read
 * overload for PbufRequestFriend in the same partial class AlvoTra. The result arrives as a raw
 * integer and is translated through an explicit table into E_PROTO_RESULT; an integer outside the
 * table raises an exception instead of being stored.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_game_friend;

public sealed partial class AlvoTra : TypeModel
{

    /// <summary>
    /// Merges the fields read from source into instance and returns it. When instance is null a new
    /// ResRequestFriendList is built, so the caller always gets an object back, even for an empty
    /// message. A non-null instance is updated in place: friends are appended after any already in
    /// its list, and a result field overwrites the one it holds. Reading stops at the first header
    /// the reader reports as zero, which it does at the end of the stream or at the end of an
    /// enclosing sub-message, so one method serves both a top-level message and a nested one.
    /// </summary>
    private static ResRequestFriendList Read(ResRequestFriendList instance, ProtoReader source)
    {
        // Carries the translated code from the inner switch to the assignment on instance.result.
        // It is declared outside the loop, so if field 16 appears several times each occurrence
        // reassigns it and the last one read is the value left on the instance.
        global::the_nine_messages_result.E_PROTO_RESULT result = global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
        // Receives only the field number from each header; the reader keeps the wire type itself,
        // and the later ReadInt32, StartSubItem and AppendExtensionData calls consult it from
        // there.
        int key;
        // A field number of 0 is not valid in protobuf, so the reader uses 0 to signal that no
        // more fields remain. Example: the byte 0x0A gives field 1 with wire type 2
        // (length-delimited), and the two bytes 0x80 0x01 give field 16 with wire type 0 (varint);
        // once the bytes run out the call yields 0 and the loop ends.
        while ((key = source.ReadFieldHeader()) > 0)
        {
            // Fields may come in any order and any field may repeat, so every case handles one
            // field and ends with continue, going back for the next header instead of assuming a
            // fixed sequence.
            switch (key)
            {
                // Field 1 is the repeated friend list. Each element is its own length-prefixed
                // sub-message, so one field header is followed by a length and then the bytes of a
                // single PbufRequestFriend.
                case 1:
                {
                    // The same create-if-null block opens every branch and follows the loop, so
                    // the object exists before anything is stored on it no matter which field
                    // comes first.
                    if (instance == null)
                    {
                        instance = new ResRequestFriendList();
                        // Tells the reader about the object just constructed, right after
                        // construction and before any nested read, so the reader's own record of
                        // objects created during this read includes it.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reuses the list already on the instance, which is what makes a read into an
                    // existing object append rather than replace: two friends already present plus
                    // three on the wire leave five.
                    List<PbufRequestFriend> friendList = instance.friend_list;
                    // A null list, as on a freshly built instance, is replaced by an empty one and
                    // stored on the instance before any item is added, so items added below land
                    // on the instance's own list.
                    if (friendList == null)
                    {
                        friendList = new List<PbufRequestFriend>();
                        instance.friend_list = friendList;
                    }
                    // Remembers the number of the field just read, here always 1, so the loop
                    // below can keep taking consecutive entries of this same field without
                    // returning to the outer switch.
                    int fieldNumber = source.FieldNumber;
                    // Reads one friend per pass. Example: three entries sent back to back are all
                    // consumed in one visit to this case. If a field-16 header sits between the
                    // second and third, the loop stops after the second; the third is read on a
                    // later visit that appends to the same list, so wire order is kept.
                    do
                    {
                        // The local alias points at the same list object as friendList, so adding
                        // through it changes the list held by the instance.
                        List<PbufRequestFriend> list = friendList;
                        // Reads the length prefix and narrows the reader to exactly that many
                        // bytes, returning a token that records the outer limit. Every
                        // StartSubItem must be paired with an EndSubItem using its token, or the
                        // reader's limits would stay narrowed for the rest of the message.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passes null rather than an existing item, so each friend is decoded on
                        // its own and nothing is merged into a friend already in the list. The
                        // nested Read loops until the narrowed limit makes its header read return
                        // 0.
                        PbufRequestFriend friend = Read((PbufRequestFriend)null, source);
                        // Restores the limit saved in the token, so the next header is read from
                        // ResRequestFriendList again and not from inside the friend just decoded.
                        ProtoReader.EndSubItem(token, source);
                        // Adds the decoded friend in wire order with no check for duplicates, so a
                        // friend sent twice appears twice in the list.
                        list.Add(friend);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    // The do-while stopped at a header for a different field, which the
                    // conditional header read leaves for the outer loop to pick up and dispatch.
                    continue;
                }
                // Field 16 holds the result as a varint on the wire. It is decoded as a plain
                // integer and mapped by hand onto E_PROTO_RESULT, so only the values listed below
                // are accepted.
                case 16:
                {
                    if (instance == null)
                    {
                        instance = new ResRequestFriendList();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the number exactly as sent. A negative number is still read here and
                    // then fails to match any case, landing in the default branch.
                    int value = source.ReadInt32();
                    // The accepted numbers are not contiguous: they come in blocks with gaps
                    // between them, and any number inside a gap behaves like an unknown one and
                    // throws. Each case maps one wire number to exactly one member; adding a
                    // member means adding its own case.
                    switch (value)
                    {
                        // Wire numbers 0 to 14 form the first block and each fits in a single
                        // varint byte. 0 maps to SUCCESS, 1 to ERROR, and the remainder cover
                        // invite codes and friend tokens, e.g. 4 maps to ERR_OVER_INVITE_LIMIT and
                        // 6 to ERR_FRIEND_TOKEN_ALREADY_GET.
                        case 0:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SUCCESS;
                            break;
                        }
                        case 1:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR;
                            break;
                        }
                        case 2:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_INVALIDJSON;
                            break;
                        }
                        case 3:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_GEN_INVITE_CODE;
                            break;
                        }
                        case 4:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_OVER_INVITE_LIMIT;
                            break;
                        }
                        case 5:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_ALREADY_EXIST;
                            break;
                        }
                        case 6:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_FRIEND_TOKEN_ALREADY_GET;
                            break;
                        }
                        case 7:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TOKEN_GET_ONCE;
                            break;
                        }
                        // Numbers 8 through 12 continue the ERROR_FRIEND_TOKEN members. Number 12
                        // maps to the bare ERROR_FRIEND_TOKEN, a separate member from the more
                        // specific ones before it.
                        case 8:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TOKEN_INVITEE_NOT_EXIST;
                            break;
                        }
                        case 9:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TOKEN_USED_BY_CUR_PLAYER;
                            break;
                        }
                        case 10:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TOKEN_USED_BY_PRE_PLAYER;
                            break;
                        }
                        case 11:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TOKEN_WEEK_BEYOND;
                            break;
                        }
                        case 12:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_TOKEN;
                            break;
                        }
                        case 13:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_DATA_INVALID;
                            break;
                        }
                        case 14:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_HAS_BEEN_AGREED;
                            break;
                        }
                        // After 14, numbers 15 to 100 are not listed and throw. Numbers 101 to 106
                        // form the next block: 101 to 105 map to the SceneLogin_ members and 106
                        // to SCENE_SERVER_OFFLINE. Each still fits in one varint byte, since all
                        // are below 128.
                        case 101:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SceneLogin_NotLogin;
                            break;
                        }
                        case 102:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SceneLogin_IllegalPlatform;
                            break;
                        }
                        case 103:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SceneLogin_NotInTestTime;
                            break;
                        }
                        case 104:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SceneLogin_RepeatedCertification;
                            break;
                        }
                        case 105:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SceneLogin_IllegalChannel;
                            break;
                        }
                        case 106:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SCENE_SERVER_OFFLINE;
                            break;
                        }
                        // Numbers 1001 to 1015 form a contiguous block, each taking two varint
                        // bytes. Example: 1007 is sent as 0xEF 0x07 (low seven bits 111 with the
                        // continuation bit set, then 7), which ReadInt32 returns as 1007 and which
                        // maps to Player_ManNumTooMuch.
                        case 1001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_NotExists;
                            break;
                        }
                        case 1002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_NotExists_Role;
                            break;
                        }
                        case 1003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_Sign_Is_Too_Long;
                            break;
                        }
                        case 1004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_FormationIsLock;
                            break;
                        }
                        case 1005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_HaveReceivedInvite_Gift;
                            break;
                        }
                        case 1006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_NotInCamp;
                            break;
                        }
                        case 1007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_ManNumTooMuch;
                            break;
                        }
                        case 1008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Player_GodNumTooMuch;
                            break;
                        }
                        case 1009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MODIFY_SWITCH;
                            break;
                        }
                        case 1010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FASHION_NOT_EXIST;
                            break;
                        }
                        case 1011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Is_In_Formation;
                            break;
                        }
                        case 1012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FORBID_PLAY_HERO_UPGRADE_TIP;
                            break;
                        }
                        // 1013 to 1015 map to ERROR_FRIEND_ members, although their numbers lie in
                        // the same block as the Player_ members above.
                        case 1013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_UNINSTALL_INVAILD;
                            break;
                        }
                        case 1014:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_HEART_TIME_INVAILD;
                            break;
                        }
                        case 1015:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FRIEND_ADD_TYPE;
                            break;
                        }
                        // Numbers 2001 to 2034 run without a gap. 2001 maps to Role_Not_Exists
                        // while 2010 maps to Role_Not_Exist; these are two different members, so
                        // the two numbers must not be merged into one case.
                        case 2001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Not_Exists;
                            break;
                        }
                        case 2002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_MED;
                            break;
                        }
                        case 2003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_CanNot_Upgrade;
                            break;
                        }
                        case 2004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Advanced_MaterialNotEnough;
                            break;
                        }
                        case 2005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Advanced_DouhunNotEnough;
                            break;
                        }
                        case 2006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Advanced_Level_Beyond_Range;
                            break;
                        }
                        case 2007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Skill_NotExist;
                            break;
                        }
                        case 2008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Skill_Cannot_Upgrade;
                            break;
                        }
                        case 2009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Skill_MaterialNotEnough;
                            break;
                        }
                        case 2010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Not_Exist;
                            break;
                        }
                        // 2011 to 2026 map to Stone_ and StoneInventory_ members, covering
                        // composite, upgrade, inlay and recast outcomes, each to its own member.
                        case 2011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Not_Down;
                            break;
                        }
                        case 2012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Not_Exist_In_Inventory;
                            break;
                        }
                        case 2013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Not_Exist_On_Role;
                            break;
                        }
                        case 2014:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Role_Stone_Pos_Not_Open;
                            break;
                        }
                        case 2015:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Not_Exist;
                            break;
                        }
                        case 2016:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.StoneInventory_Cap_Beyond_Limit;
                            break;
                        }
                        case 2017:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Composite_Preitem_Not_Enough;
                            break;
                        }
                        case 2018:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Composite_Cost_Provider_Not_Enough;
                            break;
                        }
                        case 2019:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Composite_Cost_Item_Not_Enough;
                            break;
                        }
                        case 2020:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Upgrade_Max_Level_Limit;
                            break;
                        }
                        case 2021:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Upgrade_Cost_Item_Not_Enough;
                            break;
                        }
                        case 2022:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Upgrade_Cost_Provider_Not_Enough;
                            break;
                        }
                        case 2023:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Inlay_Cant_Warp;
                            break;
                        }
                        case 2024:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Cant_Recast_Lock;
                            break;
                        }
                        case 2025:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Recast_Cost_Item_Not_Enough;
                            break;
                        }
                        case 2026:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Recast_Cost_Provider_Not_Enough;
                            break;
                        }
                        // 2027 to 2031 map to the MS_ members; 2032 to 2034 return to Stone_ and
                        // StoneInventory_ names, closing the first contiguous stretch of this
                        // block.
                        case 2027:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MS_NOT_ENOUGH_WORD_PIECE;
                            break;
                        }
                        case 2028:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MS_NOT_FIND;
                            break;
                        }
                        case 2029:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MS_IS_MAX_LEVEL;
                            break;
                        }
                        case 2030:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MS_UPGRADE_SKILL_STONE_TYPE_NOT_MATCH;
                            break;
                        }
                        case 2031:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MS_UPGRADE_BASE_STONE_TYPE_NOT_MATCH;
                            break;
                        }
                        case 2032:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Stone_Upgrade_Cost_Item_Not_Open;
                            break;
                        }
                        case 2033:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.StoneInventory_Num_Not_Enough;
                            break;
                        }
                        case 2034:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.StoneInventory_Upgrade_Cost_Item_Type_Error;
                            break;
                        }
                        // Numbers 2035 to 2044 have no case and throw. The block resumes at 2045
                        // with upper-case STONE_ members through 2052, and 2053 maps to
                        // ERROR_ALLOT_LOCK.
                        case 2045:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_INVENTORY_POS_NOT_OPEN;
                            break;
                        }
                        case 2046:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_STRENTH_TYPE_ERROR;
                            break;
                        }
                        case 2047:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_STRENTH_NO_COST;
                            break;
                        }
                        case 2048:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_STRENTH_ROLE_LV_NOT_MATCH;
                            break;
                        }
                        case 2049:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_STRENTH_FULL_STRENTH_LV;
                            break;
                        }
                        case 2050:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_STRENTH_NO_STONE_TYPE;
                            break;
                        }
                        case 2051:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_INVENTORY_NOT_ENOUGH;
                            break;
                        }
                        case 2052:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.STONE_INVENTORY_IS_EMPTY;
                            break;
                        }
                        case 2053:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALLOT_LOCK;
                            break;
                        }
                        // Numbers 3001 to 3015 map to the DONATE_DILEVER_ members, one member per
                        // number, with no gaps in this block.
                        case 3001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_NOT_EXISTS;
                            break;
                        }
                        case 3002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_GIFT_NOT_CLAIM_ALL;
                            break;
                        }
                        case 3003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CANT_DEL;
                            break;
                        }
                        case 3004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CANT_CANCEL;
                            break;
                        }
                        case 3005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CANT_NOT_CONFIRM;
                            break;
                        }
                        case 3006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CANT_NOT_CLAIM;
                            break;
                        }
                        case 3007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CNAT_NOT_DIG;
                            break;
                        }
                        case 3008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CANT_NOT_ADD;
                            break;
                        }
                        case 3009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_IS_FINISH;
                            break;
                        }
                        case 3010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_GIFT_ALREADY_CLAIM;
                            break;
                        }
                        case 3011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_JUST_CLAIM_EXTRA;
                            break;
                        }
                        case 3012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_IS_VEST;
                            break;
                        }
                        case 3013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_CANT_DEL_WITH_EXTRA;
                            break;
                        }
                        case 3014:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_IS_COMPLETE;
                            break;
                        }
                        case 3015:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DONATE_DILEVER_EXTRA_ALREADY_CLAIM;
                            break;
                        }
                        // Numbers 4001 to 4022 map to the ARENA_ members. Example: 4011 maps to
                        // ARENA_DAILY_ATTACK_LIMIT, while 4023 has no case and throws.
                        case 4001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NOT_OPEN;
                            break;
                        }
                        case 4002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_PLAYER_ALREADY_IN_RANK;
                            break;
                        }
                        case 4003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_REPORT_FIGHT_STATUS_ERROR;
                            break;
                        }
                        case 4004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_BASERANK_OVER_LIMIT;
                            break;
                        }
                        case 4005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_INVALID_CURRENT_PAGE;
                            break;
                        }
                        case 4006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ATTACK_CHAR_NOT_FOUND;
                            break;
                        }
                        case 4007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_DEFENCE_CHAR_NOT_FOUND;
                            break;
                        }
                        case 4008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERR_VIDEO;
                            break;
                        }
                        case 4009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_SELECT_FIGHT_CHAR_NUM_ARR_IS_ERROR;
                            break;
                        }
                        case 4010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_BP_PTS_NOT_ENOUGH;
                            break;
                        }
                        case 4011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_DAILY_ATTACK_LIMIT;
                            break;
                        }
                        case 4012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_PLAYER_NOT_IN_RANK;
                            break;
                        }
                        case 4013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NOT_SELF_REPUTATION_RANK_ORDINAL;
                            break;
                        }
                        case 4014:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ATK_CHAR_NOT_FOUND_WHEN_REPRT_RESULT;
                            break;
                        }
                        case 4015:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_DEF_CHAR_NOT_FOUND_WHEN_REPORT_RESULT;
                            break;
                        }
                        case 4016:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_NOT_IN_ATTACK_CD;
                            break;
                        }
                        case 4017:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_ERROR_TARGET_ORDINAL;
                            break;
                        }
                        case 4018:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_REPORT_CHAR_ORDINAL_OVER_LIMIT;
                            break;
                        }
                        case 4019:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_REPORT_CHAR_EMPTY;
                            break;
                        }
                        case 4020:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_CURRENT_RANK_ERROR;
                            break;
                        }
                        case 4021:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_TARGET_RANK_ERROR;
                            break;
                        }
                        case 4022:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_TOO_FREQUENTLY_REQUEST_FOR_TARGET_RANK_ORDINAL;
                            break;
                        }
                        // Numbers 4501 to 4504 are a separate block inside the four-thousands,
                        // mapping to the MovePiece members; 4023 to 4500 are unlisted.
                        case 4501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MovePieceLess;
                            break;
                        }
                        case 4502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MovePieceEven;
                            break;
                        }
                        case 4503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MovePieceUpToDay;
                            break;
                        }
                        case 4504:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.MovePieceMore;
                            break;
                        }
                        // Numbers 5001 to 5003 map to the Gift_ members, and 6001 to 6003 further
                        // down map to the Summary_ members.
                        case 5001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Gift_Claim_Never_Recharge;
                            break;
                        }
                        case 5002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Gift_No_Left;
                            break;
                        }
                        case 5003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Gift_Not_Right_Time;
                            break;
                        }
                        case 6001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Summary_Not_Exists;
                            break;
                        }
                        case 6002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Summary_Not_Enough_Level;
                            break;
                        }
                        case 6003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Summary_Not_Enough_Resource;
                            break;
                        }
                        // Numbers 7001 to 7013 map to the Beast_ members. 7009 and 7011 map to two
                        // separate inventory-count members, one named for pieces and one for
                        // items.
                        case 7001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_NoExists;
                            break;
                        }
                        case 7002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Num_NotEnough;
                            break;
                        }
                        case 7003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Sale_MustNot;
                            break;
                        }
                        case 7004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Sale_MustNot_All;
                            break;
                        }
                        case 7005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_ItemNoExists;
                            break;
                        }
                        case 7006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_NoOwner;
                            break;
                        }
                        case 7007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Level_Not_Enough;
                            break;
                        }
                        case 7008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Level_Max;
                            break;
                        }
                        case 7009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_PieceInventory_Num_NotEnough;
                            break;
                        }
                        case 7010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Upstar_Max;
                            break;
                        }
                        case 7011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_ItemInventory_Num_NotEnough;
                            break;
                        }
                        case 7012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Upgrade_Num_Not_Enough;
                            break;
                        }
                        case 7013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Beast_Upgrade_CostItem_Not_Exist;
                            break;
                        }
                        // Numbers 8001 and 8002 map to the Boss_ members, followed by 9001 to 9005
                        // for the HUNT_ members.
                        case 8001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Boss_NotExist;
                            break;
                        }
                        case 8002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Boss_HaveResult;
                            break;
                        }
                        case 9001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.HUNT_NOT_ENOUGH_COST_ITEM;
                            break;
                        }
                        case 9002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.HUNT_UPGRADE_NOT_ENOUGH_CHIP;
                            break;
                        }
                        case 9003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.HUNT_UPD_STAR_NOT_ENOUGH_CHIP;
                            break;
                        }
                        case 9004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.HUNT_SKILL_CANT_UPGRADE;
                            break;
                        }
                        case 9005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.HUNT_NOT_HAS;
                            break;
                        }
                        // Numbers 10001 and 10002 map to the WORLD_ members, and 10501 to 10503
                        // below map to the CAMPBATTLE_ members.
                        case 10001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORLD_INVALID_POS;
                            break;
                        }
                        case 10002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORLD_ID_NOT_FOUND;
                            break;
                        }
                        case 10501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.CAMPBATTLE_INVALID_CAMP;
                            break;
                        }
                        case 10502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.CAMPBATTLE_NOT_ADJACENT;
                            break;
                        }
                        case 10503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.CAMPBATTLE_CAPTAIN_ONLY;
                            break;
                        }
                        // Numbers 11001 to 11009 map to Raid_ members. 11010 falls in the same
                        // block but maps to ARENA_MAIN_COMMIT_PERIOD_EXPIRED, so the member prefix
                        // does not always follow the numeric block.
                        case 11001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Not_Open;
                            break;
                        }
                        case 11002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Team_Join_Status_Err;
                            break;
                        }
                        case 11003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Join_Team_Pwd_Err;
                            break;
                        }
                        case 11004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_In_Team;
                            break;
                        }
                        case 11005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Team_Max_Limit;
                            break;
                        }
                        case 11006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Not_In_Team;
                            break;
                        }
                        case 11007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Check_Verify_Err;
                            break;
                        }
                        case 11008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Join_Not_Ready;
                            break;
                        }
                        case 11009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Raid_Not_Found_Honer_In_Mail;
                            break;
                        }
                        case 11010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_MAIN_COMMIT_PERIOD_EXPIRED;
                            break;
                        }
                        // Numbers 11501 to 11510 map to the RaidAct and RAID_ACT_ members, except
                        // 11510, which maps to ARENA_FIGHT_ORDINAL_EXPIRED.
                        case 11501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RaidActUpdateHistoryCountError;
                            break;
                        }
                        case 11502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RaidActUpdateTopInfoError;
                            break;
                        }
                        case 11503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RaidActUpdateRankInfoError;
                            break;
                        }
                        case 11504:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RaidActUpdateTimesInfoError;
                            break;
                        }
                        case 11505:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RaidActTopMatchError;
                            break;
                        }
                        case 11506:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RaidActNewRankError;
                            break;
                        }
                        case 11507:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACT_RANK_REWARD_ERROR;
                            break;
                        }
                        case 11508:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACT_TREASURE_BOX_ERROR;
                            break;
                        }
                        case 11509:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.RAID_ACT_TREASURE_BOX_UNLOCK_ERROR;
                            break;
                        }
                        case 11510:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ARENA_FIGHT_ORDINAL_EXPIRED;
                            break;
                        }
                        // Numbers 12001 to 12022 run without a gap but span several prefixes:
                        // COMPEMOLE_ up to 12004, ATHLETICS_ up to 12009, SCENE_ at 12010 and
                        // 12011, and TIME_CRAFT_ from 12012.
                        case 12001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.COMPEMOLE_CHALLENGE_ERROR;
                            break;
                        }
                        case 12002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.COMPEMOLE_WIN_COUNT_ERROR;
                            break;
                        }
                        case 12003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.COMPEMOLE_FIRST_REWARD_CLAIMED;
                            break;
                        }
                        case 12004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.COMPEMOLE_FIRST_REWARD_CONDITION_NOT_MET;
                            break;
                        }
                        case 12005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ATHLETICS_REWARD_CLAIMED;
                            break;
                        }
                        case 12006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ATHLETICS_REWARD_NOT_MEET_CONDITION;
                            break;
                        }
                        case 12007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ATHLETICS_UPDATE_RANK_ERROR;
                            break;
                        }
                        case 12008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ATHLETICS_TODAY_ATTACK_COUNT_NOT_MEET_CONSTRAINT;
                            break;
                        }
                        case 12009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ATHLETICS_YESTERDAY_RANK_NOT_MEET_CONSTRAINT;
                            break;
                        }
                        case 12010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SCENE_COOLING_TIME_ERR;
                            break;
                        }
                        case 12011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SCENE_TIEM_COOLING_TIME_ERR;
                            break;
                        }
                        case 12012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_BG_NOT_OPEN;
                            break;
                        }
                        case 12013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_ALREADY_CLAIM;
                            break;
                        }
                        case 12014:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_ALREADY_CLAIM_ALL;
                            break;
                        }
                        case 12015:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_NOT_IN_FORMATION;
                            break;
                        }
                        case 12016:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_NO_UPGRADE_POS;
                            break;
                        }
                        case 12017:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_MAX_LV;
                            break;
                        }
                        case 12018:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_POOL_DATE_MISS;
                            break;
                        }
                        case 12019:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_SETTLE_TIME;
                            break;
                        }
                        case 12020:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_POOL_NUM;
                            break;
                        }
                        case 12021:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_CB_TIMES;
                            break;
                        }
                        case 12022:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.TIME_CRAFT_ERR_RESULT_NO_SETTLE;
                            break;
                        }
                        // Numbers 12501 and 12502 map to the GHOST_FIND_ members.
                        case 12501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.GHOST_FIND_NO_PLAYER;
                            break;
                        }
                        case 12502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.GHOST_FIND_GIFT_CLAIM;
                            break;
                        }
                        // Both 13001 to 13004 and 13501 to 13505 map to DEITY_TREASURE_BOX_
                        // members; numbers between the two runs are unlisted and throw.
                        case 13001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_NOT_AVAILABLE;
                            break;
                        }
                        case 13002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_ALWAYS_OPEN;
                            break;
                        }
                        case 13003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_EXCEED_MAX_RATIO;
                            break;
                        }
                        case 13004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_NO_NEED_UPDATE;
                            break;
                        }
                        case 13501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_REQUEST_INC;
                            break;
                        }
                        case 13502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_NO_COMBINED_REQUEST;
                            break;
                        }
                        case 13503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_REQUEST_EXCEED_LIMIT;
                            break;
                        }
                        case 13504:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_TOO_MUCH_RANDOM;
                            break;
                        }
                        case 13505:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.DEITY_TREASURE_BOX_NO_RESULT;
                            break;
                        }
                        // Numbers 14001 to 14007 map to the email-related ERR_ members, and 14501
                        // to 14504 below map to the log-upload ERR_ members.
                        case 14001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_EMAIL_NOT_EXISTS;
                            break;
                        }
                        case 14002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_EMAIL_ALREADY_READ;
                            break;
                        }
                        case 14003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_EMAIL_ALREADY_CLAIM_ATTACH;
                            break;
                        }
                        case 14004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_EMAIL_NO_ATTACH;
                            break;
                        }
                        case 14005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_EMAIL_ALREADY_ACCEPT_BETWEEN;
                            break;
                        }
                        case 14006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_PLAYER_EMAIL_MAX;
                            break;
                        }
                        case 14007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_EMAIL_POST;
                            break;
                        }
                        case 14501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_TOO_MUCH_LOG_FILES;
                            break;
                        }
                        case 14502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_UPLOAD_TOKEN;
                            break;
                        }
                        case 14503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_UPLOAD_DOMAIN;
                            break;
                        }
                        case 14504:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERR_UPLOAD_SAVE_KEY;
                            break;
                        }
                        // Numbers 15001 to 15028 run without a gap. 15011 maps to
                        // ERROR_PLAYER_LEAGUE_LIMIE and 15013 to ERROR_PLAYER_LEAGUE_LIMIT, two
                        // distinct members with their own numbers.
                        case 15001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_NAME_EXIST;
                            break;
                        }
                        case 15002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_NO_LEAGUE;
                            break;
                        }
                        case 15003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NAME_INVALID;
                            break;
                        }
                        case 15004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_NOT_EXIST;
                            break;
                        }
                        case 15005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_LEAGUE_LEADER;
                            break;
                        }
                        case 15006:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_DISSOLVE;
                            break;
                        }
                        case 15007:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_OP;
                            break;
                        }
                        case 15008:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_ACCEPT_ALREADY;
                            break;
                        }
                        case 15009:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_QUIT;
                            break;
                        }
                        case 15010:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_APPLY_ALREADY;
                            break;
                        }
                        case 15011:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_LEAGUE_LIMIE;
                            break;
                        }
                        case 15012:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_LEAGUE_EXIST;
                            break;
                        }
                        case 15013:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_PLAYER_LEAGUE_LIMIT;
                            break;
                        }
                        case 15014:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GET_LEAGUE_BETTER;
                            break;
                        }
                        case 15015:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_GET_LEAGUE_BETTER_REQ;
                            break;
                        }
                        case 15016:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_NOT_EXIST;
                            break;
                        }
                        case 15017:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_HAVE_EXIST;
                            break;
                        }
                        case 15018:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_DEFULT;
                            break;
                        }
                        case 15019:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_OTHER;
                            break;
                        }
                        case 15020:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_UNLOCK;
                            break;
                        }
                        case 15021:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_TIME;
                            break;
                        }
                        case 15022:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_ADD;
                            break;
                        }
                        case 15023:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_CLAIM;
                            break;
                        }
                        case 15024:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ICON_LEAGUE_MAX;
                            break;
                        }
                        case 15025:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FIGHT_TEAM_NAME_EXIST;
                            break;
                        }
                        case 15026:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FIGHT_TEAM_CHARGE_OVERDUE;
                            break;
                        }
                        case 15027:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_FIGHT_TEAM_NOT_FIND;
                            break;
                        }
                        case 15028:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEAGUE_FIGHT_TEAM_MAX;
                            break;
                        }
                        // Numbers 15501 to 15508 map to a run of ERROR_ members for contribution,
                        // level and material checks.
                        case 15501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_CONTRIBUTION_IS_NOT_ENOUGH;
                            break;
                        }
                        case 15502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_ALREADY_FETCH;
                            break;
                        }
                        case 15503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_HAVE_MAX_LEVEL;
                            break;
                        }
                        case 15504:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_VIP_LEVEL_NOT_MEET;
                            break;
                        }
                        case 15505:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_COMMON_LEVEL_NOT_MEET;
                            break;
                        }
                        case 15506:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_LEVEL_NOT_EXIST;
                            break;
                        }
                        case 15507:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TINY_SKILL_NUM_MAX;
                            break;
                        }
                        case 15508:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_MATERIAL_NOT_ENOUGH;
                            break;
                        }
                        // Numbers 16001 to 16005 map to WORSHIP_ members. After them come two
                        // single entries, 16101 and the run 16111 to 16113, with the numbers in
                        // between unlisted.
                        case 16001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORSHIP_NOT_OPEN;
                            break;
                        }
                        case 16002:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORSHIP_ALREADY;
                            break;
                        }
                        case 16003:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORSHIP_NUM_ERR;
                            break;
                        }
                        case 16004:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORSHIP_MAX_NUM;
                            break;
                        }
                        case 16005:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.WORSHIP_PUT_NULL_LIST;
                            break;
                        }
                        case 16101:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.EPISODE_TASK_NOT_COMPLETE;
                            break;
                        }
                        // 16111 to 16113 map to the ERROR_TOKEN_ members. 16113 is still a
                        // two-byte varint, since it is below 16384.
                        case 16111:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TOKEN_EXPIRED;
                            break;
                        }
                        case 16112:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TOKEN_INVALID;
                            break;
                        }
                        case 16113:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_TOKEN_PERM_DENY;
                            break;
                        }
                        // Numbers 99900 to 99902 need three varint bytes each. 99900 maps to
                        // OK_SERVER_MAINTAIN, separate from SUCCESS at 0 and from SERVER_MAINTAIN
                        // at 99901.
                        case 99900:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.OK_SERVER_MAINTAIN;
                            break;
                        }
                        case 99901:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SERVER_MAINTAIN;
                            break;
                        }
                        case 99902:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.SERVER_HAS_MAINTAINED;
                            break;
                        }
                        // From here the numbers pass one million and appear singly or in short
                        // runs: 1000001, 1000101, 1000201 to 1000204, 1000301 to 1000302, and
                        // 1000401. Each still fits in three varint bytes, being below 2097152.
                        case 1000001:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Report_Message_TooLong;
                            break;
                        }
                        case 1000101:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Major_Level_Not_Open;
                            break;
                        }
                        case 1000201:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.GM_Permission_Deny;
                            break;
                        }
                        case 1000202:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.GM_Cmd_Not_Exists;
                            break;
                        }
                        case 1000203:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.GM_Cmd_Has_Closed;
                            break;
                        }
                        case 1000204:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.GM_Quest_Unknow_Param;
                            break;
                        }
                        case 1000301:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Material_Not_Exists;
                            break;
                        }
                        case 1000302:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.Non_Material;
                            break;
                        }
                        case 1000401:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ErrorRedirect_1;
                            break;
                        }
                        // 1000501 to 1000503, 1000511 to 1000512, 1000521, 1000531 to 1000532 and
                        // 1000601 close the table; any larger number is unlisted and throws.
                        case 1000501:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.UPGRADE_MAGIC_POT_FULL;
                            break;
                        }
                        case 1000502:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.UPGRADE_MAGIC_POT_TYPE_NEED_TASK;
                            break;
                        }
                        case 1000503:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.UPGRADE_MAGIC_SILVER_NOT_ENOUGH;
                            break;
                        }
                        case 1000511:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.USE_POINT_PLAN_INVALID_COUNT;
                            break;
                        }
                        case 1000512:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.USE_POINT_PLAN_UNAVAILABLE;
                            break;
                        }
                        case 1000521:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_USE_POINT_REFUND_ROLE_NOT_MATCH;
                            break;
                        }
                        case 1000531:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWITCH_DAMAGE_STATISTIC_NOT_UNLOCK;
                            break;
                        }
                        case 1000532:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ERROR_SWITCH_DAMAGE_STATISTIC_CD_NOT_END;
                            break;
                        }
                        case 1000601:
                        {
                            result = global::the_nine_messages_result.E_PROTO_RESULT.ALBUM_SERIAL_PROGRESS_NOT_ENOUGH;
                            break;
                        }
                        default:
                        {
                            // The call raises an exception that names the enum type and the bad
                            // number, so control leaves Read here and instance.result is left as
                            // it was. Example: 2040 or -1 ends the read with that exception;
                            // friends already appended to a caller-supplied instance stay in its
                            // list.
                            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), value);
                            break;
                        }
                    }

                    // Stores the code only after it has been translated, so a number that fails
                    // translation never reaches the instance.
                    instance.result = result;
                    // Records that the field was present. This matters because SUCCESS is the zero
                    // value: without the flag, an explicit 0 on the wire could not be told apart
                    // from a message that omitted field 16.
                    instance.resultSpecified = true;
                    continue;
                }
                // Any field number other than 1 or 16 ends up here, e.g. field 2 or field 17,
                // whatever its wire type.
                default:
                {
                    // The object is created here too, so a message holding only unknown fields
                    // still yields an instance that can hold them.
                    if (instance == null)
                    {
                        instance = new ResRequestFriendList();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the field's raw bytes and adds them to the extension data kept on the
                    // instance, so a later write can send them on unchanged. This requires
                    // ResRequestFriendList to implement the library's IExtensible interface.
                    source.AppendExtensionData(instance);
                    // The reader has moved past the whole unknown field, including any
                    // length-prefixed body, so the next header read starts at the following field.
                    continue;
                }
            }
        }
        // Reached with a null instance only when the caller passed null and no field was read,
        // e.g. an empty stream or a zero-length sub-message; the result is a fresh object with no
        // list and resultSpecified still false.
        if (instance == null)
        {
            instance = new ResRequestFriendList();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's own object when one was passed in, now updated in place; otherwise
        // it returns the object built during the read.
        return instance;
    }
}
