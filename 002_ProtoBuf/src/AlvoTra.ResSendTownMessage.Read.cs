using System.Runtime.CompilerServices;
using ProtoBuf.Serializers;
using System.Collections.Concurrent;
using ProtoBuf.Meta;
using ProtoBuf;

#pragma warning disable 612, 618, 414
#pragma warning disable 612, 618, 1591, 0169, 0649

#region Designer generated code

	public sealed partial class AlvoTra : TypeModel
	{

		/// <summary>
		/// Applies the fields read from source onto instance and returns it. When an existing
		/// instance is passed in, fields present in the stream overwrite its values, and fields
		/// absent from the stream keep their earlier values. The reader must be positioned at the
		/// first field of this message, because the loop consumes headers until ReadFieldHeader
		/// reports that there are no more. Callers should use the return value, since a null
		/// argument is replaced by a newly created object.
		/// </summary>
		private static the_nine_messages_game_town.ResSendTownMessage Read(the_nine_messages_game_town.ResSendTownMessage instance, ProtoReader source)
		{
			// The default branch of the table below assigns nothing to result, so C#
			// definite-assignment rules require this initializer before result can be stored after
			// the switch. Every listed case overwrites the value before it is used. Because the
			// variable lives outside the loop, a repeated field 16 reassigns it, and the last
			// occurrence read is the one left on the instance.
			the_nine_messages_result.E_PROTO_RESULT result = default(the_nine_messages_result.E_PROTO_RESULT);
			
			// Holds the number of the field whose header was just read; a value of zero or less
			// ends the loop.
			int fieldNumber;
			// ReadFieldHeader moves past each field's header and returns its number, and the loop
			// stops when it returns 0 at the end of this message's data. Each switch section ends
			// with either continue or break. Both lead back to the next header, because a break
			// here leaves only the switch, not the enclosing while loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
				// Field 16 carries the result code as a plain Int32, which is translated through
				// the table rather than cast. Only the numbers listed are accepted, whereas a cast
				// from int to an enum would accept any integer.
				case 16: 
					// The instance is created lazily, at the first field that has to be stored
					// into it. That is why the same creation check repeats in every section: any
					// field may be the first one to arrive. A null argument combined with an empty
					// message is covered only by the check after the loop.
					if(instance == null)
					{
						// The new object is handed to ProtoReader.NoteObject together with the
						// reader right after construction, before any field value is written into
						// it. The assignment inside the call also makes instance non-null for the
						// rest of the loop, so later fields skip this branch.
						ProtoReader.NoteObject(instance = new the_nine_messages_game_town.ResSendTownMessage(), source);
					}
					// Keeps the raw number from the stream in i, so the default branch can pass
					// along the exact value that found no match.
					int i = source.ReadInt32();
					// The table has gaps. For example, 15 through 100, 107 through 1000 and 2035
					// through 2044 have no case. Tracing two values: 2040 matches nothing and
					// falls to the default branch, while 2045 maps to RegisterDeleteAccount.
					// Negative numbers never match any case.
					switch (i)
					{
						// Wire value 0 is the only number in the table that maps to Success.
						case 0:
							result = the_nine_messages_result.E_PROTO_RESULT.Success;
							break;
						// Values 1 through 14 form an unbroken run that maps, in the order listed,
						// onto the members from ErrorDefault through SendMailFailed.
						case 1:
							result = the_nine_messages_result.E_PROTO_RESULT.ErrorDefault;
							break;
						case 2:
							result = the_nine_messages_result.E_PROTO_RESULT.ClientVersionMisMatch;
							break;
						case 3:
							result = the_nine_messages_result.E_PROTO_RESULT.AccessTokenVersionMisMatch;
							break;
						case 4:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerMaintenance;
							break;
						case 5:
							result = the_nine_messages_result.E_PROTO_RESULT.Forbidden;
							break;
						case 6:
							result = the_nine_messages_result.E_PROTO_RESULT.ErrorRetry;
							break;
						case 7:
							result = the_nine_messages_result.E_PROTO_RESULT.Slowdown;
							break;
						case 8:
							result = the_nine_messages_result.E_PROTO_RESULT.PushTokenVersionMisMatch;
							break;
						case 9:
							result = the_nine_messages_result.E_PROTO_RESULT.IOSReceiptVerify;
							break;
						case 10:
							result = the_nine_messages_result.E_PROTO_RESULT.IOSReceiptVerifyRetry;
							break;
						case 11:
							result = the_nine_messages_result.E_PROTO_RESULT.RateLimitBlock;
							break;
						case 12:
							result = the_nine_messages_result.E_PROTO_RESULT.RateLimitConstraintViolation;
							break;
						case 13:
							result = the_nine_messages_result.E_PROTO_RESULT.UserNameDuplicate;
							break;
						case 14:
							result = the_nine_messages_result.E_PROTO_RESULT.SendMailFailed;
							break;
						// The next accepted block starts at 101. Values 101 through 106 map to the
						// ServerError and ServerMaintenance members; for instance, 104 becomes
						// ServerMaintenanceConfig.
						case 101:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerErrorDefault;
							break;
						case 102:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerErrorSlow;
							break;
						case 103:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerErrorRetry;
							break;
						case 104:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerMaintenanceConfig;
							break;
						case 105:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerMaintenanceFeature;
							break;
						case 106:
							result = the_nine_messages_result.E_PROTO_RESULT.ServerMaintenanceUser;
							break;
						// Values 1001 through 1015 map to the Auth members. Values 1016 through
						// 2000 are not listed and reach the default branch.
						case 1001:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthSignature;
							break;
						case 1002:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthUnregistered;
							break;
						case 1003:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthIpAddressLimitation;
							break;
						case 1004:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthAccessTokenBefore;
							break;
						case 1005:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthAccessTokenAfter;
							break;
						case 1006:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthVersionSignature;
							break;
						case 1007:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthPushSignature;
							break;
						case 1008:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthNintendoSignature;
							break;
						case 1009:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthDynUpdateSignature;
							break;
						case 1010:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthVersionSignatureInvalidRequest;
							break;
						case 1011:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthPushSignatureInvalidRequest;
							break;
						case 1012:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthNintendoSignatureInvalidRequest;
							break;
						case 1013:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthSignatureInvalidRequest;
							break;
						case 1014:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthServerOnlyUnregistered;
							break;
						case 1015:
							result = the_nine_messages_result.E_PROTO_RESULT.AuthDynUpdateSignatureInvalidRequest;
							break;
						// Values 2001 through 2034 map to the Register members in sequence; for
						// example, 2020 becomes RegisterChangeName and 2034 becomes
						// RegisterReserveNameKeywordImpossible.
						case 2001:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountNotFound;
							break;
						case 2002:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccount;
							break;
						case 2003:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterName;
							break;
						case 2004:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterGetExtendUserSession;
							break;
						case 2005:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterLogin;
							break;
						case 2006:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreate;
							break;
						case 2007:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterGetUserInfo;
							break;
						case 2008:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUnique;
							break;
						case 2009:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueNoCondition;
							break;
						case 2010:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueInvalidStart;
							break;
						case 2011:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueAlreadyExist;
							break;
						case 2012:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueAlreadyOccupied;
							break;
						case 2013:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueCreateFailed;
							break;
						case 2014:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueInvalidModifyHistory;
							break;
						case 2015:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueExpired;
							break;
						case 2016:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueInvalidName;
							break;
						case 2017:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueInvalidStatus;
							break;
						case 2018:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueSkip;
							break;
						case 2019:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterCreateUniqueConditionCheck;
							break;
						case 2020:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeName;
							break;
						case 2021:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameSameName;
							break;
						case 2022:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameInvalidStatus;
							break;
						case 2023:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameInvalidName;
							break;
						case 2024:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameAlreadyOccupied;
							break;
						case 2025:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameUpdateFailed;
							break;
						case 2026:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameUpdateUserFailed;
							break;
						case 2027:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterChangeNameLimitTimeNotOver;
							break;
						case 2028:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveName;
							break;
						case 2029:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveNameAlreadyRegisted;
							break;
						case 2030:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveNameInvalidName;
							break;
						case 2031:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveNameAlreadyReserved;
							break;
						case 2032:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveNameReserveFailed;
							break;
						case 2033:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveNameTooMuchReserved;
							break;
						case 2034:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterReserveNameKeywordImpossible;
							break;
						// After the unlisted range 2035 through 2044, the Register block resumes
						// at 2045 and runs through 2053.
						case 2045:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterDeleteAccount;
							break;
						case 2046:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterDeleteAccountCancel;
							break;
						case 2047:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterDeleteAccountFailed;
							break;
						case 2048:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountRegisteringOrDeletion;
							break;
						case 2049:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountRegistering;
							break;
						case 2050:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountDeletion;
							break;
						case 2051:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountRegisterExpired;
							break;
						case 2052:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountDeleteExpired;
							break;
						case 2053:
							result = the_nine_messages_result.E_PROTO_RESULT.RegisterAccountRegisteringOrDeletionExpired;
							break;
						// Values 3001 through 3015 map to the Friend members; 3016 through 4000
						// are not accepted.
						case 3001:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendGetList;
							break;
						case 3002:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendGetListOther;
							break;
						case 3003:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendGetListInvalidStart;
							break;
						case 3004:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequest;
							break;
						case 3005:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestSelf;
							break;
						case 3006:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestAlreadyRequested;
							break;
						case 3007:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestAlreadyRequestedOther;
							break;
						case 3008:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestAlreadyFriend;
							break;
						case 3009:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestAlreadyFriendOther;
							break;
						case 3010:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestMaxRequest;
							break;
						case 3011:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestMaxRequestOther;
							break;
						case 3012:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestMaxFriend;
							break;
						case 3013:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestMaxFriendOther;
							break;
						case 3014:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestRejected;
							break;
						case 3015:
							result = the_nine_messages_result.E_PROTO_RESULT.FriendSendRequestRejectedOther;
							break;
						// Values 4001 through 4022 map to the Gift members. The next block starts
						// at 4501, so a value in between, such as 4100, goes to the default
						// branch.
						case 4001:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftGetList;
							break;
						case 4002:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftAcceptAll;
							break;
						case 4003:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftAccept;
							break;
						case 4004:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftReject;
							break;
						case 4005:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSend;
							break;
						case 4006:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendOther;
							break;
						case 4007:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendBlock;
							break;
						case 4008:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendSelf;
							break;
						case 4009:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendFailWithoutGiftList;
							break;
						case 4010:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftMessage;
							break;
						case 4011:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftMessageOther;
							break;
						case 4012:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftGetCommon;
							break;
						case 4013:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftCommonAcceptAll;
							break;
						case 4014:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftCommonAccept;
							break;
						case 4015:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftCommonMessage;
							break;
						case 4016:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftGetEventList;
							break;
						case 4017:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSpecialAcceptAll;
							break;
						case 4018:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSpecialAccept;
							break;
						case 4019:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSpecialMessage;
							break;
						case 4020:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendGroup;
							break;
						case 4021:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendGroupOther;
							break;
						case 4022:
							result = the_nine_messages_result.E_PROTO_RESULT.GiftSendGroupSelf;
							break;
						// Values 4501 through 4504 map to the FreeStone members.
						case 4501:
							result = the_nine_messages_result.E_PROTO_RESULT.FreeStoneGetList;
							break;
						case 4502:
							result = the_nine_messages_result.E_PROTO_RESULT.FreeStoneAcceptAll;
							break;
						case 4503:
							result = the_nine_messages_result.E_PROTO_RESULT.FreeStoneAccept;
							break;
						case 4504:
							result = the_nine_messages_result.E_PROTO_RESULT.FreeStoneMessage;
							break;
						// The block 5001 through 5003 is followed directly by 6001 through 6003;
						// nothing from 5004 through 6000 is listed.
						case 5001:
							result = the_nine_messages_result.E_PROTO_RESULT.InitAccountGetBasicInfo;
							break;
						case 5002:
							result = the_nine_messages_result.E_PROTO_RESULT.InitAccountGetInfo;
							break;
						case 5003:
							result = the_nine_messages_result.E_PROTO_RESULT.LoginBonus;
							break;
						case 6001:
							result = the_nine_messages_result.E_PROTO_RESULT.Banned;
							break;
						case 6002:
							result = the_nine_messages_result.E_PROTO_RESULT.KeepAccount;
							break;
						case 6003:
							result = the_nine_messages_result.E_PROTO_RESULT.Reactivate;
							break;
						// Values 7001 through 7013 map to the GachaPlay members, 8001 and 8002 to
						// the GachaGetAdResources pair, and 9001 through 9005 to the GachaStory
						// members.
						case 7001:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlay;
							break;
						case 7002:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayIllegalDrawElementNum;
							break;
						case 7003:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayInvalidPlayType;
							break;
						case 7004:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayIllegalPlayType;
							break;
						case 7005:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayInvalidMedalNum;
							break;
						case 7006:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayDrawResult300Error;
							break;
						case 7007:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayBonusDrawResult300ErrorTotal;
							break;
						case 7008:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayBonusDrawResult300ErrorRare;
							break;
						case 7009:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayLimitedStock;
							break;
						case 7010:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayDrawResult300NoStock;
							break;
						case 7011:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayBonusDrawResult300NoStockTotal;
							break;
						case 7012:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayBonusDrawResult300NoStockRare;
							break;
						case 7013:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaPlayFailedBySpoofControl;
							break;
						case 8001:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaGetAdResources;
							break;
						case 8002:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaGetAdResourcesOther;
							break;
						case 9001:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaStoryGetInfo;
							break;
						case 9002:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaStoryDraw;
							break;
						case 9003:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaStoryDrawError;
							break;
						case 9004:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaStorySetResult;
							break;
						case 9005:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaStorySetResultError;
							break;
						// Values 10001 and 10002 map to ShopGetList and ShopPurchase. The ShopCoin
						// block starts separately at 10501 and runs through 10503.
						case 10001:
							result = the_nine_messages_result.E_PROTO_RESULT.ShopGetList;
							break;
						case 10002:
							result = the_nine_messages_result.E_PROTO_RESULT.ShopPurchase;
							break;
						case 10501:
							result = the_nine_messages_result.E_PROTO_RESULT.ShopCoinGetList;
							break;
						case 10502:
							result = the_nine_messages_result.E_PROTO_RESULT.ShopCoinPurchase;
							break;
						case 10503:
							result = the_nine_messages_result.E_PROTO_RESULT.ShopCoinPurchaseFailed;
							break;
						// Values 11001 through 11010 map to the InAppPurchasePurchase members, and
						// 11501 through 11510 map to the receipt and refund members.
						case 11001:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchase;
							break;
						case 11002:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseRecovery;
							break;
						case 11003:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseFailed;
							break;
						case 11004:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseInvalidProductId;
							break;
						case 11005:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseInvalidLimitPattern;
							break;
						case 11006:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseOverLimit;
							break;
						case 11007:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseOverTotalLimit;
							break;
						case 11008:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseInvalidMedal;
							break;
						case 11009:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseAlreadyTakeItem;
							break;
						case 11010:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchasePurchaseAlreadyPending;
							break;
						case 11501:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseGetReceipt;
							break;
						case 11502:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceipt;
							break;
						case 11503:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptFailed;
							break;
						case 11504:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseRefund;
							break;
						case 11505:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptInvalidProductId;
							break;
						case 11506:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptInvalidLimitPattern;
							break;
						case 11507:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptOverLimit;
							break;
						case 11508:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptOverTotalLimit;
							break;
						case 11509:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptInvalidMedal;
							break;
						case 11510:
							result = the_nine_messages_result.E_PROTO_RESULT.InAppPurchaseUseReceiptAlreadyTakeItem;
							break;
						// Values 12001 through 12022 map to the Challenge members, and 12501 and
						// 12502 form the separate ChallengeDaily pair.
						case 12001:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeGetList;
							break;
						case 12002:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengePost;
							break;
						case 12003:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengePostTagRanking;
							break;
						case 12004:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengePostTagRaw;
							break;
						case 12005:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeGetTags;
							break;
						case 12006:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeAddTags;
							break;
						case 12007:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeAddTagsAlreadyRegsited;
							break;
						case 12008:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeLike;
							break;
						case 12009:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeLikeYourself;
							break;
						case 12010:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeDeleteLike;
							break;
						case 12011:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeRemove;
							break;
						case 12012:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeRemoveNotYours;
							break;
						case 12013:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeAddTagsInvalid;
							break;
						case 12014:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeComment;
							break;
						case 12015:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplay;
							break;
						case 12016:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayAnother;
							break;
						case 12017:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayCheckFailed;
							break;
						case 12018:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayAlreadyReplayed;
							break;
						case 12019:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayReached;
							break;
						case 12020:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayClear;
							break;
						case 12021:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayGameOver;
							break;
						case 12022:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeReplayAlreadyOver;
							break;
						case 12501:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeDailyPlay;
							break;
						case 12502:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeDailyRanking;
							break;
						// Values 13001 through 13004 map to the Mission members, and 13501 through
						// 13505 map to the DailyMission members.
						case 13001:
							result = the_nine_messages_result.E_PROTO_RESULT.MissionGetList;
							break;
						case 13002:
							result = the_nine_messages_result.E_PROTO_RESULT.MissionGetBonus;
							break;
						case 13003:
							result = the_nine_messages_result.E_PROTO_RESULT.MissionRelease;
							break;
						case 13004:
							result = the_nine_messages_result.E_PROTO_RESULT.MissionGetBasicInfo;
							break;
						case 13501:
							result = the_nine_messages_result.E_PROTO_RESULT.DailyMissionGetList;
							break;
						case 13502:
							result = the_nine_messages_result.E_PROTO_RESULT.DailyMissionGetBonus;
							break;
						case 13503:
							result = the_nine_messages_result.E_PROTO_RESULT.DailyMissionRealTimeRelease;
							break;
						case 13504:
							result = the_nine_messages_result.E_PROTO_RESULT.DailyMissionMakeLost;
							break;
						case 13505:
							result = the_nine_messages_result.E_PROTO_RESULT.DailyMissionGetBonusAll;
							break;
						// Values 14001 through 14007 map to the ClearMission members; 14006 and
						// 14007 map to the members whose names end in 2.
						case 14001:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionGetList;
							break;
						case 14002:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionMissionGetBonus;
							break;
						case 14003:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionStepGetBonus;
							break;
						case 14004:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionRelease;
							break;
						case 14005:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionGetBasicInfo;
							break;
						case 14006:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionGetList2;
							break;
						case 14007:
							result = the_nine_messages_result.E_PROTO_RESULT.ClearMissionMissionGetBonus2;
							break;
						// Values 14501 through 14504 map to the TwitterMission members.
						case 14501:
							result = the_nine_messages_result.E_PROTO_RESULT.TwitterMissionGetBonusRetweet;
							break;
						case 14502:
							result = the_nine_messages_result.E_PROTO_RESULT.TwitterMissionGetBonusFavorite;
							break;
						case 14503:
							result = the_nine_messages_result.E_PROTO_RESULT.TwitterMissionGetBonusFollow;
							break;
						case 14504:
							result = the_nine_messages_result.E_PROTO_RESULT.TwitterMissionGetBasicInfo;
							break;
						// Values 15001 through 15028 form the longest unbroken run, mapping to the
						// Town, ChallengeTown and GetTownHistory members. For example, 15014
						// becomes TownStillTown and 15028 becomes GetTownHistory.
						case 15001:
							result = the_nine_messages_result.E_PROTO_RESULT.TownPlay;
							break;
						case 15002:
							result = the_nine_messages_result.E_PROTO_RESULT.TownPlayLimitedTime;
							break;
						case 15003:
							result = the_nine_messages_result.E_PROTO_RESULT.TownNextGrade;
							break;
						case 15004:
							result = the_nine_messages_result.E_PROTO_RESULT.TownNextGradeMaxOver;
							break;
						case 15005:
							result = the_nine_messages_result.E_PROTO_RESULT.TownNextGradeInvalidState;
							break;
						case 15006:
							result = the_nine_messages_result.E_PROTO_RESULT.TownNextGradeFailed;
							break;
						case 15007:
							result = the_nine_messages_result.E_PROTO_RESULT.TownNextGradeCheck;
							break;
						case 15008:
							result = the_nine_messages_result.E_PROTO_RESULT.TownNextGradeBySpoofControl;
							break;
						case 15009:
							result = the_nine_messages_result.E_PROTO_RESULT.TownRandomTownByGradeFailed;
							break;
						case 15010:
							result = the_nine_messages_result.E_PROTO_RESULT.TownChangePosition;
							break;
						case 15011:
							result = the_nine_messages_result.E_PROTO_RESULT.TownChangePositionNoPlayData;
							break;
						case 15012:
							result = the_nine_messages_result.E_PROTO_RESULT.TownChangePositionComplete;
							break;
						case 15013:
							result = the_nine_messages_result.E_PROTO_RESULT.TownChangePositionLimitedTime;
							break;
						case 15014:
							result = the_nine_messages_result.E_PROTO_RESULT.TownStillTown;
							break;
						case 15015:
							result = the_nine_messages_result.E_PROTO_RESULT.TownStillPlay;
							break;
						case 15016:
							result = the_nine_messages_result.E_PROTO_RESULT.TownStillCheck;
							break;
						case 15017:
							result = the_nine_messages_result.E_PROTO_RESULT.TownStillCheckNoMine;
							break;
						case 15018:
							result = the_nine_messages_result.E_PROTO_RESULT.TownStillCheckIsMine;
							break;
						case 15019:
							result = the_nine_messages_result.E_PROTO_RESULT.TownStillCheckBySpoofControl;
							break;
						case 15020:
							result = the_nine_messages_result.E_PROTO_RESULT.TownGetFortune;
							break;
						case 15021:
							result = the_nine_messages_result.E_PROTO_RESULT.TownGetFortuneAlreadyTaken;
							break;
						case 15022:
							result = the_nine_messages_result.E_PROTO_RESULT.TownGetFortuneBySpoofControl;
							break;
						case 15023:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeTown;
							break;
						case 15024:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeTownOpponent;
							break;
						case 15025:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeTownPlayed;
							break;
						case 15026:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeTownRestNothing;
							break;
						case 15027:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeTownBySpoofControl;
							break;
						case 15028:
							result = the_nine_messages_result.E_PROTO_RESULT.GetTownHistory;
							break;
						// Values 15501 through 15508 map to the town mission members, including
						// TopMissionBuyBlock at 15507.
						case 15501:
							result = the_nine_messages_result.E_PROTO_RESULT.TownDailyMissionGetBonus;
							break;
						case 15502:
							result = the_nine_messages_result.E_PROTO_RESULT.TownDailyMissionGetList;
							break;
						case 15503:
							result = the_nine_messages_result.E_PROTO_RESULT.TownDailyTopMissionGetBonus;
							break;
						case 15504:
							result = the_nine_messages_result.E_PROTO_RESULT.TownDailyTopMissionGetList;
							break;
						case 15505:
							result = the_nine_messages_result.E_PROTO_RESULT.TownMissionGetBonus;
							break;
						case 15506:
							result = the_nine_messages_result.E_PROTO_RESULT.TownMissionGetList;
							break;
						case 15507:
							result = the_nine_messages_result.E_PROTO_RESULT.TopMissionBuyBlock;
							break;
						case 15508:
							result = the_nine_messages_result.E_PROTO_RESULT.TownTopMissionGetBonus;
							break;
						// Values 16001 through 16005 map to the TownSilverMission members. After
						// them, only 16101 and 16111 through 16113 are listed before 99900.
						case 16001:
							result = the_nine_messages_result.E_PROTO_RESULT.TownSilverMissionGetBonus;
							break;
						case 16002:
							result = the_nine_messages_result.E_PROTO_RESULT.TownSilverMissionGacha;
							break;
						case 16003:
							result = the_nine_messages_result.E_PROTO_RESULT.TownSilverMissionGetStatus;
							break;
						case 16004:
							result = the_nine_messages_result.E_PROTO_RESULT.TownSilverMissionAccept;
							break;
						case 16005:
							result = the_nine_messages_result.E_PROTO_RESULT.TownSilverMissionCancel;
							break;
						case 16101:
							result = the_nine_messages_result.E_PROTO_RESULT.TownGoushMissionGetBonus;
							break;
						case 16111:
							result = the_nine_messages_result.E_PROTO_RESULT.TownMedalMissionGetBonus;
							break;
						case 16112:
							result = the_nine_messages_result.E_PROTO_RESULT.TownMedalMissionGetList;
							break;
						case 16113:
							result = the_nine_messages_result.E_PROTO_RESULT.TownMedalMissionPubl;
							break;
						// Values 99900 through 99902 map to the DataControl members and are the
						// largest five-digit numbers the table accepts.
						case 99900:
							result = the_nine_messages_result.E_PROTO_RESULT.DataControlDecodeFailed;
							break;
						case 99901:
							result = the_nine_messages_result.E_PROTO_RESULT.DataControlNotFound;
							break;
						case 99902:
							result = the_nine_messages_result.E_PROTO_RESULT.DataControlError;
							break;
						// The remaining numbers are all above one million but still fit in the
						// Int32 that ReadInt32 returns. They are sparse: 1000001, 1000101, then
						// 1000201 through 1000204, and so on, ending at 1000601.
						case 1000001:
							result = the_nine_messages_result.E_PROTO_RESULT.TownLoopTopMissionGetBonus;
							break;
						case 1000101:
							result = the_nine_messages_result.E_PROTO_RESULT.ChallengeTutorialPlayInfo;
							break;
						case 1000201:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaTutorialGetResult;
							break;
						case 1000202:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaTutorialGetResultNotTutorial;
							break;
						case 1000203:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaTutorialGetResultInvalidPlayType;
							break;
						case 1000204:
							result = the_nine_messages_result.E_PROTO_RESULT.GachaTutorialGetResultInvalidDrawResult;
							break;
						case 1000301:
							result = the_nine_messages_result.E_PROTO_RESULT.TwitterTutorialRetweet;
							break;
						case 1000302:
							result = the_nine_messages_result.E_PROTO_RESULT.TwitterTutorialRetweetInvalidStep;
							break;
						case 1000401:
							result = the_nine_messages_result.E_PROTO_RESULT.TutorialCheckInstall;
							break;
						case 1000501:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLogList;
							break;
						case 1000502:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLogListNoLog;
							break;
						case 1000503:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLogListPaginationFailed;
							break;
						case 1000511:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLog;
							break;
						case 1000512:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLogNoLog;
							break;
						case 1000521:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayDelete;
							break;
						case 1000531:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLink;
							break;
						case 1000532:
							result = the_nine_messages_result.E_PROTO_RESULT.ReplayLinkNoLink;
							break;
						case 1000601:
							result = the_nine_messages_result.E_PROTO_RESULT.RankingGet;
							break;
						// Any number not listed lands here: negative values, gap values such as
						// 2040, and anything above 1000601.
						default:
							// Both the enum type and the unmatched number are passed to the
							// reader's ThrowEnumException. An unknown code is therefore reported
							// with its value instead of being stored as an undefined member. In
							// that case this section assigns nothing to result.
							source.ThrowEnumException(typeof(the_nine_messages_result.E_PROTO_RESULT), i);
							break;
					}
					// The value reaches the message only after the table lookup for this
					// occurrence has finished.
					instance.result = result;
					// Setting resultSpecified marks field 16 as present even when the decoded
					// value is Success, whose wire value is 0. Code that checks the flag can
					// therefore tell an explicit result from a missing field.
					instance.resultSpecified = true;
					// Moves straight on to the loop condition, which reads the next header.
					continue;
				// Field 17 carries the message text as a string.
				case 17: 
					if(instance == null)
					{
						ProtoReader.NoteObject(instance = new the_nine_messages_game_town.ResSendTownMessage(), source);
					}
					// ReadString consumes the whole string value of this field from the stream.
					string s = source.ReadString();
					// A null from ReadString leaves any message already on the instance untouched,
					// which matters when the caller passes in a populated instance.
					if (s != null) instance.message = s;
					// The flag is set even when the read returned null and message kept its
					// earlier value. messageSpecified therefore records that field 17 was seen,
					// not that message changed.
					instance.messageSpecified = true;
					continue;
				// Any field number other than 16 and 17 is not decoded here but is kept on the
				// instance.
				default:
					if(instance == null)
					{
						ProtoReader.NoteObject(instance = new the_nine_messages_game_town.ResSendTownMessage(), source);
					}
					// AppendExtensionData stores the unrecognised field on the instance instead of
					// dropping it. It needs an existing target object, which is why the creation
					// check comes just before this call.
					source.AppendExtensionData(instance);
					// Once the extension data is stored, the loop moves on to the next header.
					break;
			}
			
			// This branch runs only when the caller passed null and the stream contained no fields
			// at all. Without this check, the method would return null for an empty message.
			if(instance == null)
			{
				ProtoReader.NoteObject(instance = new the_nine_messages_game_town.ResSendTownMessage(), source);
			}
			// The returned object is either the caller's instance with the read fields applied or
			// the one created during this call.
			return instance;
		}
	}

#endregion
#pragma warning restore 612, 618, 1591, 0169, 0649
#pragma warning restore 612, 618, 414
