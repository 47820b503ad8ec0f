public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a ResJoinGuild from the protobuf-net reader. When the caller passes an existing
    /// instance, the input is merged into it; otherwise an instance is created only when first
    /// needed. The message has one known field, number 16, which holds a result code as a varint,
    /// and every other field number is kept as extension data. Fields missing from the input leave
    /// value untouched, so a passed-in object keeps its earlier result and resultSpecified. The
    /// method never returns null. Example: bytes 0x80 0x01 0x01 decode as field 16 with wire value
    /// 1, giving result ToC_Ok.
    /// </summary>
    private static global::the_nine_messages_game_guild.ResJoinGuild Read(global::the_nine_messages_game_guild.ResJoinGuild value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum between the switch and the assignment to value.result. Its
		// default never reaches value.result: every listed case overwrites it, and an unlisted
		// number throws in the default branch before the assignment runs. It is declared outside
		// the loop, but each occurrence of field 16 assigns it again, so nothing carries over from
		// one occurrence to the next.
		global::the_nine_messages_result.E_PROTO_RESULT resultValue = default(global::the_nine_messages_result.E_PROTO_RESULT);
		// Receives each field number from ReadFieldHeader. The wire type read with that header
		// stays inside the reader and controls how the next read call decodes the payload.
		int fieldNumber;
		// ReadFieldHeader returns zero once the message or the enclosing length-limited section
		// ends, which stops the loop. Each pass consumes exactly one field, so fields are handled
		// in wire order. A repeated field number is processed again each time, so for field 16 the
		// last occurrence decides result, as protobuf expects for a scalar field. Example: the tag
		// for field 16 with varint wire type is 16 * 8 + 0 = 128, encoded as 0x80 0x01, and
		// ReadFieldHeader turns it back into 16.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 16 is unknown to this message, so instead of being
			// skipped it goes to the extension store. Example: a header for field 3 takes this
			// branch, while field 16 goes to the else branch and is decoded as the result code.
			if(fieldNumber != 16)
			{
				// Extension data can only be attached to an existing object, so the instance is
				// created lazily here when the caller passed null. NoteObject registers the new
				// instance with the reader right after creation, which protobuf-net uses to track
				// objects. The same pair of calls appears in the other branch and after the loop,
				// so whichever path first needs an object creates it exactly once.
				if(value == null) { value = new global::the_nine_messages_game_guild.ResJoinGuild(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				// Copies the current field, header and payload, into the extension data of value
				// instead of discarding it, so unrecognised fields stay on the object. This call
				// also moves the reader past the field, which keeps the loop aligned on the next
				// header.
				source.AppendExtensionData(value);
			}
			else
			{
				// Same lazy creation as in the unknown-field branch. The result must be stored on
				// an object, so if the caller passed null and field 16 is the first field on the
				// wire, the instance is created here.
				if(value == null) { value = new global::the_nine_messages_game_guild.ResJoinGuild(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
				// Reads the field 16 payload as a 32-bit varint. Negative numbers take ten bytes
				// on the wire, and since no case below is negative, any such value ends in the
				// default branch. Example: the single byte 0x01 gives rawValue 1, and the bytes
				// 0x99 0x89 0x3D give 25 + 9 * 128 + 61 * 16384 = 1000601.
				int rawValue = source.ReadInt32();
				// Maps each wire number to an enum member through explicit cases rather than a
				// numeric cast, so only the numbers listed here are accepted. The numbers come in
				// blocks with gaps between them: for example 2034 is followed directly by 2045,
				// and 16005 by 16101. A value inside a gap, such as 2040, is not accepted and
				// throws through the default branch.
				switch (rawValue)
				{
					// Wire value 0 is listed explicitly, so a zero on the wire is a valid result
					// and sets resultSpecified like any other listed code. Only a missing field
					// leaves result as it was.
					case 0: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Error_Code; break;
					// Wire value 1 gives ToC_Ok, the only member in this switch whose name starts
					// with ToC; every other listed number maps to a member starting with ToS.
					case 1: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToC_Ok; break;
					// Numbers 2 through 14 form the first unbroken run after 0 and 1. The numbers
					// 15 to 100 are not listed and throw.
					case 2: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_GameRoleIllegal_Attack; break;
					case 3: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_RuBoss_HasFinishAnswer; break;
					case 4: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_RuBoss_ErrorCommand; break;
					case 5: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_RuBoss_TimeIsOver; break;
					case 6: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_RuBoss_HasVotedTeam; break;
					case 7: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_RuBoss_HasVotedNextTeam; break;
					case 8: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_RuBoss_ConfigUseError; break;
					case 9: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_Praise_WineNumNotEnought; break;
					case 10: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_Praise_AuthNumMax; break;
					case 11: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_Praise_ConfigUseError; break;
					case 12: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_Praise_Day_Has_Praise; break;
					case 13: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_Praise_Step_BarrageSame; break;
					case 14: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Repatriate_Error_Params; break;
					// The next run is 101 through 106. Each of these still fits in one varint
					// byte, since one-byte varints cover 0 to 127.
					case 101: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chat_ChannelIsNotOpen; break;
					case 102: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ChatRoleIsNotOnline; break;
					case 103: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chat_MsgHasChange; break;
					case 104: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chat_GmMustIsType3; break;
					case 105: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chat_GmbanError; break;
					case 106: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chat_WordIsError; break;
					// From 1001 onward the payload needs two varint bytes, since 128 to 16383 take
					// two. This run continues without gaps up to 1015.
					case 1001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chapter_WipeOut_GetNoLevel; break;
					case 1002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chapter_WipeOut_GetStep_MuchHigh; break;
					case 1003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chapter_WipeOut; break;
					case 1004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chapter_WipeOut_Is_NotOpen; break;
					case 1005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chapter_WipeOut_StarNotEnough; break;
					case 1006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Chapter_WipeOut_HasGetReward; break;
					case 1007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Target_PlayerNot_Exist; break;
					case 1008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Not_Exist; break;
					case 1009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Stop; break;
					case 1010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Level; break;
					case 1011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Config; break;
					case 1012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Usein; break;
					case 1013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Train; break;
					case 1014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Train_Not_Open; break;
					case 1015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Beauty_Max; break;
					// 2001 through 2034 are unbroken and follow 1015 directly in the switch, so
					// 1016 to 2000 are not listed.
					case 2001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ClientPacket_LengthError; break;
					case 2002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ClientPacket_Error; break;
					case 2003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_VersionNotSame; break;
					case 2004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ClientFuncIsOpen; break;
					case 2005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ServerCheckInfoError; break;
					case 2006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ForbidPlayer_IsForbidLogin; break;
					case 2007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ServerCheckInfoStatus_Used; break;
					case 2008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_TicketExpiredTime; break;
					case 2009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Player_IsCanntLogin_NonePlayerId; break;
					case 2010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_PlayerDeviceId_IsForbiden; break;
					case 2011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_TicketError; break;
					case 2012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_Error_Start_Order_Error; break;
					case 2013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_Error_Company_Id_Error; break;
					case 2014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_Order_All_Error; break;
					case 2015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_Check_Error; break;
					case 2016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_Order_Finish; break;
					case 2017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_MyInfo_Error; break;
					case 2018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SameVersion_PlayerNotExist; break;
					case 2019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guide_LaterPlay; break;
					case 2020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_AgeShort; break;
					case 2021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_OutPutMail; break;
					case 2022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ServerCheckInfoStatus_Free; break;
					case 2023: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_VersionStop_Guide_Fail; break;
					case 2024: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ShequAccountLogin; break;
					case 2025: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ServerStop_Guide_Fail; break;
					case 2026: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeTi_Guide_Fail; break;
					case 2027: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeTi_Maintance_Guide_Fail; break;
					case 2028: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_IsReview_Error_RepeatPlayerFont; break;
					case 2029: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_VarStop_Guide_Fail; break;
					case 2030: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_Error_Forb_Role_Create; break;
					case 2031: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Exploit_PreGame_Upgrade_Guide_Fail; break;
					case 2032: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Exploit_Server_Upgrade_Guide_Fail; break;
					case 2033: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_RobotRetry; break;
					case 2034: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SdkInfoNoLogin; break;
					// After 2034 the numbering resumes at 2045, so 2035 to 2044 reach the default
					// branch and throw. The run then continues to 2053.
					case 2045: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_UseItem_Pet_Guide_Fail; break;
					case 2046: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_UseItem_Pet_Error; break;
					case 2047: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_1002_Skill_Equip_Error; break;
					case 2048: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_1002_Cannt_Use_Scene; break;
					case 2049: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_1032_No_Item; break;
					case 2050: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_1002_No_Level_Enough_SecondSkill; break;
					case 2051: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_1002_No_Equip_PetSkill; break;
					case 2052: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Pay_1002_Error; break;
					case 2053: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Version_Free_Login_Fail; break;
					// 3001 to 3015 are unbroken. Most blocks from here on start at a round
					// thousand or half-thousand, such as 4001, 4501 and 5001, and each is followed
					// by a short unbroken run.
					case 3001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_IsOpen; break;
					case 3002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_ConditionNoEnought; break;
					case 3003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Award; break;
					case 3004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Award_HasGetted; break;
					case 3005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_IsOpen_ForFun; break;
					case 3006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_NoTaskDay; break;
					case 3007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Award_HasGetted_EveryTime; break;
					case 3008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_DayMax_Error; break;
					case 3009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_StopShow; break;
					case 3010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Cell_Condition_Error; break;
					case 3011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Cell_Award_Get_Already; break;
					case 3012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Cell_Award_Not_Get; break;
					case 3013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_Cell_Award_Bug_1; break;
					case 3014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_FuComp_Condition_Error; break;
					case 3015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Task_FuComp_Award_Status_Error; break;
					// 4001 to 4022 have no gaps: 22 numbers, the same length as the later 12001
					// run.
					case 4001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Condition_No; break;
					case 4002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Reward_Yes; break;
					case 4003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_NoType; break;
					case 4004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_NoAchieveId; break;
					case 4005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Step_Find; break;
					case 4006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Step_FindNext; break;
					case 4007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_No_Start; break;
					case 4008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Old_Star_Err; break;
					case 4009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Star_Active_Err; break;
					case 4010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Star_Max_Err; break;
					case 4011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Basic_Achieve_Id2_Err; break;
					case 4012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_Client_AchieveID_Err; break;
					case 4013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_Condition; break;
					case 4014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_ChangePos; break;
					case 4015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_Train; break;
					case 4016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_Train_Max; break;
					case 4017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_NoTrainLevel; break;
					case 4018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_NOSameLevel; break;
					case 4019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_HighStar; break;
					case 4020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_MaxStar; break;
					case 4021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_IsType; break;
					case 4022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Achieve_General_NotGet; break;
					// The 4501 block holds only four numbers, 4501 to 4504. Anything from 4505 to
					// 5000 throws.
					case 4501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Emblem_Sort_Finish; break;
					case 4502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Emblem_Full_Positon; break;
					case 4503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Emblem_No_Count; break;
					case 4504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Prop_No_Count; break;
					// 5001 to 5003 and, after it, 6001 to 6003 each hold three numbers.
					case 5001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Skeleton_Find_Error; break;
					case 5002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Skeleton_Already_Finish; break;
					case 5003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Skeleton_Is_Locked; break;
					case 6001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ArenaTwo_RankError; break;
					case 6002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ArenaTwo_NPC; break;
					case 6003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_ArenaTwo_HasZanError; break;
					// 7001 to 7013 are unbroken, and the next block, 8001 to 8002, has two
					// entries.
					case 7001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_MaxLevel; break;
					case 7002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_RuneNo_Full; break;
					case 7003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_Recycle_Error; break;
					case 7004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_Comb_NoHave; break;
					case 7005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_Comb_InTeam; break;
					case 7006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_Without_Gold; break;
					case 7007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_Without_Jiu; break;
					case 7008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_StarOpenCount; break;
					case 7009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_ExpensiveStarCount; break;
					case 7010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_StarUID; break;
					case 7011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_StarNoRune; break;
					case 7012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_MaxStar; break;
					case 7013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_FunRune_Redfull; break;
					case 8001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Buffer_No_Data; break;
					case 8002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Mall_Buffer_No_Data; break;
					// 9001 to 9005 follow, then two short blocks, 10001 to 10002 and 10501 to
					// 10503.
					case 9001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Hero_NotExist; break;
					case 9002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Hero_NoStar; break;
					case 9003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Hero_ConfigError; break;
					case 9004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Hero_HeroNoHave; break;
					case 9005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Hero_UnkonwAward; break;
					case 10001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SpecialGift_No_Open_Time; break;
					case 10002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SpecialGift_Time_Ex; break;
					case 10501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Sign_ActiveError; break;
					case 10502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Sign_YetError; break;
					case 10503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Sign_YetGetReward; break;
					// 11001 to 11010 and then 11501 to 11510 are both ten-number runs.
					case 11001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_NotOpen; break;
					case 11002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_MaxCount; break;
					case 11003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_NotGetSignReward; break;
					case 11004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_TimeOut; break;
					case 11005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_InTop3; break;
					case 11006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_ConditionFalie; break;
					case 11007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_ConditionFalie2; break;
					case 11008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_ConditionNoList; break;
					case 11009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_ConditionHaveEnter; break;
					case 11010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Compet_AlreadyFinishTask; break;
					case 11501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_TimeOver; break;
					case 11502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_ConditionNoEnough; break;
					case 11503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_NoShowTeam; break;
					case 11504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_KeySame; break;
					case 11505: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_LineYes; break;
					case 11506: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_LineNo; break;
					case 11507: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_ServerError; break;
					case 11508: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_TeamCountNoEnough; break;
					case 11509: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_BuyCountNoEnough; break;
					case 11510: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_HeroCompet_RefreshNo; break;
					// 12001 to 12022 is one unbroken run of 22 numbers. After it, only 12501 and
					// 12502 are listed in that thousand.
					case 12001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Act_NotOpen; break;
					case 12002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Act_ConditionNoEnough; break;
					case 12003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Act_status; break;
					case 12004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Act_HadGetAward; break;
					case 12005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Con_statusNotFinish; break;
					case 12006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Con_NotOpen; break;
					case 12007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Con_ConditionNoEnough; break;
					case 12008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Con_statusNoAward; break;
					case 12009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_Con_HadGetAward; break;
					case 12010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_YetGetReward; break;
					case 12011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_YetGetTaskForever; break;
					case 12012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_RoleLvNoEnought; break;
					case 12013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_VersionNoEnought; break;
					case 12014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_VIPNoEnought; break;
					case 12015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_Integral_Enought; break;
					case 12016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Activity_Integral_NotEnough; break;
					case 12017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_PowerUpNoFull; break;
					case 12018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_VIPNoFit; break;
					case 12019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Daytask_PowerUpMaxCount; break;
					case 12020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_NewDaytask_Act_HadGetDay; break;
					case 12021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_NewDaytask_Con_Donehasgetall; break;
					case 12022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_NewDaytask_Act_HadGetNoDay; break;
					case 12501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_Exprience_Zero_NoOpen; break;
					case 12502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_Exprience_ThreeType_SameTime; break;
					// 13001 to 13004 come next, then 13501 to 13505.
					case 13001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_RedPackets_NoData; break;
					case 13002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_RedPackets_MulError; break;
					case 13003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_RedPackets_ErrorOffice; break;
					case 13004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_RedPackets_Error_RedPlayer; break;
					case 13501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Historywar_HadTodayReward; break;
					case 13502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Historywar_HistorWarId0; break;
					case 13503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Historywar_CantPayPlayer; break;
					case 13504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Historywar_NoMeetCondition; break;
					case 13505: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Historywar_SingleAchieveEmpty; break;
					// 14001 to 14007 and 14501 to 14504 make up the two blocks of this thousand.
					case 14001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_TimeTooShort; break;
					case 14002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_TimeNoEnough; break;
					case 14003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_GoldButNoEnough; break;
					case 14004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_NoVipTimes; break;
					case 14005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_NoGlodToVipTimes; break;
					case 14006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_GoldNoEnogh; break;
					case 14007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Offline_GoldNoVip; break;
					case 14501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Serevr_Officer_RoleUpLimit; break;
					case 14502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Serevr_Officer_RoleNoCommand; break;
					case 14503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Serevr_Officer_FreeCountToFew; break;
					case 14504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Serevr_Officer_RoleIsNoWin; break;
					// 15001 to 15028 is unbroken, and the 15501 block that follows stops at 15508.
					case 15001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_Goto_NotOpen; break;
					case 15002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_Goto_TimesIsEmpty; break;
					case 15003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_CenterPlayerNotHave; break;
					case 15004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_InOrderDisappear; break;
					case 15005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_MyRoleNotExist; break;
					case 15006: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_BuyTimesIsEmpty; break;
					case 15007: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_PlayerNoExist; break;
					case 15008: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_PlayerMaxLv; break;
					case 15009: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_PlayerNoFree; break;
					case 15010: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_StolenTimesIsEmpty; break;
					case 15011: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_NotTimesToFlop; break;
					case 15012: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_NotGet; break;
					case 15013: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_ConfigError; break;
					case 15014: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_ConfigErrorYanGu; break;
					case 15015: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_TargetNoFind; break;
					case 15016: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_CalPlayTimsNoFind; break;
					case 15017: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_Lvl_NotFind; break;
					case 15018: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_LvNoEnough; break;
					case 15019: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_LveelNoFind; break;
					case 15020: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_NotPower; break;
					case 15021: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_GtoFail; break;
					case 15022: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_PowerNoEnough; break;
					case 15023: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_KillPlayerCdTime; break;
					case 15024: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_AlreadGetreward; break;
					case 15025: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_AlreadyKillPlayer; break;
					case 15026: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_ArenaNoFind; break;
					case 15027: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_NotFindMull; break;
					case 15028: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Slave_NotFindMasterstory; break;
					case 15501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_GetMaxPassId; break;
					case 15502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_Hasnobegindata; break;
					case 15503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_NoShowMstid; break;
					case 15504: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_HasnoDepicteffect; break;
					case 15505: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_HasnoHeros; break;
					case 15506: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_CreateSlavenoTask; break;
					case 15507: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_hasnoSlaveidCofing; break;
					case 15508: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_SlaveBegin_hasnoGetItemrule; break;
					// 16001 to 16005 are listed. The numbers 16006 to 16100 are not.
					case 16001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_No_OpenOrNoData; break;
					case 16002: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_No_GuildId; break;
					case 16003: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_RankNoFind; break;
					case 16004: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_NoMoney; break;
					case 16005: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guild_NamdDown; break;
					// 16101 stands alone, so 16102 to 16110 throw. The run resumes at 16111 and
					// ends at 16113.
					case 16101: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Campaign_NoOpen; break;
					case 16111: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Campaign_GiftDetail_No_Data; break;
					case 16112: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Campaign_GiftDetail_No_Nom; break;
					case 16113: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Campaign_GiftDetail_Not_Time; break;
					// 99900 is the first listed number above 16383, so from here on the payload
					// takes three varint bytes. 99900 to 99902 form a three-number run.
					case 99900: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Mall_Not_Config_Found; break;
					case 99901: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Mall_Not_Item_Config_Found; break;
					case 99902: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Mall_Can_Not_Buy; break;
					// Numbers from 1000001 upward are sparse. Each block holds one to four
					// entries, spaced by tens or hundreds: for example 1000501 to 1000503, then
					// 1000511 to 1000512, then 1000521 alone.
					case 1000001: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Packet_Size; break;
					case 1000101: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Maintenance; break;
					case 1000201: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_Param_Error; break;
					case 1000202: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_Version_Error; break;
					case 1000203: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_Player_Overflow; break;
					case 1000204: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Login_Refuse; break;
					case 1000301: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Create_Role_Error; break;
					case 1000302: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Create_Role_Exist_Error; break;
					case 1000401: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Guider_Step_Params_Error; break;
					case 1000501: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Item_NotFound; break;
					case 1000502: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Not_Enough_Item; break;
					case 1000503: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Item_Error; break;
					case 1000511: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Not_Enough_Diamond; break;
					case 1000512: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Not_Enough_Gold; break;
					case 1000521: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Not_Enough_Soul; break;
					case 1000531: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Power_Enough; break;
					case 1000532: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Power_Is_Full; break;
					// 1000601 is the highest listed number. It maps to ToS_Error, a different
					// member from the ToS_Error_Code given for 0. Anything above it, up to
					// int.MaxValue, goes to the default branch.
					case 1000601: resultValue = global::the_nine_messages_result.E_PROTO_RESULT.ToS_Error; break;
					// ThrowEnumException raises a protobuf-net exception with the enum type and
					// the number, so an unlisted code stops the whole read instead of storing some
					// other member. Because the throw happens before the assignment below, value
					// may already exist with earlier fields or extension data attached when the
					// exception leaves this method.
					default: source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), rawValue); break;
				}
				// Reached only after a listed case, so result always gets a member chosen by the
				// switch. If field 16 appeared earlier in the same message, this overwrites that
				// earlier result.
				value.result = resultValue;
				// Records that field 16 was present on the wire. It is set only here and never
				// cleared in this method. So if a caller-supplied value already had it set, an
				// input without field 16 leaves it set from before.
				value.resultSpecified = true;
			}
		}
		// Handles input with no fields at all, such as a zero-length message. The loop body never
		// ran, so value is still null when the caller passed null, and an instance is created here
		// so the method never returns null. In that case result and resultSpecified keep whatever
		// the ResJoinGuild constructor gives them.
		if(value == null) { value = new global::the_nine_messages_game_guild.ResJoinGuild(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
		// Returns the object passed in when it was not null, or else the instance created during
		// the read. A caller can therefore merge several inputs into one object by passing the
		// previous return value back in.
		return value;
	}
}
