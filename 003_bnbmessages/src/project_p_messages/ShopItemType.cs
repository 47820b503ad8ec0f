/*
 * Defines the three shop item states sent over protobuf as 0, 1 and 2; an unwritten field reads as
 * 0, eLock.
 */
namespace project_p_messages
{
    using ProtoBuf;
    
    
    [ProtoContractAttribute(Name="ShopItemType")]
    public enum ShopItemType
    {
        
        [ProtoEnumAttribute(Name="eLock", Value=0)]
        eLock = 0,
        
        [ProtoEnumAttribute(Name="eUnlock", Value=1)]
        eUnlock = 1,
        
        [ProtoEnumAttribute(Name="eBought", Value=2)]
        eBought = 2,
    }
}
