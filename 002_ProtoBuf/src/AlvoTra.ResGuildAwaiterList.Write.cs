/*
 * Serializes a ResGuildAwaiterList message into a protobuf-net ProtoWriter by hand, as one static
 * Write overload on the AlvoTra type model. The awaiters list is written first as repeated
 * length-delimited field 1. Each element is wrapped in a sub-item whose body the PbufGuildAwaiter
 * overload of Write fills in. Then, only when resultSpecified is true, field 16 carries the result
 * enum as a varint, using a switch that maps each enum member to a fixed wire number. Finally any
 * extension data held by the object is appended after the known fields. The object must be exactly
 * ResGuildAwaiterList, and every StartSubItem must be closed by its own EndSubItem in the order
 * shown.
 */
using proto = ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Security;
using global::the_nine_messages_result;

public sealed partial class AlvoTra : proto::Meta.TypeModel
{
    /// <summary>
    /// Writes fields in ascending field-number order (1, then 16, then extension data). Control
    /// passes to the PbufGuildAwaiter overload once per list element, and the same writer instance
    /// is shared throughout, so everything lands in one output stream. obj must not be null: the
    /// GetType call below dereferences it before any bytes are written. For an object with a null
    /// list and resultSpecified false, only the extension data (if any) is written, so the message
    /// body can be zero bytes long.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ResGuildAwaiterList obj, proto::ProtoWriter writer)
    {
        // The exact runtime type is required here rather than an assignable one, because this
        // overload only knows the fields of ResGuildAwaiterList and would silently drop fields
        // declared on a derived class.
        global::System.Type type = typeof(the_nine_messages_game_guild.ResGuildAwaiterList);
        // Comparing with != on Type objects means any subclass instance, even one adding no
        // fields, reaches ThrowUnexpectedSubtype. This happens before anything is written, so the
        // writer is left untouched when the check fails.
        if (obj.GetType() != type) proto::Meta.TypeModel.ThrowUnexpectedSubtype(type, obj.GetType());
        // The field is read once into a local. The null check and the loop below then work on the
        // same list reference even if obj.awaiters is reassigned during the calls out to the
        // element writer.
        global::System.Collections.Generic.List<the_nine_messages_game_guild.PbufGuildAwaiter> _awaiters = obj.awaiters;
        // A null list writes nothing for field 1. An empty list also writes nothing, because the
        // loop body never runs, so on the wire a null list and an empty list give identical bytes.
        // Repeated message fields are never packed in protobuf, so there is no single enclosing
        // length for the whole list; each element carries its own header and length.
        if (_awaiters != null) { global::System.Collections.Generic.List<the_nine_messages_game_guild.PbufGuildAwaiter> list = _awaiters;
        // Elements are written in list order. Each element gets a separate field 1 header, so a
        // list of three awaiters produces three consecutive field-1 records. Modifying the list
        // while this foreach runs makes List<T>'s enumerator throw InvalidOperationException
        // partway through, leaving the earlier elements already written.
        foreach (the_nine_messages_game_guild.PbufGuildAwaiter item in list)
        {
            // Field 1 with wire type String (length-delimited, wire type 2) gives the tag (1 << 3)
            // | 2 = 10, a single byte 0x0A that precedes each element.
            proto::ProtoWriter.WriteFieldHeader(1, proto::WireType.String, writer);
            // StartSubItem begins the length-delimited body for this element and returns a token
            // that identifies it. The length of the body is not known yet; it is settled when the
            // matching EndSubItem receives this token.
            proto::SubItemToken token = proto::ProtoWriter.StartSubItem(item, writer);
            // Overload resolution picks the Write taking PbufGuildAwaiter, because item's static
            // type is PbufGuildAwaiter. That overload writes the element's own fields into the
            // open sub-item. Calling it outside a StartSubItem/EndSubItem pair would put the
            // element's fields directly into this message's body instead of nesting them.
            Write(item, writer);
            // Closing with the token from this same iteration keeps the sub-items properly nested.
            // Each iteration opens and closes exactly one, so the writer is back at this message's
            // level before the next header or field 16 is written.
            proto::ProtoWriter.EndSubItem(token, writer);
        }
        }
        // Field 16 is optional and governed by the resultSpecified flag rather than by the enum
        // value. A result of Success is still written when the flag is true, and any result is
        // skipped entirely when the flag is false.
        if (obj.resultSpecified)
        {
            // Copied to a local so the switch and the ThrowEnumException call in the default
            // branch both see the same value.
            E_PROTO_RESULT _result = obj.result;
            // Field 16 with wire type Variant (0) gives the tag (16 << 3) | 0 = 128. As a varint
            // that needs two bytes, 0x80 0x01, because 128 is just past the one-byte limit of 127.
            // The header is emitted before the switch picks the value, so it is already in the
            // output when the default branch runs.
            proto::ProtoWriter.WriteFieldHeader(16, proto::WireType.Variant, writer);
            // The number written comes from each case, not from the enum member's underlying C#
            // value. Renumbering E_PROTO_RESULT in C# therefore leaves the wire output unchanged,
            // while a member that has no case here falls through to the default branch and throws.
            // Adding a member means adding a case with its wire number.
            switch (_result)
            {
                // Success is encoded as 0. With the two-byte header this makes field 16 three
                // bytes in total: 0x80 0x01 0x00.
                case E_PROTO_RESULT.Success:
                    // WriteInt32 uses varint encoding for nonnegative values, so small numbers
                    // like this 0 occupy one byte.
                    proto::ProtoWriter.WriteInt32(0, writer);
                    break;

                // Fail is encoded as 1, giving the bytes 0x80 0x01 0x01 for the whole field.
                case E_PROTO_RESULT.Fail:
                    proto::ProtoWriter.WriteInt32(1, writer);
                    break;

                case E_PROTO_RESULT.Fail_CoolTime:
                    proto::ProtoWriter.WriteInt32(2, writer);
                    break;

                case E_PROTO_RESULT.Fail_Authority:
                    proto::ProtoWriter.WriteInt32(3, writer);
                    break;

                case E_PROTO_RESULT.Fail_PACKSIZE:
                    proto::ProtoWriter.WriteInt32(4, writer);
                    break;

                case E_PROTO_RESULT.Fail_QUEUE_COUNT:
                    proto::ProtoWriter.WriteInt32(5, writer);
                    break;

                case E_PROTO_RESULT.Fail_PARAMETER:
                    proto::ProtoWriter.WriteInt32(6, writer);
                    break;

                case E_PROTO_RESULT.Fail_NOCHANNEL:
                    proto::ProtoWriter.WriteInt32(7, writer);
                    break;

                case E_PROTO_RESULT.Fail_NOCHARMOVE:
                    proto::ProtoWriter.WriteInt32(8, writer);
                    break;

                case E_PROTO_RESULT.Fail_CannotSetDirection:
                    proto::ProtoWriter.WriteInt32(9, writer);
                    break;

                case E_PROTO_RESULT.Fail_CannotMove:
                    proto::ProtoWriter.WriteInt32(10, writer);
                    break;

                case E_PROTO_RESULT.Fail_AlreadyMove:
                    proto::ProtoWriter.WriteInt32(11, writer);
                    break;

                case E_PROTO_RESULT.Fail_OtherMove:
                    proto::ProtoWriter.WriteInt32(12, writer);
                    break;

                case E_PROTO_RESULT.Fail_CannotMoveValue:
                    proto::ProtoWriter.WriteInt32(13, writer);
                    break;

                // Fail_CouldnotConnect writes 14, and the next case jumps to 101. Nothing in this
                // switch writes 15 through 100, so the wire numbers are not a dense run and cannot
                // be derived from the position of a member in the enum.
                case E_PROTO_RESULT.Fail_CouldnotConnect:
                    proto::ProtoWriter.WriteInt32(14, writer);
                    break;

                // 101 still fits one varint byte (0x65) because it is below 128. All values from 0
                // to 106 in these cases take one byte each.
                case E_PROTO_RESULT.Fail_Login_AlreadyLogin:
                    proto::ProtoWriter.WriteInt32(101, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_ID_Format:
                    proto::ProtoWriter.WriteInt32(102, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_PWD_Format:
                    proto::ProtoWriter.WriteInt32(103, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_No_Data:
                    proto::ProtoWriter.WriteInt32(104, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_Password:
                    proto::ProtoWriter.WriteInt32(105, writer);
                    break;

                // Fail_Live_Not_Enough_Time writes 106 and sits in the run 101 to 106 next to the
                // login members. The value written depends only on this case, whatever its name
                // suggests.
                case E_PROTO_RESULT.Fail_Live_Not_Enough_Time:
                    proto::ProtoWriter.WriteInt32(106, writer);
                    break;

                // From here the values pass 127 and need two varint bytes. For example, 1001
                // encodes as 0xE9 0x07: the low seven bits 105 with the continuation bit set give
                // 0xE9, and the remaining 7 gives 0x07.
                case E_PROTO_RESULT.Fail_Login_FadeOut:
                    proto::ProtoWriter.WriteInt32(1001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_Version:
                    proto::ProtoWriter.WriteInt32(1002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_VersionCheck:
                    proto::ProtoWriter.WriteInt32(1003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_IdBlocked:
                    proto::ProtoWriter.WriteInt32(1004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_IdInspection:
                    proto::ProtoWriter.WriteInt32(1005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_UDID:
                    proto::ProtoWriter.WriteInt32(1006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_BanIP:
                    proto::ProtoWriter.WriteInt32(1007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_RentalGameTime:
                    proto::ProtoWriter.WriteInt32(1008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_IdInactive:
                    proto::ProtoWriter.WriteInt32(1009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_IdCancel:
                    proto::ProtoWriter.WriteInt32(1010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_ReleaseCheck:
                    proto::ProtoWriter.WriteInt32(1011, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_CloseServer:
                    proto::ProtoWriter.WriteInt32(1012, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_CloseTime:
                    proto::ProtoWriter.WriteInt32(1013, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_DefaultAccount:
                    proto::ProtoWriter.WriteInt32(1014, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_MaxUserCount:
                    proto::ProtoWriter.WriteInt32(1015, writer);
                    break;

                // 2001 encodes as 0xD1 0x0F: 2001 = 15 × 128 + 81, so the low byte is 81 | 0x80 =
                // 0xD1 and the high byte is 15 = 0x0F.
                case E_PROTO_RESULT.Fail_Login_WorldDown:
                    proto::ProtoWriter.WriteInt32(2001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_VersionMatch:
                    proto::ProtoWriter.WriteInt32(2002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_UserLoginCheck:
                    proto::ProtoWriter.WriteInt32(2003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_RetryWrong:
                    proto::ProtoWriter.WriteInt32(2004, writer);
                    break;

                case E_PROTO_RESULT.Fail_W2W_NotChannelId:
                    proto::ProtoWriter.WriteInt32(2005, writer);
                    break;

                case E_PROTO_RESULT.Fail_W2W_LoginServerDown:
                    proto::ProtoWriter.WriteInt32(2006, writer);
                    break;

                case E_PROTO_RESULT.Fail_W2W_LoginSameUser:
                    proto::ProtoWriter.WriteInt32(2007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_DBReadDelay:
                    proto::ProtoWriter.WriteInt32(2008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_Conflict:
                    proto::ProtoWriter.WriteInt32(2009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_Locked:
                    proto::ProtoWriter.WriteInt32(2010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_WrongSecessionKey:
                    proto::ProtoWriter.WriteInt32(2011, writer);
                    break;

                case E_PROTO_RESULT.Fail_Login_CheckMD5:
                    proto::ProtoWriter.WriteInt32(2012, writer);
                    break;

                case E_PROTO_RESULT.Fail_W2W_Safearea:
                    proto::ProtoWriter.WriteInt32(2013, writer);
                    break;

                case E_PROTO_RESULT.Fail_SecessionKey_DBFail:
                    proto::ProtoWriter.WriteInt32(2014, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_GameDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2015, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_EquipDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2016, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_ExpDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2017, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_SkillDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2018, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_ConfigDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2019, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_LearnSkillDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2020, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_AuraDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2021, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_BlindDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2022, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_PcBangDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2023, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_WarResultNoLoad:
                    proto::ProtoWriter.WriteInt32(2024, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_QuestDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2025, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_ResistMagicDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2026, writer);
                    break;

                case E_PROTO_RESULT.Fail_UserDB_RelationDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2027, writer);
                    break;

                // The AvatarDB cases run 2028 to 2034 without gaps; the LoadAvatar cases that
                // follow resume at 2045.
                case E_PROTO_RESULT.Fail_AvatarDB_LiveAvatarDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2028, writer);
                    break;

                case E_PROTO_RESULT.Fail_AvatarDB_PreLiveAvatarDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2029, writer);
                    break;

                case E_PROTO_RESULT.Fail_AvatarDB_DieAvatarDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2030, writer);
                    break;

                case E_PROTO_RESULT.Fail_AvatarDB_PCCafeAvatarDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2031, writer);
                    break;

                case E_PROTO_RESULT.Fail_AvatarDB_AuraAvatarDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2032, writer);
                    break;

                case E_PROTO_RESULT.Fail_AvatarDB_RankingAvatarDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2033, writer);
                    break;

                case E_PROTO_RESULT.Fail_AvatarDB_CollectFriendDataNoLoad:
                    proto::ProtoWriter.WriteInt32(2034, writer);
                    break;

                // The jump from 2034 to 2045 leaves 2035 to 2044 unused by this switch. A member
                // added to fill that range needs its own case with an explicit number.
                case E_PROTO_RESULT.Fail_LoadAvatar_Version:
                    proto::ProtoWriter.WriteInt32(2045, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_Bless:
                    proto::ProtoWriter.WriteInt32(2046, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_DieBackCheck:
                    proto::ProtoWriter.WriteInt32(2047, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_Version_OldVersion:
                    proto::ProtoWriter.WriteInt32(2048, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_Vote:
                    proto::ProtoWriter.WriteInt32(2049, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_Collect:
                    proto::ProtoWriter.WriteInt32(2050, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_Ranking:
                    proto::ProtoWriter.WriteInt32(2051, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_PCCafe:
                    proto::ProtoWriter.WriteInt32(2052, writer);
                    break;

                case E_PROTO_RESULT.Fail_LoadAvatar_AutoAdd:
                    proto::ProtoWriter.WriteInt32(2053, writer);
                    break;

                // The Move cases start at 3001 and run contiguously to 3015 together with the
                // Ready and Live cases below.
                case E_PROTO_RESULT.Fail_Move_Level_Rate:
                    proto::ProtoWriter.WriteInt32(3001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_Aura_Rate:
                    proto::ProtoWriter.WriteInt32(3002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_LowLevel:
                    proto::ProtoWriter.WriteInt32(3003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_DontPossibleReEntry:
                    proto::ProtoWriter.WriteInt32(3004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_Level_Diff:
                    proto::ProtoWriter.WriteInt32(3005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_Level_Over:
                    proto::ProtoWriter.WriteInt32(3006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_Group:
                    proto::ProtoWriter.WriteInt32(3007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_EntryCheckNPC:
                    proto::ProtoWriter.WriteInt32(3008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_Danger_Spot:
                    proto::ProtoWriter.WriteInt32(3009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Move_Partner:
                    proto::ProtoWriter.WriteInt32(3010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Ready_AlreadyLive:
                    proto::ProtoWriter.WriteInt32(3011, writer);
                    break;

                case E_PROTO_RESULT.Fail_Live_AlreadyLive:
                    proto::ProtoWriter.WriteInt32(3012, writer);
                    break;

                // Fail_Live_LowPeach, Fail_Live_LowGold and Fail_Live_LowStone continue the 3000
                // run at 3013, 3014 and 3015. The value follows the case order here, not a
                // separate numbering per name prefix.
                case E_PROTO_RESULT.Fail_Live_LowPeach:
                    proto::ProtoWriter.WriteInt32(3013, writer);
                    break;

                case E_PROTO_RESULT.Fail_Live_LowGold:
                    proto::ProtoWriter.WriteInt32(3014, writer);
                    break;

                case E_PROTO_RESULT.Fail_Live_LowStone:
                    proto::ProtoWriter.WriteInt32(3015, writer);
                    break;

                // Revival values begin at 4001 after 3015. Nothing in this switch writes 3016 to
                // 4000.
                case E_PROTO_RESULT.Fail_Revival_Based_Location:
                    proto::ProtoWriter.WriteInt32(4001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Already_Move_Possible_Time:
                    proto::ProtoWriter.WriteInt32(4002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Quest:
                    proto::ProtoWriter.WriteInt32(4003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Weapon:
                    proto::ProtoWriter.WriteInt32(4004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Title:
                    proto::ProtoWriter.WriteInt32(4005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Skill:
                    proto::ProtoWriter.WriteInt32(4006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Decreate:
                    proto::ProtoWriter.WriteInt32(4007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Peach:
                    proto::ProtoWriter.WriteInt32(4008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Stone:
                    proto::ProtoWriter.WriteInt32(4009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Gold:
                    proto::ProtoWriter.WriteInt32(4010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_NeverMove_Event:
                    proto::ProtoWriter.WriteInt32(4011, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Pet:
                    proto::ProtoWriter.WriteInt32(4012, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Relation:
                    proto::ProtoWriter.WriteInt32(4013, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Pray:
                    proto::ProtoWriter.WriteInt32(4014, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Spot:
                    proto::ProtoWriter.WriteInt32(4015, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Title_Level_Lower:
                    proto::ProtoWriter.WriteInt32(4016, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Token_Teleport:
                    proto::ProtoWriter.WriteInt32(4017, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Token:
                    proto::ProtoWriter.WriteInt32(4018, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Item:
                    proto::ProtoWriter.WriteInt32(4019, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Summon:
                    proto::ProtoWriter.WriteInt32(4020, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_Value:
                    proto::ProtoWriter.WriteInt32(4021, writer);
                    break;

                // Fail_Revival_WarType at 4022 closes the first Revival run. The AskTeleport cases
                // below restart at 4501, leaving 4023 to 4500 unused here.
                case E_PROTO_RESULT.Fail_Revival_WarType:
                    proto::ProtoWriter.WriteInt32(4022, writer);
                    break;

                // 4501 to 4504 form a separate block of four values, each still a two-byte varint.
                case E_PROTO_RESULT.Fail_Revival_AskTeleport_Level:
                    proto::ProtoWriter.WriteInt32(4501, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_AskTeleport_Stone:
                    proto::ProtoWriter.WriteInt32(4502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_AskTeleport_Peach:
                    proto::ProtoWriter.WriteInt32(4503, writer);
                    break;

                case E_PROTO_RESULT.Fail_Revival_AskTeleport_Gold:
                    proto::ProtoWriter.WriteInt32(4504, writer);
                    break;

                // DestAvatar values start at 5001 and use only 5001 to 5003 in this switch.
                case E_PROTO_RESULT.Fail_DestAvatar_Nothing:
                    proto::ProtoWriter.WriteInt32(5001, writer);
                    break;

                case E_PROTO_RESULT.Fail_DestAvatar_Level:
                    proto::ProtoWriter.WriteInt32(5002, writer);
                    break;

                case E_PROTO_RESULT.Fail_DestAvatar_Weapon:
                    proto::ProtoWriter.WriteInt32(5003, writer);
                    break;

                // Fail_Chat_Warning, Fail_Chat_Block and Fail_Chat_BlockHard are 6001 to 6003. The
                // later *Time variants of these names are written with seven-digit values instead,
                // at 1000201 and above.
                case E_PROTO_RESULT.Fail_Chat_Warning:
                    proto::ProtoWriter.WriteInt32(6001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_Block:
                    proto::ProtoWriter.WriteInt32(6002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_BlockHard:
                    proto::ProtoWriter.WriteInt32(6003, writer);
                    break;

                // The following Chat cases use the 7000 block (7001 to 7012), so two chat-named
                // groups exist with different leading digits.
                case E_PROTO_RESULT.Fail_Chat_NotAuthority:
                    proto::ProtoWriter.WriteInt32(7001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_AwayFromMap:
                    proto::ProtoWriter.WriteInt32(7002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_ChannelNotFind:
                    proto::ProtoWriter.WriteInt32(7003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_NotAttackZone:
                    proto::ProtoWriter.WriteInt32(7004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_War_MaxLimit:
                    proto::ProtoWriter.WriteInt32(7005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_War_TimeOut:
                    proto::ProtoWriter.WriteInt32(7006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_War_AlreadyApply:
                    proto::ProtoWriter.WriteInt32(7007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_War_WarType:
                    proto::ProtoWriter.WriteInt32(7008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_AlreadyMarried:
                    proto::ProtoWriter.WriteInt32(7009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_RequestMarriage:
                    proto::ProtoWriter.WriteInt32(7010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_QuestZone:
                    proto::ProtoWriter.WriteInt32(7011, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_UndergroundPrison:
                    proto::ProtoWriter.WriteInt32(7012, writer);
                    break;

                // Fail_Gm_Having_Condition takes 7013 and continues the chat run numerically,
                // despite its different name prefix.
                case E_PROTO_RESULT.Fail_Gm_Having_Condition:
                    proto::ProtoWriter.WriteInt32(7013, writer);
                    break;

                // Guild values use 8001 and 8002 only; Group values then start at 9001.
                case E_PROTO_RESULT.Fail_Guild_AlreadyGuildMember:
                    proto::ProtoWriter.WriteInt32(8001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Guild_CreateCondition:
                    proto::ProtoWriter.WriteInt32(8002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Group_AlreadyTeamMember:
                    proto::ProtoWriter.WriteInt32(9001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Group_MaxTeamMemberReached:
                    proto::ProtoWriter.WriteInt32(9002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Group_CreateCondition:
                    proto::ProtoWriter.WriteInt32(9003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Group_ReactedLevel:
                    proto::ProtoWriter.WriteInt32(9004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Group_LowLevel:
                    proto::ProtoWriter.WriteInt32(9005, writer);
                    break;

                // Item cases split into 10001 to 10002 and 10501 to 10503, leaving a gap between
                // the two groups.
                case E_PROTO_RESULT.Fail_Item_NoItem:
                    proto::ProtoWriter.WriteInt32(10001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Item_LackOfWeight:
                    proto::ProtoWriter.WriteInt32(10002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Item_UnusedGrade:
                    proto::ProtoWriter.WriteInt32(10501, writer);
                    break;

                case E_PROTO_RESULT.Fail_Item_UnusedJob:
                    proto::ProtoWriter.WriteInt32(10502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Item_UnusedLevel:
                    proto::ProtoWriter.WriteInt32(10503, writer);
                    break;

                // Party values run 11001 to 11010 here; the next case,
                // Fail_Party_ChangeLastEntryMap, is 11501.
                case E_PROTO_RESULT.Fail_Party_AlreadyPartyMember:
                    proto::ProtoWriter.WriteInt32(11001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_NoneGroupMember:
                    proto::ProtoWriter.WriteInt32(11002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_LackOfPartyMember:
                    proto::ProtoWriter.WriteInt32(11003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_LackOfGroupMember:
                    proto::ProtoWriter.WriteInt32(11004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_CannotChangeLeader_Position:
                    proto::ProtoWriter.WriteInt32(11005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_CannotChangeLeader_GroupLevel:
                    proto::ProtoWriter.WriteInt32(11006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_IsExisting_Comeback_Member:
                    proto::ProtoWriter.WriteInt32(11007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_Enter_Not_Map:
                    proto::ProtoWriter.WriteInt32(11008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_Time:
                    proto::ProtoWriter.WriteInt32(11009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_AvatarLevelMatch:
                    proto::ProtoWriter.WriteInt32(11010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Party_ChangeLastEntryMap:
                    proto::ProtoWriter.WriteInt32(11501, writer);
                    break;

                // Skill values start at 11502, right after the Party case at 11501. Numbering
                // continues across the name change, so decoding must rely on these numbers rather
                // than on name groups.
                case E_PROTO_RESULT.Fail_Skill_NoLearnInfo:
                    proto::ProtoWriter.WriteInt32(11502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NeverLevelUpSkill:
                    proto::ProtoWriter.WriteInt32(11503, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_MaxCritical:
                    proto::ProtoWriter.WriteInt32(11504, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_StealDirection:
                    proto::ProtoWriter.WriteInt32(11505, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NoDulTekNet:
                    proto::ProtoWriter.WriteInt32(11506, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_Stun:
                    proto::ProtoWriter.WriteInt32(11507, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_MultiCriticalFail:
                    proto::ProtoWriter.WriteInt32(11508, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_SpecifiedMove:
                    proto::ProtoWriter.WriteInt32(11509, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_noWeapon:
                    proto::ProtoWriter.WriteInt32(11510, writer);
                    break;

                // NPCTrade values run 12001 to 12022 and then 12501 to 12502, all two-byte varints
                // because they stay below 16384.
                case E_PROTO_RESULT.Fail_NPCTrade_NoTradeItem:
                    proto::ProtoWriter.WriteInt32(12001, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfGold:
                    proto::ProtoWriter.WriteInt32(12002, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfPeach:
                    proto::ProtoWriter.WriteInt32(12003, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfSell:
                    proto::ProtoWriter.WriteInt32(12004, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfBuy:
                    proto::ProtoWriter.WriteInt32(12005, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_AlreadyMaxAmount:
                    proto::ProtoWriter.WriteInt32(12006, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_NothingInven:
                    proto::ProtoWriter.WriteInt32(12007, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_Quest:
                    proto::ProtoWriter.WriteInt32(12008, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_UnusedSell:
                    proto::ProtoWriter.WriteInt32(12009, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_NoTradeNPC:
                    proto::ProtoWriter.WriteInt32(12010, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_NotNearNPC:
                    proto::ProtoWriter.WriteInt32(12011, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_TooMuchPeach:
                    proto::ProtoWriter.WriteInt32(12012, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfTheoryPoint:
                    proto::ProtoWriter.WriteInt32(12013, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfStone:
                    proto::ProtoWriter.WriteInt32(12014, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_TooMuchStone:
                    proto::ProtoWriter.WriteInt32(12015, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_TooMuchGold:
                    proto::ProtoWriter.WriteInt32(12016, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_TooMuchTheoryPoint:
                    proto::ProtoWriter.WriteInt32(12017, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_CoolTime:
                    proto::ProtoWriter.WriteInt32(12018, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_LackOfMileage:
                    proto::ProtoWriter.WriteInt32(12019, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_TooMuchMileage:
                    proto::ProtoWriter.WriteInt32(12020, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_CantSellItem:
                    proto::ProtoWriter.WriteInt32(12021, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_CantSellBundleItem:
                    proto::ProtoWriter.WriteInt32(12022, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_CannotRestore:
                    proto::ProtoWriter.WriteInt32(12501, writer);
                    break;

                case E_PROTO_RESULT.Fail_NPCTrade_AlreadyTvClear:
                    proto::ProtoWriter.WriteInt32(12502, writer);
                    break;

                // Letter values use 13001 to 13004, then 13501 to 13505.
                case E_PROTO_RESULT.Fail_Letter_NotExist_ID:
                    proto::ProtoWriter.WriteInt32(13001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Lack_Gold:
                    proto::ProtoWriter.WriteInt32(13002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Unable_Template_Gold:
                    proto::ProtoWriter.WriteInt32(13003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Unable_Template_Item:
                    proto::ProtoWriter.WriteInt32(13004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_DBError:
                    proto::ProtoWriter.WriteInt32(13501, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Expire:
                    proto::ProtoWriter.WriteInt32(13502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Unable_Server:
                    proto::ProtoWriter.WriteInt32(13503, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Unable_Item:
                    proto::ProtoWriter.WriteInt32(13504, writer);
                    break;

                case E_PROTO_RESULT.Fail_Letter_Already_Attach_Empty:
                    proto::ProtoWriter.WriteInt32(13505, writer);
                    break;

                // Equip values use 14001 to 14007, then the Enchant cases at 14501 to 14504.
                case E_PROTO_RESULT.Fail_Equip_TryItemDuplicateTime:
                    proto::ProtoWriter.WriteInt32(14001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_TryItemOpenTime:
                    proto::ProtoWriter.WriteInt32(14002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_TryItemReEquip:
                    proto::ProtoWriter.WriteInt32(14003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_TryItemDuplicateItem:
                    proto::ProtoWriter.WriteInt32(14004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_TryExpiredItem:
                    proto::ProtoWriter.WriteInt32(14005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_Stat_UseItem:
                    proto::ProtoWriter.WriteInt32(14006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_SealItem:
                    proto::ProtoWriter.WriteInt32(14007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_Enchant_Low_Grade:
                    proto::ProtoWriter.WriteInt32(14501, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_Enchant_Fail:
                    proto::ProtoWriter.WriteInt32(14502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_Enchant_Over_Grade:
                    proto::ProtoWriter.WriteInt32(14503, writer);
                    break;

                case E_PROTO_RESULT.Fail_Equip_Enchant_No_Fuel:
                    proto::ProtoWriter.WriteInt32(14504, writer);
                    break;

                // Battle values begin at 15001 and the run continues to 15028 across names that do
                // not start with Fail_Battle.
                case E_PROTO_RESULT.Fail_Battle_Dead_User:
                    proto::ProtoWriter.WriteInt32(15001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NeedReAttack:
                    proto::ProtoWriter.WriteInt32(15002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NoTargetUser:
                    proto::ProtoWriter.WriteInt32(15003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NoFonud_User:
                    proto::ProtoWriter.WriteInt32(15004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NoTargetSkill:
                    proto::ProtoWriter.WriteInt32(15005, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NoTransition:
                    proto::ProtoWriter.WriteInt32(15006, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_UnArmedWeapon:
                    proto::ProtoWriter.WriteInt32(15007, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_UnterminableDuel:
                    proto::ProtoWriter.WriteInt32(15008, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_LackOfSt:
                    proto::ProtoWriter.WriteInt32(15009, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_PrayerRequest:
                    proto::ProtoWriter.WriteInt32(15010, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NoWeapon:
                    proto::ProtoWriter.WriteInt32(15011, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_WeaponUnavailable:
                    proto::ProtoWriter.WriteInt32(15012, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_NotAttack_NotCast_Danger:
                    proto::ProtoWriter.WriteInt32(15013, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_Source_Skill_Fail_Weapon:
                    proto::ProtoWriter.WriteInt32(15014, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_Source_Skill_Fail_LackOfHp:
                    proto::ProtoWriter.WriteInt32(15015, writer);
                    break;

                case E_PROTO_RESULT.Fail_Battle_Source_Skill_Fail_LackOfFp:
                    proto::ProtoWriter.WriteInt32(15016, writer);
                    break;

                // Fail_Skill_MaxLoad writes 15017, inside the 15000 run, not near the other Skill
                // cases at 11502 to 11510.
                case E_PROTO_RESULT.Fail_Skill_MaxLoad:
                    proto::ProtoWriter.WriteInt32(15017, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_MaxLoadOver:
                    proto::ProtoWriter.WriteInt32(15018, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotDeathVirtual_LackOfHp:
                    proto::ProtoWriter.WriteInt32(15019, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_Stop_Condition:
                    proto::ProtoWriter.WriteInt32(15020, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_Stop_NotUse:
                    proto::ProtoWriter.WriteInt32(15021, writer);
                    break;

                // Fail_PrayTeleport, Fail_NoVirtual, Fail_NoDescVirtual, Fail_Escape and
                // Fail_DesecrateBalanceZone carry 15022 to 15026 and continue the same run.
                case E_PROTO_RESULT.Fail_PrayTeleport:
                    proto::ProtoWriter.WriteInt32(15022, writer);
                    break;

                case E_PROTO_RESULT.Fail_NoVirtual:
                    proto::ProtoWriter.WriteInt32(15023, writer);
                    break;

                case E_PROTO_RESULT.Fail_NoDescVirtual:
                    proto::ProtoWriter.WriteInt32(15024, writer);
                    break;

                case E_PROTO_RESULT.Fail_Escape:
                    proto::ProtoWriter.WriteInt32(15025, writer);
                    break;

                case E_PROTO_RESULT.Fail_DesecrateBalanceZone:
                    proto::ProtoWriter.WriteInt32(15026, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_Stop_Status:
                    proto::ProtoWriter.WriteInt32(15027, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_Stop_NotCaptainCondition:
                    proto::ProtoWriter.WriteInt32(15028, writer);
                    break;

                // The NotUse Skill cases restart at 15501 and run to 15508.
                case E_PROTO_RESULT.Fail_Skill_NotUse_CantSummonSpot:
                    proto::ProtoWriter.WriteInt32(15501, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_CantChangeStance:
                    proto::ProtoWriter.WriteInt32(15502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_LowSkillLevel:
                    proto::ProtoWriter.WriteInt32(15503, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_CantUsePreSkill:
                    proto::ProtoWriter.WriteInt32(15504, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_CantUsePostSkill:
                    proto::ProtoWriter.WriteInt32(15505, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_MaxVirtual:
                    proto::ProtoWriter.WriteInt32(15506, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_RemainTime:
                    proto::ProtoWriter.WriteInt32(15507, writer);
                    break;

                case E_PROTO_RESULT.Fail_Skill_NotUse_LowPeach:
                    proto::ProtoWriter.WriteInt32(15508, writer);
                    break;

                // Quest values 16001 to 16005 are the last ones below 16384. Like every value from
                // 128 up to 16383 in this switch, they encode in two varint bytes.
                case E_PROTO_RESULT.Fail_Quest_Trigger_Type:
                    proto::ProtoWriter.WriteInt32(16001, writer);
                    break;

                case E_PROTO_RESULT.Fail_Quest_FirstReact:
                    proto::ProtoWriter.WriteInt32(16002, writer);
                    break;

                case E_PROTO_RESULT.Fail_Quest_SecondReact:
                    proto::ProtoWriter.WriteInt32(16003, writer);
                    break;

                case E_PROTO_RESULT.Fail_Quest_NotChoice:
                    proto::ProtoWriter.WriteInt32(16004, writer);
                    break;

                case E_PROTO_RESULT.Fail_Quest_NotPartyBattle:
                    proto::ProtoWriter.WriteInt32(16005, writer);
                    break;

                // FairyWorld values are 16101, then 16111 to 16113. Nothing here writes 16102 to
                // 16110.
                case E_PROTO_RESULT.Fail_FairyWorld_NotLoginFiaryWorld:
                    proto::ProtoWriter.WriteInt32(16101, writer);
                    break;

                case E_PROTO_RESULT.Fail_FairyWorld_ListNotFoundGroup:
                    proto::ProtoWriter.WriteInt32(16111, writer);
                    break;

                case E_PROTO_RESULT.Fail_FairyWorld_FairyWardNotFound:
                    proto::ProtoWriter.WriteInt32(16112, writer);
                    break;

                case E_PROTO_RESULT.Fail_FairyWorld_NoTimeFairyWorld:
                    proto::ProtoWriter.WriteInt32(16113, writer);
                    break;

                // 99900 is past 16383 and takes three varint bytes: 99900 = 6 × 16384 + 12 × 128 +
                // 60, giving 0xBC 0x8C 0x06. Field 16 then totals five bytes with its header.
                case E_PROTO_RESULT.Fail_Server_MaintancePreMessage:
                    proto::ProtoWriter.WriteInt32(99900, writer);
                    break;

                case E_PROTO_RESULT.Fail_Server_DBInspectionMessage:
                    proto::ProtoWriter.WriteInt32(99901, writer);
                    break;

                case E_PROTO_RESULT.Fail_Server_ErrorChecksum:
                    proto::ProtoWriter.WriteInt32(99902, writer);
                    break;

                // 1000001 also fits three varint bytes, since it is below 2097152: 61 × 16384 + 4
                // × 128 + 65 gives 0xC1 0x84 0x3D.
                case E_PROTO_RESULT.Fail_Client_ErrorChecksum:
                    proto::ProtoWriter.WriteInt32(1000001, writer);
                    break;

                case E_PROTO_RESULT.Fail_File_Confirm:
                    proto::ProtoWriter.WriteInt32(1000101, writer);
                    break;

                // Fail_Chat_WarningTime writes 1000201, unrelated numerically to Fail_Chat_Warning
                // at 6001. Each member's value has to be read from its own case.
                case E_PROTO_RESULT.Fail_Chat_WarningTime:
                    proto::ProtoWriter.WriteInt32(1000201, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_BlockTime:
                    proto::ProtoWriter.WriteInt32(1000202, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_BlockHardTime:
                    proto::ProtoWriter.WriteInt32(1000203, writer);
                    break;

                case E_PROTO_RESULT.Fail_Chat_Steal_Preventing_2:
                    proto::ProtoWriter.WriteInt32(1000204, writer);
                    break;

                case E_PROTO_RESULT.Fail_Trade_TradingYet:
                    proto::ProtoWriter.WriteInt32(1000301, writer);
                    break;

                case E_PROTO_RESULT.Fail_Trade_WarningTime:
                    proto::ProtoWriter.WriteInt32(1000302, writer);
                    break;

                // Fail_Revival_Teleport writes 1000401, far from the other Revival values at 4001
                // and above.
                case E_PROTO_RESULT.Fail_Revival_Teleport:
                    proto::ProtoWriter.WriteInt32(1000401, writer);
                    break;

                // The Stat cases take 1000501 to 1000503, and Catalog follows at 1000511. The
                // values in this region step by tens between groups.
                case E_PROTO_RESULT.Fail_Stat_Distribution:
                    proto::ProtoWriter.WriteInt32(1000501, writer);
                    break;

                case E_PROTO_RESULT.Fail_Stat_Min:
                    proto::ProtoWriter.WriteInt32(1000502, writer);
                    break;

                case E_PROTO_RESULT.Fail_Stat_Max:
                    proto::ProtoWriter.WriteInt32(1000503, writer);
                    break;

                case E_PROTO_RESULT.Fail_Catalog_DontPayment:
                    proto::ProtoWriter.WriteInt32(1000511, writer);
                    break;

                case E_PROTO_RESULT.Fail_Catalog_EventCondition:
                    proto::ProtoWriter.WriteInt32(1000512, writer);
                    break;

                case E_PROTO_RESULT.Fail_Personal_Shop_Pcbang:
                    proto::ProtoWriter.WriteInt32(1000521, writer);
                    break;

                case E_PROTO_RESULT.Fail_Action_Move_Preventing:
                    proto::ProtoWriter.WriteInt32(1000531, writer);
                    break;

                case E_PROTO_RESULT.Fail_Action_Move_Search:
                    proto::ProtoWriter.WriteInt32(1000532, writer);
                    break;

                // Fail_Server_Mirror at 1000601 is the largest number any case here writes, still
                // within three varint bytes.
                case E_PROTO_RESULT.Fail_Server_Mirror:
                    proto::ProtoWriter.WriteInt32(1000601, writer);
                    break;

                // Any result that matches no listed member reaches the default branch, for example
                // an integer cast to E_PROTO_RESULT that names no declared member.
                default:
                    // ThrowEnumException raises an exception describing the unmapped value. The
                    // field 16 header is already in the output at that point, and the later
                    // AppendExtensionData call is never reached.
                    proto::ProtoWriter.ThrowEnumException(writer, _result);
                    break;
            }
        }
        // Called last, after fields 1 and 16, so any extension bytes the object carries follow all
        // known fields in the output. When the object carries no extension data, nothing further
        // is written.
        proto::ProtoWriter.AppendExtensionData(obj, writer);
    }
}
