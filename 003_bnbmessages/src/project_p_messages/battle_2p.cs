/*
 * Defines the protobuf-net wire contracts for a two-player battle exchange. Classes prefixed CS_
 * are requests and SC_ are responses; they cover checking readiness, reporting scores, fetching
 * the report result and clearing the battle. Optional scalar fields are stored as nullables so
 * that "absent" is distinct from the default value: the public property reads the default when the
 * field is absent, the XxxSpecified property exposes presence, and protobuf-net finds the private
 * ShouldSerializeXxx and ResetXxx methods by name to decide whether to write or clear a field.
 * Repeated fields are read-only lists created once per instance, and each class keeps an extension
 * slot so that fields it does not declare survive a round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using ProtoBuf;
using System;
using System.Collections.Generic;

namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_CheckReadyBattle2PRequest")]
  public partial class CS_CheckReadyBattle2PRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request declares no fields, so its serialized body holds only whatever extension data
    /// was preserved from an earlier read.
    /// </summary>
    public CS_CheckReadyBattle2PRequest() {}
    
    /// <summary>
    /// Starts as null and is created by Extensible.GetExtensionObject only when createIfMissing is
    /// true; it buffers unknown fields read from the wire so they can be written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so this member does not appear on the class's public surface and is
    /// reached only through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_CheckReadyBattle2PResponse")]
  public partial class SC_CheckReadyBattle2PResponse : global::ProtoBuf.IExtensible
  {
    public SC_CheckReadyBattle2PResponse() {}
    
    /// <summary>
    /// Null means the field was not received or not set; it is the only presence flag this field
    /// has.
    /// </summary>
    private bool? _all_ready_player;
    /// <summary>
    /// Tag 2 is part of the wire contract shared with the peer, and tag 1 is not used in this
    /// class; renumbering a field breaks decoding on the other side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"all_ready_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool all_ready_player
    {
      // Returns false both when the field is absent and when it was sent as false; use
      // all_ready_playerSpecified to tell these apart.
      get { return _all_ready_player ?? default(bool); }
      set { _all_ready_player = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool all_ready_playerSpecified
    {
      get { return _all_ready_player != null; }
      // Changes the field only when presence actually flips. Setting true on a null field stores
      // the current getter value, false, so the field becomes present. Setting false on a present
      // field nulls it. Setting true when already present, or false when already absent, does
      // nothing, so a stored value is never overwritten.
      set { if (value == (_all_ready_player == null)) _all_ready_player = value ? all_ready_player : (bool?)null; }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention, so the field is written only when it is
    /// present, even if its value equals the default.
    /// </summary>
    private bool ShouldSerializeall_ready_player() { return all_ready_playerSpecified; }
    /// <summary>
    /// Also found by naming convention; clearing presence here sets the backing field back to null.
    /// </summary>
    private void Resetall_ready_player() { all_ready_playerSpecified = false; }
    
    private long? _start_stage_date;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative value takes ten bytes while small
    /// non-negative values stay short.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_stage_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long start_stage_date
    {
      // An absent value reads as 0, the same as an explicit 0.
      get { return _start_stage_date ?? default(long); }
      set { _start_stage_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_stage_dateSpecified
    {
      get { return _start_stage_date != null; }
      // Same presence toggle as the other Specified setters: turning presence on keeps any current
      // value, or stores 0 if the field was absent.
      set { if (value == (_start_stage_date == null)) _start_stage_date = value ? start_stage_date : (long?)null; }
    }
    private bool ShouldSerializestart_stage_date() { return start_stage_dateSpecified; }
    private void Resetstart_stage_date() { start_stage_dateSpecified = false; }
    
    /// <summary>
    /// No setter exists, so deserialization appends decoded items to this one list. An empty list
    /// writes nothing, and each element is written as its own tagged, length-delimited entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ReportDataMessage> _report_data = new global::System.Collections.Generic.List<ReportDataMessage>();
    [global::ProtoBuf.ProtoMember(4, Name=@"report_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ReportDataMessage> report_data
    {
      // Callers fill or clear the returned list directly; the reference itself never changes for
      // the life of the instance.
      get { return _report_data; }
    }
  
    /// <summary>
    /// Optional like the other long fields here; null keeps it off the wire.
    /// </summary>
    private long? _end_date;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_date
    {
      get { return _end_date ?? default(long); }
      set { _end_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_dateSpecified
    {
      get { return _end_date != null; }
      // Turning presence on when the field is absent stores 0; turning it off discards the stored
      // value.
      set { if (value == (_end_date == null)) _end_date = value ? end_date : (long?)null; }
    }
    private bool ShouldSerializeend_date() { return end_dateSpecified; }
    private void Resetend_date() { end_dateSpecified = false; }
    
    /// <summary>
    /// Tag 6; follows the same nullable, Specified and ShouldSerialize pattern as tags 3 and 5.
    /// </summary>
    private long? _end_result_date;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_result_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long end_result_date
    {
      get { return _end_result_date ?? default(long); }
      set { _end_result_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool end_result_dateSpecified
    {
      get { return _end_result_date != null; }
      // If presence is already on, setting true leaves the existing value unchanged.
      set { if (value == (_end_result_date == null)) _end_result_date = value ? end_result_date : (long?)null; }
    }
    private bool ShouldSerializeend_result_date() { return end_result_dateSpecified; }
    private void Resetend_result_date() { end_result_dateSpecified = false; }
    
    /// <summary>
    /// Tag 7; absent unless assigned or decoded, and 0 is read back when absent.
    /// </summary>
    private long? _reflesh_check_ready_date;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reflesh_check_ready_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reflesh_check_ready_date
    {
      get { return _reflesh_check_ready_date ?? default(long); }
      set { _reflesh_check_ready_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool reflesh_check_ready_dateSpecified
    {
      get { return _reflesh_check_ready_date != null; }
      set { if (value == (_reflesh_check_ready_date == null)) _reflesh_check_ready_date = value ? reflesh_check_ready_date : (long?)null; }
    }
    private bool ShouldSerializereflesh_check_ready_date() { return reflesh_check_ready_dateSpecified; }
    private void Resetreflesh_check_ready_date() { reflesh_check_ready_dateSpecified = false; }
    
    /// <summary>
    /// Tag 8; presence is tracked separately from the value, so an explicit 0 is still serialized.
    /// </summary>
    private long? _rematch_wait_date;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rematch_wait_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rematch_wait_date
    {
      get { return _rematch_wait_date ?? default(long); }
      set { _rematch_wait_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rematch_wait_dateSpecified
    {
      get { return _rematch_wait_date != null; }
      set { if (value == (_rematch_wait_date == null)) _rematch_wait_date = value ? rematch_wait_date : (long?)null; }
    }
    private bool ShouldSerializerematch_wait_date() { return rematch_wait_dateSpecified; }
    private void Resetrematch_wait_date() { rematch_wait_dateSpecified = false; }
    
    /// <summary>
    /// Tag 9, the highest tag in this response.
    /// </summary>
    private long? _rematch_check_time;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"rematch_check_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rematch_check_time
    {
      get { return _rematch_check_time ?? default(long); }
      set { _rematch_check_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rematch_check_timeSpecified
    {
      get { return _rematch_check_time != null; }
      // Setting false here is the way to drop the field from the next serialization after it has
      // been assigned.
      set { if (value == (_rematch_check_time == null)) _rematch_check_time = value ? rematch_check_time : (long?)null; }
    }
    private bool ShouldSerializerematch_check_time() { return rematch_check_timeSpecified; }
    private void Resetrematch_check_time() { rematch_check_timeSpecified = false; }

    /// <summary>
    /// Holds this response's unrecognized fields, such as any arriving under tag 1 or tags above 9.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_ReportBattle2PRequest")]
  public partial class CS_ReportBattle2PRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// score and report_score are required, so a freshly built request serializes both as 0 unless
    /// they are assigned.
    /// </summary>
    public CS_ReportBattle2PRequest() {}
    
    /// <summary>
    /// Plain backing field with no nullable wrapper, so there is no presence tracking; the value is
    /// always written, zero included.
    /// </summary>
    private long _score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    private long _report_score;
    /// <summary>
    /// Also required and written on every serialization, in tag order after score.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"report_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long report_score
    {
      get { return _report_score; }
      set { _report_score = value; }
    }

    /// <summary>
    /// Optional; when unset it is omitted from the wire rather than sent as 0.
    /// </summary>
    private long? _defence_prop_index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defence_prop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long defence_prop_index
    {
      get { return _defence_prop_index ?? default(long); }
      set { _defence_prop_index = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool defence_prop_indexSpecified
    {
      get { return _defence_prop_index != null; }
      // Turning presence on when the field is absent stores 0, which is then serialized as an
      // explicit value.
      set { if (value == (_defence_prop_index == null)) _defence_prop_index = value ? defence_prop_index : (long?)null; }
    }
    private bool ShouldSerializedefence_prop_index() { return defence_prop_indexSpecified; }
    private void Resetdefence_prop_index() { defence_prop_indexSpecified = false; }
    
    /// <summary>
    /// Tag 4; same optional pattern, and it reads as 0 when it was not supplied.
    /// </summary>
    private long? _missing_ball_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"missing_ball_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long missing_ball_count
    {
      get { return _missing_ball_count ?? default(long); }
      set { _missing_ball_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool missing_ball_countSpecified
    {
      get { return _missing_ball_count != null; }
      // Setting false drops a previously assigned count so that it is not written.
      set { if (value == (_missing_ball_count == null)) _missing_ball_count = value ? missing_ball_count : (long?)null; }
    }
    private bool ShouldSerializemissing_ball_count() { return missing_ball_countSpecified; }
    private void Resetmissing_ball_count() { missing_ball_countSpecified = false; }
    /// <summary>
    /// Keeps unknown fields of this request, so they are re-emitted if the request is forwarded
    /// after decoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ReportBattle2PResponse")]
  public partial class SC_ReportBattle2PResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; any content beyond extensions would need new tagged members.
    /// </summary>
    public SC_ReportBattle2PResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_ReportResultBattle2PRequest")]
  public partial class CS_ReportResultBattle2PRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries no fields; the request type alone tells the receiver what is being asked.
    /// </summary>
    public CS_ReportResultBattle2PRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ReportResultBattle2PResponse")]
  public partial class SC_ReportResultBattle2PResponse : global::ProtoBuf.IExtensible
  {
    public SC_ReportResultBattle2PResponse() {}
    
    /// <summary>
    /// Null marks absence, so an empty string that was explicitly set is still distinguishable and
    /// is serialized.
    /// </summary>
    private string _winner_toy_uuid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winner_toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string winner_toy_uuid
    {
      // Substitutes an empty string for null, so readers never see null from this property.
      get { return _winner_toy_uuid ?? ""; }
      set { _winner_toy_uuid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool winner_toy_uuidSpecified
    {
      get { return _winner_toy_uuid != null; }
      // Turning presence on for an absent field stores the getter's empty string, making the field
      // present with an empty value.
      set { if (value == (_winner_toy_uuid == null)) _winner_toy_uuid = value ? winner_toy_uuid : (string)null; }
    }
    private bool ShouldSerializewinner_toy_uuid() { return winner_toy_uuidSpecified; }
    private void Resetwinner_toy_uuid() { winner_toy_uuidSpecified = false; }
    
    /// <summary>
    /// Repeated message field filled in place during deserialization; it has one entry per decoded
    /// PvpPlayerReportMessage and stays empty when none arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PvpPlayerReportMessage> _pvp_player_result = new global::System.Collections.Generic.List<PvpPlayerReportMessage>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pvp_player_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PvpPlayerReportMessage> pvp_player_result
    {
      get { return _pvp_player_result; }
    }
  
    /// <summary>
    /// Nullable int; when present, a negative value is sign-extended and so encodes as a ten-byte
    /// varint under TwosComplement.
    /// </summary>
    private int? _disconnect_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"disconnect_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int disconnect_count
    {
      // An absent count reads as 0, the same as an explicit 0; disconnect_countSpecified tells
      // them apart.
      get { return _disconnect_count ?? default(int); }
      set { _disconnect_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool disconnect_countSpecified
    {
      get { return _disconnect_count != null; }
      set { if (value == (_disconnect_count == null)) _disconnect_count = value ? disconnect_count : (int?)null; }
    }
    private bool ShouldSerializedisconnect_count() { return disconnect_countSpecified; }
    private void Resetdisconnect_count() { disconnect_countSpecified = false; }

    /// <summary>
    /// Preserves fields this response does not declare, including anything sent under tag 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpPlayerReportMessage")]
  public partial class PvpPlayerReportMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field in this message is required, so each is written on every serialization, even
    /// with default values.
    /// </summary>
    public PvpPlayerReportMessage() {}
    
    /// <summary>
    /// Required string without the empty-string fallback used by winner_toy_uuid; on a new instance
    /// the getter returns null.
    /// </summary>
    private string _toy_uuid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"toy_uuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string toy_uuid
    {
      get { return _toy_uuid; }
      set { _toy_uuid = value; }
    }
    
    /// <summary>
    /// Tags 2 to 4 repeat the required long pattern: no presence flag, and zero is written
    /// explicitly.
    /// </summary>
    private long _score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    private long _report_score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"report_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long report_score
    {
      get { return _report_score; }
      set { _report_score = value; }
    }
    
    /// <summary>
    /// Required, so a zero value is still sent.
    /// </summary>
    private long _damage;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    
    /// <summary>
    /// Required bool, written even when false, so the receiver always gets an explicit value.
    /// </summary>
    private bool _is_defence;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_defence", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_defence
    {
      get { return _is_defence; }
      set { _is_defence = value; }
    }
    
    /// <summary>
    /// Required like is_defence; an instance built without setting it reports false.
    /// </summary>
    private bool _is_disconnected;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_disconnected", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_disconnected
    {
      get { return _is_disconnected; }
      set { _is_disconnected = value; }
    }
    /// <summary>
    /// Holds unknown fields of each per-player entry independently of the enclosing response.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_ClearBattle2PRequest")]
  public partial class CS_ClearBattle2PRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// score and coin are required and always serialized; the other two fields are optional.
    /// </summary>
    public CS_ClearBattle2PRequest() {}
    
    private long _score;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// Tag 2; written even when 0, since it has no presence tracking.
    /// </summary>
    private long _coin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long coin
    {
      get { return _coin; }
      set { _coin = value; }
    }
    
    /// <summary>
    /// Optional int using the nullable plus Specified pattern; negative values would take ten bytes
    /// on the wire.
    /// </summary>
    private int? _used_ball_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"used_ball_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int used_ball_count
    {
      get { return _used_ball_count ?? default(int); }
      set { _used_ball_count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool used_ball_countSpecified
    {
      get { return _used_ball_count != null; }
      // Turning presence on for an absent field stores 0, which is then sent as an explicit count.
      set { if (value == (_used_ball_count == null)) _used_ball_count = value ? used_ball_count : (int?)null; }
    }
    private bool ShouldSerializeused_ball_count() { return used_ball_countSpecified; }
    private void Resetused_ball_count() { used_ball_countSpecified = false; }
    
    /// <summary>
    /// For a message-typed field, presence is the null reference itself, so there is no Specified
    /// pair; null is omitted and any assigned object is written as a nested message.
    /// </summary>
    private PlayLogs _play_logs = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"play_logs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PlayLogs play_logs
    {
      // Returns the stored instance directly, so changes made to it after assignment show up in
      // the next serialization.
      get { return _play_logs; }
      set { _play_logs = value; }
    }
    /// <summary>
    /// Unknown fields of this request are kept here across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_ClearBattle2PResponse")]
  public partial class SC_ClearBattle2PResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty response; protobuf-net still resolves it by its contract name.
    /// </summary>
    public SC_ClearBattle2PResponse() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CS_ClearResultBattle2PRequest")]
  public partial class CS_ClearResultBattle2PRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Carries no fields; only extension data, if any, would appear on the wire.
    /// </summary>
    public CS_ClearResultBattle2PRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

#pragma warning restore CS1591, CS0612, CS3021
#endregion
