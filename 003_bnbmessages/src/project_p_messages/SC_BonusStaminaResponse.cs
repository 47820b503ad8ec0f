/*
 * Protobuf-net response contract with two optional fields, an int at tag 2 and a long at tag 3,
 * each stored as a nullable so that never set differs from 0. Reading the plain property turns
 * null into 0, and the Specified property reports presence. The private ShouldSerialize and Reset
 * methods are found by name, letting the serializer skip an unset field and clear it.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_BonusStaminaResponse")]
  public class SC_BonusStaminaResponse : global::ProtoBuf.IExtensible
  {
    public SC_BonusStaminaResponse() {}
    
    private int? _current_stamina;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_stamina
    {
      get { return _current_stamina ?? default(int); }
      set { _current_stamina = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool current_staminaSpecified
    {
      get { return _current_stamina != null; }
      // Changes state only when the request differs from current presence: true on a null field
      // stores the getter's 0, false on a set field nulls it, so setting true when the value is 7
      // keeps 7.
      set { if (value == (_current_stamina == null)) _current_stamina = value ? current_stamina : (int?)null; }
    }
    private bool ShouldSerializecurrent_stamina() { return current_staminaSpecified; }
    private void Resetcurrent_stamina() { current_staminaSpecified = false; }
    
    /// <summary>
    /// Same nullable pattern as current_stamina, but 64-bit, so values past the int range are
    /// carried intact.
    /// </summary>
    private long? _update_stamina_date;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"update_stamina_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long update_stamina_date
    {
      get { return _update_stamina_date ?? default(long); }
      set { _update_stamina_date = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool update_stamina_dateSpecified
    {
      get { return _update_stamina_date != null; }
      set { if (value == (_update_stamina_date == null)) _update_stamina_date = value ? update_stamina_date : (long?)null; }
    }
    private bool ShouldSerializeupdate_stamina_date() { return update_stamina_dateSpecified; }
    private void Resetupdate_stamina_date() { update_stamina_dateSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
