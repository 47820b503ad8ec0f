#pragma warning disable 1591

public sealed partial class AlvoTra : global::ProtoBuf.Meta.TypeModel {
   /// <summary>
   /// Takes the object to fill, or null to have one created, and returns the filled instance.
   /// Callers must use the return value, because obj is replaced whenever null was passed in. When
   /// an existing object is supplied, decoded fields are merged into it rather than replacing it
   /// wholesale: lists grow, and scalar fields are overwritten only when their field appears in the
   /// stream.
   /// </summary>
   private static the_nine_messages_game_sync_pvp.ResEnterRoom Read(the_nine_messages_game_sync_pvp.ResEnterRoom obj, global::ProtoBuf.ProtoReader reader) {
      // Held outside the field loop and copied into obj only after a field 16 value passes the
      // switch. If field 16 appears twice, each occurrence is validated and written in turn, so
      // the later value is the one left in obj.result.
      global::the_nine_messages_result.E_PROTO_RESULT resultValue = default(global::the_nine_messages_result.E_PROTO_RESULT);
      int num;
      // ReadFieldHeader yields the next field number and keeps that field's wire type in the
      // reader for the typed read calls below. A result of zero or less ends the loop, which
      // happens at the end of the input or at the length limit of the current sub-item when this
      // call is itself nested.
      while ((num = reader.ReadFieldHeader()) > 0) {
         // Declared per iteration but only assigned and used by the field 1 branch.
         global::System.Collections.Generic.List<global::the_nine_messages_game.PbufOtherCharacterInfo> list;
         // Dispatch is by field number, not by position, so fields can arrive in any order and may
         // repeat. Each branch starts with the same null check because whichever field comes first
         // must create the object.
         switch (num) {
            case 1:
               // The object is created lazily, so a message that contains only field 1 gets its
               // instance here and no other branch ever creates one.
               if (obj == null) {
                  var o = new the_nine_messages_game_sync_pvp.ResEnterRoom();
                  // Registers the new instance with the reader as soon as it exists and before any
                  // nested reads run. Every creation path in this method pairs construction with
                  // this call in the same order, and new creation paths should keep that pairing.
                  global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                  obj = o;
               }
               // An existing list is reused and elements are appended, never cleared. For example,
               // if obj arrives with 2 members and the stream carries 3 field 1 elements, the
               // returned object holds 5, with the old ones first.
               list = obj.members;
               // Covers an object whose members list is still null. The new list is assigned back
               // onto obj so later field 1 runs, and the caller, see the same list.
               if (list == null) {
                  list = new global::System.Collections.Generic.List<the_nine_messages_game.PbufOtherCharacterInfo>();
                  obj.members = list;
               }
               // Each repeated element carries its own header with the same field number.
               // Capturing the number lets the do-while consume consecutive elements in one pass
               // without going back through the outer switch.
               var fieldNumber = reader.FieldNumber;
               // The first element's header has already been read by the outer loop, so the body
               // runs once before any further header check.
               do {
                  // StartSubItem reads the element's length prefix and limits the reader to that
                  // many bytes, so the nested Read stops at the element boundary instead of
                  // running into the rest of ResEnterRoom. The returned token records the outer
                  // limit and must be handed back to EndSubItem.
                  var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // member   = [repeated] PbufOtherCharacterInfo
                  var memberValue = Read((global::the_nine_messages_game.PbufOtherCharacterInfo) null, reader);
                  // Closes the sub-item with the same token after the nested Read returns,
                  // restoring the outer limit so the next header is read from the byte right after
                  // this element. Skipping it would leave the reader confined to the finished
                  // element's bounds.
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  // The nested Read was given null, so each element is a fresh
                  // PbufOtherCharacterInfo instance rather than a reused one.
                  list.Add(memberValue);
               } while (reader.TryReadFieldHeader(fieldNumber));
               // Leaves the non-matching header, if any, unread so the outer loop's
               // ReadFieldHeader picks it up next.
               break;
            case 16:
               // The object is created before the value is read and checked, so an instance
               // already exists and is registered even if the value is then rejected.
               if (obj == null) {
                  var o = new the_nine_messages_game_sync_pvp.ResEnterRoom();
                  global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                  obj = o;
               }
               // Reads the enum's wire value as a 32-bit integer, which is then matched exactly
               // against the listed constants below.
               int enumValue = reader.ReadInt32();
               // Only the listed values are accepted, and each maps to the enum constant with the
               // same number. For example, 2 becomes (E_PROTO_RESULT)2, while any negative value
               // or any value between listed ones goes to the default branch. Adding an enum
               // member means adding a case here, or values carrying it will be rejected.
               switch (enumValue) {
                  // The literal 0 converts to any enum type without a cast, which is why only this
                  // case has none.
                  case 0: resultValue = 0; break;
                  case 1: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1; break;
                  case 2: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2; break;
                  case 3: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3; break;
                  case 4: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4; break;
                  case 5: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 5; break;
                  case 6: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 6; break;
                  case 7: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7; break;
                  case 8: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 8; break;
                  case 9: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 9; break;
                  case 10: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 10; break;
                  case 11: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11; break;
                  case 12: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12; break;
                  case 13: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13; break;
                  case 14: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14; break;
                  // Accepted values jump from 14 to 101, so a read of 50 lands in the default
                  // branch.
                  case 101: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 101; break;
                  case 102: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 102; break;
                  case 103: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 103; break;
                  case 104: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 104; break;
                  case 105: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 105; break;
                  case 106: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 106; break;
                  case 1001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1001; break;
                  case 1002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1002; break;
                  case 1003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1003; break;
                  case 1004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1004; break;
                  case 1005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1005; break;
                  case 1006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1006; break;
                  case 1007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1007; break;
                  case 1008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1008; break;
                  case 1009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1009; break;
                  case 1010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1010; break;
                  case 1011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1011; break;
                  case 1012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1012; break;
                  case 1013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1013; break;
                  case 1014: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1014; break;
                  case 1015: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1015; break;
                  // The 1001 to 1015 run ends here and accepted values resume at 2001.
                  case 2001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2001; break;
                  case 2002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2002; break;
                  case 2003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2003; break;
                  case 2004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2004; break;
                  case 2005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2005; break;
                  case 2006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2006; break;
                  case 2007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2007; break;
                  case 2008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2008; break;
                  case 2009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2009; break;
                  case 2010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2010; break;
                  case 2011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2011; break;
                  case 2012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2012; break;
                  case 2013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2013; break;
                  case 2014: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2014; break;
                  case 2015: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2015; break;
                  case 2016: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2016; break;
                  case 2017: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2017; break;
                  case 2018: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2018; break;
                  case 2019: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2019; break;
                  case 2020: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2020; break;
                  case 2021: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2021; break;
                  case 2022: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2022; break;
                  case 2023: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2023; break;
                  case 2024: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2024; break;
                  case 2025: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2025; break;
                  case 2026: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2026; break;
                  case 2027: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2027; break;
                  case 2028: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2028; break;
                  case 2029: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2029; break;
                  case 2030: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2030; break;
                  case 2031: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2031; break;
                  case 2032: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2032; break;
                  case 2033: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2033; break;
                  case 2034: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2034; break;
                  // Values 2035 through 2044 have no case, so reading 2040 reaches the default
                  // branch.
                  case 2045: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2045; break;
                  case 2046: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2046; break;
                  case 2047: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2047; break;
                  case 2048: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2048; break;
                  case 2049: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2049; break;
                  case 2050: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2050; break;
                  case 2051: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2051; break;
                  case 2052: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2052; break;
                  case 2053: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 2053; break;
                  case 3001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3001; break;
                  case 3002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3002; break;
                  case 3003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3003; break;
                  case 3004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3004; break;
                  case 3005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3005; break;
                  case 3006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3006; break;
                  case 3007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3007; break;
                  case 3008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3008; break;
                  case 3009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3009; break;
                  case 3010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3010; break;
                  case 3011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3011; break;
                  case 3012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3012; break;
                  case 3013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3013; break;
                  case 3014: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3014; break;
                  case 3015: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 3015; break;
                  case 4001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4001; break;
                  case 4002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4002; break;
                  case 4003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4003; break;
                  case 4004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4004; break;
                  case 4005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4005; break;
                  case 4006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4006; break;
                  case 4007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4007; break;
                  case 4008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4008; break;
                  case 4009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4009; break;
                  case 4010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4010; break;
                  case 4011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4011; break;
                  case 4012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4012; break;
                  case 4013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4013; break;
                  case 4014: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4014; break;
                  case 4015: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4015; break;
                  case 4016: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4016; break;
                  case 4017: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4017; break;
                  case 4018: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4018; break;
                  case 4019: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4019; break;
                  case 4020: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4020; break;
                  case 4021: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4021; break;
                  case 4022: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4022; break;
                  // Between the 4001 to 4022 run and 5001, only 4501 to 4504 are accepted.
                  case 4501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4501; break;
                  case 4502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4502; break;
                  case 4503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4503; break;
                  case 4504: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 4504; break;
                  case 5001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 5001; break;
                  case 5002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 5002; break;
                  case 5003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 5003; break;
                  case 6001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 6001; break;
                  case 6002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 6002; break;
                  case 6003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 6003; break;
                  case 7001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7001; break;
                  case 7002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7002; break;
                  case 7003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7003; break;
                  case 7004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7004; break;
                  case 7005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7005; break;
                  case 7006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7006; break;
                  case 7007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7007; break;
                  case 7008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7008; break;
                  case 7009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7009; break;
                  case 7010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7010; break;
                  case 7011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7011; break;
                  case 7012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7012; break;
                  case 7013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 7013; break;
                  case 8001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 8001; break;
                  case 8002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 8002; break;
                  case 9001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 9001; break;
                  case 9002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 9002; break;
                  case 9003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 9003; break;
                  case 9004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 9004; break;
                  case 9005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 9005; break;
                  case 10001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 10001; break;
                  case 10002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 10002; break;
                  case 10501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 10501; break;
                  case 10502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 10502; break;
                  case 10503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 10503; break;
                  case 11001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11001; break;
                  case 11002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11002; break;
                  case 11003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11003; break;
                  case 11004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11004; break;
                  case 11005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11005; break;
                  case 11006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11006; break;
                  case 11007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11007; break;
                  case 11008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11008; break;
                  case 11009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11009; break;
                  case 11010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11010; break;
                  case 11501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11501; break;
                  case 11502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11502; break;
                  case 11503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11503; break;
                  case 11504: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11504; break;
                  case 11505: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11505; break;
                  case 11506: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11506; break;
                  case 11507: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11507; break;
                  case 11508: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11508; break;
                  case 11509: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11509; break;
                  case 11510: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 11510; break;
                  case 12001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12001; break;
                  case 12002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12002; break;
                  case 12003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12003; break;
                  case 12004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12004; break;
                  case 12005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12005; break;
                  case 12006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12006; break;
                  case 12007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12007; break;
                  case 12008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12008; break;
                  case 12009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12009; break;
                  case 12010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12010; break;
                  case 12011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12011; break;
                  case 12012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12012; break;
                  case 12013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12013; break;
                  case 12014: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12014; break;
                  case 12015: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12015; break;
                  case 12016: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12016; break;
                  case 12017: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12017; break;
                  case 12018: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12018; break;
                  case 12019: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12019; break;
                  case 12020: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12020; break;
                  case 12021: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12021; break;
                  case 12022: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12022; break;
                  case 12501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12501; break;
                  case 12502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 12502; break;
                  case 13001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13001; break;
                  case 13002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13002; break;
                  case 13003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13003; break;
                  case 13004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13004; break;
                  case 13501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13501; break;
                  case 13502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13502; break;
                  case 13503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13503; break;
                  case 13504: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13504; break;
                  case 13505: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 13505; break;
                  case 14001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14001; break;
                  case 14002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14002; break;
                  case 14003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14003; break;
                  case 14004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14004; break;
                  case 14005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14005; break;
                  case 14006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14006; break;
                  case 14007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14007; break;
                  case 14501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14501; break;
                  case 14502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14502; break;
                  case 14503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14503; break;
                  case 14504: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 14504; break;
                  case 15001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15001; break;
                  case 15002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15002; break;
                  case 15003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15003; break;
                  case 15004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15004; break;
                  case 15005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15005; break;
                  case 15006: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15006; break;
                  case 15007: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15007; break;
                  case 15008: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15008; break;
                  case 15009: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15009; break;
                  case 15010: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15010; break;
                  case 15011: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15011; break;
                  case 15012: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15012; break;
                  case 15013: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15013; break;
                  case 15014: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15014; break;
                  case 15015: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15015; break;
                  case 15016: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15016; break;
                  case 15017: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15017; break;
                  case 15018: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15018; break;
                  case 15019: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15019; break;
                  case 15020: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15020; break;
                  case 15021: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15021; break;
                  case 15022: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15022; break;
                  case 15023: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15023; break;
                  case 15024: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15024; break;
                  case 15025: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15025; break;
                  case 15026: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15026; break;
                  case 15027: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15027; break;
                  case 15028: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15028; break;
                  case 15501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15501; break;
                  case 15502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15502; break;
                  case 15503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15503; break;
                  case 15504: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15504; break;
                  case 15505: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15505; break;
                  case 15506: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15506; break;
                  case 15507: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15507; break;
                  case 15508: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 15508; break;
                  case 16001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16001; break;
                  case 16002: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16002; break;
                  case 16003: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16003; break;
                  case 16004: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16004; break;
                  case 16005: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16005; break;
                  case 16101: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16101; break;
                  case 16111: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16111; break;
                  case 16112: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16112; break;
                  case 16113: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 16113; break;
                  // Between 16113 and 99900 no value is accepted.
                  case 99900: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 99900; break;
                  case 99901: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 99901; break;
                  case 99902: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 99902; break;
                  // From here the accepted values are sparse. 1000601 is the largest, so anything
                  // above it reaches the default branch.
                  case 1000001: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000001; break;
                  case 1000101: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000101; break;
                  case 1000201: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000201; break;
                  case 1000202: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000202; break;
                  case 1000203: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000203; break;
                  case 1000204: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000204; break;
                  case 1000301: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000301; break;
                  case 1000302: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000302; break;
                  case 1000401: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000401; break;
                  case 1000501: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000501; break;
                  case 1000502: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000502; break;
                  case 1000503: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000503; break;
                  case 1000511: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000511; break;
                  case 1000512: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000512; break;
                  case 1000521: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000521; break;
                  case 1000531: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000531; break;
                  case 1000532: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000532; break;
                  case 1000601: resultValue = (global::the_nine_messages_result.E_PROTO_RESULT) 1000601; break;
                  // Reached for every integer not listed above.
                  default:
                     // ThrowEnumException raises an exception that names the enum type and the
                     // offending value. The two assignments after the switch never run, so
                     // obj.result and its Specified flag keep whatever they held before. The
                     // exception propagates out of this method, and the partly filled, already
                     // registered object is not returned.
                     reader.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), enumValue);
                     break;
               }
               // Runs only after the switch accepted the value, so obj.result only receives listed
               // constants from this branch.
               obj.result = resultValue;
               // Marks field 16 as present. Because 0 is itself a valid result, this flag is what
               // tells an explicit 0 apart from a message that never carried the field.
               obj.resultSpecified = true;
               break;
            case 17:
               // A message whose first field is 17 gets its instance created here.
               if (obj == null) {
                  var o = new the_nine_messages_game_sync_pvp.ResEnterRoom();
                  global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                  obj = o;
               }
               // Reads a length-delimited string field.
               string val = reader.ReadString();
               // A null read leaves any existing master_id in place instead of clearing it.
               if (val != null) obj.master_id = val;
               // Set after every field 17 read, including one where the null check above skipped
               // the assignment.
               obj.master_idSpecified = true;
               break;
            // Every field number other than 1, 16 and 17, including ones added to the message
            // later, lands here.
            default:
               if (obj == null) {
                  var o = new the_nine_messages_game_sync_pvp.ResEnterRoom();
                  global::ProtoBuf.ProtoReader.NoteObject(o, reader);
                  obj = o;
               }
               // Stores the unrecognised field's raw data in obj's extension storage instead of
               // discarding it. This call takes obj as an IExtensible, so ResEnterRoom has to keep
               // that interface for this line to remain valid.
               reader.AppendExtensionData(obj);
               break;
         }
      }
      // Handles input with no fields at all, for example a zero-length sub-item. The loop never
      // ran, so obj is still null when null was passed in.
      if (obj == null) {
         var o = new the_nine_messages_game_sync_pvp.ResEnterRoom();
         // The empty instance is registered with the reader like every other new instance, so
         // callers see identical handling whether or not any field was read.
         global::ProtoBuf.ProtoReader.NoteObject(o, reader);
         obj = o;
      }
      // At this point obj is never null: either the caller supplied it or one of the creation
      // paths above made it.
      return obj;
   }
}
