/*
 * Defines a protobuf-net message contract that carries one character's state as numbered scalar
 * fields, followed by three repeated inventory lists. Fields 1 to 13 and 27 are required plain
 * values. Every other scalar sits in a nullable backing field, so the class can tell an absent
 * value from one that happens to equal its fallback. For each optional scalar, the getter
 * substitutes a fallback when the backing field is null, a Specified property exposes presence,
 * and private ShouldSerialize and Reset methods let reflection-based serializers skip or clear the
 * member. Fields whose numbers are not declared here are kept in an extension object while
 * reading, so a read-then-write round trip need not drop them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using System.ComponentModel;
namespace ixvilix
{
    /// <summary>
    /// Both Serializable and ProtoContract are applied, so the type can pass through .NET
    /// serializers that check for Serializable as well as through protobuf-net. Wire compatibility
    /// rests on the member numbers and data formats below, not on the contract or property names.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ClientCharInfo")]
    public class ClientCharInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required members have no Specified companion, so nothing in this class tracks whether
        /// they were set. A fresh instance holds null here and zero in every required int.
        /// </summary>
        private string _name;
        /// <summary>
        /// The number 1 is this member's wire identity; changing it, or reusing it for another
        /// member, breaks decoding of messages written with the current numbering. IsRequired =
        /// true makes protobuf-net write the value even when it equals the type's default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _money;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Non-negative values stay short, while
        /// any negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }
        private int _diamond_count;
        [ProtoMember(3, IsRequired = true, Name=@"diamond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamond_count
        {
            get { return _diamond_count; }
            set { _diamond_count = value; }
        }
        private int _diamond_buy_total_count;
        [ProtoMember(4, IsRequired = true, Name=@"diamond_buy_total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamond_buy_total_count
        {
            get { return _diamond_buy_total_count; }
            set { _diamond_buy_total_count = value; }
        }
        /// <summary>
        /// No check ties this count to max_action_point_count; the class stores whatever the sender
        /// set, so any cap has to be enforced by the code that fills or reads it.
        /// </summary>
        private int _action_point_count;
        [ProtoMember(5, IsRequired = true, Name=@"action_point_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int action_point_count
        {
            get { return _action_point_count; }
            set { _action_point_count = value; }
        }
        private int _max_action_point_count;
        [ProtoMember(6, IsRequired = true, Name=@"max_action_point_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_action_point_count
        {
            get { return _max_action_point_count; }
            set { _max_action_point_count = value; }
        }
        private int _action_point_remain_time;
        [ProtoMember(7, IsRequired = true, Name=@"action_point_remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int action_point_remain_time
        {
            get { return _action_point_remain_time; }
            set { _action_point_remain_time = value; }
        }
        /// <summary>
        /// The money and cash gacha counters and their remain times are four independent ints; no
        /// member here derives one from another or counts a timer down.
        /// </summary>
        private int _money_gacha_count;
        [ProtoMember(8, IsRequired = true, Name=@"money_gacha_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money_gacha_count
        {
            get { return _money_gacha_count; }
            set { _money_gacha_count = value; }
        }
        private int _money_gacha_remain_time;
        [ProtoMember(9, IsRequired = true, Name=@"money_gacha_remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money_gacha_remain_time
        {
            get { return _money_gacha_remain_time; }
            set { _money_gacha_remain_time = value; }
        }
        private int _cash_gacha_count;
        [ProtoMember(10, IsRequired = true, Name=@"cash_gacha_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cash_gacha_count
        {
            get { return _cash_gacha_count; }
            set { _cash_gacha_count = value; }
        }
        private int _cash_gacha_remain_time;
        [ProtoMember(11, IsRequired = true, Name=@"cash_gacha_remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cash_gacha_remain_time
        {
            get { return _cash_gacha_remain_time; }
            set { _cash_gacha_remain_time = value; }
        }
        private int _team_level;
        [ProtoMember(12, IsRequired = true, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_level
        {
            get { return _team_level; }
            set { _team_level = value; }
        }
        /// <summary>
        /// team_exp is stored independently of team_level, and nothing here recomputes the level
        /// from the experience or the other way round.
        /// </summary>
        private int _team_exp;
        [ProtoMember(13, IsRequired = true, Name=@"team_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_exp
        {
            get { return _team_exp; }
            set { _team_exp = value; }
        }
        /// <summary>
        /// Null means the field was neither received nor assigned. That state keeps field 14 off
        /// the wire, because ShouldSerializeequipped_pet_main returns false while it holds.
        /// </summary>
        private int? _equipped_pet_main = null;
        [ProtoMember(14, IsRequired = false, Name=@"equipped_pet_main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_pet_main
        {
            // An unset slot reads as -1 rather than 0, so callers can tell an empty slot from an
            // id of 0. The read itself does not mark the field present.
            get { return _equipped_pet_main ?? -1; }
            // Any assignment marks the field present, including -1. Setting equipped_pet_main = -1
            // therefore makes field 14 serialize as -1 instead of being left out.
            set { _equipped_pet_main = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML output and designer
        /// property grids, where it would otherwise show up as a separate member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_pet_mainSpecified
        {
            get { return _equipped_pet_main != null; }
            // The body runs only when the requested state differs from the current one. With the
            // backing field null, setting true stores the getter's fallback, so the field becomes
            // present with value -1. With the field at 7, setting true does nothing and keeps 7,
            // while setting false clears it to null.
            set { if (value == (_equipped_pet_main == null))_equipped_pet_main = value ? equipped_pet_main : (int?)null; }
        }
        /// <summary>
        /// The serializer finds ShouldSerialize plus the member name by reflection. This name must
        /// keep matching the property exactly, or the presence check is no longer consulted.
        /// </summary>
        private bool ShouldSerializeequipped_pet_main() { return equipped_pet_mainSpecified; }
        /// <summary>
        /// Reset plus the member name is the other name-matched hook. It clears presence through
        /// the Specified setter rather than the backing field, so it does nothing when the field is
        /// already absent.
        /// </summary>
        private void Resetequipped_pet_main() { equipped_pet_mainSpecified = false; }

        private int? _equipped_weapon_main = null;
        [ProtoMember(15, IsRequired = false, Name=@"equipped_weapon_main", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_weapon_main
        {
            // Same -1 fallback as the main pet slot: an absent main weapon reads as -1 without
            // becoming present.
            get { return _equipped_weapon_main ?? -1; }
            set { _equipped_weapon_main = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_weapon_mainSpecified
        {
            get { return _equipped_weapon_main != null; }
            set { if (value == (_equipped_weapon_main == null))_equipped_weapon_main = value ? equipped_weapon_main : (int?)null; }
        }
        private bool ShouldSerializeequipped_weapon_main() { return equipped_weapon_mainSpecified; }
        private void Resetequipped_weapon_main() { equipped_weapon_mainSpecified = false; }

        private int? _equipped_weapon_sub = null;
        [ProtoMember(16, IsRequired = false, Name=@"equipped_weapon_sub", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_weapon_sub
        {
            // The sub weapon slot is tracked separately from the main one. Clearing
            // equipped_weapon_subSpecified leaves equipped_weapon_main untouched.
            get { return _equipped_weapon_sub ?? -1; }
            set { _equipped_weapon_sub = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_weapon_subSpecified
        {
            get { return _equipped_weapon_sub != null; }
            set { if (value == (_equipped_weapon_sub == null))_equipped_weapon_sub = value ? equipped_weapon_sub : (int?)null; }
        }
        private bool ShouldSerializeequipped_weapon_sub() { return equipped_weapon_subSpecified; }
        private void Resetequipped_weapon_sub() { equipped_weapon_subSpecified = false; }

        /// <summary>
        /// Fields 17 to 19 and 20 to 22 form numbered triples. Each slot is independent, so nothing
        /// here stops two slots from holding the same id, or slot 1 from being empty while slot 2
        /// is filled.
        /// </summary>
        private int? _equipped_weapon_pet_1 = null;
        [ProtoMember(17, IsRequired = false, Name=@"equipped_weapon_pet_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_weapon_pet_1
        {
            get { return _equipped_weapon_pet_1 ?? -1; }
            set { _equipped_weapon_pet_1 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_weapon_pet_1Specified
        {
            get { return _equipped_weapon_pet_1 != null; }
            set { if (value == (_equipped_weapon_pet_1 == null))_equipped_weapon_pet_1 = value ? equipped_weapon_pet_1 : (int?)null; }
        }
        private bool ShouldSerializeequipped_weapon_pet_1() { return equipped_weapon_pet_1Specified; }
        private void Resetequipped_weapon_pet_1() { equipped_weapon_pet_1Specified = false; }

        private int? _equipped_weapon_pet_2 = null;
        [ProtoMember(18, IsRequired = false, Name=@"equipped_weapon_pet_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_weapon_pet_2
        {
            get { return _equipped_weapon_pet_2 ?? -1; }
            set { _equipped_weapon_pet_2 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_weapon_pet_2Specified
        {
            get { return _equipped_weapon_pet_2 != null; }
            set { if (value == (_equipped_weapon_pet_2 == null))_equipped_weapon_pet_2 = value ? equipped_weapon_pet_2 : (int?)null; }
        }
        private bool ShouldSerializeequipped_weapon_pet_2() { return equipped_weapon_pet_2Specified; }
        private void Resetequipped_weapon_pet_2() { equipped_weapon_pet_2Specified = false; }

        private int? _equipped_weapon_pet_3 = null;
        [ProtoMember(19, IsRequired = false, Name=@"equipped_weapon_pet_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_weapon_pet_3
        {
            get { return _equipped_weapon_pet_3 ?? -1; }
            set { _equipped_weapon_pet_3 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_weapon_pet_3Specified
        {
            get { return _equipped_weapon_pet_3 != null; }
            set { if (value == (_equipped_weapon_pet_3 == null))_equipped_weapon_pet_3 = value ? equipped_weapon_pet_3 : (int?)null; }
        }
        private bool ShouldSerializeequipped_weapon_pet_3() { return equipped_weapon_pet_3Specified; }
        private void Resetequipped_weapon_pet_3() { equipped_weapon_pet_3Specified = false; }

        private int? _equipped_pet_1 = null;
        [ProtoMember(20, IsRequired = false, Name=@"equipped_pet_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_pet_1
        {
            get { return _equipped_pet_1 ?? -1; }
            set { _equipped_pet_1 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_pet_1Specified
        {
            get { return _equipped_pet_1 != null; }
            // As with every slot, the setter's false branch drops the stored id. A later read then
            // returns -1 and the field is no longer written.
            set { if (value == (_equipped_pet_1 == null))_equipped_pet_1 = value ? equipped_pet_1 : (int?)null; }
        }
        private bool ShouldSerializeequipped_pet_1() { return equipped_pet_1Specified; }
        private void Resetequipped_pet_1() { equipped_pet_1Specified = false; }

        private int? _equipped_pet_2 = null;
        [ProtoMember(21, IsRequired = false, Name=@"equipped_pet_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_pet_2
        {
            get { return _equipped_pet_2 ?? -1; }
            set { _equipped_pet_2 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_pet_2Specified
        {
            get { return _equipped_pet_2 != null; }
            set { if (value == (_equipped_pet_2 == null))_equipped_pet_2 = value ? equipped_pet_2 : (int?)null; }
        }
        private bool ShouldSerializeequipped_pet_2() { return equipped_pet_2Specified; }
        private void Resetequipped_pet_2() { equipped_pet_2Specified = false; }

        private int? _equipped_pet_3 = null;
        [ProtoMember(22, IsRequired = false, Name=@"equipped_pet_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_pet_3
        {
            get { return _equipped_pet_3 ?? -1; }
            set { _equipped_pet_3 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_pet_3Specified
        {
            get { return _equipped_pet_3 != null; }
            set { if (value == (_equipped_pet_3 == null))_equipped_pet_3 = value ? equipped_pet_3 : (int?)null; }
        }
        private bool ShouldSerializeequipped_pet_3() { return equipped_pet_3Specified; }
        private void Resetequipped_pet_3() { equipped_pet_3Specified = false; }

        /// <summary>
        /// Skill slots 23 to 25 follow the same optional pattern and -1 fallback as the pet and
        /// weapon slots.
        /// </summary>
        private int? _equipped_skill_1 = null;
        [ProtoMember(23, IsRequired = false, Name=@"equipped_skill_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_skill_1
        {
            get { return _equipped_skill_1 ?? -1; }
            set { _equipped_skill_1 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_skill_1Specified
        {
            get { return _equipped_skill_1 != null; }
            set { if (value == (_equipped_skill_1 == null))_equipped_skill_1 = value ? equipped_skill_1 : (int?)null; }
        }
        private bool ShouldSerializeequipped_skill_1() { return equipped_skill_1Specified; }
        private void Resetequipped_skill_1() { equipped_skill_1Specified = false; }

        private int? _equipped_skill_2 = null;
        [ProtoMember(24, IsRequired = false, Name=@"equipped_skill_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_skill_2
        {
            get { return _equipped_skill_2 ?? -1; }
            set { _equipped_skill_2 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_skill_2Specified
        {
            get { return _equipped_skill_2 != null; }
            set { if (value == (_equipped_skill_2 == null))_equipped_skill_2 = value ? equipped_skill_2 : (int?)null; }
        }
        private bool ShouldSerializeequipped_skill_2() { return equipped_skill_2Specified; }
        private void Resetequipped_skill_2() { equipped_skill_2Specified = false; }

        private int? _equipped_skill_3 = null;
        [ProtoMember(25, IsRequired = false, Name=@"equipped_skill_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equipped_skill_3
        {
            get { return _equipped_skill_3 ?? -1; }
            set { _equipped_skill_3 = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool equipped_skill_3Specified
        {
            get { return _equipped_skill_3 != null; }
            set { if (value == (_equipped_skill_3 == null))_equipped_skill_3 = value ? equipped_skill_3 : (int?)null; }
        }
        private bool ShouldSerializeequipped_skill_3() { return equipped_skill_3Specified; }
        private void Resetequipped_skill_3() { equipped_skill_3Specified = false; }

        private int? _last_challenge_stage = null;
        [ProtoMember(26, IsRequired = false, Name=@"last_challenge_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_challenge_stage
        {
            // Unlike the equipment slots, an absent stage reads as 0. A caller cannot tell a
            // missing stage from stage 0 without checking last_challenge_stageSpecified.
            get { return _last_challenge_stage ?? default(int); }
            set { _last_challenge_stage = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool last_challenge_stageSpecified
        {
            get { return _last_challenge_stage != null; }
            // Setting this flag to true on an absent field stores 0, the fallback, which makes
            // field 26 present with value 0.
            set { if (value == (_last_challenge_stage == null))_last_challenge_stage = value ? last_challenge_stage : (int?)null; }
        }
        private bool ShouldSerializelast_challenge_stage() { return last_challenge_stageSpecified; }
        private void Resetlast_challenge_stage() { last_challenge_stageSpecified = false; }
        
        /// <summary>
        /// Field 27 is required even though it sits among optional members. Wire identity comes
        /// from the number, not from declaration order, so its position here does not affect
        /// decoding.
        /// </summary>
        private string _option_setting;
        [ProtoMember(27, IsRequired = true, Name=@"option_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string option_setting
        {
            get { return _option_setting; }
            set { _option_setting = value; }
        }

        private int? _profile_index = null;
        [ProtoMember(28, IsRequired = false, Name=@"profile_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int profile_index
        {
            // An absent profile index reads as 0, the same as an explicit index 0;
            // profile_indexSpecified is the only way to tell the two apart.
            get { return _profile_index ?? default(int); }
            set { _profile_index = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool profile_indexSpecified
        {
            get { return _profile_index != null; }
            set { if (value == (_profile_index == null))_profile_index = value ? profile_index : (int?)null; }
        }
        private bool ShouldSerializeprofile_index() { return profile_indexSpecified; }
        private void Resetprofile_index() { profile_indexSpecified = false; }

        private int? _pvp_winning_streak_count = null;
        [ProtoMember(29, IsRequired = false, Name=@"pvp_winning_streak_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_winning_streak_count
        {
            // The streak count is an independent optional int. Nothing here resets it or ties it
            // to any other field.
            get { return _pvp_winning_streak_count ?? default(int); }
            set { _pvp_winning_streak_count = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool pvp_winning_streak_countSpecified
        {
            get { return _pvp_winning_streak_count != null; }
            set { if (value == (_pvp_winning_streak_count == null))_pvp_winning_streak_count = value ? pvp_winning_streak_count : (int?)null; }
        }
        private bool ShouldSerializepvp_winning_streak_count() { return pvp_winning_streak_countSpecified; }
        private void Resetpvp_winning_streak_count() { pvp_winning_streak_countSpecified = false; }

        private int? _attendance_count = null;
        [ProtoMember(30, IsRequired = false, Name=@"attendance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attendance_count
        {
            // An absent attendance count reads as 1, not 0. A message without field 30 gives
            // attendance_count == 1 while attendance_countSpecified stays false, and
            // re-serializing that instance still omits the field.
            get { return _attendance_count ?? 1; }
            set { _attendance_count = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool attendance_countSpecified
        {
            get { return _attendance_count != null; }
            // Setting attendance_countSpecified to true on an absent field stores 1, the fallback,
            // so the field then goes out as 1.
            set { if (value == (_attendance_count == null))_attendance_count = value ? attendance_count : (int?)null; }
        }
        private bool ShouldSerializeattendance_count() { return attendance_countSpecified; }
        private void Resetattendance_count() { attendance_countSpecified = false; }

        /// <summary>
        /// Booleans use the same presence pattern with bool?. DataFormat.Default writes them as a
        /// varint holding 0 or 1.
        /// </summary>
        private bool? _attendance_update = null;
        [ProtoMember(31, IsRequired = false, Name=@"attendance_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool attendance_update
        {
            // Absent reads as false, but assigning false still marks the field present. An
            // explicit false is written, while an unset one is not.
            get { return _attendance_update ?? default(bool); }
            set { _attendance_update = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool attendance_updateSpecified
        {
            get { return _attendance_update != null; }
            // With the flag absent, setting true stores false, the fallback, so field 31 becomes
            // present with value false.
            set { if (value == (_attendance_update == null))_attendance_update = value ? attendance_update : (bool?)null; }
        }
        private bool ShouldSerializeattendance_update() { return attendance_updateSpecified; }
        private void Resetattendance_update() { attendance_updateSpecified = false; }

        private int? _challenge_point_count = null;
        [ProtoMember(32, IsRequired = false, Name=@"challenge_point_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_point_count
        {
            // Fields 32 and 33 are separate optional ints, each falling back to 0; nothing here
            // relates the point count to the score.
            get { return _challenge_point_count ?? default(int); }
            set { _challenge_point_count = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool challenge_point_countSpecified
        {
            get { return _challenge_point_count != null; }
            set { if (value == (_challenge_point_count == null))_challenge_point_count = value ? challenge_point_count : (int?)null; }
        }
        private bool ShouldSerializechallenge_point_count() { return challenge_point_countSpecified; }
        private void Resetchallenge_point_count() { challenge_point_countSpecified = false; }

        private int? _challenge_score = null;
        [ProtoMember(33, IsRequired = false, Name=@"challenge_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_score
        {
            get { return _challenge_score ?? default(int); }
            set { _challenge_score = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool challenge_scoreSpecified
        {
            get { return _challenge_score != null; }
            set { if (value == (_challenge_score == null))_challenge_score = value ? challenge_score : (int?)null; }
        }
        private bool ShouldSerializechallenge_score() { return challenge_scoreSpecified; }
        private void Resetchallenge_score() { challenge_scoreSpecified = false; }

        private int? _pvp_money = null;
        [ProtoMember(34, IsRequired = false, Name=@"pvp_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_money
        {
            // Fields 34 and 35 are ints kept apart from the required money at field 2, and no code
            // here keeps them in step with it.
            get { return _pvp_money ?? default(int); }
            set { _pvp_money = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool pvp_moneySpecified
        {
            get { return _pvp_money != null; }
            set { if (value == (_pvp_money == null))_pvp_money = value ? pvp_money : (int?)null; }
        }
        private bool ShouldSerializepvp_money() { return pvp_moneySpecified; }
        private void Resetpvp_money() { pvp_moneySpecified = false; }

        private int? _challenge_money = null;
        [ProtoMember(35, IsRequired = false, Name=@"challenge_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int challenge_money
        {
            get { return _challenge_money ?? default(int); }
            set { _challenge_money = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool challenge_moneySpecified
        {
            get { return _challenge_money != null; }
            set { if (value == (_challenge_money == null))_challenge_money = value ? challenge_money : (int?)null; }
        }
        private bool ShouldSerializechallenge_money() { return challenge_moneySpecified; }
        private void Resetchallenge_money() { challenge_moneySpecified = false; }

        private int? _tutorial_step = null;
        [ProtoMember(36, IsRequired = false, Name=@"tutorial_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tutorial_step
        {
            // A missing tutorial step reads as 0, the same as an explicit 0. Code that needs to
            // know whether the sender included it must check tutorial_stepSpecified.
            get { return _tutorial_step ?? default(int); }
            set { _tutorial_step = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool tutorial_stepSpecified
        {
            get { return _tutorial_step != null; }
            set { if (value == (_tutorial_step == null))_tutorial_step = value ? tutorial_step : (int?)null; }
        }
        private bool ShouldSerializetutorial_step() { return tutorial_stepSpecified; }
        private void Resettutorial_step() { tutorial_stepSpecified = false; }

        private int? _event_attendance_index = null;
        [ProtoMember(37, IsRequired = false, Name=@"event_attendance_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_attendance_index
        {
            // An absent event attendance index reads as 0, unlike the event attendance count
            // below, whose fallback is 1.
            get { return _event_attendance_index ?? default(int); }
            set { _event_attendance_index = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool event_attendance_indexSpecified
        {
            get { return _event_attendance_index != null; }
            set { if (value == (_event_attendance_index == null))_event_attendance_index = value ? event_attendance_index : (int?)null; }
        }
        private bool ShouldSerializeevent_attendance_index() { return event_attendance_indexSpecified; }
        private void Resetevent_attendance_index() { event_attendance_indexSpecified = false; }

        private int? _event_attendance_count = null;
        [ProtoMember(38, IsRequired = false, Name=@"event_attendance_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int event_attendance_count
        {
            // Mirrors attendance_count: with field 38 absent this reads as 1 while
            // event_attendance_countSpecified stays false.
            get { return _event_attendance_count ?? 1; }
            set { _event_attendance_count = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool event_attendance_countSpecified
        {
            get { return _event_attendance_count != null; }
            set { if (value == (_event_attendance_count == null))_event_attendance_count = value ? event_attendance_count : (int?)null; }
        }
        private bool ShouldSerializeevent_attendance_count() { return event_attendance_countSpecified; }
        private void Resetevent_attendance_count() { event_attendance_countSpecified = false; }

        private bool? _event_attendance_update = null;
        [ProtoMember(39, IsRequired = false, Name=@"event_attendance_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool event_attendance_update
        {
            // Absent reads as false. Only an assignment, or setting
            // event_attendance_updateSpecified to true, puts field 39 on the wire.
            get { return _event_attendance_update ?? default(bool); }
            set { _event_attendance_update = value; }
        }
        [System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool event_attendance_updateSpecified
        {
            get { return _event_attendance_update != null; }
            set { if (value == (_event_attendance_update == null))_event_attendance_update = value ? event_attendance_update : (bool?)null; }
        }
        private bool ShouldSerializeevent_attendance_update() { return event_attendance_updateSpecified; }
        private void Resetevent_attendance_update() { event_attendance_updateSpecified = false; }

        /// <summary>
        /// Repeated field 40 has no setter and its list is created up front, so inventory_weapon is
        /// never null and an empty list means no entries. Deserializing into an instance that
        /// already holds entries appends to this same list rather than replacing it.
        /// </summary>
        private readonly List<cydeza_common_messages.WeaponInfo> _inventory_weapon = new List<cydeza_common_messages.WeaponInfo>();
        /// <summary>
        /// No IsRequired here: an empty list writes nothing for field 40. Each element is written
        /// as its own length-delimited entry under the same field number.
        /// </summary>
        [ProtoMember(40, Name=@"inventory_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<cydeza_common_messages.WeaponInfo> inventory_weapon
        {
            get { return _inventory_weapon; }
        }

        /// <summary>
        /// Because the field is readonly, clearing the pet inventory means calling Clear on this
        /// list; the list itself cannot be swapped for a new one.
        /// </summary>
        private readonly List<cydeza_common_messages.PetInfo> _inventory_pet = new List<cydeza_common_messages.PetInfo>();
        [ProtoMember(41, Name=@"inventory_pet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<cydeza_common_messages.PetInfo> inventory_pet
        {
            get { return _inventory_pet; }
        }

        /// <summary>
        /// Element order in the list is the order written to and read from the wire; nothing here
        /// sorts the items or removes duplicates.
        /// </summary>
        private readonly List<cydeza_common_messages.ItemInfo> _inventory_item = new List<cydeza_common_messages.ItemInfo>();
        [ProtoMember(42, Name=@"inventory_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<cydeza_common_messages.ItemInfo> inventory_item
        {
            get { return _inventory_item; }
        }
        /// <summary>
        /// Starts null and is created only when protobuf-net asks for it with createIfMissing set.
        /// It holds fields whose numbers are not declared above, so extra fields from a sender
        /// survive a read-then-write through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the method stays off the class's public
        /// surface. Extensible.GetExtensionObject takes the field by ref, so it can create and
        /// store a new extension when createIfMissing is true; otherwise it returns whatever is
        /// already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
