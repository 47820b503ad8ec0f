/*
 * Defines two protobuf-net message contracts: ClientDayStageStartAns is the stage-start reply sent
 * to the client, and ClientDayStageEndReq is the client's stage settlement request. Each optional
 * scalar keeps a nullable backing field, where null means the field is absent. Its getter returns
 * a fallback value for absent fields, and its Specified flag, ShouldSerialize method and Reset
 * method all read or clear that null. protobuf-net calls the ShouldSerialize methods to decide
 * which optional fields to write. Repeated fields are readonly lists created with the object, and
 * the serializer fills them in place when reading. Each class also keeps an extension object, so
 * fields with numbers it does not declare survive a read and write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ixvilix {
  //给客户端返回关卡开始
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientDayStageStartAns")]
  public class ClientDayStageStartAns : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new reply has error_code 0, every optional field absent (null) and an empty friend_info
    /// list.
    /// </summary>
    public ClientDayStageStartAns() {}
    private int _error_code;
    /// <summary>
    /// Required, and kept in a plain int, so field 1 is always written, even when it is 0.
    /// TwosComplement is a plain varint, so a negative code costs ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error_code
    {
      get { return _error_code; }
      set { _error_code = value; }
    }
    /// <summary>
    /// When this is null, field 2 is not sent and the getter reports 0. Read stage_idSpecified to
    /// tell an absent stage from an explicit stage 0.
    /// </summary>
    private int? _stage_id = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id ?? default(int); }
      set { _stage_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool stage_idSpecified
    {
      get { return _stage_id != null; }
      // This changes state only when the requested flag differs from the current one. If the field
      // is null, setting true stores the getter's fallback, so the field becomes present with
      // value 0. Setting false on a present field drops its value to null, and repeated sets of
      // the same flag do nothing.
      set { if (value == (_stage_id == null)) _stage_id = value ? this.stage_id : (int?)null; }
    }
    /// <summary>
    /// protobuf-net calls these by naming convention. A false result skips field 2 on write, and
    /// Reset clears it back to absent.
    /// </summary>
    private bool ShouldSerializestage_id() { return stage_idSpecified; }
    private void Resetstage_id() { stage_idSpecified = false; }

    /// <summary>
    /// Field 3, optional. It follows the same null-means-absent rule, with a fallback of 0.
    /// </summary>
    private int? _action_point_count = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"action_point_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_point_count
    {
      get { return _action_point_count ?? default(int); }
      set { _action_point_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool action_point_countSpecified
    {
      get { return _action_point_count != null; }
      set { if (value == (_action_point_count == null)) _action_point_count = value ? this.action_point_count : (int?)null; }
    }
    private bool ShouldSerializeaction_point_count() { return action_point_countSpecified; }
    private void Resetaction_point_count() { action_point_countSpecified = false; }

    /// <summary>
    /// Field 4, optional, with a fallback of 0. The value is written exactly as set, with no
    /// conversion or unit change here.
    /// </summary>
    private int? _action_point_remain_time = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"action_point_remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_point_remain_time
    {
      get { return _action_point_remain_time ?? default(int); }
      set { _action_point_remain_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool action_point_remain_timeSpecified
    {
      get { return _action_point_remain_time != null; }
      set { if (value == (_action_point_remain_time == null)) _action_point_remain_time = value ? this.action_point_remain_time : (int?)null; }
    }
    private bool ShouldSerializeaction_point_remain_time() { return action_point_remain_timeSpecified; }
    private void Resetaction_point_remain_time() { action_point_remain_timeSpecified = false; }

    private int? _diamond_count = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"diamond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diamond_count
    {
      // Unlike the other optional fields, an absent diamond_count reads as -1 rather than 0.
      // Because the Specified setter stores the getter's value, setting diamond_countSpecified =
      // true on an unset field makes it present with -1. That -1 is then written as a ten-byte
      // varint.
      get { return _diamond_count ?? -1; }
      set { _diamond_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool diamond_countSpecified
    {
      get { return _diamond_count != null; }
      // Same toggle as the other fields. Here the value stored when switching to present is -1,
      // taken from the getter's fallback.
      set { if (value == (_diamond_count == null)) _diamond_count = value ? this.diamond_count : (int?)null; }
    }
    private bool ShouldSerializediamond_count() { return diamond_countSpecified; }
    private void Resetdiamond_count() { diamond_countSpecified = false; }

    /// <summary>
    /// Field 6, optional, with a fallback of 0.
    /// </summary>
    private int? _play_count = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int play_count
    {
      get { return _play_count ?? default(int); }
      set { _play_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool play_countSpecified
    {
      get { return _play_count != null; }
      set { if (value == (_play_count == null)) _play_count = value ? this.play_count : (int?)null; }
    }
    private bool ShouldSerializeplay_count() { return play_countSpecified; }
    private void Resetplay_count() { play_countSpecified = false; }

    /// <summary>
    /// Field 7, optional, with a fallback of 0. Nothing here links it to play_count; the two are
    /// set and sent independently.
    /// </summary>
    private int? _remain_count = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"remain_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remain_count
    {
      get { return _remain_count ?? default(int); }
      set { _remain_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool remain_countSpecified
    {
      get { return _remain_count != null; }
      set { if (value == (_remain_count == null)) _remain_count = value ? this.remain_count : (int?)null; }
    }
    private bool ShouldSerializeremain_count() { return remain_countSpecified; }
    private void Resetremain_count() { remain_countSpecified = false; }

    /// <summary>
    /// Field 8, optional, with a fallback of 0.
    /// </summary>
    private int? _friend_take_remain_time = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friend_take_remain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int friend_take_remain_time
    {
      get { return _friend_take_remain_time ?? default(int); }
      set { _friend_take_remain_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool friend_take_remain_timeSpecified
    {
      get { return _friend_take_remain_time != null; }
      set { if (value == (_friend_take_remain_time == null)) _friend_take_remain_time = value ? this.friend_take_remain_time : (int?)null; }
    }
    private bool ShouldSerializefriend_take_remain_time() { return friend_take_remain_timeSpecified; }
    private void Resetfriend_take_remain_time() { friend_take_remain_timeSpecified = false; }

    /// <summary>
    /// Repeated field 9. The list is never null and has no setter, so callers fill it with Add, and
    /// deserialization appends into this same instance. An empty list writes nothing to the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ixvilix.OtherCharacterInfo> _friend_info = new global::System.Collections.Generic.List<ixvilix.OtherCharacterInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"friend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ixvilix.OtherCharacterInfo> friend_info
    {
      get { return _friend_info; }
    }

    /// <summary>
    /// Holds fields read from the wire whose numbers this contract does not declare, so they can be
    /// written back out. GetExtensionObject creates it lazily, only when createIfMissing is true.
    /// The interface is implemented explicitly, so it is reachable only through an IExtensible
    /// reference.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  //客户端请求关卡结算
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientDayStageEndReq")]
  public class ClientDayStageEndReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A new request has result_type and stage_id set to 0, every optional statistic absent (null)
    /// and all three lists empty.
    /// </summary>
    public ClientDayStageEndReq() {}
    /// <summary>
    /// Fields 1 and 2 are required plain ints, so they are written on every serialization,
    /// including when they are 0.
    /// </summary>
    private int _result_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result_type
    {
      get { return _result_type; }
      set { _result_type = value; }
    }
    private int _stage_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    /// <summary>
    /// Fields 3 to 5 are the three optional mission values. Each one reads as 0 when absent and is
    /// sent only when set or explicitly marked Specified.
    /// </summary>
    private int? _mission_1 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mission_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_1
    {
      get { return _mission_1 ?? default(int); }
      set { _mission_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission_1Specified
    {
      get { return _mission_1 != null; }
      // Marking mission_1 present while it is null stores 0. Marking it absent discards whatever
      // value it held.
      set { if (value == (_mission_1 == null)) _mission_1 = value ? this.mission_1 : (int?)null; }
    }
    private bool ShouldSerializemission_1() { return mission_1Specified; }
    private void Resetmission_1() { mission_1Specified = false; }

    private int? _mission_2 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mission_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_2
    {
      get { return _mission_2 ?? default(int); }
      set { _mission_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission_2Specified
    {
      get { return _mission_2 != null; }
      set { if (value == (_mission_2 == null)) _mission_2 = value ? this.mission_2 : (int?)null; }
    }
    private bool ShouldSerializemission_2() { return mission_2Specified; }
    private void Resetmission_2() { mission_2Specified = false; }

    private int? _mission_3 = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mission_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mission_3
    {
      get { return _mission_3 ?? default(int); }
      set { _mission_3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool mission_3Specified
    {
      get { return _mission_3 != null; }
      set { if (value == (_mission_3 == null)) _mission_3 = value ? this.mission_3 : (int?)null; }
    }
    private bool ShouldSerializemission_3() { return mission_3Specified; }
    private void Resetmission_3() { mission_3Specified = false; }

    /// <summary>
    /// Field 6, optional, with a fallback of 0. If a reported minimum of 0 must be distinguishable
    /// from an unreported one, check minimum_hpSpecified.
    /// </summary>
    private int? _minimum_hp = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"minimum_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int minimum_hp
    {
      get { return _minimum_hp ?? default(int); }
      set { _minimum_hp = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool minimum_hpSpecified
    {
      get { return _minimum_hp != null; }
      set { if (value == (_minimum_hp == null)) _minimum_hp = value ? this.minimum_hp : (int?)null; }
    }
    private bool ShouldSerializeminimum_hp() { return minimum_hpSpecified; }
    private void Resetminimum_hp() { minimum_hpSpecified = false; }

    /// <summary>
    /// Field 7, optional, with a fallback of 0. As a signed int with no range check here, a
    /// caller's running total beyond int.MaxValue would wrap before being stored.
    /// </summary>
    private int? _total_damage = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_damage
    {
      get { return _total_damage ?? default(int); }
      set { _total_damage = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_damageSpecified
    {
      get { return _total_damage != null; }
      set { if (value == (_total_damage == null)) _total_damage = value ? this.total_damage : (int?)null; }
    }
    private bool ShouldSerializetotal_damage() { return total_damageSpecified; }
    private void Resettotal_damage() { total_damageSpecified = false; }

    /// <summary>
    /// Field 8, optional, with a fallback of 0. It has the same int range as total_damage.
    /// </summary>
    private int? _total_heal = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"total_heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_heal
    {
      get { return _total_heal ?? default(int); }
      set { _total_heal = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_healSpecified
    {
      get { return _total_heal != null; }
      set { if (value == (_total_heal == null)) _total_heal = value ? this.total_heal : (int?)null; }
    }
    private bool ShouldSerializetotal_heal() { return total_healSpecified; }
    private void Resettotal_heal() { total_healSpecified = false; }

    /// <summary>
    /// Field 9, optional, with a fallback of 0.
    /// </summary>
    private int? _total_die_count = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_die_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_die_count
    {
      get { return _total_die_count ?? default(int); }
      set { _total_die_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool total_die_countSpecified
    {
      get { return _total_die_count != null; }
      set { if (value == (_total_die_count == null)) _total_die_count = value ? this.total_die_count : (int?)null; }
    }
    private bool ShouldSerializetotal_die_count() { return total_die_countSpecified; }
    private void Resettotal_die_count() { total_die_countSpecified = false; }

    /// <summary>
    /// Field 10, optional, with a fallback of 0.
    /// </summary>
    private int? _move_count = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"move_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int move_count
    {
      get { return _move_count ?? default(int); }
      set { _move_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool move_countSpecified
    {
      get { return _move_count != null; }
      set { if (value == (_move_count == null)) _move_count = value ? this.move_count : (int?)null; }
    }
    private bool ShouldSerializemove_count() { return move_countSpecified; }
    private void Resetmove_count() { move_countSpecified = false; }

    /// <summary>
    /// Field 11, optional, with a fallback of 0. It is the last optional scalar before the three
    /// repeated fields.
    /// </summary>
    private int? _reload_count = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reload_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reload_count
    {
      get { return _reload_count ?? default(int); }
      set { _reload_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reload_countSpecified
    {
      get { return _reload_count != null; }
      set { if (value == (_reload_count == null)) _reload_count = value ? this.reload_count : (int?)null; }
    }
    private bool ShouldSerializereload_count() { return reload_countSpecified; }
    private void Resetreload_count() { reload_countSpecified = false; }

    /// <summary>
    /// Repeated field 12 holds one StageEnemyInfo message per element, each written with its own
    /// tag. The list is created once and filled in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ixvilix.StageEnemyInfo> _enemy_info = new global::System.Collections.Generic.List<ixvilix.StageEnemyInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"enemy_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ixvilix.StageEnemyInfo> enemy_info
    {
      get { return _enemy_info; }
    }

    /// <summary>
    /// Repeated field 13 holds StageSkillInfo messages. It follows the same rules as enemy_info:
    /// never null, no setter, and an empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ixvilix.StageSkillInfo> _skill_info = new global::System.Collections.Generic.List<ixvilix.StageSkillInfo>();
    [global::ProtoBuf.ProtoMember(13, Name=@"skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ixvilix.StageSkillInfo> skill_info
    {
      get { return _skill_info; }
    }

    /// <summary>
    /// Repeated field 14 of ints. It is not marked packed, so each element gets its own tag
    /// followed by a varint. For example, the list [3, -1] writes two tagged values, the second one
    /// ten bytes long.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _object_info = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"object_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> object_info
    {
      get { return _object_info; }
    }

    /// <summary>
    /// Same unknown-field store as in the reply class. It is separate per message instance and is
    /// created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
