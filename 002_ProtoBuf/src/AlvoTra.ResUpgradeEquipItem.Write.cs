/*
 * Serializes a ResUpgradeEquipItem message to a protobuf stream through ProtoWriter, writing
 * fields in ascending number order: repeated jewel items (1), the result enum (16), the upgrade
 * item (17), the equip uid (18), money (19) and the evolution item (20), then any extension data.
 * Nested messages go through other Write overloads, wrapped in StartSubItem/EndSubItem so each is
 * length-prefixed. The result enum is checked against a set built once from inclusive ranges, and
 * an unknown value raises an enum exception instead of being written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class AlvoTra : ProtoBuf.Meta.TypeModel
{
      /// <summary>
      /// Entries are inclusive low/high pairs, so 0, 14 adds fifteen values (0 through 14) and
      /// 16101, 16101 adds just one. The set is static and built once, when the type initializes.
      /// </summary>
      private static readonly HashSet<int> ResUpgradeEquipItemResultValues = BuildResUpgradeEquipItemResultValues(new int[] {
            0, 14,
            101, 106,
            1001, 1015,
            2001, 2034,
            2045, 2053,
            3001, 3015,
            4001, 4022,
            4501, 4504,
            5001, 5003,
            6001, 6003,
            7001, 7013,
            8001, 8002,
            9001, 9005,
            10001, 10002,
            10501, 10503,
            11001, 11010,
            11501, 11510,
            12001, 12022,
            12501, 12502,
            13001, 13004,
            13501, 13505,
            14001, 14007,
            14501, 14504,
            15001, 15028,
            15501, 15508,
            16001, 16005,
            16101, 16101,
            16111, 16113,
            99900, 99902,
            1000001, 1000001,
            1000101, 1000101,
            1000201, 1000204,
            1000301, 1000302,
            1000401, 1000401,
            1000501, 1000503,
            1000511, 1000512,
            1000521, 1000521,
            1000531, 1000532,
            1000601, 1000601
      });

      /// <summary>
      /// Requires an even-length array, read two entries at a time; overlapping ranges are harmless
      /// because the HashSet ignores duplicates.
      /// </summary>
      private static HashSet<int> BuildResUpgradeEquipItemResultValues(int[] ranges)
      {
            HashSet<int> values = new HashSet<int>();
            for (int i = 0; i < ranges.Length; i += 2)
            {
                  // The upper bound is inclusive, and a pair whose low exceeds its high adds
                  // nothing.
                  for (int value = ranges[i]; value <= ranges[i + 1]; value++)
                  {
                        values.Add(value);
                  }
            }
            return values;
      }

      private static void Write(the_nine_messages_game_item.ResUpgradeEquipItem obj, ProtoBuf.ProtoWriter dest)
      {
            // Only the exact type is accepted; a subclass instance throws rather than being
            // written as the base message.
            if (obj.GetType() != typeof(the_nine_messages_game_item.ResUpgradeEquipItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(the_nine_messages_game_item.ResUpgradeEquipItem), obj.GetType());
            // A null list writes nothing, and each element gets its own field-1 header followed by
            // its length-prefixed body.
            if (obj.change_jewel_items != null) {
                  System.Collections.Generic.List<the_nine_messages_game_item.PbufJewelItem> __pb__obj = obj.change_jewel_items;
                  var writer1 = __pb__obj;
                  foreach (the_nine_messages_game_item.PbufJewelItem __pb__obj1 in writer1)
                  {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                        // The returned token must be handed to EndSubItem after the nested Write
                        // so the length prefix matches the bytes written.
                        var tok1 = ProtoBuf.ProtoWriter.StartSubItem(__pb__obj1, dest);
                        Write(__pb__obj1, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
                  }
            }
            // Field 16 is emitted only when flagged as specified, regardless of its value.
            if (obj.resultSpecified)
            {
                  the_nine_messages_result.E_PROTO_RESULT __pb__obj2 = obj.result;
                  ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
                  int resultValue = (int)__pb__obj2;
                  // The field header is already written at this point, so a value missing from the
                  // set throws mid-message.
                  if (ResUpgradeEquipItemResultValues.Contains(resultValue)) {
                        ProtoBuf.ProtoWriter.WriteInt32(resultValue, dest);
                  } else {
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, __pb__obj2);
                  }
            }
            if (obj.upgrade_item != null) {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
                  var tok2 = ProtoBuf.ProtoWriter.StartSubItem(obj.upgrade_item, dest);
                  Write(obj.upgrade_item, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
            }
            // Field 18 needs both the specified flag and a non-null string.
            if (obj.equip_item_uidSpecified && obj.equip_item_uid != null) {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
                  ProtoBuf.ProtoWriter.WriteString(obj.equip_item_uid, dest);
            }
            if (obj.money != null) {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
                  var tok3 = ProtoBuf.ProtoWriter.StartSubItem(obj.money, dest);
                  Write(obj.money, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(tok3, dest);
            }
            if (obj.evolution_item != null) {
                  ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
                  var tok4 = ProtoBuf.ProtoWriter.StartSubItem(obj.evolution_item, dest);
                  Write(obj.evolution_item, dest);
                  ProtoBuf.ProtoWriter.EndSubItem(tok4, dest);
            }
            // Runs last so any extension data held by obj follows all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }
}
