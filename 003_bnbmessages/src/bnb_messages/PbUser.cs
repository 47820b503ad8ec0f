/*
 * Carries a player profile as one protobuf-net message. It holds required identity strings, level,
 * experience and currency totals, and tutorial and login ids. Optional parts are gender, the
 * playtime-reward values, a current character, a skill and the per-mode statistics submessages;
 * two repeated lists hold characters and inventory. Nullable scalars follow the
 * default-plus-Specified pattern, message-typed members use null for absence, and the two lists
 * are created with the object and never replaced. Field numbers are sparse (1–10, 15, 17, 18,
 * 61–66, 74, 76–78), so any other number arriving from the wire goes into the extension object,
 * not into a property.
 */
namespace bnb_messages
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PbUser")]
    public class PbUser : global::ProtoBuf.IExtensible
    {
        public PbUser() {}
        
        /// <summary>
        /// The four required strings (uid, id, nick_name, login_id) start null, unlike the lists,
        /// which are built with the object.
        /// </summary>
        private string _uid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _nick_name;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nick_name
        {
            get { return _nick_name; }
            set { _nick_name = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// exp, cash, lucci, cp and vip_exp are int64 varints; with TwosComplement a negative value
        /// such as -1 takes ten bytes instead of one.
        /// </summary>
        private long _exp;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private long _cash;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name="cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long cash
        {
            get { return _cash; }
            set { _cash = value; }
        }
        private long _lucci;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name="lucci", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lucci
        {
            get { return _lucci; }
            set { _lucci = value; }
        }
        private long _cp;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name="cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long cp
        {
            get { return _cp; }
            set { _cp = value; }
        }
        private int _vip_level;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name="vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        private long _vip_exp;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name="vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long vip_exp
        {
            get { return _vip_exp; }
            set { _vip_exp = value; }
        }
        private int _current_tutorial_id;
        /// <summary>
        /// Numbering jumps from 10 to 15 and then 17. These numbers, not declaration order, must
        /// stay unchanged for existing encoded data to decode into the same members.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name="current_tutorial_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_tutorial_id
        {
            get { return _current_tutorial_id; }
            set { _current_tutorial_id = value; }
        }
        private string _login_id;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name="login_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string login_id
        {
            get { return _login_id; }
            set { _login_id = value; }
        }
        private global::bnb_messages.Gender? _gender;
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name="gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Gender gender
        {
            // A missing gender reads as GENDER_NONE, so through this getter a sent GENDER_NONE and
            // an absent gender look the same; genderSpecified tells them apart.
            get { return _gender ?? Gender.GENDER_NONE; }
            set { _gender = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool genderSpecified
        {
            get { return _gender != null; }
            // Turning the flag on while absent stores GENDER_NONE, which is then written as field
            // 18. Turning it off clears the value, so the field is omitted.
            set { if (value == (_gender == null)) _gender = value ? this.gender : (global::bnb_messages.Gender?)null; }
        }
        private int? _playtime_reward_id;
        /// <summary>
        /// Numbers 61 and up exceed 15, so each tag here takes two bytes on the wire instead of one
        /// (61 shifted left by 3 is 488).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(61, IsRequired = false, Name="playtime_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playtime_reward_id
        {
            get { return _playtime_reward_id ?? default(int); }
            set { _playtime_reward_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool playtime_reward_idSpecified
        {
            get { return _playtime_reward_id != null; }
            set { if (value == (_playtime_reward_id == null)) _playtime_reward_id = value ? this.playtime_reward_id : (int?)null; }
        }
        private long? _playtime_reward_ts_utc;
        [global::ProtoBuf.ProtoMemberAttribute(62, IsRequired = false, Name="playtime_reward_ts_utc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playtime_reward_ts_utc
        {
            // An absent timestamp reads as 0; playtime_reward_ts_utcSpecified separates a missing
            // value from a stored 0.
            get { return _playtime_reward_ts_utc ?? default(long); }
            set { _playtime_reward_ts_utc = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool playtime_reward_ts_utcSpecified
        {
            get { return _playtime_reward_ts_utc != null; }
            set { if (value == (_playtime_reward_ts_utc == null)) _playtime_reward_ts_utc = value ? this.playtime_reward_ts_utc : (long?)null; }
        }
        /// <summary>
        /// Message-typed members have no Specified flag: null means field 63 is omitted, and
        /// DefaultValue(null) marks null as the value that needs no writing.
        /// </summary>
        private global::bnb_messages.PbCharacter _current_character = null;
        [global::ProtoBuf.ProtoMemberAttribute(63, IsRequired = false, Name="current_character", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbCharacter current_character
        {
            get { return _current_character; }
            set { _current_character = value; }
        }
        /// <summary>
        /// Readonly and get-only: deserialization adds decoded PbCharacter entries to this existing
        /// list. Merging into an already filled instance therefore appends rather than replaces; to
        /// reset, clear the list, since it cannot be reassigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::bnb_messages.PbCharacter> _character = new global::System.Collections.Generic.List<global::bnb_messages.PbCharacter>();
        [global::ProtoBuf.ProtoMemberAttribute(64, Name="character", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::bnb_messages.PbCharacter> character
        {
            get { return _character; }
        }
        /// <summary>
        /// Same ownership as character: the list belongs to this object for its whole life, and an
        /// empty list writes no field 65 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::bnb_messages.PbItem> _inven = new global::System.Collections.Generic.List<global::bnb_messages.PbItem>();
        [global::ProtoBuf.ProtoMemberAttribute(65, Name="inven", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::bnb_messages.PbItem> inven
        {
            get { return _inven; }
        }
        private global::bnb_messages.PbSkill _skill = null;
        [global::ProtoBuf.ProtoMemberAttribute(66, IsRequired = false, Name="skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbSkill skill
        {
            get { return _skill; }
            set { _skill = value; }
        }
        /// <summary>
        /// The stat blocks are optional here even though their own fields are required. A user with
        /// no match_stat sends no field 74, while a present all-zero block still writes all eleven
        /// counters.
        /// </summary>
        private global::bnb_messages.PbStatMatchMode _match_stat = null;
        [global::ProtoBuf.ProtoMemberAttribute(74, IsRequired = false, Name="match_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbStatMatchMode match_stat
        {
            get { return _match_stat; }
            set { _match_stat = value; }
        }
        private global::bnb_messages.PbStatLadderMode _ladder_stat = null;
        [global::ProtoBuf.ProtoMemberAttribute(76, IsRequired = false, Name="ladder_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbStatLadderMode ladder_stat
        {
            get { return _ladder_stat; }
            set { _ladder_stat = value; }
        }
        private global::bnb_messages.PbStatTeamMode _team_stat = null;
        [global::ProtoBuf.ProtoMemberAttribute(77, IsRequired = false, Name="team_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbStatTeamMode team_stat
        {
            get { return _team_stat; }
            set { _team_stat = value; }
        }
        private global::bnb_messages.PbStatMonsterMode _monster_stat = null;
        [global::ProtoBuf.ProtoMemberAttribute(78, IsRequired = false, Name="monster_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PbStatMonsterMode monster_stat
        {
            get { return _monster_stat; }
            set { _monster_stat = value; }
        }
        /// <summary>
        /// Holds fields decoded from the wire that none of the numbered members claim; it is only
        /// allocated when requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
