public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ResGMCommandQuestResult into dest using protobuf-net's push-writer calls. It
    /// writes the optional enum field 16, then the optional nested message field 17, then any
    /// unknown fields kept on the object. obj must be non-null: GetType is called on it first, so a
    /// null raises NullReferenceException before any byte is written. The method returns nothing.
    /// Each static ProtoWriter call moves dest forward, so an exception part-way through leaves a
    /// partly written message in dest, and the caller must discard that output.
    /// </summary>
    private static void Write (global::the_nine_messages_game_cheat.ResGMCommandQuestResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        // This compares exact types instead of using "is". A subclass instance fails the test and
        // ThrowUnexpectedSubtype raises, because this method writes only the members listed here
        // and would drop anything a subclass adds. The check runs before any write, so a rejected
        // object leaves dest exactly as it was.
        if (obj.GetType() != typeof(global::the_nine_messages_game_cheat.ResGMCommandQuestResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_cheat.ResGMCommandQuestResult), obj.GetType());
        // Presence of field 16 follows the resultSpecified flag, not the value of result. With the
        // flag set and result equal to Unconfirmed, the field is still written with payload 0.
        // With the flag clear, nothing is written for field 16, not even the header, whatever
        // result holds.
        if (obj.resultSpecified)
        {
            // The property is read once into a local. The switch and the exception in the default
            // branch then both see the same value, and the getter runs only once per call.
            global::the_nine_messages_result.E_PROTO_RESULT typedValue = obj.result;
            // The header goes out before the switch picks a payload. The tag is (16 << 3) | 0 =
            // 128, which as a varint is the two bytes 0x80 0x01, because 128 needs an eighth bit.
            // Since the header is already in dest, a value that reaches the default branch leaves
            // a tag with no payload behind it. The exception must therefore be treated as spoiling
            // the whole output, not just this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);

            // Each case writes the integer picked in this table, not the enum member's underlying
            // C# value, so this table alone decides what field 16 carries. Renumbering enum
            // members has no effect on the output. An enum member with no case here falls to
            // default and throws. Every integer written is non-negative, so WriteInt32 emits a
            // plain varint: 0 to 127 take one byte, 128 to 16383 take two, and 16384 up to 2097151
            // take three.
            switch (typedValue)
            {
                // Worked example: resultSpecified true and result Unconfirmed give the field bytes
                // 0x80 0x01 0x00, three bytes in all. The zero is written explicitly. The only way
                // to leave it out is to clear resultSpecified, which drops field 16 entirely.
                case global::the_nine_messages_result.E_PROTO_RESULT.Unconfirmed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // Worked example: Succeed gives 0x80 0x01 0x01. The first run of values, 0 up to
                // 14 at Ng_OpenID, is consecutive, and each payload fits in one byte.
                case global::the_nine_messages_result.E_PROTO_RESULT.Succeed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // Fpsuccess20 takes the next integer in the first run, so its payload is the
                // single byte 0x02. The member name does not feed into the number; only its
                // position in this table does.
                case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.BadRequest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.OutOfDate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                // Exception here is an enum member of E_PROTO_RESULT, not a .NET exception type.
                // This case writes a payload like any other and throws nothing.
                case global::the_nine_messages_result.E_PROTO_RESULT.Exception:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Disconnected:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Abnormal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Overload:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Handling:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.NotSupportedFunction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.VersionError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                // Ng_OpenID closes the first consecutive run. The next case jumps to 101, so the
                // integers are not positions. A new member needs its number written out explicitly
                // rather than taken as "one more than the last case".
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_OpenID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                // 101 is still under 128, so the payload is the single byte 0x65 and the whole
                // field is 0x80 0x01 0x65. The run 101 to 106 is consecutive and ends at
                // ChangeDevice_AccessKey_NotExist.
                case global::the_nine_messages_result.E_PROTO_RESULT.Login_AccessToken_Empty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Login_AccessToken_NotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Login_AccessToken_AlreadyUsed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ChangeDevice_PrimaryKey_Empty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ChangeDevice_AccessKey_Empty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ChangeDevice_AccessKey_NotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                // From here on every payload needs at least two bytes. Trace for 1001: 1001 mod
                // 128 = 105, written as 0x69 with the continuation bit set, giving 0xE9. Then 1001
                // >> 7 = 7 gives 0x07. The field reads 0x80 0x01 0xE9 0x07.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_DidChallenged:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                // The Ng_CannotStartQuest_ members from 1002 to 1015 form one consecutive run with
                // Ng_DidChallenged at its head. Between 1015 and 2001 this table has no case, so
                // none of those integers is ever written to field 16.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_HitCountMax:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_TimeOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoAcolchip:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoShieldHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoInventoryFreeSpace:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_RemoveIntervalCoolTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoFrequencyEntryCost:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoRuleBreakScore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_OutOfSchedule:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoDaikinCapacity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_AssetFramePartUnlockFailure:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoFunCapacity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_FunIsFrozen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
                    break;
                // The table jumps from 1015 to 2001. Trace: 2001 mod 128 = 81, written as 0xD1
                // with the continuation bit, and 2001 >> 7 = 15 gives 0x0F. The payload is 0xD1
                // 0x0F. This run stays consecutive through 2034 and mixes several name prefixes:
                // CannotStartQuest, CancelMatching, StartMatchingMulti, BreakInto,
                // ProcessContinueQuest and EditBattleFormation.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NeedConsumeItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_LostConsumeItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_RequiredQuestResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_RequiredMissionResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoPlayerStatusSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_OnlineStatusError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_HitCountMaxFunnelMulti:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NotMatchRequireRank:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NotMatchRequireFunniel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NotMatchRequireClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                // Ng_CancelMatching_ members continue the same 20xx run at 2011 to 2014 without a
                // gap. A range check such as "2011 to 2014" written against these integers would
                // have to be kept in step with this table by hand.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CancelMatching_MatchingState_Other:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CancelMatching_MatchingState_Gathered:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CancelMatching_MatchingState_NotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CancelMatching_RoomID_NotExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_StartMatchingMulti_HowManyOpCodeError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_HitCountMax_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoAcolchip_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoShieldHP_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NotEnoughActiveFunnelMember:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_BreakInto:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_BreakInto_NotUsingCombinedAutomaticGunSystem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_BreakInto_NoFreeSpaceInAcolchips:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProcessContinueQuest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProcessContinueQuest_InvalidState:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
                    break;
                // Ng_EditBattleFormation_ members take 2025 to 2034, still inside the same
                // consecutive run. Further EditBattleFormation members appear later in the table
                // with other numbers: 3009, 3013 to 3015, and 5001.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_NoFunnelInBattle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_LimitOverSpecialFunnel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_ErrorToDaikinCapacity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_Other:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_Other:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_NotSpecificOrganization:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_NotError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_NotSpecificClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_KitFullInNoClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
                    break;
                // After 2034 the table resumes at 2045. No case writes 2035 to 2044, so those
                // integers never appear in field 16 from this writer. The run 2045 to 2053 mixes
                // CannotStartQuest, ExchangeRandomPartsDrawQuantity and ChangeName members.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoFrequencyEntryPass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ExchangeRandomPartsDrawQuantity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
                    break;
                // The six Ng_ChangeName_ members take 2047 to 2052 in a row. Like every value in
                // this range, each payload is two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChangeName_UserNameEmpty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChangeName_ShopPointLack:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChangeName_CannotUseForbiddenCharacter:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChangeName_ProhibitedWordIncluded:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChangeName_AlreadyUsed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChangeName_CannotUseAmount:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_FunnelIsFrozen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
                    break;
                // Members ending in _SpecificFunnelClass start a new run at 3001. The integers
                // rise strictly from the top of the switch to the bottom, so no two members share
                // a wire value. Each integer written here therefore matches exactly one member,
                // and any table used to map these integers back to members needs to keep that
                // one-to-one link.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NeedConsumeItem_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_LostConsumeItem_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_RequiredQuestResult_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_RequiredMissionResult_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoPlayerStatusSlot_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_OnlineStatusError_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                // Mi_Klannaif_MaxKlannaif gets 3007, in the middle of the 3001 to 3015 run, even
                // though its prefix differs from its neighbours. The number comes from where it
                // sits in the switch, not from its prefix.
                case global::the_nine_messages_result.E_PROTO_RESULT.Mi_Klannaif_MaxKlannaif:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartQuest_NoVTOL_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_NoClass_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
                    break;
                // The two Ng_ChargeExecute_ members take 3010 and 3011 inside the same run. Their
                // names come from a different prefix than the SpecificFunnelClass entries around
                // them.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChargeExecute_MasterItemNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ChargeExecute_ExchangeRateZero:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ExchangeRandomPartsDrawQuantity_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_Other_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_Other_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_PFS_NotSpecificClass_SpecificFunnelClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
                    break;
                // The Ng_RaidQuest_ run starts at 4001. Trace: 4001 mod 128 = 33, written as 0xA1
                // with the continuation bit, and 4001 >> 7 = 31 gives 0x1F. The payload is 0xA1
                // 0x1F. The run is consecutive through 4022, including
                // Ng_QuestProgress_CheckEnd_ChangeUseCard at 4019.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_Breached:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_WrongLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_Capacity_By_Level:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_PilotClass_By_Level:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_HitCountMax:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_UserAccpHpNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_TimeOverStartFirstQuest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_IntervalCoolTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_Frequency:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_RuleBreakScore:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_Coordinates:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_DaikinCapacity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_NotUnderControlRoomParty:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_Multi_FunnelLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_NoAcolchip:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_NoShieldHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_FunIsFrozen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_QuestProgress_CheckEnd_ChangeUseCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckEntry_AccpNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
                    break;
                // The next run starts at 4501 and goes to 4504. No case writes 4023 to 4500, so
                // those integers never appear in this field.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckProgress_RaidMDMAQuestGiveUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckProgress_RaidMDMAQuestChangeUseCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_Breached_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_CheckProgress_FalsifyClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
                    break;
                // The 5001 to 5003 run holds one EditBattleFormation member and two
                // CannotStartTutorialFortClear members. All three are two-byte payloads.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EditBattleFormation_OverWeight:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartTutorialFortClear_DidAlreadyTutorial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_CannotStartTutorialFortClear_DidAlreadyTutorialForMultiPlay:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                // Each quest family from here on follows a pattern with EventClose, ReadyedClose
                // and MasterClose taking three consecutive integers. RaidQuest uses 6001 to 6003
                // and EnemyStrangeBoss 7001 to 7003, but the starting integer of each family still
                // has to be read from this table.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
                    break;
                // The Ng_EnemyStrangeBoss_Quest_ members form a consecutive run from 7001 to 7013.
                // These values are all under 16384, so each payload stays at two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_Fill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_CoinItemDecrease:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_StartReservation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_CheckEntry_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_CheckEntry_Breached:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_CheckEntry_UserAccpHpNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyStrangeBoss_Quest_CheckEntry_DaikinCapacity:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
                    break;
                // The two Ng_Clan_ControlRoom_ members take 8001 and 8002, the only cases in the
                // 8000s.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_Clan_ControlRoom_CheckMakeParty_Multi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_Clan_ControlRoom_CheckMakeParty_EntryNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
                    break;
                // Ng_RaidBossQuest_ members start at 9001 and run to 9005. The ChangeFunnel and
                // UserAccpHpNot0 members of the same prefix continue at 10001 and 10002, and two
                // more at 10501 and 10502.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_CheckEntry_UserAccpHpNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                // Members sharing a name prefix do not all sit in one block of integers. Here two
                // RaidBossQuest members and Ng_EnemyCountQuest_EventClose share the 10501 to 10503
                // run, and the remaining EnemyCountQuest members continue at 11001. Code that
                // groups results by numeric range must follow this table, not the names.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_CheckProgress_UserAccpHpNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RaidBossQuest_Frequency_Error:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_ReadyedClose:
                    // The run 11001 to 11010 carries the rest of the Ng_EnemyCountQuest_ members
                    // in order, ending with the two CheckProgress_ChangeFunnel entries.
                    global::ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_Frequency_AccumulatedScoreNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_Frequency_HitCountPerDayNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_Coordinates_PvEPvPAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_EnemyCountQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
                    break;
                // Ng_RankingStrongFunnelSurvivalQuest_ members take 11501 to 11510 in a row. Each
                // payload is still two bytes, since 11510 is below 16384.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_Frequency_RuleBreakScoreNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_Frequency_HitCountPerDayNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_RankingStrongFunnelSurvivalQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
                    break;
                // The run 12001 to 12022 is consecutive. It covers all the Ng_ConquestBattleQuest_
                // members and then the Ng_ReflectionOnDamageQuest_ members up to
                // ChangeFunnel_CheckEntry_AffiliationError. The last two ReflectionOnDamageQuest
                // members continue at 12501.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_Frequency_HitCountPerDayNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_Frequency_1Point:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_Frequency_HitCountNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_Frequency_LeagueError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ConquestBattleQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_Frequency_HitCountPerDayNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_Frequency_1Point:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_Frequency_HitCountNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_Frequency_LeagueError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
                    break;
                // 12501 and 12502 are the only cases between 12023 and 13000, so every other
                // integer in that span is never written.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ReflectionOnDamageQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
                    break;
                // Ng_FortBattleQuest_ members take 13001 to 13004 and then 13501 to 13505. The
                // last member with this prefix comes after those, at 14001.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
                    break;
                // Trace for 13501: 13501 mod 128 = 61, written as 0xBD with the continuation bit,
                // and 13501 >> 7 = 105 gives 0x69. The field bytes are 0x80 0x01 0xBD 0x69.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_Frequency_ScoreNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_Frequency_HitCountNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
                    break;
                // 14001 is the first value of the run that continues with Ng_XTrialBattle_Quest_
                // at 14002 to 14007. The prefix change falls one step after the thousands
                // boundary, so a range test on 14001 to 14007 would also match this
                // FortBattleQuest member.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FortBattleQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_XTrialBattle_Quest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_XTrialBattle_Quest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_XTrialBattle_Quest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_XTrialBattle_Quest_Set_Xtrial:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_XTrialBattle_Quest_DroneDepot:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_XTrialBattle_Quest_CheckStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
                    break;
                // The 14501 to 14504 run uses the Nf_ and Ee_ prefixes rather than Ng_. To this
                // writer they are ordinary cases: each one writes its integer and breaks.
                case global::the_nine_messages_result.E_PROTO_RESULT.Nf_XTrialBattle_Quest_CheckClear_score:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Nf_XTrialBattle_Quest_CheckProgressAnotherDepot:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Nf_XTrialBattle_Quest_CheckClear_trial_does_not_exist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ee_XTrialBattle_Quest_CheckClear_clear_aq_does_not_exist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
                    break;
                // The run 15001 to 15028 is consecutive across three prefixes. PvpTowerQuest takes
                // 15001 to 15014, WarQuest 15015 to 15024, and FlagQuest 15025 to 15028. All are
                // still two-byte payloads.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Frequency_ScoreNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Frequency_LeagueError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Frequency_Floor:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Coordinates_FloorError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Coordinates_LeagueError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_Coordinates_SpEnSignErrorMonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_PvpTowerQuest_CheckProgress_FalsifyClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
                    break;
                // The Ng_WarQuest_ members sit in the middle of the 15001 to 15028 run with no gap
                // before or after them. Inserting a case here would mean renumbering its
                // neighbours, which changes what they write.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_Frequency_ScoreNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_Frequency_LeagueError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_ChangeFunnel_CheckEntry_AffiliationError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_WarQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_EventClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_ReadyedClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_MasterClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_Check_Start:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
                    break;
                // The remaining Ng_FlagQuest_ members take 15501 to 15508 in a row, ending with
                // CheckProgress_ExchangeCard.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_Coordinates_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_CheckProgress_ChangeFunnel_QuestClear:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_CheckProgress_ChangeFunnel_AnotherPart:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_Coordinates_PointError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_Frequency_PointNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_Frequency_HitCountNot0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_Frequency_LeagueError:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_FlagQuest_CheckProgress_ExchangeCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
                    break;
                // Trace for 16001: 16001 mod 128 = 1, written as 0x81 with the continuation bit,
                // and 16001 >> 7 = 125 gives 0x7D. The payload is 0x81 0x7D. The five
                // Ng_ProgressPlayerDataInteraction_ members run 16001 to 16005.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProgressPlayerDataInteraction_Ng_Coordinates_Player_Active:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProgressPlayerDataInteraction_Ng_Coordinates_Player_Analysis:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProgressPlayerDataInteraction_Ng_Coordinates_Player_FunnelAffiliation:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProgressPlayerDataInteraction_Ng_Coordinates_Player_NoPvpProgressMonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_ProgressPlayerDataInteraction_Ng_Coordinates_Player_Name:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
                    break;
                // 16101 is a single case. Then 16111 to 16113 hold the IslaSale and IslaFigure
                // members. The largest of these, 16113, is still below 16384, so each payload is
                // two bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_DroneDepot_BuyAndEquip_DroneHasAlreadyOwned:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_IslaSaleIsTerminated:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_IslaFigure_GetReward_CanNotAchevementByServerCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Ng_IslaFigure_PlayerFunnelSlotNum_IsAlready_Max:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
                    break;
                // 99900 is the first value above 16383, so its payload takes three bytes. Trace:
                // 99900 mod 128 = 60 gives 0xBC, (99900 >> 7) mod 128 = 12 gives 0x8C, and 99900
                // >> 14 = 6 gives 0x06. The payload is 0xBC 0x8C 0x06. The Io_ members run 99900
                // to 99902.
                case global::the_nine_messages_result.E_PROTO_RESULT.Io_OutOfService_EndOfService:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Io_OutOfService_OutOfPeriod:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.Io_CallingDisableApi:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
                    break;
                // Trace for 1000001: 1000001 mod 128 = 65 gives 0xC1, (1000001 >> 7) mod 128 = 4
                // gives 0x84, and 1000001 >> 14 = 61 gives 0x3D. The payload is 0xC1 0x84 0x3D,
                // six bytes for the whole field with its header.
                case global::the_nine_messages_result.E_PROTO_RESULT.Some_Other_Error:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
                    break;
                // The Res-prefixed members take scattered values from 1000101 upward. Within each
                // hundred they count up from 1 or 11, for example 1000201 to 1000204 and 1000501
                // to 1000503, and they skip the integers in between. Each payload is three bytes.
                case global::the_nine_messages_result.E_PROTO_RESULT.ResGetAuctionList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResListPurchase:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResBuyItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResBuyItemCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResUserPurchaseResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResListSales:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResSellItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResActivateAuction:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResSendCoinOrItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResSendCoinOrItemLater:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResSendCoinOrItemCancel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResGetPreSendList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResGetPreSendResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
                    break;
                // ResGetCoinOperationRequestList is the only case at 1000521. The two
                // ResGetCoinOperationAccount_ members that follow take 1000531 and 1000532.
                case global::the_nine_messages_result.E_PROTO_RESULT.ResGetCoinOperationRequestList:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResGetCoinOperationAccount_Incomplete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
                    break;
                case global::the_nine_messages_result.E_PROTO_RESULT.ResGetCoinOperationAccount_Complete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
                    break;
                // 1000601 is the largest integer in the table. Trace: 1000601 mod 128 = 25 gives
                // 0x99, (1000601 >> 7) mod 128 = 9 gives 0x89, and 1000601 >> 14 = 61 gives 0x3D.
                // It is below 2^21 = 2097152, so three bytes are enough. A new value at or above
                // 2097152 would take four.
                case global::the_nine_messages_result.E_PROTO_RESULT.Some_Result_Code:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
                    break;
                // This branch is reached for any result value with no case above, such as an
                // integer cast into E_PROTO_RESULT. ThrowEnumException raises instead of writing a
                // guessed number. The field-16 header is already in dest, so the partial output
                // cannot be used as a valid message.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typedValue);
                    break;
            }
        }
        // quest is read once into a local, so the null test and the nested write both see the same
        // reference even if the property would return something else on a second read.
        global::the_nine_messages_game_quest.PbufQuest quest = obj.quest;
        // A null quest means field 17 is left out completely: no header and no empty nested
        // message. A non-null quest always gets a header and a length prefix. If its own writer
        // emits nothing, the length written is 0.
        if (quest != null)
        {
            // The tag is (17 << 3) | 2 = 138, written as the varint 0x8A 0x01. Wire type String
            // means length-delimited, which a nested message needs so a reader can tell where
            // quest ends and the next field begins.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for quest and returns a token that marks
            // where it began. Every write up to the matching EndSubItem belongs to the nested
            // message, so nothing for the outer message may be written in between.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(quest, dest);
            // This calls the Write overload in this class that takes a PbufQuest and writes
            // quest's fields into the open region. That overload writes only the body; closing the
            // region and setting its length are left to the EndSubItem call below.
            global::AlvoTra.Write(quest, dest);
            // EndSubItem closes the region opened with this same token and records the length of
            // the bytes written since StartSubItem. It must be called exactly once per token and
            // in nesting order. Without it the length would not be set, and the bytes that follow
            // would be read as part of quest.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // This comes last so that known fields 16 and 17 are written first. It then appends any
        // fields that obj holds as extension data, meaning values read earlier that this type has
        // no member for, so they pass through a read-and-write round trip. If obj holds no such
        // data, nothing more is written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
