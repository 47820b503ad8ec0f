/*
 * Describes an effect as a required integer id plus two optional integer arguments in fields 2 and
 * 3. Each argument has its own nullable backing field, Specified property and
 * ShouldSerialize/Reset pair, so either one can be absent independently of the other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Effect")]
  public class Effect : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// Null means absent, and the getters then return 0. A caller can only tell that from an
    /// explicit 0 through arg1Specified or arg2Specified.
    /// </summary>
    private int? _arg1;
    private int? _arg2;
        
    private global::ProtoBuf.IExtension extensionObject;
    public Effect() {}
    
    /// <summary>
    /// TwosComplement writes a plain varint, so an id of 1 takes one byte but -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"arg1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arg1
    {
      get { return _arg1 ?? default(int); }
      set { _arg1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool arg1Specified
    {
      get { return _arg1 != null; }
      set 
      {
          // Runs only when the flag flips. True on a null field stores 0 explicitly, and false on
          // a set field drops it.
          if (value == (_arg1 == null))
              _arg1 = value ? this.arg1 : (int?)null;
      }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"arg2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int arg2
    {
      get { return _arg2 ?? default(int); }
      set { _arg2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool arg2Specified
    {
      get { return _arg2 != null; }
      set 
      {
          if (value == (_arg2 == null))
              _arg2 = value ? this.arg2 : (int?)null;
      }
    }
    private bool ShouldSerializearg1() { return arg1Specified; }
    private void Resetarg1() { arg1Specified = false; }

    private bool ShouldSerializearg2() { return arg2Specified; }
    private void Resetarg2() { arg2Specified = false; }

    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
