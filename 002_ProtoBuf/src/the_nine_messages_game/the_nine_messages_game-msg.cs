/*
 * Message classes for game traffic, each implementing protobuf-net's IExtensible with a private
 * extension object that GetExtensionObject creates on demand. MapChapterEntry through
 * NotifyCharacterMaxLevelUp expose ProtoMember-tagged properties whose scalar setters also raise a
 * Specified flag, and the AlvoTra Read and Write routines work on these types; MapChapterEntry
 * nests MapStageEntry, which nests PbufStage. The remaining classes are [Serializable] with public
 * fields. In them each optional scalar is paired with a bool Specified field, repeated members
 * start as empty lists, and nested messages are references that start null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace the_nine_messages_game 
{
    /// <summary>
    /// Holds a repeated list of MapStageEntry under field 1 and an int key with its Specified flag
    /// under field 16. The reader appends to the list, so reading into a reused instance
    /// accumulates entries.
    /// </summary>
    public class MapChapterEntry : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty list. The setter accepts null; Write then emits no field-1 entries,
        /// and Read creates a new list on the first field 1.
        /// </summary>
        private List<the_nine_messages_game.MapStageEntry> _chapter = new List<the_nine_messages_game.MapStageEntry>();
        [ProtoBuf.ProtoMember(1, Name=@"chapter", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<the_nine_messages_game.MapStageEntry> chapter
        {
            get { return _chapter; }
            set { _chapter = value;}
        }
        private int _key;
        private bool _keySpecified = false;
        /// <summary>
        /// Unlike the key of MapStageEntry, this key is a plain int, so any value, negatives
        /// included, is written without an enum table.
        /// </summary>
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int key
        {
            get { return _key;}
            // Assigning key, even 0, marks it specified, so Write emits field 16. Clearing
            // keySpecified afterwards suppresses it while keeping the stored number.
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing set to true, for
        /// example when the reader meets an unknown field.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an E_CHAR_STAT_TYPE key in field 16 with an int value in field 17. The writer
    /// translates key through an 18-entry table to wire numbers 0 to 17 and throws for any other
    /// member.
    /// </summary>
    public class MapCharacterAbilityEntry : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to the enum's zero value. Because keySpecified starts false, a fresh entry
        /// writes no key at all.
        /// </summary>
        private the_nine_define.E_CHAR_STAT_TYPE _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(the_nine_define.E_CHAR_STAT_TYPE))]
        public the_nine_define.E_CHAR_STAT_TYPE key
        {
            get { return _key;}
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private int _value;
        private bool _valueSpecified = false;
        /// <summary>
        /// Field 17 accepts any int. Its Specified flag is raised by the setter, the same way as
        /// for key.
        /// </summary>
        [ProtoBuf.ProtoMember(17, Name=@"value", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value;}
            // A value assigned before a key still marks only valueSpecified, so the writer emits
            // field 17 alone.
            set { _value = value;this.valueSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool valueSpecified
        {
          get { return _valueSpecified;}
          set { _valueSpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a repeated list of PbufStage under field 1 and an E_CHAPTER_LEVEL key under field 16,
    /// which is written through the four-entry table of chapter levels.
    /// </summary>
    public class MapStageEntry : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts empty, and the reader appends to it. When set to null it writes nothing, and the
        /// reader rebuilds it on the next field 1.
        /// </summary>
        private List<the_nine_messages_game.PbufStage> _stages = new List<the_nine_messages_game.PbufStage>();
        [ProtoBuf.ProtoMember(1, Name=@"stages", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<the_nine_messages_game.PbufStage> stages
        {
            get { return _stages; }
            set { _stages = value;}
        }
        /// <summary>
        /// Only the four members E_CHAPTER_LEVEL_NULL to E_CHAPTER_LEVEL_NORMAL_3 survive a write;
        /// any other value makes the writer throw.
        /// </summary>
        private the_nine_define.E_CHAPTER_LEVEL _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(the_nine_define.E_CHAPTER_LEVEL))]
        public the_nine_define.E_CHAPTER_LEVEL key
        {
            get { return _key;}
            // The setter raises keySpecified, so even assigning E_CHAPTER_LEVEL_NULL causes field
            // 16 to be written as 0.
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same key layout as MapStageEntry, without the stage list, and adds an int value in
    /// field 17.
    /// </summary>
    public class MapStageStarRewardEntry : ProtoBuf.IExtensible
    {
        private the_nine_define.E_CHAPTER_LEVEL _key;
        private bool _keySpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"key", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(the_nine_define.E_CHAPTER_LEVEL))]
        public the_nine_define.E_CHAPTER_LEVEL key
        {
            get { return _key;}
            set { _key = value;this.keySpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool keySpecified
        {
          get { return _keySpecified;}
          set { _keySpecified = value;}
        }
        private int _value;
        private bool _valueSpecified = false;
        /// <summary>
        /// Written as a varint field 17 whenever valueSpecified is set. Negative values take ten
        /// bytes on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(17, Name=@"value", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value;}
            set { _value = value;this.valueSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool valueSpecified
        {
          get { return _valueSpecified;}
          set { _valueSpecified = value;}
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has a single optional int, max_level, in field 16.
    /// </summary>
    public class NotifyCharacterMaxLevelUp : ProtoBuf.IExtensible
    {
        private int _max_level;
        private bool _max_levelSpecified = false;
        [ProtoBuf.ProtoMember(16, Name=@"max_level", IsRequired = false)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int max_level
        {
            get { return _max_level;}
            // Any assignment, 0 included, marks max_level for writing.
            set { _max_level = value;this.max_levelSpecified = true;}
        }
        [System.ComponentModel.DefaultValue(false)]
        public bool max_levelSpecified
        {
          get { return _max_levelSpecified;}
          set { _max_levelSpecified = value;}
        }
        /// <summary>
        /// Keeps unknown fields read into this message so that the writer can append them after
        /// field 16.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// type is a public field, so assigning it does not raise typeSpecified. Callers set both,
    /// unlike with the property-based classes above.
    /// </summary>
    [Serializable]
    public class NotifyContentOpen : IExtensible
    {
        public the_nine_define.E_CONTENT_TYPE type;
        public bool typeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same six chat members as PbufTheNineChatMessage plus other_nickname. Here they are
    /// plain fields, and each Specified flag has to be set by hand.
    /// </summary>
    [Serializable]
    public class NotifyDirectChatMessage : IExtensible
    {
        public string account_uid;
        public bool account_uidSpecified;

        public string nickname;
        public bool nicknameSpecified;

        public string message;
        public bool messageSpecified;

        public int type;
        public bool typeSpecified;

        public string message_id;
        public bool message_idSpecified;

        public int message_variable;
        public bool message_variableSpecified;

        /// <summary>
        /// other_nickname is the only member not found in PbufTheNineChatMessage.
        /// </summary>
        public string other_nickname;
        public bool other_nicknameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so the message carries only extension data, if any.
    /// </summary>
    [Serializable]
    public class NotifyFirstBuyShopItem : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a result code and a reason code, each with its own Specified flag. Both enums
    /// default to their zero value.
    /// </summary>
    [Serializable]
    public class NotifyKickoutUser : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_define.E_USER_KICKOUT_REASON_TYPE reason_code;
        public bool reason_codeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two optional strings. A null string with its Specified flag set is still a distinct
    /// state from an unset one.
    /// </summary>
    [Serializable]
    public class NotifyRedirectLoginCompleted : IExtensible
    {
        public string account_uid;
        public bool account_uidSpecified;

        public string server_name;
        public bool server_nameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds an enum type and two ints, level and exp, each paired with a Specified flag. The flags
    /// start false, which separates an unset 0 from an explicit 0.
    /// </summary>
    [Serializable]
    public class NotifySoulStoneLevelUp : IExtensible
    {
        public the_nine_define.E_SOULSTONE_TYPE type;
        public bool typeSpecified;

        public int level;
        public bool levelSpecified;

        public int exp;
        public bool expSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// server_time is a long with its own flag. Its unit is not fixed by this class.
    /// </summary>
    [Serializable]
    public class NotifySystemDateTime : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public long server_time;
        public bool server_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and an optional notice string.
    /// </summary>
    [Serializable]
    public class NotifySystemNotice : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public string notice_msg;
        public bool notice_msgSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds four item lists that start empty, plus an optional uid. Lists carry no Specified flag,
    /// so an empty list is their only "absent" state.
    /// </summary>
    [Serializable]
    public class PbufAccountInven : IExtensible
    {
        /// <summary>
        /// Each list is created when the object is created. Replacing it with null is allowed by
        /// the field but changes what readers of the object see.
        /// </summary>
        public List<the_nine_messages_game_item.PbufConsumeItem> inven_consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

        public List<the_nine_messages_game_item.PbufEquipItem> inven_equip = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> inven_jewel = new List<the_nine_messages_game_item.PbufJewelItem>();

        public List<the_nine_messages_game_skillbook.PbufSkillbook> inven_skillbook = new List<the_nine_messages_game_skillbook.PbufSkillbook>();

        public string uid;
        public bool uidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds the largest record here: nine lists that start empty and twenty-one scalar fields,
    /// each with its own Specified flag. None of the flags is set by assigning its value.
    /// </summary>
    [Serializable]
    public class PbufCharacter : IExtensible
    {
        public List<the_nine_messages_game_account.PbufSoulStone> soulstones = new List<the_nine_messages_game_account.PbufSoulStone>();

        public List<the_nine_messages_game_item.MapEquipEntry> map_equip_item = new List<the_nine_messages_game_item.MapEquipEntry>();

        public List<the_nine_messages_game_skill.PbufSkill> skills = new List<the_nine_messages_game_skill.PbufSkill>();

        public List<the_nine_messages_game_skill.PbufSkill> passive_skills = new List<the_nine_messages_game_skill.PbufSkill>();

        public List<the_nine_messages_game_skill.MapSkillPresetEntry> map_skill_preset = new List<the_nine_messages_game_skill.MapSkillPresetEntry>();

        public List<the_nine_messages_game_account.PbufSoulStoneSlot> soulstone_slots = new List<the_nine_messages_game_account.PbufSoulStoneSlot>();

        /// <summary>
        /// Each MapChapterEntry nests MapStageEntry lists, which nest PbufStage, so the whole
        /// cleared-stage tree hangs off this one list.
        /// </summary>
        public List<MapChapterEntry> map_clear_stages = new List<MapChapterEntry>();

        public List<the_nine_messages_game_account.PbufMatchPoint> points = new List<the_nine_messages_game_account.PbufMatchPoint>();

        /// <summary>
        /// Entries use MapCharacterAbilityEntry, whose keys are limited to the 18-member stat table
        /// when written.
        /// </summary>
        public List<MapCharacterAbilityEntry> map_character_stat = new List<MapCharacterAbilityEntry>();

        public string owner_id;
        public bool owner_idSpecified;

        public int char_id;
        public bool char_idSpecified;

        public string name;
        public bool nameSpecified;

        public the_nine_define.E_CHAR_JOB_TYPE class_type;
        public bool class_typeSpecified;

        /// <summary>
        /// exp is a long while level and max_level are ints, so their ranges differ.
        /// </summary>
        public long exp;
        public bool expSpecified;

        public int level;
        public bool levelSpecified;

        public int max_level;
        public bool max_levelSpecified;

        public int skill_cost;
        public bool skill_costSpecified;

        public int total_level;
        public bool total_levelSpecified;

        public long training_start;
        public bool training_startSpecified;

        public int rebirth_count;
        public bool rebirth_countSpecified;

        public int challenge_win_count;
        public bool challenge_win_countSpecified;

        public int challenge_win_reward;
        public bool challenge_win_rewardSpecified;

        public int town_tid;
        public bool town_tidSpecified;

        public int stage_star_count;
        public bool stage_star_countSpecified;

        public int stage_star_reward;
        public bool stage_star_rewardSpecified;

        /// <summary>
        /// open_contents is a long with its own flag. How its bits are used is not defined in this
        /// class.
        /// </summary>
        public long open_contents;
        public bool open_contentsSpecified;

        public long challenge_win_fix_reward;
        public bool challenge_win_fix_rewardSpecified;

        public int challenge_win_total_reward;
        public bool challenge_win_total_rewardSpecified;

        public int field_tid;
        public bool field_tidSpecified;

        public int clear_stage_tower;
        public bool clear_stage_towerSpecified;

        public string char_uid;
        public bool char_uidSpecified;

        public string guild;
        public bool guildSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds stage_id and enter_count as ints and remainder_time as a long, each with a Specified
    /// flag.
    /// </summary>
    [Serializable]
    public class PbufDefenseStage : IExtensible
    {
        public int stage_id;
        public bool stage_idSpecified;

        public int enter_count;
        public bool enter_countSpecified;

        public long remainder_time;
        public bool remainder_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds three ints with flags and five nested message references. The references have no
    /// Specified flags and start null, so null marks their absence.
    /// </summary>
    [Serializable]
    public class PbufEncounterMaster : IExtensible
    {
        public int chance_tid;
        public bool chance_tidSpecified;

        public int reward_value;
        public bool reward_valueSpecified;

        public int quest_tid;
        public bool quest_tidSpecified;

        public the_nine_messages_game_item.PbufConsumeItem change_consume;

        public the_nine_messages_game_item.PbufEquipItem change_equip;

        public the_nine_messages_game_item.PbufJewelItem change_jewel;

        /// <summary>
        /// change_money and retry_change_money share the PbufMoney type but are stored separately.
        /// </summary>
        public the_nine_messages_game_account.PbufMoney change_money;

        public the_nine_messages_game_account.PbufMoney retry_change_money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds six lists that start empty and several scalars with flags. The nested references
    /// skill_preset, soulstone and pos start null.
    /// </summary>
    [Serializable]
    public class PbufOtherCharacterInfo : IExtensible
    {
        public List<the_nine_messages_game_item.MapEquipEntry> map_equip_item = new List<the_nine_messages_game_item.MapEquipEntry>();

        public List<the_nine_messages_game_item.PbufEquipItem> equip_item = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> equip_jewelitem = new List<the_nine_messages_game_item.PbufJewelItem>();

        public List<the_nine_messages_game_skill.PbufSkill> preset_skill = new List<the_nine_messages_game_skill.PbufSkill>();

        public List<MapCharacterAbilityEntry> map_character_stat = new List<MapCharacterAbilityEntry>();

        public List<the_nine_messages_game_account.PbufSoulStoneSlot> soulstone_slots = new List<the_nine_messages_game_account.PbufSoulStoneSlot>();

        public int char_id;
        public bool char_idSpecified;

        public string name;
        public bool nameSpecified;

        public the_nine_define.E_CHAR_JOB_TYPE class_type;
        public bool class_typeSpecified;

        public the_nine_messages_game_skill.PbufSkillPreset skill_preset;

        public int level;
        public bool levelSpecified;

        public int max_level;
        public bool max_levelSpecified;

        public int total_level;
        public bool total_levelSpecified;

        /// <summary>
        /// A single soulstone reference sits alongside the soulstone_slots list. The two are
        /// independent members.
        /// </summary>
        public the_nine_messages_game_account.PbufSoulStone soulstone;

        /// <summary>
        /// pos points to a PbufVector, whose x, y and z each carry their own flags.
        /// </summary>
        public PbufVector pos;

        public string account_uuid;
        public bool account_uuidSpecified;

        public string guild;
        public bool guildSpecified;

        public int rebirth_count;
        public bool rebirth_countSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// stage_id is an int and star_count a long, and each has a Specified flag. MapStageEntry
    /// collects these in its stages list.
    /// </summary>
    [Serializable]
    public class PbufStage : IExtensible
    {
        public int stage_id;
        public bool stage_idSpecified;

        public long star_count;
        public bool star_countSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds four reward lists that start empty, an optional Exp int and a money reference that
    /// starts null.
    /// </summary>
    [Serializable]
    public class PbufStageReward : IExtensible
    {
        public List<the_nine_messages_game_item.PbufConsumeItem> inven_consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

        public List<the_nine_messages_game_item.PbufEquipItem> inven_equip = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> inven_jewel = new List<the_nine_messages_game_item.PbufJewelItem>();

        public List<the_nine_messages_game_skillbook.PbufSkillbook> inven_skillbook = new List<the_nine_messages_game_skillbook.PbufSkillbook>();

        /// <summary>
        /// Exp is written with a capital E, and ExpSpecified matches that spelling.
        /// </summary>
        public int Exp;
        public bool ExpSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// The top-level account record. characters holds PbufCharacter entries, moneies holds
    /// PbufMoney entries, and the other members are optional scalars with flags.
    /// </summary>
    [Serializable]
    public class PbufUser : IExtensible
    {
        public List<PbufCharacter> characters = new List<PbufCharacter>();

        public List<the_nine_messages_game_account.PbufMoney> moneies = new List<the_nine_messages_game_account.PbufMoney>();

        public List<the_nine_messages_game_account.PbufTicket> tickets = new List<the_nine_messages_game_account.PbufTicket>();

        public List<PbufDefenseStage> defensestages = new List<PbufDefenseStage>();

        public string uid;
        public bool uidSpecified;

        public string name;
        public bool nameSpecified;

        public int my_character_idx;
        public bool my_character_idxSpecified;

        public string nickname;
        public bool nicknameSpecified;

        public int tutorial_step;
        public bool tutorial_stepSpecified;

        public int block_type;
        public bool block_typeSpecified;

        public int block_expiration_time;
        public bool block_expiration_timeSpecified;

        public int attendance_day;
        public bool attendance_daySpecified;

        public int last_attendance_time;
        public bool last_attendance_timeSpecified;

        public long time_limit_contents_tutorial_step;
        public bool time_limit_contents_tutorial_stepSpecified;

        public string guild;
        public bool guildSpecified;

        public int represent_character_idx;
        public bool represent_character_idxSpecified;

        public string guild_uuid;
        public bool guild_uuidSpecified;

        /// <summary>
        /// A bool value with its own Specified flag, so false-and-specified differs from
        /// unspecified.
        /// </summary>
        public bool buy_shop_item;
        public bool buy_shop_itemSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds three floats that default to 0. Their flags are the only way to tell an explicit 0
    /// from an unset coordinate.
    /// </summary>
    [Serializable]
    public class PbufVector : IExtensible
    {
        public float x;
        public bool xSpecified;

        public float y;
        public bool ySpecified;

        public float z;
        public bool zSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so the message carries only extension data, if any.
    /// </summary>
    [Serializable]
    public class ReqAccountInven : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional buy_tid.
    /// </summary>
    [Serializable]
    public class ReqBuyPackageItem : IExtensible
    {
        public int buy_tid;
        public bool buy_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an E_SHOP_TAB with an int buy_tid, each with its own flag.
    /// </summary>
    [Serializable]
    public class ReqBuyShopItem : IExtensible
    {
        public the_nine_define.E_SHOP_TAB shop_tab;
        public bool shop_tabSpecified;

        public int buy_tid;
        public bool buy_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike ReqBuyShopItem, buy_tid here is a List&lt;int&gt; and starts empty. Several ids can
    /// therefore be carried in one message.
    /// </summary>
    [Serializable]
    public class ReqBuyShopItems : IExtensible
    {
        public List<int> buy_tid = new List<int>();

        public the_nine_define.E_SHOP_TAB shop_tab;
        public bool shop_tabSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional int, char_idx.
    /// </summary>
    [Serializable]
    public class ReqChangeCharacter : IExtensible
    {
        public int char_idx;
        public bool char_idxSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// IsClear is a bool with a flag, so an explicit false is distinguishable from absence. StarNum
    /// is an int with a flag.
    /// </summary>
    [Serializable]
    public class ReqClearStage : IExtensible
    {
        public bool IsClear;
        public bool IsClearSpecified;

        public int StarNum;
        public bool StarNumSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only the IsClear flag pair.
    /// </summary>
    [Serializable]
    public class ReqClearStageTower : IExtensible
    {
        public bool IsClear;
        public bool IsClearSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds an E_SOULSTONE_TYPE, a stage_tid and an is_clear bool, each with its own Specified
    /// flag.
    /// </summary>
    [Serializable]
    public class ReqClearWeaponBlessingStage : IExtensible
    {
        public the_nine_define.E_SOULSTONE_TYPE type;
        public bool typeSpecified;

        public int stage_tid;
        public bool stage_tidSpecified;

        public bool is_clear;
        public bool is_clearSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds one optional string, json_log. Its contents are not parsed by this class.
    /// </summary>
    [Serializable]
    public class ReqClientLogWrite : IExtensible
    {
        public string json_log;
        public bool json_logSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two optional strings, name and nick_name.
    /// </summary>
    [Serializable]
    public class ReqCreateUser : IExtensible
    {
        public string name;
        public bool nameSpecified;

        public string nick_name;
        public bool nick_nameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two ints and a bool, each with a Specified flag.
    /// </summary>
    [Serializable]
    public class ReqEncounterMasterResult : IExtensible
    {
        public int chance_tid;
        public bool chance_tidSpecified;

        public int retry_count;
        public bool retry_countSpecified;

        public bool is_clear;
        public bool is_clearSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so the message carries only extension data, if any.
    /// </summary>
    [Serializable]
    public class ReqEnterPvp : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// chpter_level uses the same E_CHAPTER_LEVEL type as MapStageEntry.key, alongside two ints.
    /// </summary>
    [Serializable]
    public class ReqEnterStage : IExtensible
    {
        public int chpter_id;
        public bool chpter_idSpecified;

        public the_nine_define.E_CHAPTER_LEVEL chpter_level;
        public bool chpter_levelSpecified;

        public int stage_id;
        public bool stage_idSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional stage_tower_id.
    /// </summary>
    [Serializable]
    public class ReqEnterStageTower : IExtensible
    {
        public int stage_tower_id;
        public bool stage_tower_idSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same type and stage_tid pair as ReqClearWeaponBlessingStage, without is_clear.
    /// </summary>
    [Serializable]
    public class ReqEnterWeaponBlessingStage : IExtensible
    {
        public the_nine_define.E_SOULSTONE_TYPE type;
        public bool typeSpecified;

        public int stage_tid;
        public bool stage_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional gacha_tid.
    /// </summary>
    [Serializable]
    public class ReqFreeGacha : IExtensible
    {
        public int gacha_tid;
        public bool gacha_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// gacha_tap is typed E_SHOP_TAB, the same enum ReqBuyShopItem uses for shop_tab.
    /// </summary>
    [Serializable]
    public class ReqGacha : IExtensible
    {
        public the_nine_define.E_SHOP_TAB gacha_tap;
        public bool gacha_tapSpecified;

        public int gacha_tid;
        public bool gacha_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional name string.
    /// </summary>
    [Serializable]
    public class ReqLogin : IExtensible
    {
        public string name;
        public bool nameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional uid string.
    /// </summary>
    [Serializable]
    public class ReqLogout : IExtensible
    {
        public string uid;
        public bool uidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds three optional strings, each with a Specified flag. ReqPlatformLogin shares the first
    /// two.
    /// </summary>
    [Serializable]
    public class ReqPlatformCreateUser : IExtensible
    {
        public string user_key;
        public bool user_keySpecified;

        public string access_token;
        public bool access_tokenSpecified;

        public string nick_name;
        public bool nick_nameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds the same user_key and access_token pair as ReqPlatformCreateUser, without nick_name.
    /// </summary>
    [Serializable]
    public class ReqPlatformLogin : IExtensible
    {
        public string user_key;
        public bool user_keySpecified;

        public string access_token;
        public bool access_tokenSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional int, add_level.
    /// </summary>
    [Serializable]
    public class ReqRebirth : IExtensible
    {
        public int add_level;
        public bool add_levelSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so the message carries only extension data, if any.
    /// </summary>
    [Serializable]
    public class ReqReconnect : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional int, represent_char_tid.
    /// </summary>
    [Serializable]
    public class ReqRegisterRepresentCharacter : IExtensible
    {
        public int represent_char_tid;
        public bool represent_char_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// revival_type is typed E_CONTENT_TYPE, the same enum NotifyContentOpen uses for type.
    /// </summary>
    [Serializable]
    public class ReqRevival : IExtensible
    {
        public the_nine_define.E_CONTENT_TYPE revival_type;
        public bool revival_typeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same seven members, in the same order, as NotifyDirectChatMessage. Each Specified
    /// flag must be set alongside its value.
    /// </summary>
    [Serializable]
    public class ReqSendDirectChatMessage : IExtensible
    {
        public string account_uid;
        public bool account_uidSpecified;

        public string nickname;
        public bool nicknameSpecified;

        public string message;
        public bool messageSpecified;

        public int type;
        public bool typeSpecified;

        public string message_id;
        public bool message_idSpecified;

        public int message_variable;
        public bool message_variableSpecified;

        public string other_nickname;
        public bool other_nicknameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional nickname.
    /// </summary>
    [Serializable]
    public class ReqSetNickname : IExtensible
    {
        public string nickname;
        public bool nicknameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional gacha_tid, like ReqFreeGacha.
    /// </summary>
    [Serializable]
    public class ReqSkillbookGacha : IExtensible
    {
        public int gacha_tid;
        public bool gacha_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs an E_SOULSTONE_TYPE with an equip_item_uid string, each with its own flag.
    /// </summary>
    [Serializable]
    public class ReqSoulStoneEquip : IExtensible
    {
        public the_nine_define.E_SOULSTONE_TYPE type;
        public bool typeSpecified;

        public string equip_item_uid;
        public bool equip_item_uidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same layout as ReqSoulStoneEquip.
    /// </summary>
    [Serializable]
    public class ReqSoulStoneUnEquip : IExtensible
    {
        public the_nine_define.E_SOULSTONE_TYPE type;
        public bool typeSpecified;

        public string equip_item_uid;
        public bool equip_item_uidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional int, star_count. PbufStage.star_count, by contrast, is a long.
    /// </summary>
    [Serializable]
    public class ReqStageStarReward : IExtensible
    {
        public int star_count;
        public bool star_countSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional char_tid.
    /// </summary>
    [Serializable]
    public class ReqTrainingComplete : IExtensible
    {
        public int char_tid;
        public bool char_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same layout as ReqTrainingComplete.
    /// </summary>
    [Serializable]
    public class ReqTrainingImmediateComplete : IExtensible
    {
        public int char_tid;
        public bool char_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has no fields, so the message carries only extension data, if any.
    /// </summary>
    [Serializable]
    public class ReqTrainingStart : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional char_tid, like ReqTrainingComplete.
    /// </summary>
    [Serializable]
    public class ReqTrainingStop : IExtensible
    {
        public int char_tid;
        public bool char_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional coupon_key string.
    /// </summary>
    [Serializable]
    public class ReqUseCoupon : IExtensible
    {
        public string coupon_key;
        public bool coupon_keySpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// use_point is a list of MapCharacterAbilityEntry that starts empty. Each entry pairs a stat
    /// key with an int value.
    /// </summary>
    [Serializable]
    public class ReqUseTrainingPoint : IExtensible
    {
        public List<MapCharacterAbilityEntry> use_point = new List<MapCharacterAbilityEntry>();

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional current_version string.
    /// </summary>
    [Serializable]
    public class ReqVerifyVersion : IExtensible
    {
        public string current_version;
        public bool current_versionSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional account_uid string.
    /// </summary>
    [Serializable]
    public class ReqWithdrawMembership : IExtensible
    {
        public string account_uid;
        public bool account_uidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Pairs a result code with an inven reference. The reference starts null and has no flag, so
    /// null means no inventory.
    /// </summary>
    [Serializable]
    public class ResAccountInven : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufAccountInven inven;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and a PbufMoney reference that starts null.
    /// </summary>
    [Serializable]
    public class ResBuyPackageItem : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds six lists that start empty, a result code and a single money reference.
    /// ResBuyShopItems differs only in holding money as a list.
    /// </summary>
    [Serializable]
    public class ResBuyShopItem : IExtensible
    {
        public List<the_nine_messages_game_item.PbufConsumeItem> consumes = new List<the_nine_messages_game_item.PbufConsumeItem>();

        public List<the_nine_messages_game_item.PbufEquipItem> equips = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> jewels = new List<the_nine_messages_game_item.PbufJewelItem>();

        public List<the_nine_messages_game_skillbook.PbufSkillbook> skillbooks = new List<the_nine_messages_game_skillbook.PbufSkillbook>();

        public List<the_nine_messages_game_account.PbufTicket> tickets = new List<the_nine_messages_game_account.PbufTicket>();

        public List<the_nine_messages_game_account.PbufMoney> buy_moneys = new List<the_nine_messages_game_account.PbufMoney>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like ResBuyShopItem, except that money is a List&lt;PbufMoney&gt; starting empty rather than
    /// a single reference.
    /// </summary>
    [Serializable]
    public class ResBuyShopItems : IExtensible
    {
        public List<the_nine_messages_game_item.PbufConsumeItem> consumes = new List<the_nine_messages_game_item.PbufConsumeItem>();

        public List<the_nine_messages_game_item.PbufEquipItem> equips = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> jewels = new List<the_nine_messages_game_item.PbufJewelItem>();

        public List<the_nine_messages_game_skillbook.PbufSkillbook> skillbooks = new List<the_nine_messages_game_skillbook.PbufSkillbook>();

        public List<the_nine_messages_game_account.PbufTicket> tickets = new List<the_nine_messages_game_account.PbufTicket>();

        public List<the_nine_messages_game_account.PbufMoney> buy_moneys = new List<the_nine_messages_game_account.PbufMoney>();

        public List<the_nine_messages_game_account.PbufMoney> money = new List<the_nine_messages_game_account.PbufMoney>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// my_char_idx is an int with a flag. char_data is a PbufCharacter reference that starts null.
    /// </summary>
    [Serializable]
    public class ResChangeCharacter : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int my_char_idx;
        public bool my_char_idxSpecified;

        public PbufCharacter char_data;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code, two nested references (reward and stage) that start null, and two ints
    /// with flags.
    /// </summary>
    [Serializable]
    public class ResClearStage : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufStageReward reward;

        public PbufStage stage;

        public int chance_tid;
        public bool chance_tidSpecified;

        public int total_star_count;
        public bool total_star_countSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// reward is typed PbufQuestReward, not the PbufStageReward used by ResClearStage.
    /// </summary>
    [Serializable]
    public class ResClearStageTower : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_quest.PbufQuestReward reward;

        public int clear_exp;
        public bool clear_expSpecified;

        public int clear_stage_id;
        public bool clear_stage_idSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// soulstone_levelup is a bool with its own flag, beside a PbufSoulStone reference that starts
    /// null.
    /// </summary>
    [Serializable]
    public class ResClearWeaponBlessingStage : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufSoulStone soulstone;

        public bool soulstone_levelup;
        public bool soulstone_levelupSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code and its flag.
    /// </summary>
    [Serializable]
    public class ResClientLogWrite : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the shape shared with ResLogin, ResPlatformLogin and ResPlatformCreateUser: a result, a
    /// PbufUser reference and a long server_time.
    /// </summary>
    [Serializable]
    public class ResCreateUser : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufUser user;

        public long server_time;
        public bool server_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// chance_result points to a PbufEncounterMaster, whose own nested references also start null.
    /// </summary>
    [Serializable]
    public class ResEncounterMasterResult : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufEncounterMaster chance_result;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code and its flag.
    /// </summary>
    [Serializable]
    public class ResEnterPvp : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and a PbufTicket reference that starts null.
    /// </summary>
    [Serializable]
    public class ResEnterStage : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufTicket ticket;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same layout as ResEnterStage.
    /// </summary>
    [Serializable]
    public class ResEnterStageTower : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufTicket ticket;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same layout as ResEnterStage.
    /// </summary>
    [Serializable]
    public class ResEnterWeaponBlessingStage : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufTicket ticket;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds three item lists that start empty and a result code. ResGacha adds a money reference.
    /// </summary>
    [Serializable]
    public class ResFreeGacha : IExtensible
    {
        public List<the_nine_messages_game_item.PbufConsumeItem> consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

        public List<the_nine_messages_game_item.PbufEquipItem> equip = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> jewel = new List<the_nine_messages_game_item.PbufJewelItem>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like ResFreeGacha, plus a PbufMoney reference that starts null.
    /// </summary>
    [Serializable]
    public class ResGacha : IExtensible
    {
        public List<the_nine_messages_game_item.PbufConsumeItem> consume = new List<the_nine_messages_game_item.PbufConsumeItem>();

        public List<the_nine_messages_game_item.PbufEquipItem> equip = new List<the_nine_messages_game_item.PbufEquipItem>();

        public List<the_nine_messages_game_item.PbufJewelItem> jewel = new List<the_nine_messages_game_item.PbufJewelItem>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same members as ResCreateUser. server_time has its own flag, separate from result.
    /// </summary>
    [Serializable]
    public class ResLogin : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufUser user;

        public long server_time;
        public bool server_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code and its flag.
    /// </summary>
    [Serializable]
    public class ResLogout : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same members as ResCreateUser.
    /// </summary>
    [Serializable]
    public class ResPlatformCreateUser : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufUser user;

        public long server_time;
        public bool server_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same members as ResCreateUser.
    /// </summary>
    [Serializable]
    public class ResPlatformLogin : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public PbufUser user;

        public long server_time;
        public bool server_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// change_money is a list that starts empty. The five scalars after result each carry a flag,
    /// with exp held as a long.
    /// </summary>
    [Serializable]
    public class ResRebirth : IExtensible
    {
        public List<the_nine_messages_game_account.PbufMoney> change_money = new List<the_nine_messages_game_account.PbufMoney>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int rebirth_max_level;
        public bool rebirth_max_levelSpecified;

        public int rebirth_count;
        public bool rebirth_countSpecified;

        public int level;
        public bool levelSpecified;

        public int total_level;
        public bool total_levelSpecified;

        public long exp;
        public bool expSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and an optional master_id string.
    /// </summary>
    [Serializable]
    public class ResReconnect : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public string master_id;
        public bool master_idSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats represent_char_tid from ReqRegisterRepresentCharacter, alongside the result code.
    /// </summary>
    [Serializable]
    public class ResRegisterRepresentCharacter : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int represent_char_tid;
        public bool represent_char_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and a money reference that starts null.
    /// </summary>
    [Serializable]
    public class ResRevival : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds the seven members of ReqSendDirectChatMessage, preceded by a result code with its own
    /// flag.
    /// </summary>
    [Serializable]
    public class ResSendDirectChatMessage : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public string account_uid;
        public bool account_uidSpecified;

        public string nickname;
        public bool nicknameSpecified;

        public string message;
        public bool messageSpecified;

        public int type;
        public bool typeSpecified;

        public string message_id;
        public bool message_idSpecified;

        public int message_variable;
        public bool message_variableSpecified;

        public string other_nickname;
        public bool other_nicknameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and a nickname string, each with a flag.
    /// </summary>
    [Serializable]
    public class ResSetNickname : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public string nickname;
        public bool nicknameSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// skillbook is a list that starts empty, and money is a single reference that starts null.
    /// </summary>
    [Serializable]
    public class ResSkillbookGacha : IExtensible
    {
        public List<the_nine_messages_game_skillbook.PbufSkillbook> skillbook = new List<the_nine_messages_game_skillbook.PbufSkillbook>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// soulstone_slot is a list here. In ResSoulStoneUnEquip the member of the same name is a
    /// single reference.
    /// </summary>
    [Serializable]
    public class ResSoulStoneEquip : IExtensible
    {
        public List<the_nine_messages_game_account.PbufSoulStoneSlot> soulstone_slot = new List<the_nine_messages_game_account.PbufSoulStoneSlot>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// soulstone_slot is a single PbufSoulStoneSlot reference that starts null.
    /// </summary>
    [Serializable]
    public class ResSoulStoneUnEquip : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public the_nine_messages_game_account.PbufSoulStoneSlot soulstone_slot;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and an int stage_star_reward with its flag.
    /// </summary>
    [Serializable]
    public class ResStageStarReward : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int stage_star_reward;
        public bool stage_star_rewardSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code, an int char_tid and a long training_exp, each with a flag.
    /// </summary>
    [Serializable]
    public class ResTrainingComplete : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int char_tid;
        public bool char_tidSpecified;

        public long training_exp;
        public bool training_expSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Like ResTrainingComplete, plus a money reference that starts null.
    /// </summary>
    [Serializable]
    public class ResTrainingImmediateComplete : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int char_tid;
        public bool char_tidSpecified;

        public long training_exp;
        public bool training_expSpecified;

        public the_nine_messages_game_account.PbufMoney money;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// training_start_time is a long with its own flag.
    /// </summary>
    [Serializable]
    public class ResTrainingStart : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public long training_start_time;
        public bool training_start_timeSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and a char_tid, each with a flag.
    /// </summary>
    [Serializable]
    public class ResTrainingStop : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public int char_tid;
        public bool char_tidSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// change_point reuses MapCharacterAbilityEntry, like ReqUseTrainingPoint. training_point is a
    /// long with its own flag.
    /// </summary>
    [Serializable]
    public class ResUseTrainingPoint : IExtensible
    {
        public List<MapCharacterAbilityEntry> change_point = new List<MapCharacterAbilityEntry>();

        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public long training_point;
        public bool training_pointSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a result code and an optional version_info string.
    /// </summary>
    [Serializable]
    public class ResVerifyVersion : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        public string version_info;
        public bool version_infoSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds only a result code and its flag.
    /// </summary>
    [Serializable]
    public class ResWithdrawMembership : IExtensible
    {
        public the_nine_messages_result.E_PROTO_RESULT result;
        public bool resultSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// time_limit_contents_tutorial_step is an int here, while PbufUser holds the member of the
    /// same name as a long.
    /// </summary>
    [Serializable]
    public class SendTimelimitContentsTutorialComplete : IExtensible
    {
        public int time_limit_contents_tutorial_step;
        public bool time_limit_contents_tutorial_stepSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds a single optional int, tutorial_step, matching the int member of the same name in
    /// PbufUser.
    /// </summary>
    [Serializable]
    public class SendTutorialComplete : IExtensible
    {
        public int tutorial_step;
        public bool tutorial_stepSpecified;

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
