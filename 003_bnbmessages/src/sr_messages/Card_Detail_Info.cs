/*
 * Describes one card as a protobuf-net contract. cardId, uid and optionCnt are marked required as
 * fields 1 to 3, and bLocked is an optional field 4. Only bLocked has a nullable backing field, so
 * it alone can be absent. Its Specified property and the ShouldSerialize and Reset methods all
 * work on that one field.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Card_Detail_Info")]
  public class Card_Detail_Info : global::ProtoBuf.IExtensible
  {
    private int _cardId;
    private string _uid;
    private int _optionCnt;
    /// <summary>
    /// Null means not sent. The getter then returns false, so an absent flag and an explicit false
    /// read alike, and only bLockedSpecified tells them apart.
    /// </summary>
    private bool? _bLocked;
        
    private global::ProtoBuf.IExtension extensionObject;
    public Card_Detail_Info() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"optionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int optionCnt
    {
      get { return _optionCnt; }
      set { _optionCnt = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"bLocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool bLocked
    {
      get { return _bLocked ?? default(bool); }
      set { _bLocked = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bLockedSpecified
    {
      get { return _bLocked != null; }
      set 
      {
          // Changes state only on a mismatch. Setting true while null stores false explicitly, and
          // setting false clears the value.
          if (value == (_bLocked == null))
              _bLocked = value ? this.bLocked : (bool?)null;
      }
    }
    private bool ShouldSerializebLocked() { return bLockedSpecified; }
    private void ResetbLocked() { bLockedSpecified = false; }

    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
