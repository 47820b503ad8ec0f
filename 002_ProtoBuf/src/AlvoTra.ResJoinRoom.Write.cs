using System;

// This is an automatically generated class by protobuf-net, do not edit by hand.
public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
	#pragma warning disable CS1591, CS0612, CS3021

private static void Write(the_nine_messages_game_sync_pvp.ResJoinRoom obj, global::ProtoBuf.ProtoWriter dest)
{
if((object)obj.GetType() != (object)typeof(the_nine_messages_game_sync_pvp.ResJoinRoom))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_sync_pvp.ResJoinRoom), obj.GetType());
		// obj.members
		if (obj.members != null)
		{
			
				System.Collections.Generic.IList<the_nine_messages_game.PbufCharacter> list = obj.members;
				foreach(var val in list) { checked {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					Write(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}  }
			
		}
		// obj.resultSpecified
		if(obj.resultSpecified){
			// obj.result
			the_nine_messages_result.E_PROTO_RESULT val = obj.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			switch(val) { case (the_nine_messages_result.E_PROTO_RESULT)0: 
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)5: 
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)6: 
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)8: 
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)9: 
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)10: 
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)101: 
			global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)102: 
			global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)103: 
			global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)104: 
			global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)105: 
			global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)106: 
			global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1014: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1015: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2014: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2015: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2016: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2016, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2017: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2017, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2018: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2018, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2019: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2019, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2020: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2020, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2021: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2021, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2022: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2022, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2023: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2023, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2024: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2024, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2025: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2025, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2026: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2026, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2027: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2027, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2028: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2028, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2029: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2029, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2030: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2030, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2031: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2031, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2032: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2032, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2033: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2033, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2034: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2034, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2045: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2045, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2046: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2046, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2047: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2047, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2048: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2048, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2049: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2049, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2050: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2050, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2051: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2052: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)2053: 
			global::ProtoBuf.ProtoWriter.WriteInt32(2053, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3014: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3014, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)3015: 
			global::ProtoBuf.ProtoWriter.WriteInt32(3015, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4014: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4014, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4015: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4015, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4016: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4016, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4017: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4017, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4018: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4018, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4019: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4019, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4020: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4020, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4021: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4021, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4022: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4022, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)4504: 
			global::ProtoBuf.ProtoWriter.WriteInt32(4504, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)5001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)5002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)5003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)6001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(6001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)6002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(6002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)6003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(6003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)7013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(7013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)8001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(8001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)8002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(8002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)9001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)9002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(9002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)9003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(9003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)9004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(9004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)9005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(9005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)10001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)10002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)10501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(10501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)10502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(10502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)10503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(10503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11504: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11504, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11505: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11505, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11506: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11506, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11507: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11507, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11508: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11508, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11509: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11509, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)11510: 
			global::ProtoBuf.ProtoWriter.WriteInt32(11510, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12014: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12014, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12015: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12015, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12016: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12016, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12017: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12017, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12018: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12018, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12019: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12019, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12020: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12020, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12021: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12021, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12022: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12022, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)12502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(12502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13504: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13504, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)13505: 
			global::ProtoBuf.ProtoWriter.WriteInt32(13505, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)14504: 
			global::ProtoBuf.ProtoWriter.WriteInt32(14504, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15006: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15006, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15007: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15007, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15008: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15008, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15009: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15009, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15010: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15010, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15011: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15011, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15012: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15012, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15013: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15013, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15014: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15014, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15015: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15015, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15016: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15016, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15017: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15017, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15018: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15018, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15019: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15019, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15020: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15020, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15021: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15021, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15022: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15022, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15023: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15023, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15024: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15024, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15025: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15025, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15026: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15026, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15027: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15027, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15028: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15028, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15504: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15504, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15505: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15505, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15506: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15506, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15507: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15507, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)15508: 
			global::ProtoBuf.ProtoWriter.WriteInt32(15508, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16002: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16002, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16003: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16003, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16004: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16004, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16005: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16005, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16101: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16101, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16111: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16111, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16112: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16112, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)16113: 
			global::ProtoBuf.ProtoWriter.WriteInt32(16113, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)99900: 
			global::ProtoBuf.ProtoWriter.WriteInt32(99900, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)99901: 
			global::ProtoBuf.ProtoWriter.WriteInt32(99901, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)99902: 
			global::ProtoBuf.ProtoWriter.WriteInt32(99902, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000001: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000001, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000101: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000101, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000201: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000201, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000202: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000202, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000203: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000203, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000204: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000204, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000301: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000301, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000302: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000302, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000401: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000401, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000501: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000501, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000502: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000502, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000503: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000503, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000511: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000511, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000512: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000512, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000521: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000521, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000531: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000531, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000532: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000532, dest);
			break;
case (the_nine_messages_result.E_PROTO_RESULT)1000601: 
			global::ProtoBuf.ProtoWriter.WriteInt32(1000601, dest);
			break;
default: 
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
			break; }
		}
		// obj.master_idSpecified
		if(obj.master_idSpecified && obj.master_id != null){
			// obj.master_id
			string val = obj.master_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		// obj.room_idSpecified
		if(obj.room_idSpecified && obj.room_id != null){
			// obj.room_id
			string val = obj.room_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(val, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

}

	#pragma warning restore CS1591, CS0612, CS3021
}
