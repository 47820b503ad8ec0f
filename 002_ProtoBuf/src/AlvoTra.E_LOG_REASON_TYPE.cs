/*
 * Converts the_nine_define.E_LOG_REASON_TYPE values to and from the fixed integers that represent
 * them in a protobuf stream, as one part of the AlvoTra TypeModel. Write emits a field-1 varint
 * header and then the integer its if/else chain pairs with the given member. Read pulls one
 * integer from a reader that is already on the payload and maps it back through a switch. The two
 * tables must list exactly the same pairs: a member or number present on only one side makes
 * writing or reading raise an enum exception instead of producing a result. Neither method keeps
 * state between calls; each works only on its argument and the writer or reader it is handed.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Serializes one enum value as a complete protobuf field, header and payload, into the
    /// caller's ProtoWriter. Because the header is written here, each call adds a new field-1
    /// entry, so two calls write two separate fields. The written integer comes from the table
    /// below rather than from casting val. The encoded form therefore depends only on this table,
    /// whatever numeric values the enum itself declares. A member the table does not list raises an
    /// exception through ThrowEnumException, but only after the header has already gone into dest.
    /// </summary>
    private static void Write(the_nine_define.E_LOG_REASON_TYPE val, ProtoWriter dest)
    {
        // Field number 1 with wire type 0 (varint) becomes the single tag byte (1 << 3) | 0 =
        // 0x08, so every field this method writes starts with 0x08. The header must come first
        // because ProtoWriter.WriteInt32 encodes its value according to the wire type set by the
        // preceding WriteFieldHeader. Changing the field number or the wire type here would make
        // the output differ from what the caller of Read expects to find.
        ProtoWriter.WriteFieldHeader(1, (WireType)0, dest);

        // The chain tests val against each member in order, and the first equal branch writes its
        // integer and ends the method. Worked example: ELRT_BATTLE_SKILL_PHY gives 1900001, whose
        // varint groups are 97, 123 and 115, so the bytes are E1 FB 73 and the whole field is 08
        // E1 FB 73. ELRT_DEFAULT gives 08 00. Lookup is linear, so a member near the end such as
        // ELRT_STATUS_KICK_PUNISH is compared against every earlier member before it is written.
        // Adding a member means adding a branch here and a matching case in Read.
        if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_DEFAULT)
            ProtoWriter.WriteInt32((Int32)0, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_PHY)
            ProtoWriter.WriteInt32((Int32)1900001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_MAGIC)
            ProtoWriter.WriteInt32((Int32)1900002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_DOT)
            ProtoWriter.WriteInt32((Int32)1900003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_PURIFY)
            ProtoWriter.WriteInt32((Int32)1900004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_DEBUFF)
            ProtoWriter.WriteInt32((Int32)1900005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_BUFF)
            ProtoWriter.WriteInt32((Int32)1900006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_RESURRECTION)
            ProtoWriter.WriteInt32((Int32)1900007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_ABSORBZERO)
            ProtoWriter.WriteInt32((Int32)1900008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_PUSH)
            ProtoWriter.WriteInt32((Int32)1900009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_PHY)
            ProtoWriter.WriteInt32((Int32)1900101, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_MAGIC)
            ProtoWriter.WriteInt32((Int32)1900102, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_DOT)
            ProtoWriter.WriteInt32((Int32)1900103, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_PURIFY)
            ProtoWriter.WriteInt32((Int32)1900104, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_DEBUFF)
            ProtoWriter.WriteInt32((Int32)1900105, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_BUFF)
            ProtoWriter.WriteInt32((Int32)1900106, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_RESURRECTION)
            ProtoWriter.WriteInt32((Int32)1900107, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_ABSORBZERO)
            ProtoWriter.WriteInt32((Int32)1900108, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_PUSH)
            ProtoWriter.WriteInt32((Int32)1900109, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_SWITCH)
            ProtoWriter.WriteInt32((Int32)1900110, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_ACTION_ACTIVATION)
            ProtoWriter.WriteInt32((Int32)1900201, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CREATE_PLAYER)
            ProtoWriter.WriteInt32((Int32)2000001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ADMIN_BONUS)
            ProtoWriter.WriteInt32((Int32)2000002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_GIFT)
            ProtoWriter.WriteInt32((Int32)2000003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_POINT)
            ProtoWriter.WriteInt32((Int32)2000004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_RELATION)
            ProtoWriter.WriteInt32((Int32)2000005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_GIFT)
            ProtoWriter.WriteInt32((Int32)2000006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_VIP_GIFT)
            ProtoWriter.WriteInt32((Int32)2000007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_TUTORIAL_GIFT)
            ProtoWriter.WriteInt32((Int32)2000008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_DAILY_QUEST)
            ProtoWriter.WriteInt32((Int32)2000009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ADMIN_PENALTY)
            ProtoWriter.WriteInt32((Int32)2000010, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_DECREASE_GOLD)
            ProtoWriter.WriteInt32((Int32)2000011, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_DECREASE_EXPERIENCE)
            ProtoWriter.WriteInt32((Int32)2000012, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_SET_LEVEL)
            ProtoWriter.WriteInt32((Int32)2000013, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_EXPERIENCE_FUNCTION)
            ProtoWriter.WriteInt32((Int32)2000014, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_SET_DIRTY_WORD_COUNT)
            ProtoWriter.WriteInt32((Int32)2000015, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_TRIGGER_BATTLE)
            ProtoWriter.WriteInt32((Int32)2000016, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BUY_RECOVER_STAMINA_ITEM)
            ProtoWriter.WriteInt32((Int32)2000017, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BUY_RECOVER_MENTAL_ITEM)
            ProtoWriter.WriteInt32((Int32)2000018, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EAT_RECOVER_STAMINA_ITEM)
            ProtoWriter.WriteInt32((Int32)2000019, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EAT_RECOVER_MENTAL_ITEM)
            ProtoWriter.WriteInt32((Int32)2000020, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_SUMMON)
            ProtoWriter.WriteInt32((Int32)2000100, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_SKILL)
            ProtoWriter.WriteInt32((Int32)2000101, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_REMOVE_SKILL)
            ProtoWriter.WriteInt32((Int32)2000102, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_UPGRADE_SKILL)
            ProtoWriter.WriteInt32((Int32)2000103, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_EXPERIENCE)
            ProtoWriter.WriteInt32((Int32)2000104, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_EXPERIENCE)
            ProtoWriter.WriteInt32((Int32)2000105, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_ONE_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)2000106, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_ALL_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)2000107, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_RESET_ONE_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)2000108, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_RESET_ALL_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)2000109, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_EXCHANGE_SENIOR_TURN_POINT_TO_JUNIOR_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)2000110, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_SELL_ALL_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)2000111, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_TYPE_SKILL_LEVEL)
            ProtoWriter.WriteInt32((Int32)2000112, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_TYPE_SKILL_LEVEL)
            ProtoWriter.WriteInt32((Int32)2000113, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_CONTACT_RATE)
            ProtoWriter.WriteInt32((Int32)2000114, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_CONTACT_RATE)
            ProtoWriter.WriteInt32((Int32)2000115, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_VITALITY)
            ProtoWriter.WriteInt32((Int32)2000116, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_VITALITY)
            ProtoWriter.WriteInt32((Int32)2000117, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STAMINA)
            ProtoWriter.WriteInt32((Int32)2000118, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STAMINA)
            ProtoWriter.WriteInt32((Int32)2000119, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STRENGTH)
            ProtoWriter.WriteInt32((Int32)2000120, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STRENGTH)
            ProtoWriter.WriteInt32((Int32)2000121, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_TOUGH)
            ProtoWriter.WriteInt32((Int32)2000122, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_TOUGH)
            ProtoWriter.WriteInt32((Int32)2000201, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_US_ACTIVITY_MAIN_CODE)
            ProtoWriter.WriteInt32((Int32)2000202, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_TW_ACTIVITY_MAIN_CODE)
            ProtoWriter.WriteInt32((Int32)2000203, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_DECREASE_GOLD_CREATE_MONSTER)
            ProtoWriter.WriteInt32((Int32)2000300, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_LOWEST_GOLD_BONUS)
            ProtoWriter.WriteInt32((Int32)2000301, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_RICH_GOLD_BONUS)
            ProtoWriter.WriteInt32((Int32)2000302, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_COUNTRY_GOLD_BONUS)
            ProtoWriter.WriteInt32((Int32)2000303, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_SUMMON_TORTOISE_GOLD_BONUS)
            ProtoWriter.WriteInt32((Int32)2000304, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_ACCEPT)
            ProtoWriter.WriteInt32((Int32)2000305, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_COMPLETE)
            ProtoWriter.WriteInt32((Int32)2000306, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CHALLENGE)
            ProtoWriter.WriteInt32((Int32)2000307, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CHALLENGE_COMPLETE)
            ProtoWriter.WriteInt32((Int32)2000308, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CHALLENGE_FAIL)
            ProtoWriter.WriteInt32((Int32)2000309, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_GIVEUP)
            ProtoWriter.WriteInt32((Int32)2000310, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_REWARD)
            ProtoWriter.WriteInt32((Int32)2000311, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RECEIVE_REWARD_RESET_T)
            ProtoWriter.WriteInt32((Int32)2000312, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RECEIVE_REWARD_RESET_U)
            ProtoWriter.WriteInt32((Int32)2000313, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RECEIVE_REWARD_RESET_W)
            ProtoWriter.WriteInt32((Int32)2000314, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STORE_BUY_ITEM)
            ProtoWriter.WriteInt32((Int32)2000315, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_KICK_COST)
            ProtoWriter.WriteInt32((Int32)2000316, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_GIFT_BY_MONSTER)
            ProtoWriter.WriteInt32((Int32)2000317, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_SELL_CONTRACT)
            ProtoWriter.WriteInt32((Int32)2000318, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BUY_CONTRACT)
            ProtoWriter.WriteInt32((Int32)2000319, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_UPGRADE_STAR_LEVEL)
            ProtoWriter.WriteInt32((Int32)2000320, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_QUOTA_RULE)
            ProtoWriter.WriteInt32((Int32)2000321, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_TURN_COST)
            ProtoWriter.WriteInt32((Int32)2000322, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_DAILY)
            ProtoWriter.WriteInt32((Int32)2000323, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EVENT_PROBABILITY_BONUS)
            ProtoWriter.WriteInt32((Int32)2000324, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_TRANSFER_CARD_PRACTICE_EMPLOYED)
            ProtoWriter.WriteInt32((Int32)2000325, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_REWARD_UPGRADE)
            ProtoWriter.WriteInt32((Int32)2000326, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_REWARD_DOWNGRADE)
            ProtoWriter.WriteInt32((Int32)2000327, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_QUEST_REFRESH)
            ProtoWriter.WriteInt32((Int32)2000328, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_QUEST_RESET)
            ProtoWriter.WriteInt32((Int32)2000329, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RESET_COST)
            ProtoWriter.WriteInt32((Int32)2000330, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CONTAIN_CARD)
            ProtoWriter.WriteInt32((Int32)2000331, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_SWAP_FOLLOWER)
            ProtoWriter.WriteInt32((Int32)2000332, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_GROW)
            ProtoWriter.WriteInt32((Int32)2000333, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_UPGRADE)
            ProtoWriter.WriteInt32((Int32)2000334, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_WIPED)
            ProtoWriter.WriteInt32((Int32)2000335, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_RELATION_CHANGE)
            ProtoWriter.WriteInt32((Int32)2000336, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_SWAP_FOLLOWING)
            ProtoWriter.WriteInt32((Int32)2000337, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_SERVER_EMPLOYED_QUEST)
            ProtoWriter.WriteInt32((Int32)2000338, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BEGINNER_BONUS)
            ProtoWriter.WriteInt32((Int32)2000339, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MONTH_CARD_BONUS)
            ProtoWriter.WriteInt32((Int32)2000340, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_BUFF)
            ProtoWriter.WriteInt32((Int32)2000341, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_RECOVER_STAMINA)
            ProtoWriter.WriteInt32((Int32)2000342, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_RECOVER_MENTAL)
            ProtoWriter.WriteInt32((Int32)2000343, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_RAID)
            ProtoWriter.WriteInt32((Int32)2000344, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_GRADE)
            ProtoWriter.WriteInt32((Int32)2000345, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_LEADER)
            ProtoWriter.WriteInt32((Int32)2000346, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_ENTER)
            ProtoWriter.WriteInt32((Int32)2000347, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_EXIT)
            ProtoWriter.WriteInt32((Int32)2000348, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_LEADER_POINT)
            ProtoWriter.WriteInt32((Int32)2000349, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_TOWER)
            ProtoWriter.WriteInt32((Int32)2000350, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_EVOLUTION)
            ProtoWriter.WriteInt32((Int32)2000351, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_ITEM_BAG)
            ProtoWriter.WriteInt32((Int32)2000352, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_AGILE_PHY)
            ProtoWriter.WriteInt32((Int32)2000353, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_AGILE_PHY)
            ProtoWriter.WriteInt32((Int32)2000354, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_ARMOR_PHY)
            ProtoWriter.WriteInt32((Int32)2000355, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_ARMOR_PHY)
            ProtoWriter.WriteInt32((Int32)2000356, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_ARMOR_MAG)
            ProtoWriter.WriteInt32((Int32)2000357, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_ARMOR_MAG)
            ProtoWriter.WriteInt32((Int32)2000358, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_CUR_HP)
            ProtoWriter.WriteInt32((Int32)2000359, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_CUR_HP)
            ProtoWriter.WriteInt32((Int32)2000360, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_CUR_MP)
            ProtoWriter.WriteInt32((Int32)2000361, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_CUR_MP)
            ProtoWriter.WriteInt32((Int32)2000362, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_HP)
            ProtoWriter.WriteInt32((Int32)2000363, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_HP)
            ProtoWriter.WriteInt32((Int32)2000364, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_IGNORE_ARMOR_PHY)
            ProtoWriter.WriteInt32((Int32)2000365, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_IGNORE_ARMOR_PHY)
            ProtoWriter.WriteInt32((Int32)2000366, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_INIT_TURN)
            ProtoWriter.WriteInt32((Int32)2000367, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_INIT_TURN)
            ProtoWriter.WriteInt32((Int32)2000368, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAG)
            ProtoWriter.WriteInt32((Int32)2000369, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAG)
            ProtoWriter.WriteInt32((Int32)2000370, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_HP)
            ProtoWriter.WriteInt32((Int32)2000371, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_HP)
            ProtoWriter.WriteInt32((Int32)2000372, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_MP)
            ProtoWriter.WriteInt32((Int32)2000373, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_MP)
            ProtoWriter.WriteInt32((Int32)2000374, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MIN_PHY)
            ProtoWriter.WriteInt32((Int32)2000375, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MIN_PHY)
            ProtoWriter.WriteInt32((Int32)2000376, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_PHY)
            ProtoWriter.WriteInt32((Int32)2000377, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_PHY)
            ProtoWriter.WriteInt32((Int32)2000378, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MIN_MAG)
            ProtoWriter.WriteInt32((Int32)2000379, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MIN_MAG)
            ProtoWriter.WriteInt32((Int32)2000380, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_MAG)
            ProtoWriter.WriteInt32((Int32)2000381, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_MAG)
            ProtoWriter.WriteInt32((Int32)2000382, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_PIERCE_PHY)
            ProtoWriter.WriteInt32((Int32)2000383, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_PIERCE_PHY)
            ProtoWriter.WriteInt32((Int32)2000384, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_POWER)
            ProtoWriter.WriteInt32((Int32)2000385, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_POWER)
            ProtoWriter.WriteInt32((Int32)2000386, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_PRECISE_PHY)
            ProtoWriter.WriteInt32((Int32)2000387, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_PRECISE_PHY)
            ProtoWriter.WriteInt32((Int32)2000388, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_RECOVER_HP)
            ProtoWriter.WriteInt32((Int32)2000389, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_RECOVER_HP)
            ProtoWriter.WriteInt32((Int32)2000390, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_RECOVER_MP)
            ProtoWriter.WriteInt32((Int32)2000391, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_RECOVER_MP)
            ProtoWriter.WriteInt32((Int32)2000392, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_RESIST_MIND)
            ProtoWriter.WriteInt32((Int32)2000393, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_RESIST_MIND)
            ProtoWriter.WriteInt32((Int32)2000394, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_SPEED)
            ProtoWriter.WriteInt32((Int32)2000395, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_SPEED)
            ProtoWriter.WriteInt32((Int32)2000396, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_START_PHASE)
            ProtoWriter.WriteInt32((Int32)2000397, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_START_PHASE)
            ProtoWriter.WriteInt32((Int32)2000398, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STATUS_PERCENT)
            ProtoWriter.WriteInt32((Int32)2000399, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STATUS_PERCENT)
            ProtoWriter.WriteInt32((Int32)2000400, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STUN)
            ProtoWriter.WriteInt32((Int32)2000401, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STUN)
            ProtoWriter.WriteInt32((Int32)2000402, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_THROB)
            ProtoWriter.WriteInt32((Int32)2000403, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_THROB)
            ProtoWriter.WriteInt32((Int32)2000404, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_SKILL_TURN)
            ProtoWriter.WriteInt32((Int32)2000405, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_REMOVE_SKILL_TURN)
            ProtoWriter.WriteInt32((Int32)2000406, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX)
            ProtoWriter.WriteInt32((Int32)2000407, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CLAN)
            ProtoWriter.WriteInt32((Int32)2000408, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_ACTIVITY_BONUS)
            ProtoWriter.WriteInt32((Int32)2000409, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_CF_ACTIVITY_BONUS)
            ProtoWriter.WriteInt32((Int32)2000410, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_TYPE_SKILL_EVOLUTION)
            ProtoWriter.WriteInt32((Int32)2000411, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_POINT_GOLD)
            ProtoWriter.WriteInt32((Int32)2000412, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_POINT_GOLD)
            ProtoWriter.WriteInt32((Int32)2000413, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_POINT_MATERIAL)
            ProtoWriter.WriteInt32((Int32)2000414, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_POINT_MATERIAL)
            ProtoWriter.WriteInt32((Int32)2000415, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_EVOLUTION_COUNT)
            ProtoWriter.WriteInt32((Int32)2000416, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_HACK_BAN_KICK)
            ProtoWriter.WriteInt32((Int32)2100001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_HACK_BAN_BAN)
            ProtoWriter.WriteInt32((Int32)2100002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_BadWord_KICK)
            ProtoWriter.WriteInt32((Int32)2100003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_BadWord_BAN)
            ProtoWriter.WriteInt32((Int32)2100004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ONLINE_KICK)
            ProtoWriter.WriteInt32((Int32)2100005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ONLINE_BAN)
            ProtoWriter.WriteInt32((Int32)2100006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_WRITE)
            ProtoWriter.WriteInt32((Int32)2100007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_MAIL)
            ProtoWriter.WriteInt32((Int32)2100008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_WARNING)
            ProtoWriter.WriteInt32((Int32)2100009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_KICK)
            ProtoWriter.WriteInt32((Int32)2100010, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_BAN)
            ProtoWriter.WriteInt32((Int32)2100011, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_BAN_WRITE)
            ProtoWriter.WriteInt32((Int32)2100012, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_BAN_MAIL)
            ProtoWriter.WriteInt32((Int32)2100013, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_PUNISH_WRITE)
            ProtoWriter.WriteInt32((Int32)2100014, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_PUNISH_MAIL)
            ProtoWriter.WriteInt32((Int32)2100015, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_WRITE)
            ProtoWriter.WriteInt32((Int32)2100016, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_MAIL)
            ProtoWriter.WriteInt32((Int32)2100017, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_WARNING)
            ProtoWriter.WriteInt32((Int32)2100018, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_KICK)
            ProtoWriter.WriteInt32((Int32)2100019, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_PUNISH_MAIL)
            ProtoWriter.WriteInt32((Int32)2100020, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_VERIFY_ACC)
            ProtoWriter.WriteInt32((Int32)2100021, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_VERIFY_ROOM)
            ProtoWriter.WriteInt32((Int32)2100022, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UNVERIFY_ACC)
            ProtoWriter.WriteInt32((Int32)2100023, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UNVERIFY_ROOM)
            ProtoWriter.WriteInt32((Int32)2100024, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_PLAYER_SET_PARAM)
            ProtoWriter.WriteInt32((Int32)2100025, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_CLING_PASSWORD)
            ProtoWriter.WriteInt32((Int32)2100026, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_LOCATION_PLAYER_ROOM)
            ProtoWriter.WriteInt32((Int32)2100027, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_POINT)
            ProtoWriter.WriteInt32((Int32)2100028, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_POINT)
            ProtoWriter.WriteInt32((Int32)2100029, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_MAP)
            ProtoWriter.WriteInt32((Int32)2100030, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_MAP)
            ProtoWriter.WriteInt32((Int32)2100031, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_PET)
            ProtoWriter.WriteInt32((Int32)2100032, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_PET)
            ProtoWriter.WriteInt32((Int32)2100033, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_CARD)
            ProtoWriter.WriteInt32((Int32)2100034, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_CARD)
            ProtoWriter.WriteInt32((Int32)2100035, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_SET_PIT_ADMIN)
            ProtoWriter.WriteInt32((Int32)2100036, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PLAYER_BASIC_MATCH)
            ProtoWriter.WriteInt32((Int32)3000001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PLAYER_BASIC_GROUW)
            ProtoWriter.WriteInt32((Int32)3000002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_SKILL_LEVEL)
            ProtoWriter.WriteInt32((Int32)3000003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_POWER)
            ProtoWriter.WriteInt32((Int32)3000004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_TURN_POINT)
            ProtoWriter.WriteInt32((Int32)3000005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_EVOLUTION)
            ProtoWriter.WriteInt32((Int32)3000006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_MATCH)
            ProtoWriter.WriteInt32((Int32)3000007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_SKILL_LEVEL)
            ProtoWriter.WriteInt32((Int32)3000008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_SKILL_TURN)
            ProtoWriter.WriteInt32((Int32)3000009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_EVOLUTION)
            ProtoWriter.WriteInt32((Int32)3000010, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_BASIC_MATCH)
            ProtoWriter.WriteInt32((Int32)3000011, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_BASIC_UPGRADE)
            ProtoWriter.WriteInt32((Int32)3000101, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_BASIC_GROW)
            ProtoWriter.WriteInt32((Int32)3000102, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_MATCH)
            ProtoWriter.WriteInt32((Int32)3000103, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_EVOLUTION)
            ProtoWriter.WriteInt32((Int32)3000104, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_ITEM)
            ProtoWriter.WriteInt32((Int32)3000201, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_TOTAL)
            ProtoWriter.WriteInt32((Int32)3000301, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_GIFT_BY_ADMIN)
            ProtoWriter.WriteInt32((Int32)5000001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CREAT_PLAYER)
            ProtoWriter.WriteInt32((Int32)5000002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_ADMIN_BONUS)
            ProtoWriter.WriteInt32((Int32)5000003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_ADMIN_PENALTY)
            ProtoWriter.WriteInt32((Int32)5000004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_VIP_GIFT)
            ProtoWriter.WriteInt32((Int32)5000005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_SET_LEVEL)
            ProtoWriter.WriteInt32((Int32)5000006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT_Si)
            ProtoWriter.WriteInt32((Int32)5000007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT_US)
            ProtoWriter.WriteInt32((Int32)5000008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT_W)
            ProtoWriter.WriteInt32((Int32)5000009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT)
            ProtoWriter.WriteInt32((Int32)5000010, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_STATUS_GIFT)
            ProtoWriter.WriteInt32((Int32)5000011, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_HACK_BAN_MAIL)
            ProtoWriter.WriteInt32((Int32)5000101, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_BadWord_MAIL)
            ProtoWriter.WriteInt32((Int32)5000102, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_ACC_MAIL)
            ProtoWriter.WriteInt32((Int32)5000103, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_ACC_PUNISH_MAIL)
            ProtoWriter.WriteInt32((Int32)5000104, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_ACCS_BAN_MAIL)
            ProtoWriter.WriteInt32((Int32)5000105, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_CHAR_MAIL)
            ProtoWriter.WriteInt32((Int32)5000201, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_SELF_PERSON)
            ProtoWriter.WriteInt32((Int32)6000001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_PARTY)
            ProtoWriter.WriteInt32((Int32)6000002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_NEAR)
            ProtoWriter.WriteInt32((Int32)6000003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CLAN_SYSTEM_NOTIFY)
            ProtoWriter.WriteInt32((Int32)6000004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_WORLD_SYSTEM_NOTIFY)
            ProtoWriter.WriteInt32((Int32)6000005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CLAN_PLAYER)
            ProtoWriter.WriteInt32((Int32)6000006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_PASSWORD_ERROR)
            ProtoWriter.WriteInt32((Int32)6000007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_MARQUEE)
            ProtoWriter.WriteInt32((Int32)6000008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_EVNET_NOTIFY)
            ProtoWriter.WriteInt32((Int32)6000009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CHANNEL_PLAYER)
            ProtoWriter.WriteInt32((Int32)6000010, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_PARTY_SYSTEM_NOTIFY)
            ProtoWriter.WriteInt32((Int32)6000011, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CHANNEL_SYSTEM_NOTIFY)
            ProtoWriter.WriteInt32((Int32)6000102, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_WORLD_PLAYER)
            ProtoWriter.WriteInt32((Int32)6000103, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_RACE_MARQUEE)
            ProtoWriter.WriteInt32((Int32)6000104, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_RACE_EVNET_NOTIFY)
            ProtoWriter.WriteInt32((Int32)6000201, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_ENTER)
            ProtoWriter.WriteInt32((Int32)7000001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_END)
            ProtoWriter.WriteInt32((Int32)7000002, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_ABORT)
            ProtoWriter.WriteInt32((Int32)7000003, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_RE_ENTER)
            ProtoWriter.WriteInt32((Int32)7000004, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_DEAD)
            ProtoWriter.WriteInt32((Int32)7000005, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_LIVE)
            ProtoWriter.WriteInt32((Int32)7000006, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_REVIVE)
            ProtoWriter.WriteInt32((Int32)7000007, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_SWITCH_PET)
            ProtoWriter.WriteInt32((Int32)7000008, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_STORE_BUY)
            ProtoWriter.WriteInt32((Int32)7000009, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_LOGIN)
            ProtoWriter.WriteInt32((Int32)7000101, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_SELF_LOGOUT)
            ProtoWriter.WriteInt32((Int32)7000102, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_KICK_LOGOUT)
            ProtoWriter.WriteInt32((Int32)7000103, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_DISCONNECT_LOGOUT)
            ProtoWriter.WriteInt32((Int32)7000104, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_RAID_CONFIRM)
            ProtoWriter.WriteInt32((Int32)7000150, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_RAID_CANCEL)
            ProtoWriter.WriteInt32((Int32)7000151, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_EMPLOYED_KICK)
            ProtoWriter.WriteInt32((Int32)7000201, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_SUICIDE)
            ProtoWriter.WriteInt32((Int32)8000001, dest);
        else if (val == the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_KICK_PUNISH)
            ProtoWriter.WriteInt32((Int32)8000002, dest);
        else
            ProtoWriter.ThrowEnumException(dest, val);
    }
    /// <summary>
    /// Reverses Write by turning one integer payload back into an enum member. It reads only the
    /// value and no field header, so the caller must already have read the field-1 header and left
    /// source positioned on its varint. This differs from Write, which emits its own header. The
    /// returned member depends only on the number read, and an unlisted number raises an exception
    /// instead of returning.
    /// </summary>
    private static the_nine_define.E_LOG_REASON_TYPE Read(the_nine_define.E_LOG_REASON_TYPE val, ProtoReader source)
    {
        // default(the_nine_define.E_LOG_REASON_TYPE) is the enum's zero value. Every matching case
        // overwrites it, and the default branch throws. This initial value exists only so that
        // result is definitely assigned before the return.
        the_nine_define.E_LOG_REASON_TYPE result = default(the_nine_define.E_LOG_REASON_TYPE);
        // ReadInt32 decodes according to the wire type of the header the reader last consumed. For
        // a field written by Write that is a varint, so the bytes E1 FB 73 give 97 + 123·128 +
        // 115·16384 = 1900001. Any int32 can come back here, including negatives or numbers that
        // Write never produces.
        int num = source.ReadInt32();
        // Matching is on exact values only, with no ranges or arithmetic. A number lying between
        // two listed values, such as 1900010 (after 1900009 and before 1900101), is not rounded to
        // a neighbour and falls to the default branch.
        switch (num)
        {
            // 0 pairs with ELRT_DEFAULT in both tables, which gives the two-byte field 08 00. It
            // is the only single-byte payload in the table; every other number here needs at least
            // three varint bytes.
            case 0: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_DEFAULT; break;
            // The cases follow the same order as Write's branches. Each label must equal the
            // integer Write emits for the same member. If 1900001 were changed on one side only,
            // ELRT_BATTLE_SKILL_PHY would be written but could not be read back, or the reverse.
            case 1900001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_PHY; break;
            case 1900002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_MAGIC; break;
            case 1900003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_DOT; break;
            case 1900004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_PURIFY; break;
            case 1900005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_DEBUFF; break;
            case 1900006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_BUFF; break;
            case 1900007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_RESURRECTION; break;
            case 1900008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_ABSORBZERO; break;
            // The run of names beginning ELRT_BATTLE_SKILL_ occupies 1900001 to 1900009 without
            // gaps. It ends at ELRT_BATTLE_SKILL_PUSH, so 1900010 through 1900100 are not
            // accepted.
            case 1900009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_PUSH; break;
            // Numbering jumps from 1900009 to 1900101. The ELRT_BATTLE_TARGET_SKILL_ names repeat
            // the previous suffixes in the same order, so each target value is the matching
            // non-target value plus 92. For example, PHY goes from 1900001 to 1900101.
            case 1900101: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_PHY; break;
            case 1900102: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_MAGIC; break;
            case 1900103: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_DOT; break;
            case 1900104: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_PURIFY; break;
            case 1900105: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_DEBUFF; break;
            case 1900106: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_BUFF; break;
            case 1900107: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_RESURRECTION; break;
            case 1900108: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_ABSORBZERO; break;
            case 1900109: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_PUSH; break;
            // ELRT_BATTLE_TARGET_SKILL_SWITCH at 1900110 has no counterpart in the 19000xx run.
            // The plus-92 pattern of the earlier cases therefore cannot be used to find a partner
            // for it.
            case 1900110: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_TARGET_SKILL_SWITCH; break;
            // 1900201 is a single value of its own. Its neighbours 1900200 and 1900202 are not
            // listed and throw.
            case 1900201: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_SKILL_ACTION_ACTIVATION; break;
            // From 1900001 up to 2000416, every payload is at most 2097151, the largest number a
            // three-byte varint holds. Each of these fields is therefore four bytes including the
            // 0x08 tag.
            case 2000001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CREATE_PLAYER; break;
            case 2000002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ADMIN_BONUS; break;
            // ELRT_PLAYER_GIFT at 2000003 and ELRT_MAIL_PLAYER_GIFT at 5000010 are separate
            // members with separate numbers. Reading one never yields the other.
            case 2000003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_GIFT; break;
            case 2000004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_POINT; break;
            case 2000005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_RELATION; break;
            case 2000006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_GIFT; break;
            case 2000007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_VIP_GIFT; break;
            case 2000008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_TUTORIAL_GIFT; break;
            case 2000009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_DAILY_QUEST; break;
            // ELRT_ADMIN_PENALTY sits at 2000010 while ELRT_ADMIN_BONUS sits at 2000002. Related
            // names are not kept next to each other, so each number has to be taken from Write
            // rather than inferred from a similar name.
            case 2000010: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ADMIN_PENALTY; break;
            case 2000011: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_DECREASE_GOLD; break;
            case 2000012: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_DECREASE_EXPERIENCE; break;
            case 2000013: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_SET_LEVEL; break;
            case 2000014: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_EXPERIENCE_FUNCTION; break;
            case 2000015: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_SET_DIRTY_WORD_COUNT; break;
            case 2000016: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_TRIGGER_BATTLE; break;
            case 2000017: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BUY_RECOVER_STAMINA_ITEM; break;
            case 2000018: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BUY_RECOVER_MENTAL_ITEM; break;
            case 2000019: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EAT_RECOVER_STAMINA_ITEM; break;
            // The contiguous run that starts at 2000001 ends at 2000020. Values from 2000021 to
            // 2000099 are not listed and reach the default branch.
            case 2000020: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EAT_RECOVER_MENTAL_ITEM; break;
            // A new run starts at 2000100 and continues one by one up to 2000122.
            case 2000100: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_SUMMON; break;
            case 2000101: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_SKILL; break;
            case 2000102: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_REMOVE_SKILL; break;
            case 2000103: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_UPGRADE_SKILL; break;
            case 2000104: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_EXPERIENCE; break;
            case 2000105: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_EXPERIENCE; break;
            // 2000106 to 2000111 hold the ELRT_PET_ turn-point names in consecutive order.
            // Inserting a member in the middle would need every later number shifted on both
            // sides, and fields already encoded with the old numbers would then decode to
            // different members.
            case 2000106: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_ONE_TURN_POINT; break;
            case 2000107: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_ALL_TURN_POINT; break;
            case 2000108: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_RESET_ONE_TURN_POINT; break;
            case 2000109: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_RESET_ALL_TURN_POINT; break;
            case 2000110: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_EXCHANGE_SENIOR_TURN_POINT_TO_JUNIOR_TURN_POINT; break;
            case 2000111: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_SELL_ALL_TURN_POINT; break;
            case 2000112: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_TYPE_SKILL_LEVEL; break;
            case 2000113: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_TYPE_SKILL_LEVEL; break;
            // In this stretch each INCREASE name takes the even number and its DECREASE partner
            // the next odd one. For example, CONTACT_RATE uses 2000114 and 2000115.
            case 2000114: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_CONTACT_RATE; break;
            case 2000115: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_CONTACT_RATE; break;
            case 2000116: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_VITALITY; break;
            case 2000117: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_VITALITY; break;
            case 2000118: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STAMINA; break;
            case 2000119: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STAMINA; break;
            case 2000120: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STRENGTH; break;
            case 2000121: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STRENGTH; break;
            // ELRT_PET_INCREASE_TOUGH is 2000122, but its DECREASE partner on the next line is
            // 2000201, not 2000123. Partners cannot be found by adding one, and 2000123 itself
            // throws.
            case 2000122: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_TOUGH; break;
            // 2000201 to 2000203 form a short run shared by ELRT_PET_DECREASE_TOUGH and the two
            // ELRT_PLAYER_..._ACTIVITY_MAIN_CODE names. 2000204 is not listed.
            case 2000201: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_TOUGH; break;
            case 2000202: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_US_ACTIVITY_MAIN_CODE; break;
            case 2000203: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_TW_ACTIVITY_MAIN_CODE; break;
            // The run from 2000300 to 2000416 has no gaps: 117 consecutive values, each with its
            // own case, in the same order as Write's branches.
            case 2000300: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_DECREASE_GOLD_CREATE_MONSTER; break;
            case 2000301: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_LOWEST_GOLD_BONUS; break;
            case 2000302: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_RICH_GOLD_BONUS; break;
            case 2000303: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_COUNTRY_GOLD_BONUS; break;
            case 2000304: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_SUMMON_TORTOISE_GOLD_BONUS; break;
            // 2000305 to 2000311 take the ELRT_QUEST_ accept, complete, challenge,
            // challenge-complete, challenge-fail, give-up and reward names in sequence. Each is a
            // distinct number, so the decoded member fully determines which of them was sent.
            case 2000305: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_ACCEPT; break;
            case 2000306: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_COMPLETE; break;
            case 2000307: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CHALLENGE; break;
            case 2000308: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CHALLENGE_COMPLETE; break;
            case 2000309: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CHALLENGE_FAIL; break;
            case 2000310: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_GIVEUP; break;
            case 2000311: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_REWARD; break;
            // The three ELRT_QUEST_RECEIVE_REWARD_RESET_ names differ only in their trailing
            // letter, T, U and W. They take 2000312, 2000313 and 2000314, and must stay distinct
            // numbers for Read to tell them apart.
            case 2000312: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RECEIVE_REWARD_RESET_T; break;
            case 2000313: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RECEIVE_REWARD_RESET_U; break;
            case 2000314: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RECEIVE_REWARD_RESET_W; break;
            case 2000315: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STORE_BUY_ITEM; break;
            case 2000316: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_KICK_COST; break;
            case 2000317: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_GIFT_BY_MONSTER; break;
            case 2000318: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_SELL_CONTRACT; break;
            case 2000319: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BUY_CONTRACT; break;
            case 2000320: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_UPGRADE_STAR_LEVEL; break;
            case 2000321: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_QUOTA_RULE; break;
            case 2000322: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_TURN_COST; break;
            // ELRT_QUEST_DAILY (2000323) and ELRT_DAILY_QUEST (2000009) are different members with
            // different numbers. A swap between them in either table would go unnoticed by the
            // compiler and change which member decodes.
            case 2000323: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_DAILY; break;
            case 2000324: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EVENT_PROBABILITY_BONUS; break;
            case 2000325: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_TRANSFER_CARD_PRACTICE_EMPLOYED; break;
            case 2000326: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_REWARD_UPGRADE; break;
            case 2000327: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_REWARD_DOWNGRADE; break;
            case 2000328: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_QUEST_REFRESH; break;
            case 2000329: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_QUEST_RESET; break;
            case 2000330: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_RESET_COST; break;
            case 2000331: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_QUEST_CONTAIN_CARD; break;
            case 2000332: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_SWAP_FOLLOWER; break;
            case 2000333: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_GROW; break;
            case 2000334: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_UPGRADE; break;
            case 2000335: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_WIPED; break;
            case 2000336: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_RELATION_CHANGE; break;
            case 2000337: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_SWAP_FOLLOWING; break;
            case 2000338: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_SERVER_EMPLOYED_QUEST; break;
            case 2000339: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BEGINNER_BONUS; break;
            case 2000340: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MONTH_CARD_BONUS; break;
            case 2000341: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_EMPLOYED_BUFF; break;
            case 2000342: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_RECOVER_STAMINA; break;
            case 2000343: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_RECOVER_MENTAL; break;
            case 2000344: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_RAID; break;
            // 2000345 to 2000349 hold the five ELRT_ARENA_ names in consecutive order, and
            // ELRT_TOWER follows directly at 2000350.
            case 2000345: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_GRADE; break;
            case 2000346: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_LEADER; break;
            case 2000347: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_ENTER; break;
            case 2000348: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_EXIT; break;
            case 2000349: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_ARENA_LEADER_POINT; break;
            case 2000350: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_TOWER; break;
            case 2000351: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_EVOLUTION; break;
            case 2000352: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_ITEM_BAG; break;
            // From here to 2000404 the parity flips compared with 2000114–2000121: INCREASE names
            // take odd numbers and DECREASE names the following even one. For example, AGILE_PHY
            // uses 2000353 and 2000354. Neither parity rule can be trusted across the whole table.
            case 2000353: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_AGILE_PHY; break;
            case 2000354: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_AGILE_PHY; break;
            case 2000355: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_ARMOR_PHY; break;
            case 2000356: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_ARMOR_PHY; break;
            case 2000357: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_ARMOR_MAG; break;
            case 2000358: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_ARMOR_MAG; break;
            case 2000359: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_CUR_HP; break;
            case 2000360: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_CUR_HP; break;
            case 2000361: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_CUR_MP; break;
            case 2000362: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_CUR_MP; break;
            case 2000363: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_HP; break;
            case 2000364: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_HP; break;
            case 2000365: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_IGNORE_ARMOR_PHY; break;
            case 2000366: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_IGNORE_ARMOR_PHY; break;
            case 2000367: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_INIT_TURN; break;
            case 2000368: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_INIT_TURN; break;
            case 2000369: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAG; break;
            case 2000370: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAG; break;
            // MAX_HP (2000371, 2000372) and HP (2000363, 2000364) are separate pairs, as are
            // CUR_HP at 2000359 and 2000360. Three related names give six distinct numbers, each
            // needing a matching case.
            case 2000371: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_HP; break;
            case 2000372: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_HP; break;
            case 2000373: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_MP; break;
            case 2000374: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_MP; break;
            case 2000375: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MIN_PHY; break;
            case 2000376: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MIN_PHY; break;
            case 2000377: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_PHY; break;
            case 2000378: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_PHY; break;
            case 2000379: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MIN_MAG; break;
            case 2000380: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MIN_MAG; break;
            case 2000381: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_MAX_MAG; break;
            case 2000382: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX_MAG; break;
            case 2000383: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_PIERCE_PHY; break;
            case 2000384: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_PIERCE_PHY; break;
            case 2000385: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_POWER; break;
            case 2000386: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_POWER; break;
            case 2000387: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_PRECISE_PHY; break;
            case 2000388: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_PRECISE_PHY; break;
            case 2000389: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_RECOVER_HP; break;
            case 2000390: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_RECOVER_HP; break;
            case 2000391: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_RECOVER_MP; break;
            case 2000392: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_RECOVER_MP; break;
            case 2000393: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_RESIST_MIND; break;
            case 2000394: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_RESIST_MIND; break;
            case 2000395: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_SPEED; break;
            case 2000396: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_SPEED; break;
            case 2000397: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_START_PHASE; break;
            case 2000398: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_START_PHASE; break;
            case 2000399: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STATUS_PERCENT; break;
            // 2000400, ELRT_PET_DECREASE_STATUS_PERCENT, is the even half of the pair begun at
            // 2000399. The round value has no special meaning in the code and is handled like any
            // other label.
            case 2000400: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STATUS_PERCENT; break;
            case 2000401: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_STUN; break;
            case 2000402: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_STUN; break;
            case 2000403: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_THROB; break;
            case 2000404: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_THROB; break;
            // 2000405 and 2000406 pair add and remove of a skill turn, following the odd-then-even
            // order used just above.
            case 2000405: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_ADD_SKILL_TURN; break;
            case 2000406: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_REMOVE_SKILL_TURN; break;
            // ELRT_PET_DECREASE_MAX at 2000407 breaks the increase/decrease alternation of the
            // preceding run. The next cases go on with unrelated names.
            case 2000407: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_MAX; break;
            case 2000408: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CLAN; break;
            case 2000409: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_ACTIVITY_BONUS; break;
            case 2000410: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_CF_ACTIVITY_BONUS; break;
            case 2000411: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_TYPE_SKILL_EVOLUTION; break;
            // The POINT_GOLD and POINT_MATERIAL pairs return to INCREASE on the even number:
            // 2000412 with 2000413, and 2000414 with 2000415.
            case 2000412: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_POINT_GOLD; break;
            case 2000413: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_POINT_GOLD; break;
            case 2000414: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_POINT_MATERIAL; break;
            case 2000415: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_DECREASE_POINT_MATERIAL; break;
            // 2000416 is the last value of the 2000xxx block, and 2000417 onward throws. It is
            // also the largest number in the table that still fits in a three-byte varint.
            case 2000416: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PET_INCREASE_EVOLUTION_COUNT; break;
            // 2100001 exceeds 2097151, so from here on the payload takes four varint bytes and the
            // field five. Worked example: 2100001 = 33 + 22·128 + 0·16384 + 1·2097152, giving the
            // bytes A1 96 80 01 after the 0x08 tag.
            case 2100001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_HACK_BAN_KICK; break;
            case 2100002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_HACK_BAN_BAN; break;
            // Member names such as ELRT_CS_BadWord_KICK are matched exactly as spelled in both
            // tables. Renaming the member in the enum means changing it on both sides, while the
            // number 2100003 stays the same on the wire.
            case 2100003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_BadWord_KICK; break;
            case 2100004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_BadWord_BAN; break;
            case 2100005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ONLINE_KICK; break;
            case 2100006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ONLINE_BAN; break;
            // 2100007 to 2100015 take nine ELRT_CS_ACC_ names, and the five ELRT_CS_CHAR_ names
            // follow at 2100016 to 2100020. The CHAR set has fewer members, so the two sets cannot
            // be lined up by offset.
            case 2100007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_WRITE; break;
            case 2100008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_MAIL; break;
            case 2100009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_WARNING; break;
            case 2100010: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_KICK; break;
            case 2100011: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_BAN; break;
            case 2100012: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_BAN_WRITE; break;
            case 2100013: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_BAN_MAIL; break;
            case 2100014: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_PUNISH_WRITE; break;
            case 2100015: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_PUNISH_MAIL; break;
            case 2100016: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_WRITE; break;
            case 2100017: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_MAIL; break;
            case 2100018: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_WARNING; break;
            case 2100019: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_KICK; break;
            case 2100020: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CHAR_PUNISH_MAIL; break;
            // VERIFY and UNVERIFY for ACC and ROOM use 2100021 to 2100024, with the two VERIFY
            // names before the two UNVERIFY names, not grouped as ACC pair then ROOM pair.
            case 2100021: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_VERIFY_ACC; break;
            case 2100022: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_VERIFY_ROOM; break;
            case 2100023: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UNVERIFY_ACC; break;
            case 2100024: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UNVERIFY_ROOM; break;
            case 2100025: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_PLAYER_SET_PARAM; break;
            case 2100026: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_ACC_CLING_PASSWORD; break;
            case 2100027: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_LOCATION_PLAYER_ROOM; break;
            // 2100028 to 2100035 alternate CREATE on even numbers and UPDATE on odd ones, for
            // POINT, MAP, PET and CARD in that order.
            case 2100028: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_POINT; break;
            case 2100029: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_POINT; break;
            case 2100030: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_MAP; break;
            case 2100031: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_MAP; break;
            case 2100032: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_PET; break;
            case 2100033: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_PET; break;
            case 2100034: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_CREATE_CHAOS_CARD; break;
            case 2100035: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_UPDATE_CHAOS_CARD; break;
            // 2100036 closes the 2100xxx block. The next listed value is 3000001, so everything
            // between them throws.
            case 2100036: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CS_SET_PIT_ADMIN; break;
            // 3000001 to 3000011 form the first ELRT_BATTLE_POINT_ run; 3000012 is not listed.
            // Like every value from 2100001 to 8000002, these encode as four varint bytes, since
            // all are below 268435456.
            case 3000001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PLAYER_BASIC_MATCH; break;
            case 3000002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PLAYER_BASIC_GROUW; break;
            case 3000003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_SKILL_LEVEL; break;
            case 3000004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_POWER; break;
            case 3000005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_TURN_POINT; break;
            case 3000006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_BASIC_EVOLUTION; break;
            case 3000007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_MATCH; break;
            case 3000008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_SKILL_LEVEL; break;
            case 3000009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_SKILL_TURN; break;
            case 3000010: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_PET_EVOLUTION; break;
            case 3000011: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_BASIC_MATCH; break;
            // After 3000011 the numbering resumes at 3000101, not 3000012. The four CARD names
            // take 3000101 to 3000104.
            case 3000101: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_BASIC_UPGRADE; break;
            case 3000102: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_BASIC_GROW; break;
            case 3000103: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_MATCH; break;
            case 3000104: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_CARD_EVOLUTION; break;
            // 3000201 and 3000301 are each the only value in their hundred, so their neighbours on
            // either side throw.
            case 3000201: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_ITEM; break;
            case 3000301: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_BATTLE_POINT_TOTAL; break;
            // No value in the 4000000s appears anywhere in the table. 5000001 pairs with
            // ELRT_PLAYER_GIFT_BY_ADMIN even though the rest of this block uses ELRT_MAIL_ names,
            // so a number's block does not determine a name prefix.
            case 5000001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_PLAYER_GIFT_BY_ADMIN; break;
            case 5000002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CREAT_PLAYER; break;
            case 5000003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_ADMIN_BONUS; break;
            case 5000004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_ADMIN_PENALTY; break;
            case 5000005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_VIP_GIFT; break;
            case 5000006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_SET_LEVEL; break;
            // 5000007 to 5000010 cover ELRT_MAIL_PLAYER_GIFT_Si, _US, _W and then the plain
            // ELRT_MAIL_PLAYER_GIFT. The names differ only by suffix, so a misplaced case would
            // decode without error into a neighbouring member.
            case 5000007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT_Si; break;
            case 5000008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT_US; break;
            case 5000009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT_W; break;
            case 5000010: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_PLAYER_GIFT; break;
            case 5000011: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_STATUS_GIFT; break;
            // The ELRT_MAIL_CS_ names take 5000101 to 5000105, and ELRT_MAIL_CS_CHAR_MAIL alone
            // takes 5000201. 5000106 to 5000200 throw.
            case 5000101: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_HACK_BAN_MAIL; break;
            case 5000102: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_BadWord_MAIL; break;
            case 5000103: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_ACC_MAIL; break;
            case 5000104: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_ACC_PUNISH_MAIL; break;
            case 5000105: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_ACCS_BAN_MAIL; break;
            case 5000201: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_MAIL_CS_CHAR_MAIL; break;
            // 6000001 to 6000011 are consecutive ELRT_CHAT_ names. Each integer is distinct, so
            // every chat name decodes without ambiguity.
            case 6000001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_SELF_PERSON; break;
            case 6000002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_PARTY; break;
            case 6000003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_NEAR; break;
            case 6000004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CLAN_SYSTEM_NOTIFY; break;
            case 6000005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_WORLD_SYSTEM_NOTIFY; break;
            case 6000006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CLAN_PLAYER; break;
            case 6000007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_PASSWORD_ERROR; break;
            case 6000008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_MARQUEE; break;
            case 6000009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_EVNET_NOTIFY; break;
            case 6000010: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CHANNEL_PLAYER; break;
            case 6000011: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_PARTY_SYSTEM_NOTIFY; break;
            // After 6000011 the run resumes at 6000102, not 6000101. No case lists 6000101, so
            // that number throws, and 6000102 to 6000104 follow.
            case 6000102: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_CHANNEL_SYSTEM_NOTIFY; break;
            case 6000103: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_WORLD_PLAYER; break;
            case 6000104: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_RACE_MARQUEE; break;
            // 6000201 is a single value, and the chat names end here.
            case 6000201: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_CHAT_RACE_EVNET_NOTIFY; break;
            // 7000001 to 7000009 are consecutive ELRT_STATUS_ names. Names with this prefix also
            // appear at 2000006 and in the 8000xxx block, so the prefix does not map to one
            // numeric range.
            case 7000001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_ENTER; break;
            case 7000002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_END; break;
            case 7000003: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_ABORT; break;
            case 7000004: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_RE_ENTER; break;
            case 7000005: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_DEAD; break;
            case 7000006: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_LIVE; break;
            case 7000007: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_REVIVE; break;
            case 7000008: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_SWITCH_PET; break;
            case 7000009: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_STORE_BUY; break;
            // 7000101 to 7000104 hold the login name and the three logout variants in that order.
            // Each decodes to its own member.
            case 7000101: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_LOGIN; break;
            case 7000102: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_SELF_LOGOUT; break;
            case 7000103: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_KICK_LOGOUT; break;
            case 7000104: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_DISCONNECT_LOGOUT; break;
            // 7000150 and 7000151 sit in the middle of the 7000100s rather than starting a new
            // hundred. The values 7000105 to 7000149 between them and the logout run throw.
            case 7000150: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_RAID_CONFIRM; break;
            case 7000151: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_RAID_CANCEL; break;
            // 7000201 is the last of the 7000xxx values.
            case 7000201: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_EMPLOYED_KICK; break;
            // 8000001 and 8000002 are the largest numbers in the table, and their fields are still
            // five bytes long. Write checks them last, so a value near the end of Write's chain
            // passes through every earlier comparison first.
            case 8000001: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_SUICIDE; break;
            case 8000002: result = the_nine_define.E_LOG_REASON_TYPE.ELRT_STATUS_KICK_PUNISH; break;
            // Every number not listed above ends here, including 0 variants such as negatives from
            // another writer and gaps like 1900010 or 6000101. ThrowEnumException is given the
            // enum type and the raw integer so the exception can report both. It raises, so the
            // break and the later return are not reached on this path.
            default: source.ThrowEnumException(typeof(the_nine_define.E_LOG_REASON_TYPE), num); break;
        }
        // Reached only through a matching case, so result is always the member paired with num in
        // both tables.
        return result;
    }
}
