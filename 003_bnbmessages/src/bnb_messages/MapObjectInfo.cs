/*
 * Describes one object on the map for protobuf-net. It has a required id, a Position and a player
 * flag, then many optional player-related values, two repeated integer lists and an optional
 * nested SuperSkillInfo. Each optional scalar keeps a nullable backing field whose getter falls
 * back to zero, false or an empty string, paired with a hidden ...Specified flag. protobuf-net
 * consults that flag when writing and sets it when reading. The lists are fixed instances filled
 * in place, and unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace bnb_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapObjectInfo")]
  public class MapObjectInfo : global::ProtoBuf.IExtensible
  {
    public MapObjectInfo() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private Position _position;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Position position
    {
      get { return _position; }
      set { _position = value; }
    }
    /// <summary>
    /// Required, so false is still written explicitly under tag 3, unlike is_me, which is omitted
    /// when never assigned.
    /// </summary>
    private bool _is_player;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_player
    {
      get { return _is_player; }
      set { _is_player = value; }
    }
    /// <summary>
    /// Null means absent, and the getter then returns false, so only is_meSpecified tells absent
    /// from false. Assigning false through the property marks the field present.
    /// </summary>
    private bool? _is_me;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_me", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_me
    {
      get { return _is_me ?? default(bool); }
      set { _is_me = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool is_meSpecified
    {
      get { return _is_me != null; }
      // Example: on a fresh object, setting is_meSpecified to true stores false and causes tag 4
      // to be written; setting it to false afterwards returns the field to null. Setting it to the
      // state it already has does nothing.
      set { if (value == (_is_me==null)) _is_me = value ? this.is_me : (bool?)null; }
    }
  
    private uint? _obj_index;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"obj_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint obj_index
    {
      get { return _obj_index ?? default(uint); }
      set { _obj_index = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool obj_indexSpecified
    {
      get { return _obj_index != null; }
      set { if (value == (_obj_index==null)) _obj_index = value ? this.obj_index : (uint?)null; }
    }
    /// <summary>
    /// Unlike the numeric fields, the getter maps absent to an empty string, and assigning null
    /// through the property marks the field absent again.
    /// </summary>
    private string _pc_nickname;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pc_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pc_nickname
    {
      get { return _pc_nickname ?? ""; }
      set { _pc_nickname = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_nicknameSpecified
    {
      get { return _pc_nickname != null; }
      // Turning the flag on for an absent nickname stores the empty string, so tag 6 is written
      // with zero length.
      set { if (value == (_pc_nickname==null)) _pc_nickname = value ? this.pc_nickname : (string)null; }
    }
  
    private uint? _pc_hat;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pc_hat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_hat
    {
      get { return _pc_hat ?? default(uint); }
      set { _pc_hat = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_hatSpecified
    {
      get { return _pc_hat != null; }
      set { if (value == (_pc_hat==null)) _pc_hat = value ? this.pc_hat : (uint?)null; }
    }
  
    private uint? _pc_wing;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pc_wing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_wing
    {
      get { return _pc_wing ?? default(uint); }
      set { _pc_wing = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_wingSpecified
    {
      get { return _pc_wing != null; }
      set { if (value == (_pc_wing==null)) _pc_wing = value ? this.pc_wing : (uint?)null; }
    }
  
    private uint? _pc_bubble;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pc_bubble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_bubble
    {
      get { return _pc_bubble ?? default(uint); }
      set { _pc_bubble = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_bubbleSpecified
    {
      get { return _pc_bubble != null; }
      set { if (value == (_pc_bubble==null)) _pc_bubble = value ? this.pc_bubble : (uint?)null; }
    }
  
    /// <summary>
    /// Tags 14 and 15 are declared ahead of tags 10 and 11. Fields are matched by tag number on the
    /// wire, not by their order in the source, so these numbers must stay as they are.
    /// </summary>
    private uint? _pc_powerup1;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pc_powerup1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_powerup1
    {
      get { return _pc_powerup1 ?? default(uint); }
      set { _pc_powerup1 = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_powerup1Specified
    {
      get { return _pc_powerup1 != null; }
      set { if (value == (_pc_powerup1==null)) _pc_powerup1 = value ? this.pc_powerup1 : (uint?)null; }
    }
  
    private uint? _pc_powerup2;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pc_powerup2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_powerup2
    {
      get { return _pc_powerup2 ?? default(uint); }
      set { _pc_powerup2 = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_powerup2Specified
    {
      get { return _pc_powerup2 != null; }
      set { if (value == (_pc_powerup2==null)) _pc_powerup2 = value ? this.pc_powerup2 : (uint?)null; }
    }
  
    /// <summary>
    /// Carried as an unsigned integer rather than a bool. Once assigned, any value, including 0, is
    /// written under tag 10.
    /// </summary>
    private uint? _pc_is_in_bubble;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pc_is_in_bubble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_is_in_bubble
    {
      get { return _pc_is_in_bubble ?? default(uint); }
      set { _pc_is_in_bubble = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_is_in_bubbleSpecified
    {
      get { return _pc_is_in_bubble != null; }
      set { if (value == (_pc_is_in_bubble==null)) _pc_is_in_bubble = value ? this.pc_is_in_bubble : (uint?)null; }
    }
  
    private uint? _pc_is_revived;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"pc_is_revived", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint pc_is_revived
    {
      get { return _pc_is_revived ?? default(uint); }
      set { _pc_is_revived = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool pc_is_revivedSpecified
    {
      get { return _pc_is_revived != null; }
      set { if (value == (_pc_is_revived==null)) _pc_is_revived = value ? this.pc_is_revived : (uint?)null; }
    }
  
    /// <summary>
    /// Repeated field: the list is created once and never replaced, so it is never null, and the
    /// serializer adds decoded values into it. No IsPacked is set, so each element is written with
    /// its own tag 12 key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _buff_items = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(12, Name=@"buff_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> buff_items
    {
      get { return _buff_items; }
    }
  
    /// <summary>
    /// Signed entries under TwosComplement are sign-extended, so a negative value such as -1 is
    /// encoded as a ten-byte varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _active_items = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"active_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> active_items
    {
      get { return _active_items; }
    }
  
    /// <summary>
    /// Optional nested message with no Specified flag: null means absent, and the serializer writes
    /// tag 16 only when an instance is assigned.
    /// </summary>
    private SuperSkillInfo _super_skill_info = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"super_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SuperSkillInfo super_skill_info
    {
      get { return _super_skill_info; }
      set { _super_skill_info = value; }
    }
    /// <summary>
    /// Signed optional; a negative value such as -1 costs ten bytes on the wire, for the same
    /// sign-extension reason as active_items.
    /// </summary>
    private int? _controllable_user;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"controllable_user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int controllable_user
    {
      get { return _controllable_user ?? default(int); }
      set { _controllable_user = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool controllable_userSpecified
    {
      get { return _controllable_user != null; }
      set { if (value == (_controllable_user==null)) _controllable_user = value ? this.controllable_user : (int?)null; }
    }
  
    /// <summary>
    /// Same nullable-plus-flag scheme as controllable_user: the getter returns 0 when absent, and
    /// ai_indexSpecified distinguishes that from an explicit 0.
    /// </summary>
    private int? _ai_index;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ai_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ai_index
    {
      get { return _ai_index ?? default(int); }
      set { _ai_index = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    [global::System.Xml.Serialization.XmlIgnore]
    public bool ai_indexSpecified
    {
      get { return _ai_index != null; }
      set { if (value == (_ai_index==null)) _ai_index = value ? this.ai_index : (int?)null; }
    }
    /// <summary>
    /// Store for tags this class does not declare, created when first needed, so a message that is
    /// read and re-serialized keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
