/*
 * Serializes a ResFindFriend response into protobuf form through a ProtoWriter, as one static
 * Write overload of the partial AlvoTra type model. It first rejects any runtime type other than
 * ResFindFriend itself. It then emits an optional result code as field 16, turning each
 * E_PROTO_RESULT member into a fixed integer through an explicit switch. Next comes an optional
 * friend record as a length-delimited field 17, whose body is written by the AlvoTra.Write
 * overload for PbufFriendInfo, and last any extension data the object carries. Fields go out in
 * ascending number order, and each is skipped when its flag is false or its reference is null; one
 * writer is shared by every step and by the nested call.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using global::System.ComponentModel;
using global::System.Threading;
using global::System.Collections.Generic;
using pb = global::ProtoBuf;

public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes only this message's fields, never a length prefix for the message itself. The caller
  /// must therefore place the writer where the body belongs and, when the message is nested, wrap
  /// the call in its own StartSubItem/EndSubItem pair, as this method does for field 17. The
  /// compiler picks this overload by the parameter's static type, so other message types reach
  /// their own Write overloads instead.
  /// </summary>
  private static void Write(the_nine_messages_game_friend.ResFindFriend obj, ProtoBuf.ProtoWriter writer)
    {
      var typed_obj = (the_nine_messages_game_friend.ResFindFriend)obj;
      // Exact-type check: a derived instance is rejected rather than written with only the fields
      // known here. A null obj never reaches the comparison as a type mismatch, because calling
      // GetType on null throws NullReferenceException before anything is written.
      if (typed_obj.GetType() != typeof(the_nine_messages_game_friend.ResFindFriend))
      {
        // Runs before any field is emitted, so when it throws the writer holds nothing from this
        // message. Both the expected and the actual type are passed so the failure names the
        // offending subtype.
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_friend.ResFindFriend), typed_obj.GetType());
      }
      // resultSpecified controls whether field 16 appears at all. When it is false, no header and
      // no value are written, adding zero bytes, whereas an explicit OK adds three bytes (80 01
      // 00). An unset result and OK therefore encode differently.
      if (typed_obj.resultSpecified)
{
        // The property is read only when resultSpecified is true. Otherwise whatever value it
        // holds is ignored and never validated by the switch below.
        var value = typed_obj.result;
        // Field 16 with wire type Variant has tag (16 << 3) | 0 = 128, which as a varint is the
        // two bytes 0x80 0x01. The header must come before the value. The switch then adds exactly
        // one varint per matched case, so the whole field is header plus one value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer); switch(value)
        {
    // Each case writes a literal rather than casting value to int, so the bytes on the wire come
    // from this table and not from the enum's underlying numbers. Changing a literal changes what
    // any decoder receives even if the enum is untouched. C# requires distinct case constants, so
    // no member can appear twice here.
    case the_nine_messages_result.E_PROTO_RESULT.OK:
            ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
      break;
    // Busy through CDTimeOut continue a contiguous run from 1 to 14. Every value below 128 fits in
    // one varint byte; for example, 14 encodes as the single byte 0x0E.
    case the_nine_messages_result.E_PROTO_RESULT.Busy:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.badparam:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.NoReward:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.SendMailTimeLimit:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.WarningMailTimeLimit:
            ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.hushmail:
            ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.MailOverdue:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.nogoods:
            ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.levelnotshop:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.setgoods:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.NeedShopTimes:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.NoInGood:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.RenewError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.CDTimeOut:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14, writer);
      break;
    // Numbering jumps from 14 to 101, so this switch never produces 15 through 100. 101 through
    // 106 are still below 128 and take one varint byte each (101 is 0x65), keeping the whole field
    // at three bytes.
    case the_nine_messages_result.E_PROTO_RESULT.ServerError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.VersionInvalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.LoginExpire:
            ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.LoginFailed:
            ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.TransConncetError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.ServerMaintenancex:
            ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer);
      break;
    // From 1001 upward, values need two varint bytes. 1001 splits into its low seven bits, 105,
    // with the continuation bit set (0xE9), followed by 1001 >> 7 = 7 (0x07). The full field is
    // therefore 80 01 E9 07.
    case the_nine_messages_result.E_PROTO_RESULT.cLoginNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLoginVersionNotValidate:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLoginClientNotValidate:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLoginTimeOutOfPass:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLoginUserNotMatchOfPass:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLoginUserOnLine:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRegistUserAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRegistNameExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRegistUserIdentifyCodeNotExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRegistUserIdentifyCodeNotMatch:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cUUIDHadRegist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cS_CConnectError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cClientVerResourceVerError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1013, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cClientVerDbVerError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1014, writer);
      break;
    // 1015 closes the run that began at 1001. The next case starts a new block at 2001, and
    // nothing between 1016 and 2000 is ever written.
    case the_nine_messages_result.E_PROTO_RESULT.cClientVerPlatformError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1015, writer);
      break;
    // 2001 encodes as D1 0F: 2001 = 15 * 128 + 81, so the low byte is 81 with the continuation bit
    // (0xD1), followed by 15 (0x0F). Values from 2001 to 2034 are contiguous.
    case the_nine_messages_result.E_PROTO_RESULT.cCharNoFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCharNoLevel:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCharExpNotEnought:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCharIsGhost:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cIndexToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemIdError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemNumLimit:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cBoxIndexNoOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCharDiamondNotEnought:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemLeftNotEnought:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cHaveTaskNotComplete:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRMBNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cEquipExpNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2013, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDiamondToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2014, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cStarCoinToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2015, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cExpToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2016, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRMBToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2017, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPhysicalToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2018, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPutItemTypeWrong:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2019, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cNoTask:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2020, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTaskNotCanStart:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2021, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cNoItemLeft:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2022, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMoveIdNotSame:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2023, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMoveNotGridType:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2024, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMoveNotExchangeType:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2025, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGridIndexValueError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2026, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMovingIndexToBigger:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2027, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMoveIdError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2028, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMoveItemCanNotMove:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2029, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGoldNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2030, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cStarCoinNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2031, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCharTradeRewordNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2032, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCharActiveRewordNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2033, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemJunkTypeTooLess:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2034, writer);
      break;
    // Values skip from 2034 to 2045, so 2035 through 2044 never appear in the output. A member
    // meant for that gap needs its own case here; without one it falls to the default branch and
    // throws.
    case the_nine_messages_result.E_PROTO_RESULT.cEquipWearEquiped:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2045, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cEquipNotWear:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2046, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cEquipCanNotWear:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2047, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cEquipCountNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2048, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cSkillLevelIsBiggerCharLevel:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2049, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemNumNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2050, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemCantSell:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer);
      break;
    // cSpriteUniqueId_Toobig at 2053 ends the 2045 to 2053 run. The next block starts at 3001.
    case the_nine_messages_result.E_PROTO_RESULT.cSpriteUniqueId_Toobig:
            ProtoBuf.ProtoWriter.WriteInt32((int) 2053, writer);
      break;
    // Cases are listed in ascending wire order throughout. Keeping new members in that order makes
    // gaps such as 2054 to 3000 easy to see and avoids writing a value twice under different
    // names.
    case the_nine_messages_result.E_PROTO_RESULT.cInvalidSpriteStyle:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cAddBoRongRenown:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cAddBoRongNoChance:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLevelBiggerBoRong:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLevelLowerBoRong:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cAlreadCaptured:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cSameSprite:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cNeedCaptureToSpriteIndex:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDungeonWipe:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDungeonCanNotWipe:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDungeonFastEnd:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDungeonBattleEnd:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMixError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3013, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cSpriteUpgradeFavorNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3014, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cSpriteUpgradeItemTypeError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 3015, writer);
      break;
    // The 4001 block encodes 4001 as A1 1F (4001 = 31 * 128 + 33). This run, 4001 to 4022, mixes
    // cFriend members with cItemUseError_CoolingDown and the cItemMake members. The wire value
    // follows the row's position in this table, not the prefix of its name.
    case the_nine_messages_result.E_PROTO_RESULT.cFriendAlreadExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendSelf:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendListFull:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemUseError_CoolingDown:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemType_NotMake:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMake_SkillLevelRequire:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMake_NeedItem:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cItemMake_NeedMakeCoin:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendAlreadBlack:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendItemUseCountNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendOfferingSelf:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendOfferingQuitMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendOfferingMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4013, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendOfferingCD:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4014, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendOffering:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4015, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendApplicationMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4016, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendApplication:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4017, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4018, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendCharNoOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4019, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendItemSendMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4020, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendItemNotOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4021, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cFriendItemUseCountMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4022, writer);
      break;
    // 4023 through 4500 are skipped. The cGuild members cover only 4501 to 4504.
    case the_nine_messages_result.E_PROTO_RESULT.cGuild_AlreadInThisGuild:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGuild_NameAlreadExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGuild_NameInvalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4503, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGuild_NotPower:
            ProtoBuf.ProtoWriter.WriteInt32((int) 4504, writer);
      break;
    // From 1001 through 16001, every block starts one past a multiple of 500 (for example 5001,
    // 10501 and 11001), and its members count upward from there without gaps.
    case the_nine_messages_result.E_PROTO_RESULT.cHunting_NotFindTargetRoom:
            ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cHunting_TargetResultIllegal:
            ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cHunting_MonsterDataError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer);
      break;
    // Only 6001 to 6003 are used here, so 5004 through 6000 never appear in the output.
    case the_nine_messages_result.E_PROTO_RESULT.cChat_PrivateNotOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 6001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cChat_WorldNotOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 6002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cChat_BlackedToOtherSend:
            ProtoBuf.ProtoWriter.WriteInt32((int) 6003, writer);
      break;
    // The cPet members run from 7001 to 7013 with no holes.
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NameInvalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NameAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NoBodyPhysical:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NoItemColor:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NoNewPetHeroCoin:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NoNewPetDiamond:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NewPartSE_NotOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NoSenceType:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NewPartItemNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NewItemOpenFlagTrue:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_NoAssist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_AlreadQuit:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPet_CurrNumMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 7013, writer);
      break;
    // The cPvp block holds just 8001 and 8002.
    case the_nine_messages_result.E_PROTO_RESULT.cPvp_NotOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 8001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPvp_FightingCoinNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 8002, writer);
      break;
    // The cGm members run from 9001 to 9005.
    case the_nine_messages_result.E_PROTO_RESULT.cGm_ItemFunctionCloseOrInvalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGm_PlayerDataMaximum:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGm_UsernameDuplicate:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGm_GuildNameDuplicate:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cGm_FriendsInviteNotOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 9005, writer);
      break;
    // 10001 still takes two varint bytes: 10001 = 78 * 128 + 17, giving 0x91 0x4E. The full field
    // is 80 01 91 4E.
    case the_nine_messages_result.E_PROTO_RESULT.cActivit_Close:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cActivit_CantReward:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10002, writer);
      break;
    // 10501 starts a three-value block for the cAnimal members, ending at 10503.
    case the_nine_messages_result.E_PROTO_RESULT.cAnimal_CageFull:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cAnimal_FeedMaturity:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cAnimal_Growthing:
            ProtoBuf.ProtoWriter.WriteInt32((int) 10503, writer);
      break;
    // The cDivine members fill 11001 to 11010.
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_RoomCodeError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_UserNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_Inviting:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_NeedActivateSpirit:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_MonsterMaxFavor:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_BreakDownBonusNotGet:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_BreakDownFavorMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_HasNoMonster:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_HasNoHelper:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cDivine_NoSpacicalLevel:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11010, writer);
      break;
    // The cTeach members fill 11501 to 11510.
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_OwnTeacher:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_AlreadyTeach:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_addNumMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11503, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_StudentEnd:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11504, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_EducateDataMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11505, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_OtherStudent:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11506, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_StudentNumMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11507, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_DriveStudentMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11508, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_TargetTargetDataMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11509, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cTeach_LvAsWorld:
            ProtoBuf.ProtoWriter.WriteInt32((int) 11510, writer);
      break;
    // The cMarket members run contiguously from 12001 to 12022, a 22-value block.
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_ConsignmentNumMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_UnlockSaleNumMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_ItemReminderMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_ItemReminderLow:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_ConsignmentInfoErr:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_PreShelvesMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_ObtainPartMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_ConsignedMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharVipLevel:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharLevelMin:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharLevelMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharVipLevelShoper:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharLevelShoper:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12013, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharVipLevelCheck:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12014, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharLevelCheck:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12015, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharVipLevelSeller:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12016, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharLevelSeller:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12017, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharVipLevelDirect:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12018, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_CharLevelDirect:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12019, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_RewardNameInvalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12020, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_NoItemReward:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12021, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMarket_NoDirectItemReward:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12022, writer);
      break;
    // The cEmail block holds only 12501 and 12502.
    case the_nine_messages_result.E_PROTO_RESULT.cEmail_RewardAbsent:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cEmail_RewardAcquired:
            ProtoBuf.ProtoWriter.WriteInt32((int) 12502, writer);
      break;
    // The cMail_Fund members cover 13001 to 13004.
    case the_nine_messages_result.E_PROTO_RESULT.cMail_Fund_IsReceived:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMail_Fund_IsLock:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMail_Fund_IsComplete:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cMail_Fund_IsBuy:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13004, writer);
      break;
    // The cConfect members cover 13501 to 13505.
    case the_nine_messages_result.E_PROTO_RESULT.cConfect_NoOpenConfect:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cConfect_NoTozzi:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cConfect_NoItemID:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13503, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cConfect_TozziMenuMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13504, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cConfect_HasMenus:
            ProtoBuf.ProtoWriter.WriteInt32((int) 13505, writer);
      break;
    // The cRank members cover 14001 to 14007.
    case the_nine_messages_result.E_PROTO_RESULT.cRank_StarCoin:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRank_GuessDrawTop:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRank_QuestionTop:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRank_DemonStone:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRank_NoSkillInfo:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRank_NoLevelInfo:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRank_NoResource:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14007, writer);
      break;
    // The cCall members cover 14501 to 14504.
    case the_nine_messages_result.E_PROTO_RESULT.cCall_RedPocketMaxOwned:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCall_RedPocketMaxMember:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCall_HotCallMoneyNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14503, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cCall_HotCallPass:
            ProtoBuf.ProtoWriter.WriteInt32((int) 14504, writer);
      break;
    // The cRestaurant members run from 15001 to 15028, 28 consecutive values and the largest block
    // from 3001 upward.
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_NotCustomer:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_NotTableIndex:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_NotTaskIndex:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_ItemNOtEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_TimeBiggerNow:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15005, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_ItemIdNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15006, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_HaveBringRecipe:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15007, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_MakeNumMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15008, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_IsMaxGuild:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15009, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_Favor:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15010, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_FavorMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15011, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_MakeIdError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15012, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_TodayCDEnd:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15013, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_NoInfo:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15014, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_NotUnlock:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15015, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_DinnerNoOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15016, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_MenuAlreadyExist:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15017, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_MenuMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15018, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_MenuNotFound:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15019, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_NotStart:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15020, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_TaskNoStart:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15021, writer);
      break;
    // SuccessType1 to SuccessType3 go through the same path as every other member. The switch
    // treats no value specially; each row only chooses the literal written.
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_SuccessType1:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15022, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_SuccessType2:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15023, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_SuccessType3:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15024, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_IsServeCustomer:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15025, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_MenuChange:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15026, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_Open:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15027, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cRestaurant_Set:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15028, writer);
      break;
    // The cPikachu members cover 15501 to 15508.
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_NoOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_HunterTimeIdx:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_NoTrapHunter:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15503, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_HoundFail:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15504, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_NoChance:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15505, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_MorningScore:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15506, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_NightScore:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15507, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cPikachu_HunterLevelMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 15508, writer);
      break;
    // The cLittleStar members cover 16001 to 16005.
    case the_nine_messages_result.E_PROTO_RESULT.cLittleStar_NoOpen:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16001, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLittleStar_MatchType:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16002, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLittleStar_TicketNotEnough:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16003, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLittleStar_ScoreMin:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16004, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cLittleStar_NoMatch:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16005, writer);
      break;
    // 16101 stands alone. The next case jumps to 16111, so 16102 through 16110 never appear in the
    // output.
    case the_nine_messages_result.E_PROTO_RESULT.cActivity_TimeError:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16101, writer);
      break;
    // 16111 to 16113 form the final two-byte group. 16113 = 125 * 128 + 113 encodes as F1 7D, just
    // under 16383, the largest value that fits in two varint bytes.
    case the_nine_messages_result.E_PROTO_RESULT.cActivity_Exchange_Invalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16111, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cActivty_Exchange_BuyCountMax:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16112, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cActivty_Exchange_Num_Invalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 16113, writer);
      break;
    // From here, values need three varint bytes. 99900 = 780 * 128 + 60 gives 0xBC; then 780 = 6 *
    // 128 + 12 gives 0x8C; then 0x06. The full field is 80 01 BC 8C 06.
    case the_nine_messages_result.E_PROTO_RESULT.sIP_DB_Null:
            ProtoBuf.ProtoWriter.WriteInt32((int) 99900, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.sIP_Net_DataLength_MaxErr:
            ProtoBuf.ProtoWriter.WriteInt32((int) 99901, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.sIP_DB_RunSql_Err:
            ProtoBuf.ProtoWriter.WriteInt32((int) 99902, writer);
      break;
    // 1000001 encodes as C1 84 3D (remainders 65 and 4, then 61). Every value from here on still
    // fits in three varint bytes.
    case the_nine_messages_result.E_PROTO_RESULT.cError_Proto_Err:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000001, writer);
      break;
    // Above 1000000, blocks are spaced by hundreds: 1000101, 1000201 to 1000204, 1000301 to
    // 1000302, 1000401, then 1000501 to 1000503.
    case the_nine_messages_result.E_PROTO_RESULT.cError_DataNotFind:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000101, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_User_HasCharInDB:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000201, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_User_HasCharNoRun:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000202, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_User_HasCharRun:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000203, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_User_HasCharNoTempRun:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000204, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_Char_Name_WrongLength:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000301, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_Char_SameName:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000302, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cError_Player_Not_Online:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000401, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cSE_LastGrid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000501, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cStatus_Presence_Visible:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000502, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cStatus_Presence_Invisible:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000503, writer);
      break;
    // Within the 1000500s, sub-blocks are spaced by tens: 1000511 to 1000512, 1000521, and 1000531
    // to 1000532.
    case the_nine_messages_result.E_PROTO_RESULT.cWord_Hacked:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000511, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cWord_Forbidden:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000512, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cWord_TitleInvalid:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000521, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cWord_TitleTimeout:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000531, writer);
      break;
    case the_nine_messages_result.E_PROTO_RESULT.cWord_MailTimeout:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000532, writer);
      break;
    // 1000601 is the largest value written. Every value in this switch is positive and below 2^21
    // = 2097152, so none needs more than three varint bytes, and none takes the ten-byte form
    // protobuf uses for negative Int32. The field never exceeds five bytes.
    case the_nine_messages_result.E_PROTO_RESULT.cOtherErr:
            ProtoBuf.ProtoWriter.WriteInt32((int) 1000601, writer);
      break;
      // Reached when value matches no case. This happens for an integer cast to E_PROTO_RESULT
      // that names no member, or for a member added to the enum without a row here.
      default:
        // ThrowEnumException receives the writer and the unmatched value. Field header 16 was
        // written before the switch, so it is already in the writer when this throws.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
      break;
        }
}

    // friend is read once into tmp, so the null test and the nested write use the same reference.
    // A null friend omits field 17 entirely: no header and no bytes.
    the_nine_messages_game_friend.PbufFriendInfo tmp = typed_obj.friend;
    if (tmp != null)
    {
      // Field 17 with wire type String (length-delimited, the form protobuf uses for nested
      // messages) has tag (17 << 3) | 2 = 138, encoded as 0x8A 0x01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
      // Opens the length-delimited region for the friend body. The returned token marks where that
      // region starts and must be handed back to EndSubItem on this same writer; the body's length
      // is not known until the nested write finishes.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
      // The static type PbufFriendInfo selects AlvoTra's Write overload for that type, not this
      // method. It writes the friend's fields into the region opened above.
      AlvoTra.Write(tmp, writer);
      // Closes the region opened with the token and settles its length prefix. Skipping this call
      // or passing another token would leave the length wrong and misalign everything after it. It
      // must run before extension data is appended, so those bytes land after field 17 rather than
      // inside it.
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Writes any extension data held by the object after fields 16 and 17, so it follows the known
    // fields whatever its field numbers are. The cast requires ResFindFriend to implement
    // IExtensible; otherwise it throws InvalidCastException at run time, after the known fields
    // are already written.
    ProtoBuf.ProtoWriter.AppendExtensionData((pb::IExtensible)typed_obj, writer);
}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
