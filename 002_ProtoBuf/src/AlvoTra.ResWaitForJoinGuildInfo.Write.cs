/*
 * Hand-written protobuf-net serializer that turns a ResWaitForJoinGuildInfo object into bytes in
 * the ProtoWriter b. Write first rejects any runtime subtype. It then emits up to two fields in
 * ascending field order. Field 16 is a varint holding the result enum, translated through a fixed
 * table of wire numbers. Field 17 is a length-delimited nested PbufWaitForJoinGuildIInfo, written
 * by the matching Write overload between StartSubItem and EndSubItem. Either field is skipped when
 * it is unset, and any extension data kept on the object is appended last; the writer b carries
 * all output and state between these steps.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// Writes only the body of a: fields 16 and 17, then extension data. It writes no header or
    /// length for a itself, so a caller nesting a inside a larger message must already have written
    /// the field header and opened a sub-item. It returns nothing. On an exception, b keeps
    /// whatever bytes were written before the throw, so a failed call can leave a partial message
    /// in b.
    /// </summary>
    private static void Write(the_nine_messages_game_guild.ResWaitForJoinGuildInfo a, ProtoWriter b)
    {
        // GetType gives the class the instance was created as. A null a throws
        // NullReferenceException here, before any byte reaches b.
        var type = ((object)a).GetType();
        // Only the exact class is accepted, and any derived class throws through
        // ThrowUnexpectedSubtype. This method emits only fields 16 and 17, so anything a subclass
        // added would not be written. The check runs before any output, so a rejected instance
        // leaves b exactly as it was.
        if (type != typeof(the_nine_messages_game_guild.ResWaitForJoinGuildInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_guild.ResWaitForJoinGuildInfo), type);
        // Presence of field 16 is decided by resultSpecified, not by the enum value. When the flag
        // is false nothing is written for the field at all, so even E_Core_OK (wire number 0)
        // appears in the output only when the flag is set. This lets an unset result and a result
        // sent as 0 stay distinguishable.
        if (a.resultSpecified)
        {
            // The property is read once into val, so the header decision and the switch both work
            // on the same value.
            the_nine_messages_result.E_PROTO_RESULT val = a.result;
            // The header packs field number and wire type as (16 << 3) | 0 = 128, which as a
            // varint takes two bytes, 0x80 0x01. It is emitted before the value is looked up. If
            // val reaches the default case, the exception comes after these two bytes are already
            // in b.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            // Each enum member is turned into its wire number explicitly rather than by casting
            // val to int. The bytes therefore depend only on this table, and renumbering or
            // reordering the C# enum changes nothing on the wire. Changing a number here changes
            // what every decoder of this field receives. A member with no case here reaches
            // default and throws.
            switch (val)
            {
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_OK:
                    // E_Core_OK is written as 0, the single varint byte 0x00. With the header, the
                    // whole field is three bytes, 0x80 0x01 0x00. Each number from 0 to 14 in this
                    // first run fits in one byte.
                    ProtoWriter.WriteInt32(0, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_ParamFormatNotMatch:
                    ProtoWriter.WriteInt32(1, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_ParamRuleNotMatch:
                    ProtoWriter.WriteInt32(2, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_TextContainsIllegalChar:
                    ProtoWriter.WriteInt32(3, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_TextIsTooLong:
                    ProtoWriter.WriteInt32(4, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_TextIsTooShort:
                    ProtoWriter.WriteInt32(5, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_ErrorForUnknown:
                    ProtoWriter.WriteInt32(6, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_ErrorForExcludeDB:
                    ProtoWriter.WriteInt32(7, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_HaveDataInRedisAlready:
                    ProtoWriter.WriteInt32(8, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_ItemNumberInsufficient:
                    ProtoWriter.WriteInt32(9, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_ItemMaxNumberLimit:
                    // Worked example: when result is E_Core_ItemMaxNumberLimit, the value 10 is
                    // the single byte 0x0A. Field 16 in full is then 0x80 0x01 0x0A.
                    ProtoWriter.WriteInt32(10, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_UserLevelLimit:
                    ProtoWriter.WriteInt32(11, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_PeriodExpired:
                    ProtoWriter.WriteInt32(12, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Not_All_Load:
                    ProtoWriter.WriteInt32(13, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Not_Exist:
                    ProtoWriter.WriteInt32(14, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Order_Not_Pay:
                    // The numbers jump from 14 to 101, and no case writes 15 through 100. Anything
                    // below 128 is still one varint byte, so 101 is the single byte 0x65. All six
                    // numbers from 101 to 106 cost one byte each.
                    ProtoWriter.WriteInt32(101, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Order_Not_Confirm:
                    ProtoWriter.WriteInt32(102, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Not_Period:
                    ProtoWriter.WriteInt32(103, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Has_Period:
                    ProtoWriter.WriteInt32(104, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Is_In_Mail:
                    ProtoWriter.WriteInt32(105, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Not_In_Mail:
                    ProtoWriter.WriteInt32(106, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Mail_Already_Read:
                    // From 1001 on, each value needs two varint bytes. 1001 = 7 × 128 + 105, and
                    // the low seven bits go first with the continuation bit set, giving 0xE9 0x07.
                    // Any number from 128 to 16383 takes exactly two bytes.
                    ProtoWriter.WriteInt32(1001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Mail_Read_Time_Limit:
                    ProtoWriter.WriteInt32(1002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Not_Removable:
                    ProtoWriter.WriteInt32(1003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Has_Gifts_UnGet:
                    ProtoWriter.WriteInt32(1004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_AuctionInHotSaleTime:
                    ProtoWriter.WriteInt32(1005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_SellItemInAuction:
                    ProtoWriter.WriteInt32(1006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_SellItemInMail:
                    ProtoWriter.WriteInt32(1007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_FriendItem_Exist:
                    ProtoWriter.WriteInt32(1008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_MysteryItem_Exist:
                    ProtoWriter.WriteInt32(1009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Not_In_Time_Limit:
                    ProtoWriter.WriteInt32(1010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Message_Words_Wrong:
                    ProtoWriter.WriteInt32(1011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_CanNot_PresentOrTrade:
                    ProtoWriter.WriteInt32(1012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Not_In_Quarter_Limit:
                    ProtoWriter.WriteInt32(1013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_User_Quantity_Has_Reached_Limit:
                    ProtoWriter.WriteInt32(1014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Exchange_Not_Enough:
                    // 1015 closes the run that began at 1001. 1015 = 7 × 128 + 119 encodes as 0xF7
                    // 0x07, the same second byte as 1001.
                    ProtoWriter.WriteInt32(1015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_GainTimesExhausted:
                    // 2001 = 15 × 128 + 81 encodes as 0xD1 0x0F. From here the numbers go up by
                    // one through 2034, then resume at 2045.
                    ProtoWriter.WriteInt32(2001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_GainGetCDLimit:
                    ProtoWriter.WriteInt32(2002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_AddGift_Time_Limit:
                    ProtoWriter.WriteInt32(2003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_AddGift_Level_Limit:
                    ProtoWriter.WriteInt32(2004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Gain_Time_Limit:
                    ProtoWriter.WriteInt32(2005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Gain_Forever_Limit:
                    ProtoWriter.WriteInt32(2006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_BinaryItemCountNotMatch:
                    ProtoWriter.WriteInt32(2007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Mail_Read_Has_Gift:
                    ProtoWriter.WriteInt32(2008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_ConstType_Has_Building_Seat_For_Train:
                    ProtoWriter.WriteInt32(2009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Upgrade_Not_Finish:
                    // WriteInt32 with a non-negative argument produces the plain varint of that
                    // number. For example, 2010 = 15 × 128 + 90 gives 0xDA 0x0F.
                    ProtoWriter.WriteInt32(2010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Global_Sold_Limit:
                    ProtoWriter.WriteInt32(2011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Global_Sold_Limit_Today:
                    ProtoWriter.WriteInt32(2012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Is_Not_Prop:
                    ProtoWriter.WriteInt32(2013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Is_Not_Trip_Ticket:
                    ProtoWriter.WriteInt32(2014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Is_Not_Adv_Trip_Ticket:
                    ProtoWriter.WriteInt32(2015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Item_NotExist:
                    ProtoWriter.WriteInt32(2016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Item_PackageTypeProcessNotExist:
                    ProtoWriter.WriteInt32(2017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Item_Has_Not_All_Load:
                    ProtoWriter.WriteInt32(2018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Item_Has_Gains:
                    ProtoWriter.WriteInt32(2019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Item_CannotFree:
                    ProtoWriter.WriteInt32(2020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_Money_NotEnough:
                    ProtoWriter.WriteInt32(2021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Shop_SimpleItemsContainsPackageType:
                    ProtoWriter.WriteInt32(2022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Money_NotEnough:
                    ProtoWriter.WriteInt32(2023, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Craft_ItemCountInsufficient:
                    ProtoWriter.WriteInt32(2024, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Craft_State_Not_Free:
                    ProtoWriter.WriteInt32(2025, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Craft_Cannot_Skip:
                    ProtoWriter.WriteInt32(2026, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Craft_Cannot_Get:
                    ProtoWriter.WriteInt32(2027, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Unique_Limit:
                    ProtoWriter.WriteInt32(2028, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_Expired:
                    ProtoWriter.WriteInt32(2029, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_Not_Exchange:
                    ProtoWriter.WriteInt32(2030, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_Exchange_Already:
                    ProtoWriter.WriteInt32(2031, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_PleaseWaitForGift:
                    ProtoWriter.WriteInt32(2032, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_DailyGiftLetter_Expired:
                    ProtoWriter.WriteInt32(2033, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_DailyGiftLetter_Closed:
                    // 2034 = 15 × 128 + 114 encodes as 0xF2 0x0F. It is the last number before the
                    // gap, and no case writes 2035 through 2044.
                    ProtoWriter.WriteInt32(2034, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_ExchangeNumber_MoreThan_OfferNumber:
                    // 2045 = 15 × 128 + 125 encodes as 0xFD 0x0F. It comes straight after 2034 in
                    // the table.
                    ProtoWriter.WriteInt32(2045, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_AddGift_Not_In_Limit:
                    ProtoWriter.WriteInt32(2046, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Score_Not_In_Limit:
                    ProtoWriter.WriteInt32(2047, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_ContainsDisableItem:
                    // The second varint byte changes here. 2047 = 15 × 128 + 127 gives 0xFF 0x0F,
                    // while 2048 = 16 × 128 + 0 gives 0x80 0x10. The byte count stays at two.
                    ProtoWriter.WriteInt32(2048, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Level_Not_Allow_Upgrade_By_Gem:
                    ProtoWriter.WriteInt32(2049, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Quick_Upgrade_Not_Allow:
                    ProtoWriter.WriteInt32(2050, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Craft_Not_In_CD:
                    ProtoWriter.WriteInt32(2051, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_Not_In_CD:
                    ProtoWriter.WriteInt32(2052, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Upgrade_Position_Not_Allow:
                    ProtoWriter.WriteInt32(2053, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_UsePackage_VipLevelNotEnough:
                    // 3001 = 23 × 128 + 57 encodes as 0xB9 0x17. Only the number in each case line
                    // matters to the output; member order in the enum has no effect.
                    ProtoWriter.WriteInt32(3001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_UsePackage_UserLevelNotEnough:
                    ProtoWriter.WriteInt32(3002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_UsePackage_ItemDependenceNotOk:
                    ProtoWriter.WriteInt32(3003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_UsePackage_UserCanBatchNotEnough:
                    ProtoWriter.WriteInt32(3004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_OpenAdventureBag_NeedOpenKeys:
                    ProtoWriter.WriteInt32(3005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_OpenAdventureBag_NoAvailableItem:
                    ProtoWriter.WriteInt32(3006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Can_Not_Move:
                    ProtoWriter.WriteInt32(3007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Destruction_Not_Allow:
                    ProtoWriter.WriteInt32(3008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Need_Adequate_Quantity:
                    ProtoWriter.WriteInt32(3009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_No_Holders:
                    ProtoWriter.WriteInt32(3010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_Only_One:
                    ProtoWriter.WriteInt32(3011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_UpdateTroop_TargetSlotNotOk:
                    ProtoWriter.WriteInt32(3012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Building_UpdateTroop_SourceSlotNotOk:
                    ProtoWriter.WriteInt32(3013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_NeedTotalStar:
                    ProtoWriter.WriteInt32(3014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Item_CantAllUsed:
                    ProtoWriter.WriteInt32(3015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Troops_UnSatisfied:
                    // 4001 = 31 × 128 + 33 encodes as 0xA1 0x1F. The run 4001 to 4022 is followed
                    // directly by 4501 to 4504, with no case for the numbers in between.
                    ProtoWriter.WriteInt32(4001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Troops_Not_Exist:
                    ProtoWriter.WriteInt32(4002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Stamina_Not_Enough_For_Train:
                    ProtoWriter.WriteInt32(4003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Attack_Need_Troop:
                    ProtoWriter.WriteInt32(4004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Troops_Race_UnMatch:
                    ProtoWriter.WriteInt32(4005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Not_In_Allow_Time:
                    ProtoWriter.WriteInt32(4006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Stamina_Totally_Enough_For_Train:
                    ProtoWriter.WriteInt32(4007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Not_Enough_Title:
                    ProtoWriter.WriteInt32(4008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Troops_Level_UnMatch:
                    ProtoWriter.WriteInt32(4009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Troop_Already_Out_Line:
                    ProtoWriter.WriteInt32(4010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_BeingTrained:
                    ProtoWriter.WriteInt32(4011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_CanceledOnFetch:
                    ProtoWriter.WriteInt32(4012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_CanceledCanNotFetch:
                    ProtoWriter.WriteInt32(4013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_NotActive:
                    ProtoWriter.WriteInt32(4014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_QuantityZero:
                    ProtoWriter.WriteInt32(4015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_TroopNotExist:
                    ProtoWriter.WriteInt32(4016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_NoFinishedTroop:
                    ProtoWriter.WriteInt32(4017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Attack_NotWithOutLine:
                    ProtoWriter.WriteInt32(4018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_TroopAlreadyOutLine:
                    ProtoWriter.WriteInt32(4019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_TroopForOutline_AlreadyEnoughCount:
                    ProtoWriter.WriteInt32(4020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Building_Not_Exist:
                    ProtoWriter.WriteInt32(4021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Troops_Level_UnMatch_Combat:
                    ProtoWriter.WriteInt32(4022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Cert_Already_Exist:
                    // 4501 = 35 × 128 + 21 encodes as 0x95 0x23.
                    ProtoWriter.WriteInt32(4501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Invalid_Cert_Type:
                    ProtoWriter.WriteInt32(4502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Max_Cert_Num_Exceeded:
                    ProtoWriter.WriteInt32(4503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Train_Cert_Train_Exist:
                    ProtoWriter.WriteInt32(4504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Cert_Not_Found:
                    // 5001 = 39 × 128 + 9 encodes as 0x89 0x27. It starts a run of three, ending
                    // at 5003.
                    ProtoWriter.WriteInt32(5001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Cert_Not_Available:
                    ProtoWriter.WriteInt32(5002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Cert_No_Playing_Time:
                    ProtoWriter.WriteInt32(5003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Welfare_Service_On_Sale:
                    // 6001 = 46 × 128 + 113 encodes as 0xF1 0x2E. The run ends at 6003.
                    ProtoWriter.WriteInt32(6001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Welfare_Service_Not_On_Sale:
                    ProtoWriter.WriteInt32(6002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Welfare_Claimed_Already:
                    ProtoWriter.WriteInt32(6003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Expired:
                    // 7001 = 54 × 128 + 89 encodes as 0xD9 0x36. The numbers run through 7013
                    // without a gap.
                    ProtoWriter.WriteInt32(7001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Not_Active:
                    ProtoWriter.WriteInt32(7002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Has_Received:
                    ProtoWriter.WriteInt32(7003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Not_In_Trigger_Period:
                    ProtoWriter.WriteInt32(7004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_No_Encash_Permission:
                    ProtoWriter.WriteInt32(7005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Not_Subscriber:
                    ProtoWriter.WriteInt32(7006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Already_Triggered:
                    ProtoWriter.WriteInt32(7007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Origin_Event_Not_Found:
                    ProtoWriter.WriteInt32(7008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Exchange_Sold_Out:
                    ProtoWriter.WriteInt32(7009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Exchange_Not_Prepare:
                    ProtoWriter.WriteInt32(7010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Exchange_Material_Reached_Limit:
                    ProtoWriter.WriteInt32(7011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Exchange_Reached_User_Limit:
                    ProtoWriter.WriteInt32(7012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Event_Exchange_Out_Of_Time:
                    ProtoWriter.WriteInt32(7013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Not_Enough_Cross_Arena_Point:
                    // 8001 = 62 × 128 + 65 encodes as 0xC1 0x3E. Only 8001 and 8002 are in this
                    // run.
                    ProtoWriter.WriteInt32(8001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Player_Fight_To_Max:
                    ProtoWriter.WriteInt32(8002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Badge_Already_Free_Get:
                    // 9001 = 70 × 128 + 41 encodes as 0xA9 0x46. The run continues through 9005.
                    ProtoWriter.WriteInt32(9001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Msg_Named_Has_Exist:
                    ProtoWriter.WriteInt32(9002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Msg_Named_Has_Illegal_Char:
                    ProtoWriter.WriteInt32(9003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Msg_SquareGet_Note_Is_Empty:
                    ProtoWriter.WriteInt32(9004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Msg_SquarePost_Not_In_CD:
                    ProtoWriter.WriteInt32(9005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Monster_Slot_Empty:
                    // 10001 = 78 × 128 + 17 encodes as 0x91 0x4E. From here the runs start every
                    // 500: 10001, 10501, 11001, 11501 and so on up to 16001.
                    ProtoWriter.WriteInt32(10001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Monster_Troop_Empty:
                    ProtoWriter.WriteInt32(10002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Red_Carpet_Max_User_Num:
                    // 10501 = 82 × 128 + 5 encodes as 0x85 0x52.
                    ProtoWriter.WriteInt32(10501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Red_Carpet_No_Red_Letter:
                    ProtoWriter.WriteInt32(10502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Red_Carpet_Is_Closed:
                    ProtoWriter.WriteInt32(10503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Propaganda_Max_Progress_Limit:
                    // 11001 = 85 × 128 + 121 encodes as 0xF9 0x55.
                    ProtoWriter.WriteInt32(11001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Propaganda_Progress_Reward_Not_Ready:
                    ProtoWriter.WriteInt32(11002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Double_Profit_No_Target_Task:
                    ProtoWriter.WriteInt32(11003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Double_Profit_Target_Task_Not_Finish:
                    ProtoWriter.WriteInt32(11004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Double_Profit_Target_Task_Reward_Already_Get:
                    ProtoWriter.WriteInt32(11005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Gift_Package_Context_Empty:
                    ProtoWriter.WriteInt32(11006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Gift_Package_Qrcode_Task_No_Progress:
                    ProtoWriter.WriteInt32(11007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Gift_Package_Qrcode_Task_Reward_Already_Get:
                    ProtoWriter.WriteInt32(11008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Gift_Package_No_Buy_Permission:
                    ProtoWriter.WriteInt32(11009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Asset_Game_Play_Type_Activate_Not_Start:
                    ProtoWriter.WriteInt32(11010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Not_Exist:
                    // Full trace: take result = E_Core_Guild_Not_Exist with resultSpecified true,
                    // info null and no extension data. The output is 0x80 0x01 for the header,
                    // then 0xED 0x59 for 11501 = 89 × 128 + 109. That is four bytes in all.
                    ProtoWriter.WriteInt32(11501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Not_Own:
                    ProtoWriter.WriteInt32(11502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Task_Not_Reset:
                    ProtoWriter.WriteInt32(11503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Duty_UnMatch:
                    ProtoWriter.WriteInt32(11504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Duty_IsFull:
                    ProtoWriter.WriteInt32(11505, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Token_UnEnough:
                    ProtoWriter.WriteInt32(11506, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_DonateValue_UnEnough:
                    ProtoWriter.WriteInt32(11507, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_IsFull:
                    ProtoWriter.WriteInt32(11508, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Buff_LvHasMax:
                    ProtoWriter.WriteInt32(11509, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Guild_Data_Expired:
                    ProtoWriter.WriteInt32(11510, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Not_Unlock:
                    // 12001 = 93 × 128 + 97 encodes as 0xE1 0x5D. This run goes through 12022.
                    ProtoWriter.WriteInt32(12001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Formation_Incomplete:
                    ProtoWriter.WriteInt32(12002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Formation_Reward_Invalid:
                    ProtoWriter.WriteInt32(12003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Formation_Reward_Already_Gain:
                    ProtoWriter.WriteInt32(12004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Quest_Step_Incomplete:
                    ProtoWriter.WriteInt32(12005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Quest_Reward_Already_Gain:
                    ProtoWriter.WriteInt32(12006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Giftedness_Lv_Not_Allow:
                    ProtoWriter.WriteInt32(12007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Giftedness_Traineeship_Incomplete:
                    ProtoWriter.WriteInt32(12008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Item_Lv_Not_Allow:
                    ProtoWriter.WriteInt32(12009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Formation_Family_Extra_Incomplete:
                    ProtoWriter.WriteInt32(12010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_TowerOfWar_Traverse_Not_Complete:
                    ProtoWriter.WriteInt32(12011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_TowerOfWar_Reward_Already_Obtained:
                    ProtoWriter.WriteInt32(12012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_TowerOfWar_Not_Conquered:
                    ProtoWriter.WriteInt32(12013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_TowerOfWar_Reward_Not_Obtained:
                    ProtoWriter.WriteInt32(12014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_TowerOfWar_Record_Update_Failed:
                    ProtoWriter.WriteInt32(12015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Traineeship_Challenge_Conditions_Not_Met:
                    ProtoWriter.WriteInt32(12016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_Conditioning_Task_Not_Complete:
                    ProtoWriter.WriteInt32(12017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_FamilyWar_Settings_Had_Same_Name_Type:
                    ProtoWriter.WriteInt32(12018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_FamilyWar_Settings_Not_Exist:
                    ProtoWriter.WriteInt32(12019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_FamilyWar_Settings_Get_Unique_Bonus_Fail:
                    ProtoWriter.WriteInt32(12020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_FamilyWar_Settings_Get_Bonus_Repeatedly:
                    ProtoWriter.WriteInt32(12021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Museum_FamilyWar_Not_In_Progress:
                    ProtoWriter.WriteInt32(12022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Pegasus_Picked_Already:
                    // 12501 = 97 × 128 + 85 encodes as 0xD5 0x61.
                    ProtoWriter.WriteInt32(12501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Pegasus_Not_Tameable:
                    ProtoWriter.WriteInt32(12502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Atlas_CannotEnough_LevelUp:
                    // 13001 = 101 × 128 + 73 encodes as 0xC9 0x65.
                    ProtoWriter.WriteInt32(13001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Atlas_InBreathStage:
                    ProtoWriter.WriteInt32(13002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Atlas_NotInBreathStage:
                    ProtoWriter.WriteInt32(13003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Atlas_BreathType_ConfigInvalid:
                    ProtoWriter.WriteInt32(13004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Lare_TimeOut:
                    // 13501 = 105 × 128 + 61 encodes as 0xBD 0x69.
                    ProtoWriter.WriteInt32(13501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Lare_Has_Been_Approved:
                    ProtoWriter.WriteInt32(13502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Lare_Times_Out:
                    ProtoWriter.WriteInt32(13503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Lare_Times_Need:
                    ProtoWriter.WriteInt32(13504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Lare_Has_Named:
                    ProtoWriter.WriteInt32(13505, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Invalid_Release_User:
                    // 14001 = 109 × 128 + 49 encodes as 0xB1 0x6D.
                    ProtoWriter.WriteInt32(14001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Release_Cooldown:
                    ProtoWriter.WriteInt32(14002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Need_Res:
                    ProtoWriter.WriteInt32(14003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Invalid_Op:
                    ProtoWriter.WriteInt32(14004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Same_Loc:
                    ProtoWriter.WriteInt32(14005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Vis_Loc:
                    ProtoWriter.WriteInt32(14006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Ghost_Monster_Invisible:
                    ProtoWriter.WriteInt32(14007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Peng_Turn_Off:
                    // 14501 = 113 × 128 + 37 encodes as 0xA5 0x71.
                    ProtoWriter.WriteInt32(14501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Peng_Invalid_Res:
                    ProtoWriter.WriteInt32(14502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Peng_Remain_Num_Not_Enough:
                    ProtoWriter.WriteInt32(14503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Peng_Buy_IAP:
                    ProtoWriter.WriteInt32(14504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Affix_Id_Not_Exist:
                    // 15001 = 117 × 128 + 25 encodes as 0x99 0x75. Its run continues through
                    // 15028, the longest consecutive run in the table.
                    ProtoWriter.WriteInt32(15001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Affix_Exceed_Max_Level:
                    ProtoWriter.WriteInt32(15002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Affix_Item_Not_Enough:
                    ProtoWriter.WriteInt32(15003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Affix_Break_Exceed_Max_Level:
                    ProtoWriter.WriteInt32(15004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Affix_Already_Reset_To_Default:
                    ProtoWriter.WriteInt32(15005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Affix_Not_Open:
                    ProtoWriter.WriteInt32(15006, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Power_Curve_Not_Change:
                    ProtoWriter.WriteInt32(15007, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_G_Marry_Id_Not_Found:
                    ProtoWriter.WriteInt32(15008, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_G_Marry_Id_Is_Not_Your_Spouse:
                    ProtoWriter.WriteInt32(15009, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_G_Clone_Id_Not_Found:
                    ProtoWriter.WriteInt32(15010, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fate_Open_Not_Enough_Item:
                    ProtoWriter.WriteInt32(15011, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Fail:
                    ProtoWriter.WriteInt32(15012, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Not_In_Progress:
                    ProtoWriter.WriteInt32(15013, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Open_Not_Enough_Effect_Count:
                    ProtoWriter.WriteInt32(15014, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Place_Not_Match:
                    ProtoWriter.WriteInt32(15015, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Place_Need_Unlock:
                    ProtoWriter.WriteInt32(15016, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Open_Effect_Is_Max_Lvl:
                    ProtoWriter.WriteInt32(15017, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Open_Not_Enough_Exp:
                    ProtoWriter.WriteInt32(15018, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Remodeling_Not_Enough_Money:
                    ProtoWriter.WriteInt32(15019, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Remodeling_Not_Enough_Item:
                    ProtoWriter.WriteInt32(15020, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fatal_Up_Not_Open:
                    ProtoWriter.WriteInt32(15021, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fortune_Give_Not_Enough_CreateFate_Item:
                    ProtoWriter.WriteInt32(15022, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fortune_House_Not_Level_Max:
                    ProtoWriter.WriteInt32(15023, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Fortune_Invalid_CreateFate_Item:
                    ProtoWriter.WriteInt32(15024, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Wishing_Pool_Not_Open:
                    ProtoWriter.WriteInt32(15025, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Anniv_Party_Already_Start:
                    ProtoWriter.WriteInt32(15026, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Anniv_Party_Not_Ready:
                    ProtoWriter.WriteInt32(15027, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Anniv_Party_Gain_Not_Ready:
                    ProtoWriter.WriteInt32(15028, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Petisland_Nurture_Not_In_Troops:
                    // 15501 = 121 × 128 + 13 encodes as 0x8D 0x79.
                    ProtoWriter.WriteInt32(15501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Petisland_Stage_Upgrade_Max_Level:
                    ProtoWriter.WriteInt32(15502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Petisland_Stage_State_Fixed:
                    ProtoWriter.WriteInt32(15503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Petisland_No_Reward_Received:
                    ProtoWriter.WriteInt32(15504, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Petisland_Stage_Upgrade_Cannot_Buy_Amber:
                    ProtoWriter.WriteInt32(15505, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Petisland_Item_Not_Enough:
                    ProtoWriter.WriteInt32(15506, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Nurture_Not_Active:
                    ProtoWriter.WriteInt32(15507, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Thor_Game_Warriors_Not_Ready:
                    ProtoWriter.WriteInt32(15508, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Escort_User_Cool_Down:
                    // 16001 = 125 × 128 + 1 encodes as 0x81 0x7D. It is still two bytes, because
                    // it lies below 16384.
                    ProtoWriter.WriteInt32(16001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Escort_Level_Limit:
                    ProtoWriter.WriteInt32(16002, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Escort_Reach_Free_Refresh_Limit:
                    ProtoWriter.WriteInt32(16003, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Change_Task_Reach_Free_Refresh_Limit:
                    ProtoWriter.WriteInt32(16004, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Change_Task_No_Task_Satisfy_Priority:
                    ProtoWriter.WriteInt32(16005, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Coupon_ExchangeMSpecailItemExchanged:
                    // After 16001 to 16005, the numbers skip to 16101 and then to 16111.
                    ProtoWriter.WriteInt32(16101, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Twelve_Festival_Not_Available:
                    ProtoWriter.WriteInt32(16111, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Twelve_Festival_Already_Occupied:
                    ProtoWriter.WriteInt32(16112, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_Twelve_Festival_Not_Meet_Exchange_Condition:
                    // 16113 = 125 × 128 + 113 encodes as 0xF1 0x7D. It is the largest number in
                    // the table that still fits in two varint bytes.
                    ProtoWriter.WriteInt32(16113, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_SendError:
                    // 99900 needs three bytes, since every number from 16384 to 2097151 does.
                    // 99900 = 6 × 16384 + 12 × 128 + 60, giving 0xBC 0x8C 0x06.
                    ProtoWriter.WriteInt32(99900, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_AsmDeviceIncomplete:
                    // 99901 differs from 99900 only in the lowest seven bits, so it encodes as
                    // 0xBD 0x8C 0x06. Likewise, 99902 is 0xBE 0x8C 0x06.
                    ProtoWriter.WriteInt32(99901, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Core_AuthFailed:
                    ProtoWriter.WriteInt32(99902, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_OK:
                    // E_Business_OK and E_Core_OK are separate members with separate wire numbers,
                    // 1000001 and 0. Code that tests the wire value against one of them will not
                    // match the other. 1000001 = 61 × 16384 + 4 × 128 + 65 encodes as 0xC1 0x84
                    // 0x3D, so this field is five bytes with its header.
                    ProtoWriter.WriteInt32(1000001, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.J_test_RespContainsBadChar:
                    // J_test_RespContainsBadChar is handled like every other member. Its fixed
                    // number 1000101 is written as a three-byte varint.
                    ProtoWriter.WriteInt32(1000101, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_RankingPanelRefresh_FirstLocation:
                    ProtoWriter.WriteInt32(1000201, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_RankingPanelRefresh_ResFormatNotMatch:
                    ProtoWriter.WriteInt32(1000202, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_RankingPanelRefresh_NoDataForCache:
                    ProtoWriter.WriteInt32(1000203, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_RankingPanelRefresh_CantRefreshForDisableType:
                    ProtoWriter.WriteInt32(1000204, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_PatchGetPakInfo_ResFormatNotMatch:
                    ProtoWriter.WriteInt32(1000301, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_PatchGetPakInfo_ClientVersionNotMatch:
                    ProtoWriter.WriteInt32(1000302, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_FriendHire_ReqNotInQueue:
                    ProtoWriter.WriteInt32(1000401, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_WelfareClaimed_Already:
                    ProtoWriter.WriteInt32(1000501, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_WelfareNotOnService:
                    ProtoWriter.WriteInt32(1000502, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_WelfareNotFound:
                    ProtoWriter.WriteInt32(1000503, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_FriendHire_ReqRepeated:
                    ProtoWriter.WriteInt32(1000511, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_FriendHire_ReqNotNeedToFillUserNames:
                    ProtoWriter.WriteInt32(1000512, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_FriendHire_NotServing:
                    ProtoWriter.WriteInt32(1000521, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_AssetManage_NotFound:
                    ProtoWriter.WriteInt32(1000531, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_AssetManage_StateWrong:
                    ProtoWriter.WriteInt32(1000532, b); break;
                case the_nine_messages_result.E_PROTO_RESULT.E_Business_ReqQueueNotFound:
                    // 1000601 is the largest number in the table. It is 61 × 16384 + 9 × 128 + 25,
                    // which encodes as 0x99 0x89 0x3D. Every number here is non-negative and below
                    // 2097152, so no value ever needs more than three varint bytes.
                    ProtoWriter.WriteInt32(1000601, b); break;
                default:
                    // This branch catches any member with no case above, and any integer cast to
                    // the enum type that names no member. ThrowEnumException throws, so the break
                    // is never reached. The field-16 header is already in b by then, so b is left
                    // holding a header with no value after it.
                    ProtoWriter.ThrowEnumException(b, val);
                    // C# rejects a switch section that can fall through, and the compiler cannot
                    // tell that the call above never returns, so this break must stay.
                    break;
            }
        }
        // The nested message is read into a local once. The null test and the three calls below
        // all use this same reference.
        the_nine_messages_game_guild.PbufWaitForJoinGuildIInfo info;
        // Field 17 is present only when a.info is non-null. A null reference writes nothing at
        // all, rather than an empty sub-message.
        if ((info = a.info) != null)
        {
            // The header is (17 << 3) | 2 = 138, which encodes as 0x8A 0x01. Wire type String is
            // protobuf's length-delimited type, used for nested messages as well as for text and
            // bytes.
            ProtoWriter.WriteFieldHeader(17, WireType.String, b);
            // StartSubItem opens a length-delimited region for info. The length of the nested
            // bytes is not known until they are written, so it is settled when EndSubItem closes
            // the region. The returned token identifies this region and must be passed back
            // unchanged.
            var token = ProtoWriter.StartSubItem(info, b);
            // The compiler picks the Write overload whose parameter is PbufWaitForJoinGuildIInfo,
            // because info has that static type; this does not call the current method again. That
            // overload writes only the nested fields, while the header and length framing come
            // from the calls around it.
            Write(info, b);
            // Closing the region with the token from StartSubItem completes the length prefix for
            // field 17. Without this call, or with a different token, field 17 is left without a
            // finished length.
            ProtoWriter.EndSubItem(token, b);
        }
        // This runs last, whether or not either field above was written. Extension data stored on
        // a, meaning fields this method does not write itself, is copied into b after fields 16
        // and 17. Those fields are kept when an object that was read in is written out again. If a
        // holds no such data, nothing is added.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
