/*
 * Protobuf-net response contract with an optional nested StageInfoMessage at tag 2 and an optional
 * integer at tag 3. The nested message uses a null reference for absence, while the integer uses a
 * nullable backing field. That integer has Specified, ShouldSerialize and Reset members that the
 * serializer uses to skip or clear it.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SC_CheckThemeUnlockResponse")]
  public class SC_CheckThemeUnlockResponse : global::ProtoBuf.IExtensible
  {
    public SC_CheckThemeUnlockResponse() {}
    
    /// <summary>
    /// Left null unless assigned; a null next_stage is not written, and after a read it stays null
    /// when tag 2 was absent, so callers must check before use.
    /// </summary>
    private project_p_messages.StageInfoMessage _next_stage = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"next_stage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(project_p_messages.StageInfoMessage))]
    public project_p_messages.StageInfoMessage next_stage
    {
      get { return _next_stage; }
      set { _next_stage = value; }
    }
  
    private int? _finally_open_theme;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"finally_open_theme", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finally_open_theme
    {
      get { return _finally_open_theme ?? default(int); }
      set { _finally_open_theme = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool finally_open_themeSpecified
    {
      get { return _finally_open_theme != null; }
      // Setting false on a present value clears it; setting true on an absent one stores 0, which
      // is then written.
      set { if (value == (_finally_open_theme == null)) _finally_open_theme = value ? finally_open_theme : (int?)null; }
    }
    private bool ShouldSerializefinally_open_theme() { return finally_open_themeSpecified; }
    private void Resetfinally_open_theme() { finally_open_themeSpecified = false; }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
