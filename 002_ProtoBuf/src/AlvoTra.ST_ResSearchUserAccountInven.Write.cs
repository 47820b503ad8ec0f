/*
 * Encodes an ST_ResSearchUserAccountInven message into a protobuf-net ProtoWriter as part of the
 * partial AlvoTra type model. Data goes through three steps in a fixed order: an exact-type check,
 * the optional result enum as field 16, and the optional account_inven sub-message as field 17.
 * After those, any retained extension data is appended. The result is turned into its wire integer
 * by an explicit switch, so the numbers on the wire come from this code rather than from the
 * enum's own values. The nested inventory is handed to another static Write overload on the same
 * class, between a matching StartSubItem/EndSubItem pair on the shared writer b.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using the_nine_messages_operation;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static serializer for one message instance; a must be non-null, because a.GetType() on a
    /// null reference throws NullReferenceException before anything is written. The writer b is
    /// shared with the caller and with the nested Write call, and it is left positioned after this
    /// message's last byte. Output order is field 16, then field 17, then extension data. A reader
    /// that accepts fields in any order still decodes it, but byte-for-byte comparisons depend on
    /// this order being kept.
    /// </summary>
    static void Write(ST_ResSearchUserAccountInven a, ProtoBuf.ProtoWriter b)
    {
        // The runtime type is read here, not the static one. A caller holding a derived instance
        // through an ST_ResSearchUserAccountInven reference is still detected by the check below.
        Type type = a.GetType();
        // Reference comparison of Type objects is an exact match, so a derived type is rejected
        // even though it would be assignable. This serializer only knows the fields of this one
        // type and would silently drop any extra members a subtype carries.
        if ((object) type != typeof (ST_ResSearchUserAccountInven))
        {
            // Throws, so nothing is written for an unexpected subtype: the type check runs before
            // any field header reaches b, and the writer is left untouched on this path.
            TypeModel.ThrowUnexpectedSubtype(typeof (ST_ResSearchUserAccountInven), type);
        }
        // Presence is decided by the resultSpecified flag, not by the value. With the flag false,
        // field 16 is omitted entirely, even if result holds Ok. With the flag true, Ok is still
        // written explicitly as 0, so a reader can tell "absent" from "Ok".
        if (a.resultSpecified)
        {
            // The enum is copied into a local once so that the switch and the default-branch
            // exception both see the same value, even if a.result is reassigned elsewhere during
            // the write.
            the_nine_messages_result.E_PROTO_RESULT eprotoResult = a.result;
            // Field 16 with wire type Variant gives the key (16 << 3) | 0 = 128, which
            // varint-encodes to the two bytes 0x80 0x01. The header is emitted before the switch
            // validates the value. On the default path the writer therefore already holds this
            // header when the exception is raised.
            ProtoWriter.WriteFieldHeader((int) 16, WireType.Variant, b);
            // Every named case below writes exactly one non-negative Int32 as a varint and breaks.
            // The wire numbers are not consecutive: they jump in blocks such as 14 to 101 and 106
            // to 1001. A new enum member must get its own case here with its intended wire number,
            // or it falls through to the default and throws.
            switch (eprotoResult)
            {
                // Trace: a result of Ok with resultSpecified true gives the bytes 0x80 0x01 0x00.
                // That is the two-byte field header followed by a one-byte varint zero.
                case the_nine_messages_result.E_PROTO_RESULT.Ok:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Fail:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                // Trace for Timeout: the header 0x80 0x01 is followed by 0x02. Any wire number
                // from 0 to 127 fits in a single varint byte, so the first fifteen cases here and
                // the 101–106 block each add one byte after the header.
                case the_nine_messages_result.E_PROTO_RESULT.Timeout:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidArg:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Disconnect:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AuthFail:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyThere:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FullQueue:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ReserveThere:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.VersionMismatch:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FileNotFound:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MtransactionIdConflict:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailPresentCode:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailInputCode:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidLevel:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidLocation:
                    // The numbering jumps here from 14 to 101, and this switch writes no code in
                    // between. InvalidLocation goes out as the single byte 0x65, because 101 is
                    // still below 128.
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughMoney:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InsufficientGold:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughCash:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InsufficientCash:
                    ProtoWriter.WriteInt32(105, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughHighPoints:
                    ProtoWriter.WriteInt32(106, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughLowPoints:
                    // From here the wire numbers need two varint bytes, since 1001 is at least 128
                    // and below 16384. A field-16 entry in the 1001–1015 block therefore takes
                    // four bytes in total.
                    ProtoWriter.WriteInt32(1001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughCoins:
                    ProtoWriter.WriteInt32(1002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughStars:
                    ProtoWriter.WriteInt32(1003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughItem:
                    ProtoWriter.WriteInt32(1004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IncorrectWaitingTime:
                    ProtoWriter.WriteInt32(1005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IncorrectListPage:
                    ProtoWriter.WriteInt32(1006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughWaitingTime:
                    ProtoWriter.WriteInt32(1007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyGetReward:
                    ProtoWriter.WriteInt32(1008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InsufficientRank:
                    ProtoWriter.WriteInt32(1009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyVip:
                    ProtoWriter.WriteInt32(1010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughCash1:
                    ProtoWriter.WriteInt32(1011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CloseMining:
                    ProtoWriter.WriteInt32(1012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyBuffActivated:
                    ProtoWriter.WriteInt32(1013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidClientID:
                    ProtoWriter.WriteInt32(1014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidParam:
                    // InvalidParam closes the 1001–1015 block. The next case starts a new block at
                    // 2001, and this switch writes no code from 1016 to 2000.
                    ProtoWriter.WriteInt32(1015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BadName:
                    // Worked encoding for 2001: the low seven bits are 2001 − 15 × 128 = 81,
                    // giving 0x51 | 0x80 = 0xD1, and the remaining 15 gives 0x0F. The field
                    // therefore reads 0x80 0x01 0xD1 0x0F.
                    ProtoWriter.WriteInt32(2001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BadPassword:
                    ProtoWriter.WriteInt32(2002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughInvenSlot:
                    ProtoWriter.WriteInt32(2003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughInfo:
                    ProtoWriter.WriteInt32(2004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyInvited:
                    ProtoWriter.WriteInt32(2005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyFriend:
                    ProtoWriter.WriteInt32(2006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FriendInviteDeny:
                    ProtoWriter.WriteInt32(2007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SameID:
                    ProtoWriter.WriteInt32(2008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistAccount:
                    ProtoWriter.WriteInt32(2009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InadequateCharacter:
                    ProtoWriter.WriteInt32(2010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DuplicateNickname:
                    ProtoWriter.WriteInt32(2011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistCharacter:
                    ProtoWriter.WriteInt32(2012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistSlot:
                    ProtoWriter.WriteInt32(2013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EqippedSlot:
                    // The member name EqippedSlot is spelled as declared in the enum. The case
                    // label must match that identifier exactly, or the code will not compile.
                    ProtoWriter.WriteInt32(2014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistItem:
                    ProtoWriter.WriteInt32(2015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistItem:
                    ProtoWriter.WriteInt32(2016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistSlot:
                    ProtoWriter.WriteInt32(2017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistCharacter:
                    ProtoWriter.WriteInt32(2018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughGold:
                    ProtoWriter.WriteInt32(2019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughCharAbilityPoint:
                    ProtoWriter.WriteInt32(2020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughSPPoint:
                    ProtoWriter.WriteInt32(2021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistMail:
                    ProtoWriter.WriteInt32(2022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistMessage:
                    ProtoWriter.WriteInt32(2023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistMail:
                    ProtoWriter.WriteInt32(2024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MaxSlotCount:
                    ProtoWriter.WriteInt32(2025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CapableEquipError:
                    ProtoWriter.WriteInt32(2026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LevelUpFail:
                    ProtoWriter.WriteInt32(2027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.RankUpFail:
                    ProtoWriter.WriteInt32(2028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughInvenFreeSlot:
                    ProtoWriter.WriteInt32(2029, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ItemBlock:
                    ProtoWriter.WriteInt32(2030, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Sold:
                    ProtoWriter.WriteInt32(2031, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotFriendsLevel:
                    ProtoWriter.WriteInt32(2032, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExceededTheLimitOfInvitation:
                    ProtoWriter.WriteInt32(2033, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SpecialiteNotFound:
                    // SpecialiteNotFound is the last of the consecutive 2001–2034 run. The
                    // following case jumps to 2045, and this switch writes no code from 2035 to
                    // 2044.
                    ProtoWriter.WriteInt32(2034, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidSkillId:
                    // The 2045–2053 block continues in steps of one. Both 2045 and 2053 still
                    // encode in two varint bytes.
                    ProtoWriter.WriteInt32(2045, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidSkillIndex:
                    ProtoWriter.WriteInt32(2046, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughAbilityPoint:
                    ProtoWriter.WriteInt32(2047, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotAvailabledSkill:
                    ProtoWriter.WriteInt32(2048, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotAllowedSkillOp:
                    ProtoWriter.WriteInt32(2049, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotLearnedSkill:
                    ProtoWriter.WriteInt32(2050, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LowerSkillNeed:
                    ProtoWriter.WriteInt32(2051, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BadAccountName:
                    ProtoWriter.WriteInt32(2052, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BadCharacterName:
                    ProtoWriter.WriteInt32(2053, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InviteNotEnoughLevel:
                    // A new block starts at 3001 and runs consecutively to 3015. There is no case
                    // from 2054 to 3000.
                    ProtoWriter.WriteInt32(3001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyDungeonInvited:
                    ProtoWriter.WriteInt32(3002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyPKInvited:
                    ProtoWriter.WriteInt32(3003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DifferentParty:
                    ProtoWriter.WriteInt32(3004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DifferentDungeon:
                    ProtoWriter.WriteInt32(3005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DungeonDestroy:
                    ProtoWriter.WriteInt32(3006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DifferentServer:
                    ProtoWriter.WriteInt32(3007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughPartyLevel:
                    ProtoWriter.WriteInt32(3008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotReady:
                    ProtoWriter.WriteInt32(3009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PartyDestroy:
                    ProtoWriter.WriteInt32(3010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyJoined:
                    ProtoWriter.WriteInt32(3011, b);
                    break;
                // GuildAlreadyJoined maps to 3012, separate from AlreadyJoined at 3011. The two
                // members are distinct enum values with distinct wire codes, so they must not be
                // merged when editing.
                case the_nine_messages_result.E_PROTO_RESULT.GuildAlreadyJoined:
                    ProtoWriter.WriteInt32(3012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GuildLevelLimit:
                    ProtoWriter.WriteInt32(3013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GuildMemberLimit:
                    ProtoWriter.WriteInt32(3014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PartyInviteDeny:
                    ProtoWriter.WriteInt32(3015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BusyCharacterState:
                    // A new block starts at 4001 and runs consecutively to 4022. The switch has no
                    // case from 3016 to 4000.
                    ProtoWriter.WriteInt32(4001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyMinigamePlaying:
                    ProtoWriter.WriteInt32(4002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WaitingFinishMinigame:
                    ProtoWriter.WriteInt32(4003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UnconformtoDungeonEntrance:
                    ProtoWriter.WriteInt32(4004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.UnconformtoPKProgress:
                    ProtoWriter.WriteInt32(4005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OutOfCriteriaToInvest:
                    ProtoWriter.WriteInt32(4006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistShameOverPenalty:
                    ProtoWriter.WriteInt32(4007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughPkPoint:
                    ProtoWriter.WriteInt32(4008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotMentorCondition:
                    ProtoWriter.WriteInt32(4009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyMentorExist:
                    ProtoWriter.WriteInt32(4010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotApprenticeCondition:
                    ProtoWriter.WriteInt32(4011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OutOfMaximumApprenticeNumber:
                    ProtoWriter.WriteInt32(4012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.HaveAMentor:
                    ProtoWriter.WriteInt32(4013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TheOpponentIsNotMyApprentice:
                    ProtoWriter.WriteInt32(4014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MenteeDoNotExisted:
                    ProtoWriter.WriteInt32(4015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DuplicateMenteeRegistration:
                    ProtoWriter.WriteInt32(4016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MenteeMaximum:
                    ProtoWriter.WriteInt32(4017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MenteeRegist:
                    ProtoWriter.WriteInt32(4018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FaithPoint:
                    ProtoWriter.WriteInt32(4019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughWarhorseSPPoint:
                    ProtoWriter.WriteInt32(4020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongRideId:
                    ProtoWriter.WriteInt32(4021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistRequestMentorClean:
                    ProtoWriter.WriteInt32(4022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidMentorRequestId:
                    // The wire numbers jump from 4022 to 4501, and the 4501–4504 block follows. A
                    // value decoded in the gap between them has no matching member in this switch.
                    ProtoWriter.WriteInt32(4501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistMentorFaithful:
                    ProtoWriter.WriteInt32(4502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistMentorApprentice:
                    ProtoWriter.WriteInt32(4503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyRewarded:
                    ProtoWriter.WriteInt32(4504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.GuildNameExist:
                    // A short 5001–5003 block follows. Each entry still fits in two varint bytes,
                    // since all of them are below 16384.
                    ProtoWriter.WriteInt32(5001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExistAppliedGuild:
                    ProtoWriter.WriteInt32(5002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyExistGuild:
                    ProtoWriter.WriteInt32(5003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DestroySchedule:
                    // The 6001–6003 block has three codes and is followed directly by 7001.
                    ProtoWriter.WriteInt32(6001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WithDrawnState:
                    ProtoWriter.WriteInt32(6002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyAccumulate:
                    ProtoWriter.WriteInt32(6003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AreadyLogin:
                    // AreadyLogin (7001) and AlreadysLogin (7003) are separate enum members with
                    // different wire codes. Their spellings must be kept exactly as declared for
                    // the case labels to compile.
                    ProtoWriter.WriteInt32(7001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NoAccount:
                    ProtoWriter.WriteInt32(7002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadysLogin:
                    ProtoWriter.WriteInt32(7003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExtensionFailed:
                    ProtoWriter.WriteInt32(7004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyEnteredInput:
                    ProtoWriter.WriteInt32(7005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotAllowedStamina:
                    ProtoWriter.WriteInt32(7006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidMaxCharacterCount:
                    ProtoWriter.WriteInt32(7007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughMaintainanceTime:
                    ProtoWriter.WriteInt32(7008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FindAccountReward:
                    ProtoWriter.WriteInt32(7009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ShutDown:
                    ProtoWriter.WriteInt32(7010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Undead:
                    ProtoWriter.WriteInt32(7011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CannotPlay:
                    ProtoWriter.WriteInt32(7012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotPauseTime:
                    ProtoWriter.WriteInt32(7013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidServer:
                    // Only two codes, 8001 and 8002, are written in the 8000 range.
                    ProtoWriter.WriteInt32(8001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEqualKau:
                    ProtoWriter.WriteInt32(8002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SequenceNumberGreaterThanServer:
                    // The 9001–9005 block. All of these stay in two varint bytes.
                    ProtoWriter.WriteInt32(9001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MaintenanceSequenceNumber:
                    ProtoWriter.WriteInt32(9002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InfoWrongDateTime:
                    ProtoWriter.WriteInt32(9003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughInformationStatus:
                    ProtoWriter.WriteInt32(9004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotSejeong:
                    ProtoWriter.WriteInt32(9005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AdultChangeFailed:
                    // 10001 is the first code in this switch above 9999 and still below 16384, so
                    // it too takes two varint bytes.
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailToModifyCompletly:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEnhanceByItemNotEnough:
                    // Codes in the 10501–10503 block sit between the 10001–10002 pair and the
                    // 11001 block.
                    ProtoWriter.WriteInt32(10501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEnhanceByInvalidNextGrade:
                    ProtoWriter.WriteInt32(10502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEnhanceByOnlyPrivateWear:
                    ProtoWriter.WriteInt32(10503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceOx:
                    // The 11001–11010 block. It mirrors the 11501–11510 and 12001–12010 blocks
                    // below in member-name pattern, but each block has its own distinct wire
                    // numbers.
                    ProtoWriter.WriteInt32(11001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceO:
                    ProtoWriter.WriteInt32(11002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceX:
                    ProtoWriter.WriteInt32(11003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceOxx:
                    ProtoWriter.WriteInt32(11004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceGodBlessX:
                    ProtoWriter.WriteInt32(11005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceGodBlessO:
                    ProtoWriter.WriteInt32(11006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceHappyX:
                    ProtoWriter.WriteInt32(11007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEnhanceHappyO:
                    ProtoWriter.WriteInt32(11008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEnhanceOx:
                    ProtoWriter.WriteInt32(11009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEnhanceOxx:
                    ProtoWriter.WriteInt32(11010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoOx:
                    // The second ten-member block, at 11501–11510. The offset from the matching
                    // member in the 11001 block is 500 for every entry; for example,
                    // SuccessEnhanceO is 11002 and SuccessEvoO is 11502.
                    ProtoWriter.WriteInt32(11501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoO:
                    ProtoWriter.WriteInt32(11502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoX:
                    ProtoWriter.WriteInt32(11503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoOxx:
                    ProtoWriter.WriteInt32(11504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoGodBlessX:
                    ProtoWriter.WriteInt32(11505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoGodBlessO:
                    ProtoWriter.WriteInt32(11506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoHappyX:
                    ProtoWriter.WriteInt32(11507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessEvoHappyO:
                    ProtoWriter.WriteInt32(11508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEvoOx:
                    ProtoWriter.WriteInt32(11509, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailEvoOxx:
                    ProtoWriter.WriteInt32(11510, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixOx:
                    // The 12001 block runs past the ten mirrored members and continues
                    // consecutively to 12022 with further codes. It is the longest block at this
                    // range.
                    ProtoWriter.WriteInt32(12001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixO:
                    ProtoWriter.WriteInt32(12002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixX:
                    ProtoWriter.WriteInt32(12003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixOxx:
                    ProtoWriter.WriteInt32(12004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixGodBlessX:
                    ProtoWriter.WriteInt32(12005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixGodBlessO:
                    ProtoWriter.WriteInt32(12006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixHappyX:
                    ProtoWriter.WriteInt32(12007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SuccessMixHappyO:
                    ProtoWriter.WriteInt32(12008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailMixOx:
                    ProtoWriter.WriteInt32(12009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailMixOxx:
                    ProtoWriter.WriteInt32(12010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BadTradeItem:
                    ProtoWriter.WriteInt32(12011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AddItemMaxLimit:
                    ProtoWriter.WriteInt32(12012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LimitedItemFull:
                    ProtoWriter.WriteInt32(12013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExceedMixPrice:
                    ProtoWriter.WriteInt32(12014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MixStupidUser:
                    ProtoWriter.WriteInt32(12015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailMixSameOxX:
                    ProtoWriter.WriteInt32(12016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidOptionAddItem:
                    ProtoWriter.WriteInt32(12017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TradeAddMoreOptionItem:
                    ProtoWriter.WriteInt32(12018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OutOfRangeTentOption:
                    ProtoWriter.WriteInt32(12019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OutOfRangeChatMacroOption:
                    ProtoWriter.WriteInt32(12020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OutOfRangeRepairOption:
                    ProtoWriter.WriteInt32(12021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OutOfRangePartyRaidOption:
                    ProtoWriter.WriteInt32(12022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistRecycleCode:
                    // Only the 12501 and 12502 codes appear between the 12022 and 13001 blocks.
                    ProtoWriter.WriteInt32(12501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistNewCode:
                    ProtoWriter.WriteInt32(12502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.FailBuyItem:
                    // The 13001–13004 block is followed by a separate 13501–13505 block. The two
                    // ranges do not overlap.
                    ProtoWriter.WriteInt32(13001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyEnrolledBid:
                    ProtoWriter.WriteInt32(13002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotForExchange:
                    ProtoWriter.WriteInt32(13003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyDeal:
                    ProtoWriter.WriteInt32(13004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidItemExchange:
                    ProtoWriter.WriteInt32(13501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidCount:
                    ProtoWriter.WriteInt32(13502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotAuction:
                    ProtoWriter.WriteInt32(13503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.TimeOver:
                    ProtoWriter.WriteInt32(13504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OverFlow:
                    // OverFlow is just one enum member mapped to 13505. It has no link to
                    // arithmetic overflow in this method, since WriteInt32 receives the literal
                    // 13505.
                    ProtoWriter.WriteInt32(13505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotForRegist:
                    // The 14001–14007 block. The following 14501–14504 block is separate from it.
                    ProtoWriter.WriteInt32(14001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotForOpen:
                    ProtoWriter.WriteInt32(14002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotForClose:
                    ProtoWriter.WriteInt32(14003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.QuestTimeOut:
                    ProtoWriter.WriteInt32(14004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyCompensationTime:
                    ProtoWriter.WriteInt32(14005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughPreBoard:
                    ProtoWriter.WriteInt32(14006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LackOfGateKeepalive:
                    ProtoWriter.WriteInt32(14007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidQuest:
                    // InvalidQuest, IsNotQuest, NotRightQuest and AlreadyGive are written as 14501
                    // to 14504 in that order.
                    ProtoWriter.WriteInt32(14501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IsNotQuest:
                    ProtoWriter.WriteInt32(14502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotRightQuest:
                    ProtoWriter.WriteInt32(14503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyGive:
                    ProtoWriter.WriteInt32(14504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotRight:
                    // The 15001 block runs consecutively to 15028, the longest unbroken run in
                    // this switch. Every value in it encodes in two varint bytes after the header.
                    ProtoWriter.WriteInt32(15001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotRule:
                    ProtoWriter.WriteInt32(15002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnough:
                    ProtoWriter.WriteInt32(15003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OverCount:
                    ProtoWriter.WriteInt32(15004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotBattle:
                    ProtoWriter.WriteInt32(15005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotProgress:
                    ProtoWriter.WriteInt32(15006, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyJoinBattle:
                    ProtoWriter.WriteInt32(15007, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotBattleName:
                    ProtoWriter.WriteInt32(15008, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotBattleOwner:
                    ProtoWriter.WriteInt32(15009, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyBattleEnd:
                    ProtoWriter.WriteInt32(15010, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotInBattle:
                    ProtoWriter.WriteInt32(15011, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.Already:
                    ProtoWriter.WriteInt32(15012, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.LessTime:
                    ProtoWriter.WriteInt32(15013, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotValue:
                    ProtoWriter.WriteInt32(15014, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotSelf:
                    ProtoWriter.WriteInt32(15015, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.BehaviorNotChange:
                    ProtoWriter.WriteInt32(15016, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CannotMove:
                    ProtoWriter.WriteInt32(15017, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotAttack:
                    ProtoWriter.WriteInt32(15018, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotActive:
                    ProtoWriter.WriteInt32(15019, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CannotRide:
                    ProtoWriter.WriteInt32(15020, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotLose:
                    ProtoWriter.WriteInt32(15021, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SquadFull:
                    ProtoWriter.WriteInt32(15022, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.DifferentSquad:
                    ProtoWriter.WriteInt32(15023, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotManagerSquad:
                    ProtoWriter.WriteInt32(15024, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SquadLineUp:
                    ProtoWriter.WriteInt32(15025, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CannotMonsterUse:
                    ProtoWriter.WriteInt32(15026, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.QuestProgress:
                    ProtoWriter.WriteInt32(15027, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughQuestTime:
                    ProtoWriter.WriteInt32(15028, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotValidCameraCreate:
                    // A separate 15501–15508 block follows the 15001 run. No code from 15029 to
                    // 15500 is written.
                    ProtoWriter.WriteInt32(15501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotValidCameraApply:
                    ProtoWriter.WriteInt32(15502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WrongCameraName:
                    ProtoWriter.WriteInt32(15503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyAttendance:
                    ProtoWriter.WriteInt32(15504, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotAttendance:
                    ProtoWriter.WriteInt32(15505, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PayProductException:
                    ProtoWriter.WriteInt32(15506, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotPayProcuctItem:
                    ProtoWriter.WriteInt32(15507, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotRevertExisted:
                    ProtoWriter.WriteInt32(15508, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WornOut:
                    // WornOut starts the 16001–16005 block. 16001 is still below 16384, so it is
                    // two varint bytes.
                    ProtoWriter.WriteInt32(16001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.StateGenersalStageOwnerSlaveMission:
                    ProtoWriter.WriteInt32(16002, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.PlayMinigame:
                    ProtoWriter.WriteInt32(16003, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotEnoughSlaveMissionCount:
                    ProtoWriter.WriteInt32(16004, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistSlaveMissionInven:
                    ProtoWriter.WriteInt32(16005, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.InvalidSlaveMission:
                    // InvalidSlaveMission is 16101, at or above 16384 is not reached yet: 16101 <
                    // 16384, so this code is still two bytes, as are 16111 to 16113 below.
                    ProtoWriter.WriteInt32(16101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotRegisteredSlaveMission:
                    // The wire numbers step from 16101 to 16111 with nothing in between, then run
                    // consecutively through 16113.
                    ProtoWriter.WriteInt32(16111, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyRegisteredConditionSlaveMission:
                    ProtoWriter.WriteInt32(16112, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotRegisterableSlaveMission:
                    ProtoWriter.WriteInt32(16113, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExceptionFileIo:
                    // Worked encoding for 99900, the first three-byte value here: 99900 = 6 ×
                    // 16384 + 12 × 128 + 60. The varint bytes are therefore 0xBC 0x8C 0x06, and
                    // the field totals five bytes with its header.
                    ProtoWriter.WriteInt32(99900, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.ExceptionTransaction:
                    ProtoWriter.WriteInt32(99901, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.MfpDatabaseOperationErrorDataLoaderRollback:
                    // MfpDatabaseOperationErrorDataLoaderRollback is 99902, the last code in the
                    // 99900–99902 block.
                    ProtoWriter.WriteInt32(99902, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyWorldInstantDungeonEntrance:
                    // The codes from here to the end of the switch lie between 1000001 and
                    // 1000601. They are all below 2097152, so each still encodes in three varint
                    // bytes, like the 99900 block.
                    ProtoWriter.WriteInt32(1000001, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IsWorldInstantDungeon:
                    ProtoWriter.WriteInt32(1000101, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WaitingManagerToAllow:
                    ProtoWriter.WriteInt32(1000201, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadyWorldSequentialRaidSlotEntrance:
                    ProtoWriter.WriteInt32(1000202, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.WaitingGateEntrance:
                    ProtoWriter.WriteInt32(1000203, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.EinherjarInstance:
                    // EinherjarInstance is 1000204, the last code in the 1000201–1000204 run.
                    ProtoWriter.WriteInt32(1000204, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.CanNotReEntranceDungeonSecond:
                    ProtoWriter.WriteInt32(1000301, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.IsNotPartyLeader:
                    ProtoWriter.WriteInt32(1000302, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotPartyDungeon:
                    ProtoWriter.WriteInt32(1000401, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AllMemberIsNotRaidTime:
                    // The 1000501 to 1000503 codes are followed by 1000511 and 1000512, so wire
                    // numbers here step by tens between subgroups rather than by one.
                    ProtoWriter.WriteInt32(1000501, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SomeMemberIsNotRaidTime:
                    ProtoWriter.WriteInt32(1000502, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.OnlyPartyLeaderRaidTime:
                    ProtoWriter.WriteInt32(1000503, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AllMemberIsNotKingdomMonsterRaidTime:
                    ProtoWriter.WriteInt32(1000511, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.SomeMemberIsNotKingdomMonsterRaidTime:
                    ProtoWriter.WriteInt32(1000512, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotExistRewardReceiver:
                    ProtoWriter.WriteInt32(1000521, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NotZeroGoldForWorldInstantSequentialSlot:
                    // NotZeroGoldForWorldInstantSequentialSlot and
                    // AlreadFullItemForWorldInstantSequentialSlot keep their declared spellings
                    // and map to 1000531 and 1000532.
                    ProtoWriter.WriteInt32(1000531, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.AlreadFullItemForWorldInstantSequentialSlot:
                    ProtoWriter.WriteInt32(1000532, b);
                    break;
                case the_nine_messages_result.E_PROTO_RESULT.NowNotServiceTime:
                    // Worked encoding for 1000601, the largest code written here: 1000601 = 61 ×
                    // 16384 + 9 × 128 + 25. The bytes are therefore 0x99 0x89 0x3D.
                    ProtoWriter.WriteInt32(1000601, b);
                    break;
                default:
                    // Any result value without a named case, such as a number cast into the enum
                    // or a member added later, reaches this branch. ThrowEnumException raises an
                    // exception carrying the value, so serialization stops here. The field-16
                    // header is already on the writer at this point, and field 17 and the
                    // extension data are not written.
                    ProtoWriter.ThrowEnumException(b, (object) eprotoResult);
                    break;
            }
        }
        // The inventory reference is read once into a local, so the null check and the nested
        // write both use the same object.
        the_nine_messages_game.PbufAccountInven accountInven = a.account_inven;
        // A null account_inven omits field 17 entirely. There is no empty placeholder, so a reader
        // sees the field as absent rather than as an empty sub-message.
        if (accountInven != null)
        {
            // Field 17 with wire type String gives the key (17 << 3) | 2 = 138, which encodes as
            // 0x8A 0x01. The String wire type marks a length-delimited payload, which is why the
            // sub-item calls below are needed.
            ProtoWriter.WriteFieldHeader((int) 17, WireType.String, b);
            // StartSubItem opens a length-delimited region for the nested message on b and returns
            // a token identifying that region. The token has to be passed back to the matching
            // EndSubItem, and no other sub-item may be closed in between.
            SubItemToken subItemToken = ProtoWriter.StartSubItem((object) accountInven, b);
            // C# overload resolution on the static type PbufAccountInven selects a different
            // static Write overload on AlvoTra. It writes the inventory's own fields into the
            // region just opened on the same writer.
            AlvoTra.Write(accountInven, b);
            // Closing the region with the same token completes the length prefix for field 17.
            // Skipping this call, or calling it before the nested Write, would leave the
            // sub-message's length wrong for any reader.
            ProtoWriter.EndSubItem(subItemToken, b);
        }
        // The cast requires the message type to implement IExtensible. Any fields the instance
        // holds beyond 16 and 17 are written after them, which keeps them in the output of a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
