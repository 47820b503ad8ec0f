#pragma warning disable CS1591, CS0612, CS3021

namespace sr_messages
{

    /// <summary>
    /// Numbering starts at 1, so default(RoomActionType), which is 0, matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RoomActionType")]
    public enum RoomActionType
    {

        /// <summary>
        /// The Value given to ProtoEnum is the number that goes on the wire. Renumbering a member,
        /// or reusing a number for a new one, makes a peer that uses the other numbering decode a
        /// different action.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"Leave", Value = 1)]
        Leave = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"GameStart", Value = 2)]
        GameStart = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Enter", Value = 3)]
        Enter = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"Create", Value = 4)]
        Create = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"Invite", Value = 5)]
        Invite = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"MatchJoin", Value = 6)]
        MatchJoin = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"RemoveAi", Value = 7)]
        RemoveAi = 7
    }

    /// <summary>
    /// Like RoomActionType, this enum starts at 1, so default(RoomState) is 0 and names no state.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"RoomState")]
    public enum RoomState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"InGame", Value = 1)]
        InGame = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"Waiting", Value = 2)]
        Waiting = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"Full", Value = 3)]
        Full = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"Destroyed", Value = 4)]
        Destroyed = 4
    }

    /// <summary>
    /// Unlike the room enums, this one names 0, so default(ShamanSkillType) is the named member
    /// NONE_SKILL.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShamanSkillType")]
    public enum ShamanSkillType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"NONE_SKILL", Value = 0)]
        NONE_SKILL = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"MOVE", Value = 1)]
        MOVE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"RECOVER", Value = 2)]
        RECOVER = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"SEAL_BOSS_SPELL", Value = 3)]
        SEAL_BOSS_SPELL = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"HEAL_ALL_CREATURE_AND_SHAMAN", Value = 4)]
        HEAL_ALL_CREATURE_AND_SHAMAN = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"BOSS_ATTACK_ALONE", Value = 5)]
        BOSS_ATTACK_ALONE = 5
    }

    /// <summary>
    /// Values run without gaps from 0 to 16. ITEM_RUBY takes 0, so it equals default(ShopItemType),
    /// and a field holding ITEM_RUBY looks the same as one never assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ShopItemType")]
    public enum ShopItemType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_RUBY", Value = 0)]
        ITEM_RUBY = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_GOLD", Value = 1)]
        ITEM_GOLD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_ENERGY", Value = 2)]
        ITEM_ENERGY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_CHARACTER", Value = 3)]
        ITEM_CHARACTER = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_CARD_NORMAL", Value = 4)]
        ITEM_CARD_NORMAL = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_CARD_NORMAL_REFRESH", Value = 5)]
        ITEM_CARD_NORMAL_REFRESH = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_CARD_EVENT", Value = 6)]
        ITEM_CARD_EVENT = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_CARD_EVENT_REFRESH", Value = 7)]
        ITEM_CARD_EVENT_REFRESH = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_PACKAGE", Value = 8)]
        ITEM_PACKAGE = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_HIDDEN", Value = 9)]
        ITEM_HIDDEN = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_COSTUME", Value = 10)]
        ITEM_COSTUME = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_CHANGE_NICK", Value = 11)]
        ITEM_CHANGE_NICK = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_MOPUP_TICKET_BOSS", Value = 12)]
        ITEM_MOPUP_TICKET_BOSS = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_EXP_BUFF", Value = 13)]
        ITEM_EXP_BUFF = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_GOLD_BUFF", Value = 14)]
        ITEM_GOLD_BUFF = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_STUFF_BUFF", Value = 15)]
        ITEM_STUFF_BUFF = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"ITEM_EMOTICON", Value = 16)]
        ITEM_EMOTICON = 16
    }

    /// <summary>
    /// TutorialID is numbered 1 to 8 and leaves 0 unnamed, as the room enums do.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TutorialID")]
    public enum TutorialID
    {

        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_SUMMONER", Value = 1)]
        TUTORIAL_SUMMONER = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_DEFENCE", Value = 2)]
        TUTORIAL_DEFENCE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_PATRON", Value = 3)]
        TUTORIAL_PATRON = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_EVENT_BATTLE_1", Value = 4)]
        TUTORIAL_EVENT_BATTLE_1 = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_GREETING", Value = 5)]
        TUTORIAL_GREETING = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_UPGRADE_CARD", Value = 6)]
        TUTORIAL_UPGRADE_CARD = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_MAKE_CARD", Value = 7)]
        TUTORIAL_MAKE_CARD = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_ENHANCE_CARD", Value = 8)]
        TUTORIAL_ENHANCE_CARD = 8
    }

    /// <summary>
    /// There are only two states, numbered 1 and 2, so default(TutorialState) is 0 and names
    /// neither.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TutorialState")]
    public enum TutorialState
    {

        /// <summary>
        /// The member keeps its lowercase l in both the C# name and the contract Name. Because the
        /// Name is given separately, renaming the C# member alone would leave the contract Name and
        /// the wire number as they are.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAl_START", Value = 1)]
        TUTORIAl_START = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"TUTORIAL_END", Value = 2)]
        TUTORIAL_END = 2
    }

}

#pragma warning restore CS1591, CS0612, CS3021
