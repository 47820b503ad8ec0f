// NOTE! This file is auto-generated, do not edit it directly!

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(the_nine_messages_game_stone_smash.ResStartStoneSmash obj, global::ProtoBuf.ProtoWriter dest)
                {
                    if((object)obj.GetType() != (object)typeof(the_nine_messages_game_stone_smash.ResStartStoneSmash)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_stone_smash.ResStartStoneSmash), obj.GetType());
                    if(obj.resultSpecified)
        {
            the_nine_messages_result.E_PROTO_RESULT val = obj.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                   switch(val)
            {
                case(the_nine_messages_result.E_PROTO_RESULT.NONE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.Fpsuccess20):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ERROR_INTERNAL):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ERROR_NOT_FOUND):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.DUPLICATE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FperrorDataType2001):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FperrorStringSize2002):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INVALID_DATA):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INVALID_USER):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INVALID_TOKEN):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.RESERVED):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ILLEGAL_PROTOCOL):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ILLEGAL_SEQUENCE_NO):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_CREATING):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ACCOUNT_DELETED):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INVALID_PASSWORD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.BANNED_ACCOUNT):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.LONG_TIME_NOT_LOGIN):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.ACCESS_WRONG_TOKEN):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DATABASE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GAME_SERVER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GAME_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_STATISTICS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ASSET__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEB_CONTENTS_INFO__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MARBLE_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GOLD_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM_RENEW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PACKAGE_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PROMOTION_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PROMOTION_ACCUMULATED_FEE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_LEVEL_UP__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1014, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_LOGIN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1015, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_COOKIE_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_COOKIE_REQUEST__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_TIME_ATTACK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_LEVEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_TIME_ATTACK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_MONTH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_WEEK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_DAY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ALL_RANK_BY_MONTH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ALL_RANK_BY_WEEK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ALL_RANK_BY_DAY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRY_RANK_BY_MONTH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRY_RANK_BY_WEEK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_COUNTRY_RANK_BY_DAY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2014, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_NOTE_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2015, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_FRIENDS_TIME_ATTACK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2016, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RANK_BY_FRIENDS_NOTE_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2017, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_RANKING__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2018, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_INVITE_FRIENDS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2019, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MAIL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2020, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ITEM_GET_FRIENDS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2021, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ITEM_GET_HOTTEST_FRIENDS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2022, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ITEM_GET_COMEBACK_FRIENDS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2023, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_INFO__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2024, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2025, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_CONFIRM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2026, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_DELETE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2027, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_MULTI__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2028, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_CANCEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2029, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_MULTI_CONFIRM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2030, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INVITE_LIST__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2031, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_FRIENDS_INFO__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2032, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_ICARUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2033, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_PHORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2034, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_INVITE_FRIENDS_COUNTRY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2045, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_INVITE_FRIENDS_BONUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2046, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_HIMCHAN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2047, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_PANDORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2048, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_ANGEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_MARS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2050, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_MONSTER100__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_ASIA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SHARE_RAINBOW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)2053, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SYS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_COMMON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MATCHMAKING_SERVER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_CARBONELL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_COBHAM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_DUNNE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_ELENORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_ASIA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_MARS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_MONSTER100__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_RAINBOW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_PANDORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3014, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_SLOT_MACHINE_ANGEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)3015, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_STONE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_LEVEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_DAILY_LOGIN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_STREAK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_WEEK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_LEVEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_RANK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ITEM_REQUEST__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ITEM_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ITEM_BONUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_ICARUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_PHORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4014, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_PHORA_SHOP_REQUEST__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4015, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_HIMCHAN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4016, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_PANDORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4017, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_ANGEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4018, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_MARS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4019, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_MONSTER100__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4020, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_ASIA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4021, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_EVENT_SET_SHOP_RAINBOW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4022, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PROMOTION__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PROMOTION_WEEKLY_ITEM_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PROMOTION_USER_ACCUMULATED_FEE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PROMOTION_USER_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)4504, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_STATISTICS_FEE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_STATISTICS_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_STATISTICS_AD__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CASH_BUY_MARBLE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)6001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CASH_PACKAGE_ITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)6002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CASH_DOWNLOAD_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)6003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_IAP_PURCHASE_INITIALIZE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_IAP_PURCHASE_PENDING__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_IAP_PURCHASE_REGISTER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_IAP_PURCHASE_PROCESS_FAIL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_IAP_PURCHASE_VERIFY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.IAP_PURCHASE_VERIFY_NEW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_INITIALIZE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_PENDING__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_REGISTER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_PROCESS_FAIL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_VERIFY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_VALIDATE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_GENERAL_PURCHASE_VALIDATE_GOOGLE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)7013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMANAGER_EVENT_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)8001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMANAGER_EVENT_LINK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)8002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_EVENT_STATE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_EVENT_GACHA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)9002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)9003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)9004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_EVENT_NOTIFICATION__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)9005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_CHANGE_NAME__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_ADMIN_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_TEST_ADD_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)10501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_TEST_DROP_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)10502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_TEST_RELOAD_USER_PROFILE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)10503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_ACCOUNT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_ASSET__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_EVENT_STATE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_EVENT_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_EVENT_GACHA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_EVENT_LINK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ADMIN_SYS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ACCOUNT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_STONE_SMASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11504, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_BONUS_ITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11505, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_ITEM_RENEW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11506, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_EVENT_LEVEL_UP__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11507, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_EVENT_RANK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11508, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_EVENT_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11509, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MM_EVENT_SHARE_ICARUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)11510, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_NAS_COMPLETE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_NAS_PRODUCTID_MAPPING__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_NAS_VERIFY_API__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_NAS_ITEM_COMPLETE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_GAME_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_ASSET__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_COOKIE_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_STONE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_LEVEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_ITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_LOGIN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_LEVEL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12014, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_NOTE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12015, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_ITEM_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12016, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_ITEM_BONUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12017, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_ICARUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12018, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_PHORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12019, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_PHORA_SHOP_REQUEST__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12020, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_SET_SHOP_HIMCHAN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12021, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_MINI_EVENT_SET_SHOP_PANDORA__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12022, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RES_NEW_CMD_START__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_RES_NEW_CMD_END__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)12502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_ERROR__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_SYS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_MMI__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_BONUSITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_NEW_SYS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_NEW_SYS_END__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_NEW_MMI__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_NEW_MMI_END__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13504, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WEC_CMD_NEW_BONUSITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)13505, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_USER_LOGIN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_USER_INFO__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_STATISTICS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_LEADERBOARD__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_MAIL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_FRIENDS_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_FRIEND_RANKING__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_NEW_FETCH_HEADER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_NEW_FETCH_BODY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_NEW_FETCH_TAIL__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBR_NEW_FETCH_STEP__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)14504, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_STATISTICS_FEE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_STATISTICS_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_STATISTICS_AD__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_PROMOTION_USER_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15006, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_FRIENDS_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15007, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_EVENT_SHARE_ICARUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15008, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_TOURNAMENT_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15009, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_CMD_START__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15010, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_CMD_END__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15011, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_STATISTICS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15012, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_ASSET_GROUP__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15013, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_SET_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15014, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_USER_LOG__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15015, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_DAILY_EXP_ADD_BONUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15016, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_DAILY_PACK_BUY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15017, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_NAS_PACK_BUY__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15018, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_NAS_PACK_RENEW__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15019, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_MMI_USER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15020, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_MMI_COUPON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15021, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_MMI_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15022, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_BONUS_ITEM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15023, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_STONE_SMASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15024, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_COOKIE_GIFT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15025, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_COOKIE_REQUEST__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15026, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_EVENT_AD_SHARE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15027, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_DBW_NEW_EVENT_INVITE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15028, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_JSON__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_USER_LOGIN__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_USER_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_PACKAGE__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15504, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_PROMOTION_ACCUMULATED_CASH__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15505, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_FRIENDS_INVITE_CONFIRM__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15506, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_EVENT_SHARE_ICARUS__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15507, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_WAS_REQUEST_TOURNAMENT_RANK__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)15508, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CBW_CONTENTS_INFO__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CBW_PACKAGE_SHOP__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16002, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CBW_EVENT_NOTIFICATION__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16003, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CBW_EVENT_BANNER__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16004, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_CBW_EVENT_SHOP__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16005, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PSW_DAILY_EXP_LOG__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16101, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PSW_DAILY_PACK_LOG__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16111, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PSW_NAS_PACK_BUY_LOG__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16112, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.FAIL_PSW_NAS_PACK_RENEW_LOG__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)16113, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INTERNAL_UNDEFINED__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)99900, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INTERNAL_DATA_NULL_EXCEPTION__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)99901, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.INTERNAL_TIMEOUT__CMD):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)99902, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.GET_NEW_PUBLISH_HTML__URL_INFO):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000001, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_USER_CONNECT__DBW_USER):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000101, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ASSET_GROUP_UPDATE__DBR_MAIL):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000201, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ASSET_GROUP_UPDATE__DBR_MAIL_ATTACH_ITEM_LIST):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000202, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ASSET_GROUP_UPDATE__DBR_MAIL_ATTACH_FINISH):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000203, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ASSET_GROUP_UPDATE__DBR_MAIL_RECEIVE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000204, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_STATISTICS__DBR_MAIL):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000301, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_STATISTICS__DBR_MAIL_SENCE_FINISH):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000302, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ADD_USER__DBR_FRIENDS_INVITE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000401, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_COMPLETE__DBW_EVENT_AD_SHARE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000501, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_INVITE_TOURNAMENT__DBW_EVENT_INVITE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000502, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_TOURNAMENT_RANK__DBW_EVENT_INVITE):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000503, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ITEM_RECV__DBW_ITEM):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000511, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_ITEM_SET_FROM_CACHE__DBW_ITEM):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000512, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_PHORA_PROBABILITY_DEC__DBW_EVENT_PHORA):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000521, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_STORE_BUY_ITEM__DBW_EVENT_SHOP):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000531, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_STORE_CACHE_CHECK__DBW_EVENT_SHOP):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000532, dest); 
                    break;
                case(the_nine_messages_result.E_PROTO_RESULT.POST_INVITE_CODE_CHANGE__DBW_USER):
                     global::ProtoBuf.ProtoWriter.WriteInt32((int)1000601, dest); 
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
                    if(obj.damageSpecified)
        {
            long val = obj.damage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}
