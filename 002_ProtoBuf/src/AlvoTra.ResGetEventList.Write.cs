    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    public sealed partial class AlvoTra : TypeModel
    {
    	/// <summary>
    	/// Writes one ResGetEventList into b: the optional result as field 16 (varint), the
    	/// optional event_list as field 17 (length-delimited nested message), then any retained
    	/// extension data. The argument a must be non-null, because a.GetType() on null throws
    	/// NullReferenceException before anything is written.
    	/// </summary>
    	private static void Write(global::the_nine_messages_game_event.ResGetEventList a, ProtoBuf.ProtoWriter b)
    	{
    		// This compares the exact runtime type by reference, and the (object) casts keep the
    		// comparison from going through any overloaded == on Type. A derived instance is
    		// rejected through ThrowUnexpectedSubtype instead of being written as its base, since
    		// this method writes only the fields shown here and would drop whatever the subtype
    		// adds.
    		if((object)a.GetType() != (object)typeof(global::the_nine_messages_game_event.ResGetEventList))
    			ThrowUnexpectedSubtype(typeof(global::the_nine_messages_game_event.ResGetEventList), a.GetType());
    		// When resultSpecified is false, field 16 is left out entirely and a reader sees it as
    		// absent. That is distinct from AT_RESULT_NONE, which is written explicitly as 0
    		// whenever the flag is set.
    		if (a.resultSpecified)
    		{
    			// As a varint, the tag for field 16 is (16 << 3) | 0 = 128, which needs two bytes
    			// (0x80 0x01). Fields 1 to 15 would fit in one. The header has to come before the
    			// value, and it is emitted before the switch has checked that the value is
    			// mappable.
    			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
    			// The number written comes from each case body, never from the enum member's own
    			// underlying value. Renaming, reordering or renumbering members of E_PROTO_RESULT
    			// in C# therefore leaves the wire format unchanged, and only editing this table
    			// changes what a reader receives. Each value here must match the one the reading
    			// side maps back, or a result arrives as a different code.
    			switch (a.result)
    			{		
    				// Zero is still emitted here because the flag, not the value, decides
    				// presence. A zero result is never skipped once resultSpecified is true.
    				case global::the_nine_messages_result.E_PROTO_RESULT.AT_RESULT_NONE:
    					ProtoWriter.WriteInt32(0, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.Fpsuccess10:
    					ProtoWriter.WriteInt32(1, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_VERSION:
    					ProtoWriter.WriteInt32(2, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.AT_SESSION_INVALID:
    					ProtoWriter.WriteInt32(3, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_AREA:
    					ProtoWriter.WriteInt32(4, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_META_VERSION:
    					ProtoWriter.WriteInt32(5, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_RANDOM_CODE:
    					ProtoWriter.WriteInt32(6, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER:
    					ProtoWriter.WriteInt32(7, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_RESOURCE_VERSION:
    					ProtoWriter.WriteInt32(8, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PACKAGE_VERSION:
    					ProtoWriter.WriteInt32(9, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PATCH_VERSION:
    					ProtoWriter.WriteInt32(10, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PATCHSET_VERSION:
    					ProtoWriter.WriteInt32(11, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GAME_PROPERTY_CHECK:
    					ProtoWriter.WriteInt32(12, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_WITH_MESSAGE:
    					ProtoWriter.WriteInt32(13, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_SERVER_ADDRESS:
    					ProtoWriter.WriteInt32(14, b);
    					break;
    				// Numbering jumps here from 14 to 101. No case writes any value from 15
    				// through 100, so a reader will never receive those codes from this writer.
    				// 101 is still a single varint byte.
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_APP_VERSION:
    					ProtoWriter.WriteInt32(101, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_STORE_VERSION:
    					ProtoWriter.WriteInt32(102, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_RESOURCE_DOWNLOAD_FILE_COUNT:
    					ProtoWriter.WriteInt32(103, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_RESOURCE_DOWNLOAD_KILOBYTE:
    					ProtoWriter.WriteInt32(104, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_NETWORK_NEED_KILOBYTE:
    					ProtoWriter.WriteInt32(105, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_RETRIEVE_TAG:
    					ProtoWriter.WriteInt32(106, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CREATE_GAMEID_MAXIMUM:
    					// The next jump is from 106 to 1001, and 107 through 1000 are never
    					// written. From here on values exceed 127, so each takes two varint bytes,
    					// for example 1001 encodes as 0xE9 0x07.
    					ProtoWriter.WriteInt32(1001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_GAMEID:
    					ProtoWriter.WriteInt32(1002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PACKET:
    					ProtoWriter.WriteInt32(1003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_GAME_CODE:
    					ProtoWriter.WriteInt32(1004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_AUTH:
    					ProtoWriter.WriteInt32(1005, b);
    					break;
    				// The digits in this member's name do not match the value written, which is
    				// 1006. The case body alone decides the number on the wire.
    				case global::the_nine_messages_result.E_PROTO_RESULT.MsuccessUpdateAgcloud1001:
    					ProtoWriter.WriteInt32(1006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MerrorRefreshAgcloudQuest:
    					ProtoWriter.WriteInt32(1007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MchapterShopNotFound:
    					ProtoWriter.WriteInt32(1008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_TRANSACTION_ID:
    					ProtoWriter.WriteInt32(1009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PRODUCT_ID:
    					ProtoWriter.WriteInt32(1010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_FRIEND_USER:
    					ProtoWriter.WriteInt32(1011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_LINK_USER:
    					ProtoWriter.WriteInt32(1012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LINK_USER:
    					ProtoWriter.WriteInt32(1013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.IDENTICAL_USERS:
    					ProtoWriter.WriteInt32(1014, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PROMOTION_CODE:
    					ProtoWriter.WriteInt32(1015, b);
    					break;
    				// Values 1016 through 2000 are skipped. No member maps into that range.
    				case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(2001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_REQUEST_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(2002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.FRIEND_RECOMMEND_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(2003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CASH_PRODUCID_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(2004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_OTHER_USER:
    					ProtoWriter.WriteInt32(2005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REQUEST_FRIEND_LINK:
    					ProtoWriter.WriteInt32(2006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_FRIEND_LINK:
    					ProtoWriter.WriteInt32(2007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.OVERLAP_GAMEID:
    					ProtoWriter.WriteInt32(2008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXPIRED_TOKEN:
    					ProtoWriter.WriteInt32(2009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_DURING_PERIOD:
    					ProtoWriter.WriteInt32(2010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CROSSAUTH_UNREGISTED_DEVICE:
    					ProtoWriter.WriteInt32(2011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CROSSAUTH_ALREADY_LINK_DEVICE_ID:
    					ProtoWriter.WriteInt32(2012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_DELETED_SELF:
    					ProtoWriter.WriteInt32(2013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_DELETED_PRODUCTOWNERSHIP:
    					ProtoWriter.WriteInt32(2014, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LINK_USER_GAMEID:
    					ProtoWriter.WriteInt32(2015, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.IAP_ERROR:
    					ProtoWriter.WriteInt32(2016, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.IAP_ALREADY_RECEIPT:
    					ProtoWriter.WriteInt32(2017, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.IAP_ALREADY_AUTO_RECEIPT:
    					ProtoWriter.WriteInt32(2018, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.IAP_CONFIG_ALREADY_RECEIPT:
    					ProtoWriter.WriteInt32(2019, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REGISTED_PROMOTION_CODE:
    					ProtoWriter.WriteInt32(2020, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SAME_PROMOTION_CODE:
    					ProtoWriter.WriteInt32(2021, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_PROMOTION_CODE:
    					ProtoWriter.WriteInt32(2022, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_PROMOTION_FRIEND_IDENTITY:
    					ProtoWriter.WriteInt32(2023, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.REQUEST_USER_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(2024, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CASHSTACK_INVALID:
    					ProtoWriter.WriteInt32(2025, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CASHSTACK_REMAIN:
    					ProtoWriter.WriteInt32(2026, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRANSFER_WRONG_PARAMETER:
    					ProtoWriter.WriteInt32(2027, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_LINK_KEY:
    					ProtoWriter.WriteInt32(2028, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_FACEBOOK_TOKEN:
    					ProtoWriter.WriteInt32(2029, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_FACEBOOK_TOKEN_EXPIRE:
    					ProtoWriter.WriteInt32(2030, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_DEVICE:
    					ProtoWriter.WriteInt32(2031, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_DATA_CONFLICT:
    					ProtoWriter.WriteInt32(2032, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_MAX_BATCH_ITEM_COUNT:
    					ProtoWriter.WriteInt32(2033, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_WRONG_SERVER_ADDRESS:
    					ProtoWriter.WriteInt32(2034, b);
    					break;
    				// Values 2035 through 2044 are skipped, and this case writes 2045 directly
    				// after 2034.
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_DELETED_BY_WITHDRAWAL:
    					ProtoWriter.WriteInt32(2045, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CANT_LINK_SAME_APP:
    					ProtoWriter.WriteInt32(2046, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_DELETED_BY_BANKRUPTCY:
    					ProtoWriter.WriteInt32(2047, b);
    					break;
    				// The number written is 2048, whatever digits appear in the member name.
    				case global::the_nine_messages_result.E_PROTO_RESULT.P2P_NETWORK_ERROR_CODE_99003:
    					ProtoWriter.WriteInt32(2048, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SYNAPTIC_ERROR:
    					ProtoWriter.WriteInt32(2049, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.LINK_DEVICE_BLOCK_USER:
    					ProtoWriter.WriteInt32(2050, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.RESTORE_BLOCKED_USER:
    					ProtoWriter.WriteInt32(2051, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RESTORED_USER:
    					ProtoWriter.WriteInt32(2052, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_STOP_SERVICE:
    					ProtoWriter.WriteInt32(2053, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_WRONG_USER_ID:
    					// Values 2054 through 3000 are skipped.
    					ProtoWriter.WriteInt32(3001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_WRONG_APP_ID:
    					ProtoWriter.WriteInt32(3002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_ALREADY_TRY:
    					ProtoWriter.WriteInt32(3003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_FAIL:
    					ProtoWriter.WriteInt32(3004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_WRONG_MOVE_CODE:
    					ProtoWriter.WriteInt32(3005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_DONT_ANYTHING:
    					ProtoWriter.WriteInt32(3006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_READY_AUTH:
    					ProtoWriter.WriteInt32(3007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_NOT_AUTH:
    					ProtoWriter.WriteInt32(3008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_ALREADY_FAIL:
    					ProtoWriter.WriteInt32(3009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_WRONG_STATUS:
    					ProtoWriter.WriteInt32(3010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_ALREADY_HASH:
    					ProtoWriter.WriteInt32(3011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_USER_LOCKED:
    					ProtoWriter.WriteInt32(3012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_STORE_GAMEID:
    					ProtoWriter.WriteInt32(3013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHANGE_OS:
    					ProtoWriter.WriteInt32(3014, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_DATA_WRONG_PACKAGE:
    					ProtoWriter.WriteInt32(3015, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LOGOUT:
    					ProtoWriter.WriteInt32(4001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DELETE_USER:
    					ProtoWriter.WriteInt32(4002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_NAME:
    					ProtoWriter.WriteInt32(4003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_INVITE_CODE:
    					ProtoWriter.WriteInt32(4004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCKED_PUBLIC_BETA:
    					ProtoWriter.WriteInt32(4005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_VERSION_STRING:
    					ProtoWriter.WriteInt32(4006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USE_NAKED_WORD:
    					ProtoWriter.WriteInt32(4007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_ALIASID:
    					ProtoWriter.WriteInt32(4008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USE_NAKED_WORD_ALIASID:
    					ProtoWriter.WriteInt32(4009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CANNOT_USED_ALIASID:
    					ProtoWriter.WriteInt32(4010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USERINFO_NOT_PUBLIC:
    					ProtoWriter.WriteInt32(4011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEW_USER_NOT_PUBLISH:
    					ProtoWriter.WriteInt32(4012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.FIXED_USER_CANNOT_LOGIN:
    					ProtoWriter.WriteInt32(4013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.FIXED_USER_CANNOT_WRITE:
    					ProtoWriter.WriteInt32(4014, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_LOGIN_DATA:
    					ProtoWriter.WriteInt32(4015, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NO_LOGIN_DATA_EXISTS_PARENT:
    					ProtoWriter.WriteInt32(4016, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.UNAUTHORIZED_USER:
    					ProtoWriter.WriteInt32(4017, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_LOGIN_FREEZE:
    					ProtoWriter.WriteInt32(4018, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_LOGIN_BLOCK_VPN_AND_PROXY:
    					ProtoWriter.WriteInt32(4019, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_LOGIN_BLOCK_US:
    					ProtoWriter.WriteInt32(4020, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_LOGIN_INCOMPLETED:
    					ProtoWriter.WriteInt32(4021, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCK_USER_RT:
    					ProtoWriter.WriteInt32(4022, b);
    					break;
    				// The sequence resumes at 4501 after 4022. Nothing in between is written.
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_CLOUD_WRONG_BUNDLE_CONTENTS_VERSION:
    					ProtoWriter.WriteInt32(4501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_CLOUD_WRONG_STATUS:
    					ProtoWriter.WriteInt32(4502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_CLOUD_FAIL:
    					ProtoWriter.WriteInt32(4503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MOVE_CLOUD_WRONG_MOVE_CODE:
    					ProtoWriter.WriteInt32(4504, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CREATE_PRODUCT_MAXIMUM:
    					ProtoWriter.WriteInt32(5001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_EXIST_PRODUCT:
    					ProtoWriter.WriteInt32(5002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PRODUCT:
    					ProtoWriter.WriteInt32(5003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_AMOUNT:
    					ProtoWriter.WriteInt32(6001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_START_TIME:
    					ProtoWriter.WriteInt32(6002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_END_TIME:
    					ProtoWriter.WriteInt32(6003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ALREADY_CLEAR:
    					ProtoWriter.WriteInt32(7001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_CONDITION_NOT_COMPLETE:
    					ProtoWriter.WriteInt32(7002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_REWARD_ALREADY_ACQUISITION:
    					ProtoWriter.WriteInt32(7003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_ACHIEVEMENT_ID:
    					ProtoWriter.WriteInt32(7004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_COMPLETE_ACHIEVEMENT:
    					ProtoWriter.WriteInt32(7005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_NOT_COMPLETE:
    					ProtoWriter.WriteInt32(7006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_EXPIRED:
    					ProtoWriter.WriteInt32(7007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRAINING_LIST_UPDATE_REQUIRED:
    					ProtoWriter.WriteInt32(7008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRAINING_STATUS_UPDATED:
    					ProtoWriter.WriteInt32(7009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRAINING_ANOTHER_USER:
    					ProtoWriter.WriteInt32(7010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRAINING_ALREADY_STARTED:
    					ProtoWriter.WriteInt32(7011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRAINING_NOT_COMPLETE:
    					ProtoWriter.WriteInt32(7012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TRAINING_EXPIRED:
    					ProtoWriter.WriteInt32(7013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_FRIENDLINK_KEY:
    					ProtoWriter.WriteInt32(8001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_FRIENDLINK_USER:
    					ProtoWriter.WriteInt32(8002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MfiveconsStartError:
    					ProtoWriter.WriteInt32(9001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CHECK_ATTENDANCE:
    					ProtoWriter.WriteInt32(9002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_ATTENDANCE_CODE:
    					ProtoWriter.WriteInt32(9003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ATTENDANCE_DATE:
    					ProtoWriter.WriteInt32(9004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SECURITY_CODE_MISMATCH:
    					ProtoWriter.WriteInt32(9005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_OPEN_MAIL:
    					// From 10001 onward values are still below 16384 = 2^14, so they remain
    					// two varint bytes.
    					ProtoWriter.WriteInt32(10001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_RECEIVE_REWARD_MAIL:
    					ProtoWriter.WriteInt32(10002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CREATE_NOTICIELID_MAXIMUM:
    					ProtoWriter.WriteInt32(10501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.OVERLAP_NOTICIELID:
    					ProtoWriter.WriteInt32(10502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_SETTING_NOTICIELID:
    					ProtoWriter.WriteInt32(10503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PRIMARY_KEY:
    					ProtoWriter.WriteInt32(11001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_GAMEMASTER_KEY:
    					ProtoWriter.WriteInt32(11002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GAMEMASTER:
    					ProtoWriter.WriteInt32(11003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GAMEUSER:
    					ProtoWriter.WriteInt32(11004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_LOGIN_REGIST:
    					ProtoWriter.WriteInt32(11005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BANLIST_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(11006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BANLIST_OVERLAP_REGIST:
    					ProtoWriter.WriteInt32(11007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_GAMEUSER_KEY:
    					ProtoWriter.WriteInt32(11008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLACKLIST_COUNT_MAXIMUM:
    					ProtoWriter.WriteInt32(11009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLACKLIST_OVERLAP_REGIST:
    					ProtoWriter.WriteInt32(11010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_ADMIN_ACCOUNT:
    					ProtoWriter.WriteInt32(11501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_ADMIN_SECRET_NUMBER:
    					ProtoWriter.WriteInt32(11502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DELETE_ACCOUNT:
    					ProtoWriter.WriteInt32(11503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GAMEMASTER_ACCOUNT:
    					ProtoWriter.WriteInt32(11504, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_GAMEID_LIST_COUNT:
    					ProtoWriter.WriteInt32(11505, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_GAMEMASTER_LIST:
    					ProtoWriter.WriteInt32(11506, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_ACCOUNT_KEY:
    					ProtoWriter.WriteInt32(11507, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SYSTEM_ADMIN_PASSWORD_MISMATCH:
    					ProtoWriter.WriteInt32(11508, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_EXTERNAL_AUTH_ACCOUNT:
    					ProtoWriter.WriteInt32(11509, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PASSWORD:
    					ProtoWriter.WriteInt32(11510, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TOO_SHORT_PASSWORD:
    					// 12001 is still under 16384 and takes two bytes. The first value to need
    					// three bytes appears further down, at 16001.
    					ProtoWriter.WriteInt32(12001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TOO_LONG_PASSWORD:
    					ProtoWriter.WriteInt32(12002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_ALPHABET_NUMERIC:
    					ProtoWriter.WriteInt32(12003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.BLOCKED_PASSWORD_LIST:
    					ProtoWriter.WriteInt32(12004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_OLD_PASSWORD:
    					ProtoWriter.WriteInt32(12005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXIST_PASSWORD:
    					ProtoWriter.WriteInt32(12006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_NEW_PASSWORD:
    					ProtoWriter.WriteInt32(12007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PRIMARIES:
    					ProtoWriter.WriteInt32(12008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_MIXED_CHARS:
    					ProtoWriter.WriteInt32(12009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_MIXED_CAPITALS:
    					ProtoWriter.WriteInt32(12010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_MIXED_CHARS_AND_NUMERIC:
    					ProtoWriter.WriteInt32(12011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_MIXED_CHARS_AND_NUMERIC_AND_CAPITAL:
    					ProtoWriter.WriteInt32(12012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_MIXED_CHARS_AND_CAPITAL:
    					ProtoWriter.WriteInt32(12013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_DO_NOT_CONTAIN_SAME_4_CHARS:
    					ProtoWriter.WriteInt32(12014, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_DO_NOT_CONTAIN_SAME_6_CHARS:
    					ProtoWriter.WriteInt32(12015, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_DO_NOT_CONTAIN_SAME_4_CHARS_AND_SAME_6_CHARS:
    					ProtoWriter.WriteInt32(12016, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEED_PASSWORD_DO_NOT_CONTAIN_SAME_CHARS_AND_CLOSE_CHARS:
    					ProtoWriter.WriteInt32(12017, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_NEW_MODE_STATE:
    					ProtoWriter.WriteInt32(12018, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_MODIFIED_MODE_STATE:
    					ProtoWriter.WriteInt32(12019, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_LOST_MODE_STATE:
    					ProtoWriter.WriteInt32(12020, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_VALID_MIXED_CHARS:
    					ProtoWriter.WriteInt32(12021, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_VALID_MIXED_CAPITALS:
    					ProtoWriter.WriteInt32(12022, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MAX_RETRY_PASSWORD:
    					ProtoWriter.WriteInt32(12501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.PASSWORD_LOCK:
    					ProtoWriter.WriteInt32(12502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PASSWORD_TYPE:
    					ProtoWriter.WriteInt32(13001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_PASSWORD_ANSWER:
    					ProtoWriter.WriteInt32(13002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_QUESTION_LIST:
    					ProtoWriter.WriteInt32(13003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_SECONDARY_PASSWORD:
    					ProtoWriter.WriteInt32(13004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_TIMEOUT_PRIMARY_KEY:
    					ProtoWriter.WriteInt32(13501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_TIMEOUT_LAST_SESSION:
    					ProtoWriter.WriteInt32(13502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_TIMEOUT_LAST_NORMAL_REQUEST:
    					ProtoWriter.WriteInt32(13503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_TIMEOUT_LAST_ACTION_REQUEST:
    					ProtoWriter.WriteInt32(13504, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_TIMEOUT_LAST_MODIFIED_DATA:
    					ProtoWriter.WriteInt32(13505, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_REGISTERED_SMS_PHONENUMBER:
    					ProtoWriter.WriteInt32(14001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_SAVED_SMS_AUTH_NUMBER:
    					ProtoWriter.WriteInt32(14002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_MATCHED_OLD_SMS_PHONENUMBER:
    					ProtoWriter.WriteInt32(14003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.CANNOT_ACCESS_SMS_PHONENUMBER:
    					ProtoWriter.WriteInt32(14004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.REQUEST_LOCKED_SMS_AUTH_NUMBER:
    					ProtoWriter.WriteInt32(14005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.REQUEST_EXPIRED_SMS_AUTH_NUMBER:
    					ProtoWriter.WriteInt32(14006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TOO_MANY_SMS_USER:
    					ProtoWriter.WriteInt32(14007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THRESHOLD_HIGH_PHONENUMBER:
    					ProtoWriter.WriteInt32(14501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THRESHOLD_HIGH_DEVICE:
    					ProtoWriter.WriteInt32(14502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THRESHOLD_HIGH_APP:
    					ProtoWriter.WriteInt32(14503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THRESHOLD_HIGH_PROVIDER_DATE:
    					ProtoWriter.WriteInt32(14504, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RESOURCE_TYPE:
    					ProtoWriter.WriteInt32(15001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_FILE_GROUP:
    					ProtoWriter.WriteInt32(15002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_DOWNLOAD_URL:
    					ProtoWriter.WriteInt32(15003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_MAX_PAGE_COUNT:
    					ProtoWriter.WriteInt32(15004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MATCHED_SEGMENT:
    					ProtoWriter.WriteInt32(15005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_CHANGED_ITEM_LOG_RECENT_STATUS:
    					ProtoWriter.WriteInt32(15006, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_ACQUISITION_CODE:
    					ProtoWriter.WriteInt32(15007, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_CONSUME_CODE:
    					ProtoWriter.WriteInt32(15008, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_CLIENT_SETTING:
    					ProtoWriter.WriteInt32(15009, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXIST_MAXIMUM_RESOURCE_LATEST:
    					ProtoWriter.WriteInt32(15010, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_PURCHASE_INFO:
    					ProtoWriter.WriteInt32(15011, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_CONFIRMED_PURCHASE_INFO:
    					ProtoWriter.WriteInt32(15012, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_CONFIRMED_PURCHASE_INFO:
    					ProtoWriter.WriteInt32(15013, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_REFUNDED_PURCHASE_INFO:
    					ProtoWriter.WriteInt32(15014, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_BLOCKED_PURCHASE_INFO:
    					ProtoWriter.WriteInt32(15015, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.USER_LIMITED_PURCHASE_INFO:
    					ProtoWriter.WriteInt32(15016, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TICKET_ALREADY_USED:
    					ProtoWriter.WriteInt32(15017, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THIRD_PARTY_PROCESSING_ERROR:
    					ProtoWriter.WriteInt32(15018, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.OTP_LENGTH_UNMATCHED:
    					ProtoWriter.WriteInt32(15019, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.OTP_INVALID_CODE:
    					ProtoWriter.WriteInt32(15020, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_LAST_UPDATED_TIME:
    					ProtoWriter.WriteInt32(15021, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SERVER_RESPONSE_EMPTY:
    					ProtoWriter.WriteInt32(15022, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.UPLOAD_FILE_FAIL:
    					ProtoWriter.WriteInt32(15023, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.AWS_TRANSFER_FILE_FAIL:
    					ProtoWriter.WriteInt32(15024, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_MATCH:
    					ProtoWriter.WriteInt32(15025, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_SERVICE:
    					ProtoWriter.WriteInt32(15026, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_SEND_EXTERNAL_PUSH:
    					ProtoWriter.WriteInt32(15027, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THRESHOLD_OVERFLOW_IP_REQUEST:
    					ProtoWriter.WriteInt32(15028, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_ITEM_ACQ_TIMESERIES_CODE:
    					ProtoWriter.WriteInt32(15501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_PREDEFINED_TIME_RANGE_REQ:
    					ProtoWriter.WriteInt32(15502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_DONE_USER_BALANCE_EXCHANGE:
    					ProtoWriter.WriteInt32(15503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_EXIST_USER_BALANCE_INFO:
    					ProtoWriter.WriteInt32(15504, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_USER_BALANCE:
    					ProtoWriter.WriteInt32(15505, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SESSION_INVALID_AUTH_FAIL:
    					ProtoWriter.WriteInt32(15506, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.SESSION_EXPIRED_TOKEN:
    					ProtoWriter.WriteInt32(15507, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.THRESHOLD_HIGH_AUTH_REQUEST_ADID_DATE:
    					ProtoWriter.WriteInt32(15508, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_AID_REGISTER_RELATION:
    					// 16001 is the first value above 16383 in this table, so it and every
    					// later value take three varint bytes.
    					ProtoWriter.WriteInt32(16001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.POSSESSION_CYLETIX_SIGNIN_ONLY:
    					ProtoWriter.WriteInt32(16002, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.MAPLE_REGULATION:
    					ProtoWriter.WriteInt32(16003, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ACCUMULATED_REQUEST_DUPLICATE_CHECK:
    					ProtoWriter.WriteInt32(16004, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_AID_RELAY_OTP_STATUS:
    					ProtoWriter.WriteInt32(16005, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.AID_SIGNIN_VERIFY_NOT_FOUND:
    					ProtoWriter.WriteInt32(16101, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GPGS_INVALID_AUTH_CODE:
    					ProtoWriter.WriteInt32(16111, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GPGS_VERIFY_ALREADY_USED:
    					ProtoWriter.WriteInt32(16112, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GPGS_VERIFICATION_FAIL:
    					ProtoWriter.WriteInt32(16113, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LINK_ACCOUNT_TYPE:
    					// The table jumps from 16113 to 99900. Values 99900 through 99902 take
    					// three varint bytes.
    					ProtoWriter.WriteInt32(99900, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LINK_CROSSAUTH_DEVICE:
    					ProtoWriter.WriteInt32(99901, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_LINK_AID:
    					ProtoWriter.WriteInt32(99902, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.EXPIRED_UID:
    					// Values from here on are above one million but below 2^21 = 2097152, so
    					// each still fits in three varint bytes. For example, 1000001 encodes as
    					// 0xC1 0x84 0x3D. No value in the table is negative, so none takes the
    					// ten-byte form that protobuf uses for negative int32 values.
    					ProtoWriter.WriteInt32(1000001, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.FACEBOOK_ERROR_EXCEPTION:
    					ProtoWriter.WriteInt32(1000101, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GOOGLE_PLAY_ERROR_EXCEPTION:
    					ProtoWriter.WriteInt32(1000201, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GOOGLE_PLAY_INVALID_AUTH_CODE:
    					ProtoWriter.WriteInt32(1000202, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GOOGLE_PLAY_VERIFY_ALREADY_USED:
    					ProtoWriter.WriteInt32(1000203, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.GOOGLE_PLAY_VERIFICATION_FAIL:
    					ProtoWriter.WriteInt32(1000204, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.APPLE_WRONG_FORMAT_TOKEN:
    					ProtoWriter.WriteInt32(1000301, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.APPLE_EXPIRED_TOKEN:
    					ProtoWriter.WriteInt32(1000302, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TWITTER_ERROR_EXCEPTION:
    					ProtoWriter.WriteInt32(1000401, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.WRONG_NATIONCODE:
    					ProtoWriter.WriteInt32(1000501, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.ALREADY_ISSUE_SMS_AUTH_NUM:
    					ProtoWriter.WriteInt32(1000502, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.TID_PASSWORD_VERIFIED:
    					ProtoWriter.WriteInt32(1000503, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_REGISTERED_TID:
    					ProtoWriter.WriteInt32(1000511, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEMO_WITHDRAW_ERROR:
    					ProtoWriter.WriteInt32(1000512, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.INVALID_RETRIEVE_PARAMETER:
    					ProtoWriter.WriteInt32(1000521, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.REQUIRED_TERMS_AGREEMENT:
    					ProtoWriter.WriteInt32(1000531, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NOT_AVAILABLE_TEMPORARILY:
    					ProtoWriter.WriteInt32(1000532, b);
    					break;
    				case global::the_nine_messages_result.E_PROTO_RESULT.NEXONSSO_SERVER_ERROR:
    					// This is the largest value written, 1000601. It is well inside the Int32
    					// range, and it is the last mapped member before the default throws.
    					ProtoWriter.WriteInt32(1000601, b);
    					break;
    				// Any value with no case reaches ThrowEnumException. That includes an integer
    				// cast into the enum and a member added without a matching case here. The
    				// field 16 header from the WriteFieldHeader call above is already in the
    				// writer by then, so output from a failed call ends in a dangling header and
    				// must be discarded rather than sent.
    				default:
    					ProtoWriter.ThrowEnumException(b, a.result);
    					break;
    			}
    		}
    		// The property is read once into a local so the null test and the write see the same
    		// instance. The (object) cast makes the test a plain reference check, unaffected by
    		// any equality operator on the type. Field 17 follows field 16, which keeps the fields
    		// in ascending order.
    		global::the_nine_messages_game_event.PbufEventList a1 = a.event_list;
    		// StartSubItem opens the length-delimited frame and EndSubItem closes it over exactly
    		// the bytes the nested Write produced. The three calls must stay paired, in this
    		// order, with nothing else written to b between them. The tag is (17 << 3) | 2 = 138,
    		// which is again two varint bytes. A null list writes nothing at all, while any
    		// non-null list always gets a header and a length, even if the nested Write adds no
    		// bytes of its own.
    		if((object)a1 != null) { ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b); ProtoBuf.SubItemToken t = ProtoWriter.StartSubItem(a1, b); Write(a1, b); ProtoWriter.EndSubItem(t, b); }
    		// This runs last, after fields 16 and 17, so unknown fields kept from an earlier read
    		// are written back out and survive a read-then-write round trip. The cast requires
    		// ResGetEventList to implement IExtensible; if it did not, the cast would throw
    		// InvalidCastException after the known fields were already written.
    		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
    	}
    }	
