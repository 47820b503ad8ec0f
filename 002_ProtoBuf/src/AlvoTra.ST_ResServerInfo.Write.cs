/*
 * Serializes an ST_ResServerInfo message into a protobuf-net ProtoWriter with hand-written steps
 * rather than reflection over the model. The single Write method first rejects any runtime
 * subtype. It then emits each entry of the servers list as a separate occurrence of field 1,
 * handing every element to the PbufServerInfo overload of Write inside its own length-prefixed
 * sub-item. Next it emits the result enum as varint field 16, but only when resultSpecified is
 * set, translating each E_PROTO_RESULT member to a fixed integer through one large switch. Last it
 * appends any extension data carried by the object. Fields go out in ascending field-number order,
 * and the same writer instance is passed through every call, so all bytes land in one stream in
 * that order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Static writer for one ST_ResServerInfo: a is the message and b is the writer, which the caller
  /// owns and has already positioned where this message body belongs, either at top level or inside
  /// a sub-item opened by an outer writer. The method only reads a and never changes it. A null a
  /// fails at the GetType call before anything is written, which leaves the writer untouched in
  /// that case.
  /// </summary>
  private static void Write(the_nine_messages_operation.ST_ResServerInfo a, ProtoBuf.ProtoWriter b) {
    // This is an exact type check. The reference comparison of the two Type objects succeeds only
    // for ST_ResServerInfo itself, so an instance of any derived class is refused before a single
    // byte is emitted. The layout below knows only the fields of this class, and without the check
    // any extra data on a subclass would simply never reach the output. ThrowUnexpectedSubtype
    // raises the error and names both the expected type and the actual type.
    if(((object)a.GetType() != (object)typeof(the_nine_messages_operation.ST_ResServerInfo))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_operation.ST_ResServerInfo), a.GetType()); }
    // The list is read once into a local, so the null test and the enumeration see the same
    // reference. A null list and an empty list both produce no field 1 bytes at all, and a
    // protobuf reader treats either as an empty repeated field, so the two cases cannot be told
    // apart after a round trip.
    List<the_nine_messages_operation.PbufServerInfo> _servers = a.servers;
    // The List enumerator is a struct fetched directly and driven by hand. It still checks the
    // list's version on each MoveNext, so if a.servers is changed while this loop runs, MoveNext
    // throws and the message is left part-written in the writer.
    if((_servers != null)) { List<the_nine_messages_operation.PbufServerInfo>.Enumerator c = _servers.GetEnumerator();
      // The try/finally disposes the enumerator even when a nested Write or a writer call throws
      // partway through an element.
      try {
        // The loop makes one pass per list element, in list order. That order survives on the wire
        // because each element becomes its own field-1 record, and a reader appends the records in
        // the order they arrive.
        while ((c.MoveNext())) {
          // Each element is written as a separate, non-packed occurrence of field 1. For a list of
          // three servers the output holds three complete field-1 records one after another, each
          // with its own header and length.
          the_nine_messages_operation.PbufServerInfo _d1 = c.Current;
          // The field header for field 1 uses wire type String, the length-delimited type. The tag
          // is (1 << 3) | 2 = 10, a single byte 0x0A, and it is repeated before every element,
          // which is how protobuf encodes a repeated embedded message.
          ProtoBuf.ProtoWriter.WriteFieldHeader((1), ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)(b));
          // StartSubItem opens a length-delimited section for this element and returns a token
          // that has to be handed back to EndSubItem. The writer settles the length prefix once
          // the nested body is complete. Sub-items nest strictly, so the nested Write must finish
          // all its work, including any sub-items of its own, before the matching EndSubItem runs.
          ProtoBuf.SubItemToken _d2 = ((ProtoBuf.SubItemToken)(ProtoBuf.ProtoWriter.StartSubItem((object)(_d1), (ProtoBuf.ProtoWriter)(b))));
          // The element's own fields are delegated to the PbufServerInfo overload of Write on the
          // same writer. Its bytes therefore land inside the sub-item just opened and count toward
          // that element's length prefix.
          AlvoTra.Write((the_nine_messages_operation.PbufServerInfo)(_d1), (ProtoBuf.ProtoWriter)(b));
          // This closes the sub-item with the token that StartSubItem returned. Leaving it out
          // would leave the length prefix unsettled, and every field written after it would be
          // misread as part of this element.
          ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)(_d2), (ProtoBuf.ProtoWriter)(b));
        }
      } finally { ((System.IDisposable)((System.Collections.Generic.List<the_nine_messages_operation.PbufServerInfo>.Enumerator)(c))).Dispose(); } }
    // The result field is written only when resultSpecified is true. When the flag is false, field
    // 16 is absent from the output even if a.result holds a non-zero value, so a reader sees the
    // field as never set. The value is copied to a local first, so the switch and the exception
    // path both use the same snapshot.
    if((a.resultSpecified)) { the_nine_messages_result.E_PROTO_RESULT _result = a.result;
      // The field header for field 16 uses wire type Variant. The tag is (16 << 3) | 0 = 128,
      // which is above 127 and so takes two varint bytes, 0x80 0x01. The header is emitted before
      // the switch picks a value, so when the default case throws, the header bytes are already in
      // the writer.
      ProtoBuf.ProtoWriter.WriteFieldHeader((16), ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)(b)); switch(_result) {
        // case 0 matches the enum's zero value, whichever member carries it, and writes 0 as the
        // single byte 0x00. C# rejects two case labels with the same constant, so no named member
        // below has the underlying value zero, and no two of them share an underlying value.
        case 0: ProtoBuf.ProtoWriter.WriteInt32((0), (ProtoBuf.ProtoWriter)(b)); break;
        // From here on, each named member is paired with an explicit number written by WriteInt32.
        // The number on the wire comes from this table and not from the enum's underlying value,
        // so recovering the member from the wire needs the same pairing run in reverse.
        // OPERATE_RESULT_9999 writes 1, encoded as the single byte 0x01.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.OPERATE_RESULT_9999):
          ProtoBuf.ProtoWriter.WriteInt32((1), (ProtoBuf.ProtoWriter)(b));
          break;
        // NO_GOLD writes 2. The numbers 1 through 14 run consecutively in this block, and any
        // value below 128 fits in one varint byte, so together with the two-byte header the whole
        // field takes three bytes.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_GOLD):
          ProtoBuf.ProtoWriter.WriteInt32((2), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_UPDATE):
          ProtoBuf.ProtoWriter.WriteInt32((3), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FORMAT_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((4), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NEED_LOGIN):
          ProtoBuf.ProtoWriter.WriteInt32((5), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_RECEIVE_AWARD):
          ProtoBuf.ProtoWriter.WriteInt32((6), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_PRIZE):
          ProtoBuf.ProtoWriter.WriteInt32((7), (ProtoBuf.ProtoWriter)(b));
          break;
        // FpdataCollisionKey2003 writes 8. The digits in the member's name play no part in the
        // value that goes out, which is the literal in this case.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FpdataCollisionKey2003):
          ProtoBuf.ProtoWriter.WriteInt32((8), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NEW_PLAYER_REWARD):
          ProtoBuf.ProtoWriter.WriteInt32((9), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PLAYER_MAIL_INFO_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((10), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CASH):
          ProtoBuf.ProtoWriter.WriteInt32((11), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ANDROID_APP_STORE):
          ProtoBuf.ProtoWriter.WriteInt32((12), (ProtoBuf.ProtoWriter)(b));
          break;
        // SHARE_PRIZE_ALREADY_TAKEN_ERR writes 13. The similarly named member in the next case
        // writes 14, so the two stay distinguishable on the wire.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SHARE_PRIZE_ALREADY_TAKEN_ERR):
          ProtoBuf.ProtoWriter.WriteInt32((13), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SHARE_PRIZE_ALREADY_TAKEN):
          ProtoBuf.ProtoWriter.WriteInt32((14), (ProtoBuf.ProtoWriter)(b));
          break;
        // The wire numbers jump here from 14 to 101, and this writer never produces 15 through
        // 100. The six values 101 to 106 are still below 128, so each one still takes a single
        // varint byte.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SHARE_COUNT_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((101), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SHARE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((102), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SHARE_SERVER_DOWN):
          ProtoBuf.ProtoWriter.WriteInt32((103), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_IN_SEASON):
          ProtoBuf.ProtoWriter.WriteInt32((104), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_ITEM):
          ProtoBuf.ProtoWriter.WriteInt32((105), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_VIP_ON_SALE):
          ProtoBuf.ProtoWriter.WriteInt32((106), (ProtoBuf.ProtoWriter)(b));
          break;
        // The numbers jump from 106 to 1001, and the fifteen values 1001 to 1015 follow in
        // sequence. From this point every value is at least 128, so WriteInt32 needs two varint
        // bytes: 1001 = 7 × 128 + 105, giving the low group 105 with the continuation bit set,
        // 0xE9, followed by 0x07.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_HOURBAG_ON_SALE):
          ProtoBuf.ProtoWriter.WriteInt32((1001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_SILVER):
          ProtoBuf.ProtoWriter.WriteInt32((1002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_TORCH):
          ProtoBuf.ProtoWriter.WriteInt32((1003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BAG_FULL):
          ProtoBuf.ProtoWriter.WriteInt32((1004), (ProtoBuf.ProtoWriter)(b));
          break;
        // MgameTownHallUpgradeTier writes 1005. By the same split, 1005 = 7 × 128 + 109, so the
        // bytes are 0xED 0x07.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.MgameTownHallUpgradeTier):
          ProtoBuf.ProtoWriter.WriteInt32((1005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.WRONG_STEP):
          ProtoBuf.ProtoWriter.WriteInt32((1006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_EQUIP):
          ProtoBuf.ProtoWriter.WriteInt32((1007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_PROP):
          ProtoBuf.ProtoWriter.WriteInt32((1008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_SUIT):
          ProtoBuf.ProtoWriter.WriteInt32((1009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_MEDAL):
          ProtoBuf.ProtoWriter.WriteInt32((1010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_CAP):
          ProtoBuf.ProtoWriter.WriteInt32((1011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_YBYT):
          ProtoBuf.ProtoWriter.WriteInt32((1012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_MAX):
          ProtoBuf.ProtoWriter.WriteInt32((1013), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_BEST_SALE):
          ProtoBuf.ProtoWriter.WriteInt32((1014), (ProtoBuf.ProtoWriter)(b));
          break;
        // CAN_NOT_BUY writes 1015, the last value of the 1001–1015 run.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_BUY):
          ProtoBuf.ProtoWriter.WriteInt32((1015), (ProtoBuf.ProtoWriter)(b));
          break;
        // A new run begins at 2001. It climbs by one per case through 2034, then resumes at 2045
        // and goes on to 2053. 2001 = 15 × 128 + 81, so the value is encoded as 0xD1 0x0F.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.roleId_OR_password_is_empty):
          ProtoBuf.ProtoWriter.WriteInt32((2001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.account_is_duplicate):
          ProtoBuf.ProtoWriter.WriteInt32((2002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.register_failure):
          ProtoBuf.ProtoWriter.WriteInt32((2003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.update_username_is_empty):
          ProtoBuf.ProtoWriter.WriteInt32((2004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.update_username_is_duplicate):
          ProtoBuf.ProtoWriter.WriteInt32((2005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.insufficient_funds):
          ProtoBuf.ProtoWriter.WriteInt32((2006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.rename_card_failure):
          ProtoBuf.ProtoWriter.WriteInt32((2007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.rename_card_notExist):
          ProtoBuf.ProtoWriter.WriteInt32((2008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.recharge_failure):
          ProtoBuf.ProtoWriter.WriteInt32((2009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.bindNumber_is_duplicate):
          ProtoBuf.ProtoWriter.WriteInt32((2010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.certification_is_duplicate):
          ProtoBuf.ProtoWriter.WriteInt32((2011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.code_is_duplicate):
          ProtoBuf.ProtoWriter.WriteInt32((2012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.not_find_code):
          ProtoBuf.ProtoWriter.WriteInt32((2013), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.can_not_withdraw):
          ProtoBuf.ProtoWriter.WriteInt32((2014), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.code_bind_insufficient):
          ProtoBuf.ProtoWriter.WriteInt32((2015), (ProtoBuf.ProtoWriter)(b));
          break;
        // Labels are matched to the enum members exactly as those members are declared. Renaming
        // short_durchasing in the enum therefore requires renaming this label as well, or the file
        // no longer compiles.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.short_durchasing):
          ProtoBuf.ProtoWriter.WriteInt32((2016), (ProtoBuf.ProtoWriter)(b));
          break;
        // sex_is_null writes 2017. It is an ordinary enum member name, and this case has no
        // connection to a null value in the message.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.sex_is_null):
          ProtoBuf.ProtoWriter.WriteInt32((2017), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.no_resist_magic_attack):
          ProtoBuf.ProtoWriter.WriteInt32((2018), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.maxLevel):
          ProtoBuf.ProtoWriter.WriteInt32((2019), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.stdLevel):
          ProtoBuf.ProtoWriter.WriteInt32((2020), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.no_strength_For_buy):
          ProtoBuf.ProtoWriter.WriteInt32((2021), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.buy_strength_failure):
          ProtoBuf.ProtoWriter.WriteInt32((2022), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.no_vigor_reset):
          ProtoBuf.ProtoWriter.WriteInt32((2023), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_null):
          ProtoBuf.ProtoWriter.WriteInt32((2024), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_team_null):
          ProtoBuf.ProtoWriter.WriteInt32((2025), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_AlreadyUsed):
          ProtoBuf.ProtoWriter.WriteInt32((2026), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_notExist):
          ProtoBuf.ProtoWriter.WriteInt32((2027), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_config_error):
          ProtoBuf.ProtoWriter.WriteInt32((2028), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_used_all):
          ProtoBuf.ProtoWriter.WriteInt32((2029), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_used_by_yourself):
          ProtoBuf.ProtoWriter.WriteInt32((2030), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_afterRechargeSelected_error):
          ProtoBuf.ProtoWriter.WriteInt32((2031), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_afterRechargeSelected_used):
          ProtoBuf.ProtoWriter.WriteInt32((2032), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_afterRechargeSelected_reset):
          ProtoBuf.ProtoWriter.WriteInt32((2033), (ProtoBuf.ProtoWriter)(b));
          break;
        // exchange_code_repeat_used writes 2034, the last value before a gap. No member in this
        // switch writes any number from 2035 through 2044.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_repeat_used):
          ProtoBuf.ProtoWriter.WriteInt32((2034), (ProtoBuf.ProtoWriter)(b));
          break;
        // exchange_code_for_package writes 2045, which resumes the sequence after the gap.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_for_package):
          ProtoBuf.ProtoWriter.WriteInt32((2045), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_for_service):
          ProtoBuf.ProtoWriter.WriteInt32((2046), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_os_type_error):
          ProtoBuf.ProtoWriter.WriteInt32((2047), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.registerCode_format_error):
          ProtoBuf.ProtoWriter.WriteInt32((2048), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.android_mac_exist):
          ProtoBuf.ProtoWriter.WriteInt32((2049), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.rename_in_nickNameDB):
          ProtoBuf.ProtoWriter.WriteInt32((2050), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.rename_in_nickNameDB2):
          ProtoBuf.ProtoWriter.WriteInt32((2051), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.exchange_code_can_not_exchange):
          ProtoBuf.ProtoWriter.WriteInt32((2052), (ProtoBuf.ProtoWriter)(b));
          break;
        // sfz_string_is_invalid writes 2053, which closes the 2000-range block.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.sfz_string_is_invalid):
          ProtoBuf.ProtoWriter.WriteInt32((2053), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 3001–3015 run starts here with BOTTLE_EMPTY and contains fifteen consecutive values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BOTTLE_EMPTY):
          ProtoBuf.ProtoWriter.WriteInt32((3001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FRIEND_NONE):
          ProtoBuf.ProtoWriter.WriteInt32((3002), (ProtoBuf.ProtoWriter)(b));
          break;
        // INSUFISCIENT_FUNDS_1 writes 3003, while the differently spelled insufficient_funds above
        // writes 2006. Each is a separate member with its own number.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_FUNDS_1):
          ProtoBuf.ProtoWriter.WriteInt32((3003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.STRENGTH_OVER):
          ProtoBuf.ProtoWriter.WriteInt32((3004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ITEM_NONE):
          ProtoBuf.ProtoWriter.WriteInt32((3005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ENHANCE_FULL):
          ProtoBuf.ProtoWriter.WriteInt32((3006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.EQUIP_NONE):
          ProtoBuf.ProtoWriter.WriteInt32((3007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GETPRIZE_FAILURE):
          ProtoBuf.ProtoWriter.WriteInt32((3008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ENHANCE_LV_OR_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((3009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.EQUIP_ENHANCE_MAX):
          ProtoBuf.ProtoWriter.WriteInt32((3010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_LEVEL_MAX):
          ProtoBuf.ProtoWriter.WriteInt32((3011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((3012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SKILL_LEVEL_MAX):
          ProtoBuf.ProtoWriter.WriteInt32((3013), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SKILL_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((3014), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HAS_NOT_GROUP_RELATION):
          ProtoBuf.ProtoWriter.WriteInt32((3015), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 4001–4022 run starts here and holds twenty-two consecutive values. A separate short
        // run then follows at 4501.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NICKNAME_REPEAT):
          ProtoBuf.ProtoWriter.WriteInt32((4001), (ProtoBuf.ProtoWriter)(b));
          break;
        // NO_PROP writes 4002, while the differently named NOT_PROP above writes 1008. Similar
        // names do not imply related numbers.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_PROP):
          ProtoBuf.ProtoWriter.WriteInt32((4002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_FUND):
          ProtoBuf.ProtoWriter.WriteInt32((4003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_BAG_NO):
          ProtoBuf.ProtoWriter.WriteInt32((4004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SWAP_FAILURE):
          ProtoBuf.ProtoWriter.WriteInt32((4005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YBYT_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((4006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_PRIZE_ALREADY):
          ProtoBuf.ProtoWriter.WriteInt32((4007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_TASK_LIST):
          ProtoBuf.ProtoWriter.WriteInt32((4008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_TASK_PROGRESS):
          ProtoBuf.ProtoWriter.WriteInt32((4009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_JJC):
          ProtoBuf.ProtoWriter.WriteInt32((4010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ALREADY_ZAN):
          ProtoBuf.ProtoWriter.WriteInt32((4011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ALREADY_GET_ACHIEVE):
          ProtoBuf.ProtoWriter.WriteInt32((4012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_ACHIEVE):
          ProtoBuf.ProtoWriter.WriteInt32((4013), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAN_NOT_CERTIFICATION):
          ProtoBuf.ProtoWriter.WriteInt32((4014), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.UPDATE_NAME_IN_NAMEDB):
          ProtoBuf.ProtoWriter.WriteInt32((4015), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ADD_SALE_QUOTA_FULL):
          ProtoBuf.ProtoWriter.WriteInt32((4016), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CHECK_UPDATE_RELOGIN):
          ProtoBuf.ProtoWriter.WriteInt32((4017), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_DOWNING):
          ProtoBuf.ProtoWriter.WriteInt32((4018), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_DOWNED):
          ProtoBuf.ProtoWriter.WriteInt32((4019), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.EXCHGANGE_GIFTCODE_STEP_NOT_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((4020), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.EXCHGANGE_GIFTCODE_OS_TYPE_FORMAT_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((4021), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.EXCHGANGE_GIFTCODE_SERVER_FORMAT_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((4022), (ProtoBuf.ProtoWriter)(b));
          break;
        // ADDFORM_DISABLED writes 4501 and opens a four-value run through 4504. The numbers 4023
        // to 4500 are unused. 4501 = 35 × 128 + 21, so the bytes are 0x95 0x23.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ADDFORM_DISABLED):
          ProtoBuf.ProtoWriter.WriteInt32((4501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.MbattleSpeechBossNotFoundBossNpc):
          ProtoBuf.ProtoWriter.WriteInt32((4502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFTCODE_SERVER_DISABLED):
          ProtoBuf.ProtoWriter.WriteInt32((4503), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFTCODE_PKG_DISABLED):
          ProtoBuf.ProtoWriter.WriteInt32((4504), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 5001–5003 run starts here with three values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.TOP_EXCHANGE_PING_TAI_NUM):
          ProtoBuf.ProtoWriter.WriteInt32((5001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_NEW_BIE):
          ProtoBuf.ProtoWriter.WriteInt32((5002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_NUM_NOT_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((5003), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 6001–6003 run starts here with three values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YELLOW_NUM_INVALID):
          ProtoBuf.ProtoWriter.WriteInt32((6001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YELLOW_NOT_FIND):
          ProtoBuf.ProtoWriter.WriteInt32((6002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YELLOW_GET_PRIZE_ALREADY):
          ProtoBuf.ProtoWriter.WriteInt32((6003), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 7001–7013 run starts here and holds thirteen consecutive values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_CAMP):
          ProtoBuf.ProtoWriter.WriteInt32((7001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SELECT_CAMP_ONLY_ONE):
          ProtoBuf.ProtoWriter.WriteInt32((7002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAMP_EMBLEM_UP_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((7003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.yy_no_binding_account):
          ProtoBuf.ProtoWriter.WriteInt32((7004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.is_fangchenmi):
          ProtoBuf.ProtoWriter.WriteInt32((7005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.can_not_withdraw_for_flagg_error):
          ProtoBuf.ProtoWriter.WriteInt32((7006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.can_not_withdraw_for_totalRevense_error):
          ProtoBuf.ProtoWriter.WriteInt32((7007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.INSUFISCIENT_FORCE):
          ProtoBuf.ProtoWriter.WriteInt32((7008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ANDROID_OTHER):
          ProtoBuf.ProtoWriter.WriteInt32((7009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ANDROID_INIT):
          ProtoBuf.ProtoWriter.WriteInt32((7010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.OTHER_TONE_NO_GANGER):
          ProtoBuf.ProtoWriter.WriteInt32((7011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAMP_B_AT):
          ProtoBuf.ProtoWriter.WriteInt32((7012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAMP_NOT_ATT):
          ProtoBuf.ProtoWriter.WriteInt32((7013), (ProtoBuf.ProtoWriter)(b));
          break;
        // Only two members write values in the 8000s, namely 8001 here and 8002 in the next case.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SKILL_NOT_CD):
          ProtoBuf.ProtoWriter.WriteInt32((8001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SKILL_MP):
          ProtoBuf.ProtoWriter.WriteInt32((8002), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 9001–9005 run starts here with five values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.AFK):
          ProtoBuf.ProtoWriter.WriteInt32((9001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.OFFLINE):
          ProtoBuf.ProtoWriter.WriteInt32((9002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.DEAD):
          ProtoBuf.ProtoWriter.WriteInt32((9003), (ProtoBuf.ProtoWriter)(b));
          break;
        // DIVORCE writes 9004. Members with related names further down, such as
        // ADD_DIVORCE_NOT_LOVE and DIVORCE_NOT_OPEN, write 15501 and 1000521, so the numbering
        // does not group them together.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.DIVORCE):
          ProtoBuf.ProtoWriter.WriteInt32((9004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YY_VIP_NO_SELECT):
          ProtoBuf.ProtoWriter.WriteInt32((9005), (ProtoBuf.ProtoWriter)(b));
          break;
        // NOT_CHALLENGE writes 10001. That is 78 × 128 + 17, encoded as 0x91 0x4E, and the value
        // still fits in two bytes.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_CHALLENGE):
          ProtoBuf.ProtoWriter.WriteInt32((10001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CHALLENGE_LOW):
          ProtoBuf.ProtoWriter.WriteInt32((10002), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 10501–10503 run starts here with three values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.UPDATE_NAME_IN_NAMEDB_TMP_NOT_FREE):
          ProtoBuf.ProtoWriter.WriteInt32((10501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_EXIST):
          ProtoBuf.ProtoWriter.WriteInt32((10502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_IN_FAMILY):
          ProtoBuf.ProtoWriter.WriteInt32((10503), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 11001–11010 run starts here with ten values, and a second ten-value run,
        // 11501–11510, follows it.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_CONTRIBUTE_NOT_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((11001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NAME_TO_LONG):
          ProtoBuf.ProtoWriter.WriteInt32((11002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_ICON_TO_BIG):
          ProtoBuf.ProtoWriter.WriteInt32((11003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_LOG_MESSAGE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((11004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NAME_EXIST):
          ProtoBuf.ProtoWriter.WriteInt32((11005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NOT_HAVE):
          ProtoBuf.ProtoWriter.WriteInt32((11006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_JIAZU_RANK_1):
          ProtoBuf.ProtoWriter.WriteInt32((11007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_ALREADY_ADD):
          ProtoBuf.ProtoWriter.WriteInt32((11008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.DENY_ADD_FAMILY):
          ProtoBuf.ProtoWriter.WriteInt32((11009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_IS_NAME_EXIST):
          ProtoBuf.ProtoWriter.WriteInt32((11010), (ProtoBuf.ProtoWriter)(b));
          break;
        // FAMILY_NOT_OP_AUTH writes 11501 and opens the second family of ten consecutive values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NOT_OP_AUTH):
          ProtoBuf.ProtoWriter.WriteInt32((11501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NOT_FAMILY_OP):
          ProtoBuf.ProtoWriter.WriteInt32((11502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NOT_FIND_APPLY):
          ProtoBuf.ProtoWriter.WriteInt32((11503), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_ALREADY_POINT):
          ProtoBuf.ProtoWriter.WriteInt32((11504), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NOT_POINT):
          ProtoBuf.ProtoWriter.WriteInt32((11505), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_NOT_HIT_MONSTER):
          ProtoBuf.ProtoWriter.WriteInt32((11506), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_CHAIRMAN_EXIST):
          ProtoBuf.ProtoWriter.WriteInt32((11507), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_JZ_TO_MAX):
          ProtoBuf.ProtoWriter.WriteInt32((11508), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FAMILY_JIAZU_HIT_MONSTER_NO):
          ProtoBuf.ProtoWriter.WriteInt32((11509), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACTION_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((11510), (ProtoBuf.ProtoWriter)(b));
          break;
        // ACTION_INFO_ERROR writes 12001 and opens the twenty-two-value run 12001–12022. The
        // similarly named ACTION_NUM_ERROR just above writes 11510, so each label fixes its own
        // number regardless of the names around it.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACTION_INFO_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFT_ISCOUNT_ED):
          ProtoBuf.ProtoWriter.WriteInt32((12002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PLATFORM_ACTIVITY_GIFT_IP_NUM_LIMIT):
          ProtoBuf.ProtoWriter.WriteInt32((12003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_NOT_FIND_IN_DB):
          ProtoBuf.ProtoWriter.WriteInt32((12004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ALREADY_FORGE_10_COUNT):
          ProtoBuf.ProtoWriter.WriteInt32((12005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.RECHARGELOTTERY_GET_ALREADY):
          ProtoBuf.ProtoWriter.WriteInt32((12006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.RECHARGELOTTERY_LEVEL_LIMIT):
          ProtoBuf.ProtoWriter.WriteInt32((12007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.COST_TYPE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.QQ_FLAG_IS_NULL):
          ProtoBuf.ProtoWriter.WriteInt32((12009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.qzone_isResearch_ids_error):
          ProtoBuf.ProtoWriter.WriteInt32((12010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.QDEMOND_YELLOWLEVEL_TOTAL_SCORE_TO_LOW):
          ProtoBuf.ProtoWriter.WriteInt32((12011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BADGE_LEVEL_REACH_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ALREADY_GET_DIGGING_AWARD):
          ProtoBuf.ProtoWriter.WriteInt32((12013), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.RMB_SCORE_NO_SAME_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12014), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_FOUND_THIS_POINT):
          ProtoBuf.ProtoWriter.WriteInt32((12015), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_PRIZE_CONFIG_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12016), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_MEET_CONDITION):
          ProtoBuf.ProtoWriter.WriteInt32((12017), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETE_YELLOW_DIAMOND_STEP):
          ProtoBuf.ProtoWriter.WriteInt32((12018), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETE_UPGRADE_DIAMOND_CONDITION):
          ProtoBuf.ProtoWriter.WriteInt32((12019), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_COMPLETE_PROMP_TO_YELLOW_CONDTION):
          ProtoBuf.ProtoWriter.WriteInt32((12020), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YELLOW_DIAMOND_POINT_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12021), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.YELLOW_DIAMOND_OPER_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((12022), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 12501–12502 pair starts here.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_PERSON_TEGETRATE_TOP):
          ProtoBuf.ProtoWriter.WriteInt32((12501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_PERSON_TEGETRATE_TOP_RANK):
          ProtoBuf.ProtoWriter.WriteInt32((12502), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 13001–13004 run starts here. The 13501–13505 run follows after a gap.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_LOADING_FLASE):
          ProtoBuf.ProtoWriter.WriteInt32((13001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_OUT_TIME):
          ProtoBuf.ProtoWriter.WriteInt32((13002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_NONE):
          ProtoBuf.ProtoWriter.WriteInt32((13003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_QUALITY_MAX):
          ProtoBuf.ProtoWriter.WriteInt32((13004), (ProtoBuf.ProtoWriter)(b));
          break;
        // HORSE_QUALITY_MOST writes 13501, so it is not adjacent to HORSE_QUALITY_MAX at 13004
        // even though the two cases sit next to each other.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_QUALITY_MOST):
          ProtoBuf.ProtoWriter.WriteInt32((13501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_QUALITY_EQUALITY):
          ProtoBuf.ProtoWriter.WriteInt32((13502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_QUALITY_LESS):
          ProtoBuf.ProtoWriter.WriteInt32((13503), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_GOOD_PSX_MAST):
          ProtoBuf.ProtoWriter.WriteInt32((13504), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_GOOD_PSX_LESS):
          ProtoBuf.ProtoWriter.WriteInt32((13505), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 14001–14007 run starts here, and 14501–14504 comes after it.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_FINISHED):
          ProtoBuf.ProtoWriter.WriteInt32((14001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_REWORD_GETED):
          ProtoBuf.ProtoWriter.WriteInt32((14002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_FINISH_NOT_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((14003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_SOLDIER_IS_DISBAND):
          ProtoBuf.ProtoWriter.WriteInt32((14004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_REWORD_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((14005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_TYPE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((14006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_IS_LOCK):
          ProtoBuf.ProtoWriter.WriteInt32((14007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_ALREADY_UNLOCK):
          ProtoBuf.ProtoWriter.WriteInt32((14501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_SOLDIER_REPEAT):
          ProtoBuf.ProtoWriter.WriteInt32((14502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACHIEVEMENT_MEDAL_CANNOT_EQUIP):
          ProtoBuf.ProtoWriter.WriteInt32((14503), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CAMP_GAME_NOT_OVER):
          ProtoBuf.ProtoWriter.WriteInt32((14504), (ProtoBuf.ProtoWriter)(b));
          break;
        // The longest consecutive run starts here: twenty-eight values from 15001 to 15028. 15028
        // = 117 × 128 + 52, encoded as 0xB4 0x75.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.reach_tomorrow_refresh_max_level):
          ProtoBuf.ProtoWriter.WriteInt32((15001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.VIP_NEED_IS_NOT_REACH):
          ProtoBuf.ProtoWriter.WriteInt32((15002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ACTIVITY_END):
          ProtoBuf.ProtoWriter.WriteInt32((15003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PVP_NO_FIGHT):
          ProtoBuf.ProtoWriter.WriteInt32((15004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PVP_ENEMY_NO_FIGHT):
          ProtoBuf.ProtoWriter.WriteInt32((15005), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PVP_COUNT_NOT_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((15006), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.XXZ_QUALITY_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15007), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_POSITION_MAX_OR_MIN):
          ProtoBuf.ProtoWriter.WriteInt32((15008), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CHARGE_FOR_BONUS_POOL_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15009), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CHARGE_FOR_BONUS_POOL_POOLVALUE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15010), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.POOLPERSON_CHARGE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15011), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.POOLPERSON_NOT_CHARGE):
          ProtoBuf.ProtoWriter.WriteInt32((15012), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.POOLPERSON_TONIGHT_NOT_CHARGE):
          ProtoBuf.ProtoWriter.WriteInt32((15013), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.POOLPERSON_ALREADY_GET_PRIZE):
          ProtoBuf.ProtoWriter.WriteInt32((15014), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_MAXCHARGE_IN21_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15015), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_MAXCHARGE_OUT21_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15016), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.DOUBLEDIAMOND_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15017), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.RECOMMEND_XXZ_DISABLED):
          ProtoBuf.ProtoWriter.WriteInt32((15018), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_LEVELUP_FAILURE):
          ProtoBuf.ProtoWriter.WriteInt32((15019), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_ADVANCE_FAILURE):
          ProtoBuf.ProtoWriter.WriteInt32((15020), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_GOOD_PSX_JSYH_CANT_EXCHANGE):
          ProtoBuf.ProtoWriter.WriteInt32((15021), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_GOOD_PSX_JSYH_INTEGRAL_NOT_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((15022), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_GOOD_PSX_JSYH_COUNTS_ENOUGH):
          ProtoBuf.ProtoWriter.WriteInt32((15023), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.HORSE_GOOD_PSX_FAIL):
          ProtoBuf.ProtoWriter.WriteInt32((15024), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BIKE_STAR_LEVEL_MAX_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15025), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BIKE_STAR_ZHUFU_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15026), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BIKE_ADVANCE_LEVEL_MAX_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15027), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.BIKE_ADVANCE_ZHUFU_NUM_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((15028), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 15501–15508 run starts here with eight values.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ADD_DIVORCE_NOT_LOVE):
          ProtoBuf.ProtoWriter.WriteInt32((15501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ADD_DIVORCE_APPLY_ALREADY):
          ProtoBuf.ProtoWriter.WriteInt32((15502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.IS_DIVORCE_NOT_LOVE):
          ProtoBuf.ProtoWriter.WriteInt32((15503), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.IS_DIVORCE_NOT_DIVORCE):
          ProtoBuf.ProtoWriter.WriteInt32((15504), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.MARRY_FAIL_OTHER_HIS_BEST):
          ProtoBuf.ProtoWriter.WriteInt32((15505), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.FREE_MARRY_FAIL_OTHER_HIS_BEST):
          ProtoBuf.ProtoWriter.WriteInt32((15506), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_IN_GET_PRIZE_TIME):
          ProtoBuf.ProtoWriter.WriteInt32((15507), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ALREADY_DO_FIRST_PAY):
          ProtoBuf.ProtoWriter.WriteInt32((15508), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 16001–16005 run starts here. It is followed by the lone value 16101 and then by
        // 16111–16113.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NOT_ENOUGH_CANCER_POINT):
          ProtoBuf.ProtoWriter.WriteInt32((16001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CHANGE_CANCER_GET_PRIZE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((16002), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GET_CANCER_PRIZE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((16003), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PARAD_LEVEL_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((16004), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.pet_exp_error):
          ProtoBuf.ProtoWriter.WriteInt32((16005), (ProtoBuf.ProtoWriter)(b));
          break;
        // pet_quality_max_error writes 16101. Its neighbours are 16005 before it and 16111 after
        // it.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.pet_quality_max_error):
          ProtoBuf.ProtoWriter.WriteInt32((16101), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.pet_is_not_exist):
          ProtoBuf.ProtoWriter.WriteInt32((16111), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.pet_is_not_belong_you):
          ProtoBuf.ProtoWriter.WriteInt32((16112), (ProtoBuf.ProtoWriter)(b));
          break;
        // pet_bag_is_full writes 16113. 16113 = 125 × 128 + 113 encodes as 0xF1 0x7D and stays two
        // bytes, because it is below 128 × 128 = 16384.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.pet_bag_is_full):
          ProtoBuf.ProtoWriter.WriteInt32((16113), (ProtoBuf.ProtoWriter)(b));
          break;
        // UNKNOW writes 99900, the first value above 16383, so it needs three varint bytes. 99900
        // = 6 × 16384 + 12 × 128 + 60, which gives 0xBC 0x8C 0x06. It is an ordinary case and is
        // separate from the default branch below.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.UNKNOW):
          ProtoBuf.ProtoWriter.WriteInt32((99900), (ProtoBuf.ProtoWriter)(b));
          break;
        // CN_SALE_FILTER_WORDS writes 99901 and GLOBAL_SALE_REPEAT writes 99902. Both take three
        // varint bytes, as UNKNOW does.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.CN_SALE_FILTER_WORDS):
          ProtoBuf.ProtoWriter.WriteInt32((99901), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GLOBAL_SALE_REPEAT):
          ProtoBuf.ProtoWriter.WriteInt32((99902), (ProtoBuf.ProtoWriter)(b));
          break;
        // SHARE_UPDATE_INFO writes 1000001, which is still three varint bytes because it is below
        // 128³ = 2097152. 1000001 = 61 × 16384 + 4 × 128 + 65, which gives 0xC1 0x84 0x3D.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SHARE_UPDATE_INFO):
          ProtoBuf.ProtoWriter.WriteInt32((1000001), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SIGN_RETROACTIVE):
          ProtoBuf.ProtoWriter.WriteInt32((1000101), (ProtoBuf.ProtoWriter)(b));
          break;
        // The 1000201–1000204 run starts here with four values. After it, short groups at 1000301,
        // 1000401, 1000501, 1000511, 1000521, 1000531 and 1000601 each start at their own round
        // offset.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFT_RESEND_LIMIT):
          ProtoBuf.ProtoWriter.WriteInt32((1000201), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFT_RESEND_ALREADY_ACCEPT):
          ProtoBuf.ProtoWriter.WriteInt32((1000202), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFT_RESEND_PLEASE_CG):
          ProtoBuf.ProtoWriter.WriteInt32((1000203), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.GIFT_RESEND_ALREADY_DISABULE):
          ProtoBuf.ProtoWriter.WriteInt32((1000204), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.TEAM_DUPLICATE):
          ProtoBuf.ProtoWriter.WriteInt32((1000301), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.TEAM_MEMBER_SPACE):
          ProtoBuf.ProtoWriter.WriteInt32((1000302), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.RECALL_DUPLICATE):
          ProtoBuf.ProtoWriter.WriteInt32((1000401), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PREINSTALL_UNLOCK_NOT):
          ProtoBuf.ProtoWriter.WriteInt32((1000501), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PREINSTALL_ALREADY_RESEND):
          ProtoBuf.ProtoWriter.WriteInt32((1000502), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.PREINSTALL_ALREADY_ON):
          ProtoBuf.ProtoWriter.WriteInt32((1000503), (ProtoBuf.ProtoWriter)(b));
          break;
        // ZAI_FU_QI_NO_OPEN writes 1000511, so it is separate from the 1000501–1000503 group just
        // above.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ZAI_FU_QI_NO_OPEN):
          ProtoBuf.ProtoWriter.WriteInt32((1000511), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.ZAI_FU_QI_LIMITCOUNT):
          ProtoBuf.ProtoWriter.WriteInt32((1000512), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.DIVORCE_NOT_OPEN):
          ProtoBuf.ProtoWriter.WriteInt32((1000521), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SALE_SCORE_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((1000531), (ProtoBuf.ProtoWriter)(b));
          break;
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.SALE_SCORE_CALC_ERROR):
          ProtoBuf.ProtoWriter.WriteInt32((1000532), (ProtoBuf.ProtoWriter)(b));
          break;
        // NO_SALE writes 1000601, the largest value in the table. 1000601 = 61 × 16384 + 9 × 128 +
        // 25, which gives 0x99 0x89 0x3D, so with its two-byte header the whole field is five
        // bytes.
        case (the_nine_messages_result.E_PROTO_RESULT)(the_nine_messages_result.E_PROTO_RESULT.NO_SALE):
          ProtoBuf.ProtoWriter.WriteInt32((1000601), (ProtoBuf.ProtoWriter)(b));
          break;
        // Any value that has no case arrives here, whether it is an enum member missing from this
        // switch or an integer cast to the enum type. ThrowEnumException raises an error for it
        // after the field 16 header has already been written. Adding a member to E_PROTO_RESULT
        // therefore also needs a new case here, or writing any message that carries that member
        // fails.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)_result); break;
      } }
    // This step runs last, after the known fields. AppendExtensionData takes the message through
    // its IExtensible interface and copies any extension data stored on it into the writer. Fields
    // that this class does not model but holds as extension data are therefore carried forward in
    // the output, after fields 1 and 16.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(a), (ProtoBuf.ProtoWriter)(b));
  }
}
