/*
 * Protobuf-net contract for one theme entry and the element type of the repeated list in
 * SC_ThemeInfoResponse. It carries a required index, state and star_count, with the state drawn
 * from a nested ThemeState enum.
 */
using System;
using ProtoBuf;
namespace project_p_messages
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ThemeInfo")]
  public class ThemeInfo : global::ProtoBuf.IExtensible
  {
    public ThemeInfo() {}
    
    private int _index;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// A new ThemeInfo starts in eLock (0), which is still written because the field is required.
    /// </summary>
    private project_p_messages.ThemeInfo.ThemeState _state;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public project_p_messages.ThemeInfo.ThemeState state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// An int that is sent even when 0, because it is required.
    /// </summary>
    private int _star_count;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_count
    {
      get { return _star_count; }
      set { _star_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Three states numbered 0 to 2 and sent as varints by value, so changing a Value or
      /// renumbering a member changes what peers read.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"ThemeState")]
      public enum ThemeState
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"eLock", Value=0)]
        eLock = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"eUnlockMode", Value=1)]
        eUnlockMode = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"eOpened", Value=2)]
        eOpened = 2
      }
  
  }
}
