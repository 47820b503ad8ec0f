/*
 * Defines three protobuf-net message contracts that carry integer records for a weapon, a pet and
 * an item between peers sharing the schema. Each class holds int properties over private backing
 * fields. protobuf-net reads the ProtoMember attributes to map each property to a fixed field
 * number. Because every field is marked required, each one is written on every serialization. The
 * deserializer builds instances through the parameterless constructor and then assigns fields one
 * by one. Fields from the wire that match no declared member are kept in a per-instance extension
 * object instead of being dropped.
 */
namespace cydeza_common_messages {
  using global::System;
  using global::System.Collections.Generic;
  using global::System.ComponentModel;
  using global::System.IO;
  using global::System.Text;
  using global::ProtoBuf;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponInfo")]
  public partial class WeaponInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the instance through this constructor before assigning decoded fields,
    /// so each int stays 0 until a value for it arrives.
    /// </summary>
    public WeaponInfo() {}
    
    private int _item_code;
    /// <summary>
    /// The number 1 is the field's wire identity, not the property name. Renaming the property is
    /// harmless, but renumbering breaks peers. IsRequired = true writes the value even when it is
    /// 0, so a freshly constructed WeaponInfo still emits all ten fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_code
    {
      get { return _item_code; }
      set { _item_code = value; }
    }
    private int _exp;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Values 0 to 127 take one byte after the
    /// key, while any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _scope_lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"scope_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scope_lv
    {
      get { return _scope_lv; }
      set { _scope_lv = value; }
    }
    private int _trigger_lv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"trigger_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int trigger_lv
    {
      get { return _trigger_lv; }
      set { _trigger_lv = value; }
    }
    private int _magazine_lv;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"magazine_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magazine_lv
    {
      get { return _magazine_lv; }
      set { _magazine_lv = value; }
    }
    private int _barrel_lv;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"barrel_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int barrel_lv
    {
      get { return _barrel_lv; }
      set { _barrel_lv = value; }
    }
    private int _bullet_lv;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bullet_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bullet_lv
    {
      get { return _bullet_lv; }
      set { _bullet_lv = value; }
    }
    private int _buttplate_lv;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"buttplate_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buttplate_lv
    {
      get { return _buttplate_lv; }
      set { _buttplate_lv = value; }
    }
    private int _expire_time;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    private int _item_key;
    /// <summary>
    /// Field numbers are scoped to each message. Here item_key is field 10, so its key byte is (10
    /// &lt;&lt; 3) | 0 = 0x50. In ItemInfo the same name is field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"item_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_key
    {
      get { return _item_key; }
      set { _item_key = value; }
    }
    /// <summary>
    /// Starts null and holds fields read from the wire that match no ProtoMember in this class, so
    /// a decode followed by a re-encode keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. With createIfMissing
    /// false it returns the stored object, which may be null; with true it creates and stores one
    /// on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetInfo")]
  public partial class PetInfo : global::ProtoBuf.IExtensible
  {
    public PetInfo() {}
    
    private int _item_code;
    /// <summary>
    /// PetInfo follows the same layout and rules as WeaponInfo: ten required int fields numbered 1
    /// to 10. A default PetInfo therefore encodes as ten zero values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_code
    {
      get { return _item_code; }
      set { _item_code = value; }
    }
    private int _exp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _helmet_lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"helmet_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int helmet_lv
    {
      get { return _helmet_lv; }
      set { _helmet_lv = value; }
    }
    private int _armor_lv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"armor_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int armor_lv
    {
      get { return _armor_lv; }
      set { _armor_lv = value; }
    }
    private int _uniform_lv;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"uniform_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uniform_lv
    {
      get { return _uniform_lv; }
      set { _uniform_lv = value; }
    }
    private int _combat_boots_lv;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"combat_boots_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int combat_boots_lv
    {
      get { return _combat_boots_lv; }
      set { _combat_boots_lv = value; }
    }
    private int _gloves_lv;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gloves_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gloves_lv
    {
      get { return _gloves_lv; }
      set { _gloves_lv = value; }
    }
    private int _skill_type_1;
    /// <summary>
    /// skill_type_1 and skill_type_2 are separate fields 8 and 9, not a repeated field. Each keeps
    /// its own slot and is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"skill_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_type_1
    {
      get { return _skill_type_1; }
      set { _skill_type_1 = value; }
    }
    private int _skill_type_2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"skill_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_type_2
    {
      get { return _skill_type_2; }
      set { _skill_type_2 = value; }
    }
    private int _item_key;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"item_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_key
    {
      get { return _item_key; }
      set { _item_key = value; }
    }
    /// <summary>
    /// This is the unknown-field store for PetInfo, one per instance, filled and read the same way
    /// as in WeaponInfo.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
  public partial class ItemInfo : global::ProtoBuf.IExtensible
  {
    public ItemInfo() {}
    
    private int _item_code;
    /// <summary>
    /// ItemInfo has only three required fields, numbered 1 to 3, and all are written on every
    /// encode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_code
    {
      get { return _item_code; }
      set { _item_code = value; }
    }
    private int _count;
    /// <summary>
    /// As field 2, count is keyed by byte (2 &lt;&lt; 3) | 0 = 0x10. A count of 5 goes out as 0x10
    /// 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _item_key;
    /// <summary>
    /// At field 3 the key byte is 0x18. This differs from item_key in WeaponInfo and PetInfo, so
    /// encoded fields cannot be copied between these messages by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_key
    {
      get { return _item_key; }
      set { _item_key = value; }
    }
    /// <summary>
    /// This is the unknown-field store for ItemInfo, lazily created through the explicit
    /// IExtensible implementation below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
