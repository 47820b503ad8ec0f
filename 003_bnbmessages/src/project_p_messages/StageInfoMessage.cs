/*
 * Protobuf-net contracts for one stage's data: StageInfoMessage holds a required index, state and
 * score, a repeated star_earn_value list and an optional nested StageInfo_Checkpoint. The stage
 * state is a nested enum sent as its numeric value. Required fields are written even at their
 * default, while checkpoint_info is written only when it is not null.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageInfoMessage")]
  public class StageInfoMessage : global::ProtoBuf.IExtensible
  {
    public StageInfoMessage() {}
    
    private int _index;
    /// <summary>
    /// Required, so index 0 is written explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Defaults to eLock (0) on a new instance; because the field is required, eLock is still sent
    /// as 0.
    /// </summary>
    private project_p_messages.StageInfoMessage.StageState _state;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public project_p_messages.StageInfoMessage.StageState state
    {
      get { return _state; }
      set { _state = value; }
    }
    private long _score;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Repeated 64-bit values under tag 4, written unpacked as one tag per element; the list is
    /// created once and filled by Add, so deserializing into an existing instance appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _star_earn_value = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"star_earn_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> star_earn_value
    {
      get { return _star_earn_value; }
    }
  
    /// <summary>
    /// Tag 5 is unused between star_earn_value and this field; the null default means no checkpoint
    /// data, so callers must null-check.
    /// </summary>
    private project_p_messages.StageInfo_Checkpoint _checkpoint_info = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"checkpoint_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(project_p_messages.StageInfo_Checkpoint))]
    public project_p_messages.StageInfo_Checkpoint checkpoint_info
    {
      get { return _checkpoint_info; }
      set { _checkpoint_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Numeric values are what travel on the wire, so reordering or renumbering members changes
      /// the meaning of states already stored or sent.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"StageState")]
      public enum StageState
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"eLock", Value=0)]
        eLock = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"eClosed", Value=1)]
        eClosed = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"eOpened", Value=2)]
        eOpened = 2,
            
        /// <summary>
        /// The three cleared states are consecutive, 3 to 5, so a single comparison such as state
        /// &gt;= eCleared_1 covers all of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"eCleared_1", Value=3)]
        eCleared_1 = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"eCleared_2", Value=4)]
        eCleared_2 = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"eCleared_3", Value=5)]
        eCleared_3 = 5
      }
  
  }
  
  /// <summary>
  /// Checkpoint settings nested inside StageInfoMessage; all five fields are required and are
  /// written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageInfo_Checkpoint")]
  public class StageInfo_Checkpoint : global::ProtoBuf.IExtensible
  {
    public StageInfo_Checkpoint() {}
    
    private long _checkpoint_score;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"checkpoint_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long checkpoint_score
    {
      get { return _checkpoint_score; }
      set { _checkpoint_score = value; }
    }
    private double _score_ratio;
    /// <summary>
    /// score_ratio and time_ratio are doubles, the only floating-point fields in these contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"score_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double score_ratio
    {
      get { return _score_ratio; }
      set { _score_ratio = value; }
    }
    private long _bonus_time;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"bonus_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bonus_time
    {
      get { return _bonus_time; }
      set { _bonus_time = value; }
    }
    private double _time_ratio;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"time_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double time_ratio
    {
      get { return _time_ratio; }
      set { _time_ratio = value; }
    }
    /// <summary>
    /// Taken as sent, with no range check, so a negative or zero count reaches callers unchanged.
    /// </summary>
    private int _max_checkpoint_count;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"max_checkpoint_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_checkpoint_count
    {
      get { return _max_checkpoint_count; }
      set { _max_checkpoint_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
