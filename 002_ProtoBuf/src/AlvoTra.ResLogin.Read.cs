/*
 * Builds or fills a ResLogin message from a protobuf-net ProtoReader. It handles three fields:
 * field 16 is a result code, field 17 is a nested user and field 18 is the server time. Any other
 * field is kept as extension data. The target object is created on first need and registered with
 * NoteObject. Result codes are checked against a fixed set before the enum cast, and the user is
 * read by the PbufUser Read overload inside a sub-item.
 */
using System;
using System.Collections.Generic;
using the_nine_messages_result;
using the_nine_messages_game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class AlvoTra : TypeModel {
  /// <summary>
  /// Only these result codes are accepted from the wire, so a new E_PROTO_RESULT member must also
  /// be listed here. For example, 15 and 2035 are rejected because the set jumps from 14 to 101 and
  /// from 2034 to 2045.
  /// </summary>
  private static readonly HashSet<int> ResLoginResultValues = new HashSet<int> {
    0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14,
    101, 102, 103, 104, 105, 106,
    1001, 1002, 1003, 1004, 1005, 1006, 1007, 1008, 1009, 1010, 1011, 1012, 1013, 1014, 1015,
    2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010, 2011, 2012, 2013, 2014, 2015, 2016, 2017,
    2018, 2019, 2020, 2021, 2022, 2023, 2024, 2025, 2026, 2027, 2028, 2029, 2030, 2031, 2032, 2033, 2034,
    2045, 2046, 2047, 2048, 2049, 2050, 2051, 2052, 2053,
    3001, 3002, 3003, 3004, 3005, 3006, 3007, 3008, 3009, 3010, 3011, 3012, 3013, 3014, 3015,
    4001, 4002, 4003, 4004, 4005, 4006, 4007, 4008, 4009, 4010, 4011, 4012, 4013, 4014, 4015, 4016, 4017,
    4018, 4019, 4020, 4021, 4022,
    4501, 4502, 4503, 4504,
    5001, 5002, 5003,
    6001, 6002, 6003,
    7001, 7002, 7003, 7004, 7005, 7006, 7007, 7008, 7009, 7010, 7011, 7012, 7013,
    8001, 8002,
    9001, 9002, 9003, 9004, 9005,
    10001, 10002,
    10501, 10502, 10503,
    11001, 11002, 11003, 11004, 11005, 11006, 11007, 11008, 11009, 11010,
    11501, 11502, 11503, 11504, 11505, 11506, 11507, 11508, 11509, 11510,
    12001, 12002, 12003, 12004, 12005, 12006, 12007, 12008, 12009, 12010, 12011, 12012, 12013, 12014, 12015,
    12016, 12017, 12018, 12019, 12020, 12021, 12022,
    12501, 12502,
    13001, 13002, 13003, 13004,
    13501, 13502, 13503, 13504, 13505,
    14001, 14002, 14003, 14004, 14005, 14006, 14007,
    14501, 14502, 14503, 14504,
    15001, 15002, 15003, 15004, 15005, 15006, 15007, 15008, 15009, 15010, 15011, 15012, 15013, 15014, 15015,
    15016, 15017, 15018, 15019, 15020, 15021, 15022, 15023, 15024, 15025, 15026, 15027, 15028,
    15501, 15502, 15503, 15504, 15505, 15506, 15507, 15508,
    16001, 16002, 16003, 16004, 16005,
    16101,
    16111, 16112, 16113,
    99900, 99901, 99902,
    1000001,
    1000101,
    1000201, 1000202, 1000203, 1000204,
    1000301, 1000302,
    1000401,
    1000501, 1000502, 1000503,
    1000511, 1000512,
    1000521,
    1000531, 1000532,
    1000601
  };

  /// <summary>
  /// Merges into instance when one is passed, otherwise creates one, and always returns a non-null
  /// object.
  /// </summary>
  private static global::the_nine_messages_game.ResLogin Read(global::the_nine_messages_game.ResLogin instance, global::ProtoBuf.ProtoReader source) {
    // Keeps the default value until a listed code is read.
    global::the_nine_messages_result.E_PROTO_RESULT result = default(global::the_nine_messages_result.E_PROTO_RESULT);
    int num;
    // Field numbers come from the header, and a zero ends the loop at the end of the message or
    // sub-item.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 16: {
          // The object is created lazily and noted with the reader before any field is stored on
          // it.
          if (instance == null) {
            instance = new global::the_nine_messages_game.ResLogin();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var __val = source.ReadInt32();
          // Reaches the enum cast only when the value is in the whitelist; anything else goes to
          // ThrowEnumException.
          if (ResLoginResultValues.Contains(__val)) {
            result = (global::the_nine_messages_result.E_PROTO_RESULT)__val;
          } else {
            source.ThrowEnumException(typeof(global::the_nine_messages_result.E_PROTO_RESULT), __val);
          }
          instance.result = result;
          instance.resultSpecified = true;
          break;
        }
        case 17: {
          if (instance == null) {
            instance = new global::the_nine_messages_game.ResLogin();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Starts from the existing user, so repeated occurrences of field 17 merge into one
          // object.
          global::the_nine_messages_game.PbufUser __user = instance.user;
          // The token from StartSubItem must go to EndSubItem after the nested read, in that
          // order.
          var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
          __user = Read(__user, source);
          global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
          // Leaves the current user in place if the nested read gives back null.
          if (__user != null) {
            instance.user = __user;
          }
          break;
        }
        case 18: {
          if (instance == null) {
            instance = new global::the_nine_messages_game.ResLogin();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          var __val = source.ReadInt64();
          instance.server_time = __val;
          // The Specified flag records that the field was present, even when the value is zero.
          instance.server_timeSpecified = true;
          break;
        }
        default: {
          if (instance == null) {
            instance = new global::the_nine_messages_game.ResLogin();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Unknown fields are stored rather than dropped.
          source.AppendExtensionData(instance);
          break;
        }
      }
    }
    // A message with no fields still yields a fresh, noted instance.
    if (instance == null) {
      instance = new global::the_nine_messages_game.ResLogin();
      global::ProtoBuf.ProtoReader.NoteObject(instance, source);
    }
    return instance;
  }
}
