/*
 * Wraps an optional Card_Detail_Info together with an optional CardType as a protobuf-net contract
 * with fields 1 and 2. The type is kept in a nullable so the class can tell an explicit value from
 * an absent one. typeSpecified, ShouldSerializetype and Resettype all read or clear that one
 * nullable.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace sr_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CardInfo")]
  public class CardInfo : global::ProtoBuf.IExtensible
  {
    private Card_Detail_Info _card = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Card_Detail_Info card
    {
      get { return _card; }
      set { _card = value; }
    }
    /// <summary>
    /// Null means the type field is absent. The getter then reports ITEM, value 0.
    /// </summary>
    private CardInfo.CardType? _type;
        
    private global::ProtoBuf.IExtension extensionObject;
    public CardInfo() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CardInfo.CardType type
    {
      get { return _type ?? CardInfo.CardType.ITEM; }
      set { _type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool typeSpecified
    {
      get { return _type != null; }
      set 
      {
          // Acts only when the requested state differs from the current one. On a fresh instance,
          // typeSpecified = true stores ITEM explicitly. Setting it false on a set value clears it
          // back to null.
          if (value == (_type == null))
              _type = value ? this.type : (CardInfo.CardType?)null;
      }
    }
    private bool ShouldSerializetype() { return typeSpecified; }
    private void Resettype() { typeSpecified = false; }

    global::ProtoBuf.IExtension
    ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    [global::ProtoBuf.ProtoContract(Name=@"CardType")]
    public enum CardType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"ITEM", Value=0)]
      ITEM = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CREATURE", Value=1)]
      CREATURE = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=99)]
      NONE = 99
    }
  
  }
}
