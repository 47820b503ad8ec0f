using ProtoBuf;
namespace the_nine_define 
{
    ///<summary>
    ///角色狀態
    ///</summary>
    public enum E_CHAR_STAT_TYPE
    {

        /// <summary>
        /// Wire values are written and read by explicit switches in AlvoTra, so a
        /// renumbered or added member must be added there too, or writing and reading it throws.
        /// </summary>
        E_CHAR_STAT_INIT = 0,

        E_CHAR_STAT_MAX_LV = 1,

        E_CHAR_STAT_ATK = 2,

        E_CHAR_STAT_ATK_SPEED = 3,

        E_CHAR_STAT_CRITICAL = 4,

        E_CHAR_STAT_CRITICAL_RATE = 5,

        E_CHAR_STAT_CRITICAL_DMG_RATE = 6,

        E_CHAR_STAT_MOVE_SPEED = 7,

        E_CHAR_STAT_MAG = 8,

        E_CHAR_STAT_INT = 9,

        E_CHAR_STAT_MIGHT = 10,

        E_CHAR_STAT_DEX = 11,

        E_CHAR_STAT_AGI = 12,

        E_CHAR_STAT_VIT = 13,

        E_CHAR_STAT_REGEN = 14,

        E_CHAR_STAT_MAX_HP = 15,

        E_CHAR_STAT_MAX_SP = 16,

        E_CHAR_STAT_MAX_WP = 17

    }

    /// <summary>
    /// Chapter difficulty key shared by MapStageEntry and MapStageStarRewardEntry; only 0 to 3
    /// survive a round trip.
    /// </summary>
    public enum E_CHAPTER_LEVEL
    {

        E_CHAPTER_LEVEL_NULL = 0,

        E_CHAPTER_LEVEL_NORMAL_1 = 1,

        E_CHAPTER_LEVEL_NORMAL_2 = 2,

        E_CHAPTER_LEVEL_NORMAL_3 = 3

    }


}
