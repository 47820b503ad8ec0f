/*
 * Serializes six request message types to and from the protobuf wire format, as static Write/Read
 * pairs on the partial AlvoTra type model. Each Write rejects subclasses, emits only the fields
 * whose Specified flag is set (or, for a list, whose elements exist), and ends by appending stored
 * extension data. Each Read loops over field headers until the reader returns 0, creates the
 * target object lazily and registers it with NoteObject, and stores unknown fields as extension
 * data so a later Write emits them again. Each Read returns a non-null object, even for an empty
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using the_nine_define;
using the_nine_messages_game_town;

public sealed partial class AlvoTra:TypeModel
{
      /// <summary>
      /// Writes player_tid as field 1 and stage_level as field 16. A null or empty list writes no
      /// field 1.
      /// </summary>
      private static void Write(ReqEnterDefenseStage a, ProtoWriter b)
      {
        // Only the exact type is accepted, because this writer knows only these members. A
        // subclass instance throws through ThrowUnexpectedSubtype.
        if(a.GetType() != typeof (ReqEnterDefenseStage))
          TypeModel.ThrowUnexpectedSubtype(typeof (ReqEnterDefenseStage), a.GetType());
        List<int> player_tid = a.player_tid;
        if (player_tid != null)
        {
          // The list is written unpacked, with one header per element: a list {5, 7} becomes
          // header 1, 5, header 1, 7.
          foreach (int tid in player_tid)
          {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(tid, b);
          }
        }
        // The flag alone decides whether field 16 is written. With the flag false, the field is
        // left out even when stage_level holds a non-default member.
        if (a.stage_levelSpecified)
        {
          E_DEFENSE_STAGE_LEVEL stageLevel = a.stage_level;
          ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
          // Wire numbers come from this table, not from the enum's underlying values. For example,
          // _FIRST_EASY is written as 6 and _FIFTH_INFINITY as 20; the 21 named members cover 0
          // through 20.
          switch (stageLevel)
          {
            case E_DEFENSE_STAGE_LEVEL._NONE:
              ProtoWriter.WriteInt32(0, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._EASY:
              ProtoWriter.WriteInt32(1, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._ORDINARY:
              ProtoWriter.WriteInt32(2, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._DIFFICULT:
              ProtoWriter.WriteInt32(3, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._INFERNO:
              ProtoWriter.WriteInt32(4, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._INFINITY:
              ProtoWriter.WriteInt32(5, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FIRST_EASY:
              ProtoWriter.WriteInt32(6, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FIRST_ORDINARY:
              ProtoWriter.WriteInt32(7, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FIRST_DIFFICULT:
              ProtoWriter.WriteInt32(8, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FIRST_INFERNO:
              ProtoWriter.WriteInt32(9, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FIRST_INFINITY:
              ProtoWriter.WriteInt32(10, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._SECOND_ORDINARY:
              ProtoWriter.WriteInt32(11, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._SECOND_DIFFICULT:
              ProtoWriter.WriteInt32(12, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._SECOND_INFERNO:
              ProtoWriter.WriteInt32(13, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._SECOND_INFINITY:
              ProtoWriter.WriteInt32(14, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._THIRD_DIFFICULT:
              ProtoWriter.WriteInt32(15, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._THIRD_INFERNO:
              ProtoWriter.WriteInt32(16, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._THIRD_INFINITY:
              ProtoWriter.WriteInt32(17, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FOURTH_INFERNO:
              ProtoWriter.WriteInt32(18, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FOURTH_INFINITY:
              ProtoWriter.WriteInt32(19, b);
              break;
            case E_DEFENSE_STAGE_LEVEL._FIFTH_INFINITY:
              ProtoWriter.WriteInt32(20, b);
              break;
            // Any value that is not one of the 21 members reaches ThrowEnumException. The header
            // for field 16 has already been written at that point.
            default:
              ProtoWriter.ThrowEnumException(b, stageLevel);
              break;
          }
        }
        // Runs after all known fields, so unknown fields kept from an earlier Read follow them in
        // the output.
        ProtoWriter.AppendExtensionData(a, b);
      }

      /// <summary>
      /// When a is non-null, fields are merged into it; when a is null, an object is created the
      /// first time one is needed.
      /// </summary>
      private static ReqEnterDefenseStage Read(ReqEnterDefenseStage a, ProtoReader b)
      {
        E_DEFENSE_STAGE_LEVEL e_defenseStageLevel;
        int field;
        // A return of 0 means the message or sub-item has ended, which stops the loop.
        while ((field = b.ReadFieldHeader()) > 0)
        {
          if (field != 1)
          {
            if (field != 16)
            {
              // Unknown field: the object is created and registered with NoteObject before any
              // content is stored in it.
              if (a == null)
              {
                ReqEnterDefenseStage instance = new ReqEnterDefenseStage();
                ProtoReader.NoteObject(instance, b);
                a = instance;
              }
              // Keeps the unrecognised field so that the Write for this type can emit it again.
              b.AppendExtensionData(a);
            }
            else
            {
              if (a == null)
              {
                ReqEnterDefenseStage instance = new ReqEnterDefenseStage();
                ProtoReader.NoteObject(instance, b);
                a = instance;
              }
              // Reverse of the table in Write: wire 6 becomes _FIRST_EASY, and any number outside
              // 0 to 20 throws.
              int value = b.ReadInt32();
              switch (value)
              {
                case 0:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._NONE;
                  break;
                case 1:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._EASY;
                  break;
                case 2:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._ORDINARY;
                  break;
                case 3:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._DIFFICULT;
                  break;
                case 4:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._INFERNO;
                  break;
                case 5:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._INFINITY;
                  break;
                case 6:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FIRST_EASY;
                  break;
                case 7:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FIRST_ORDINARY;
                  break;
                case 8:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FIRST_DIFFICULT;
                  break;
                case 9:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FIRST_INFERNO;
                  break;
                case 10:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FIRST_INFINITY;
                  break;
                case 11:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._SECOND_ORDINARY;
                  break;
                case 12:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._SECOND_DIFFICULT;
                  break;
                case 13:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._SECOND_INFERNO;
                  break;
                case 14:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._SECOND_INFINITY;
                  break;
                case 15:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._THIRD_DIFFICULT;
                  break;
                case 16:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._THIRD_INFERNO;
                  break;
                case 17:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._THIRD_INFINITY;
                  break;
                case 18:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FOURTH_INFERNO;
                  break;
                case 19:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FOURTH_INFINITY;
                  break;
                case 20:
                  e_defenseStageLevel = E_DEFENSE_STAGE_LEVEL._FIFTH_INFINITY;
                  break;
                default:
                  b.ThrowEnumException(typeof (E_DEFENSE_STAGE_LEVEL), value);
                  continue;
              }
              // Setting the flag next to the value makes Write emit field 16 again. If field 16
              // occurs twice, the later value replaces the earlier one.
              a.stage_level = e_defenseStageLevel;
              a.stage_levelSpecified = true;
            }
          }
          else
          {
            if (a == null)
            {
              ReqEnterDefenseStage instance = new ReqEnterDefenseStage();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            // New values are appended to any list already on a passed-in object; a list is created
            // only when the field is null.
            List<int> player_tid = a.player_tid;
            if (player_tid == null)
              player_tid = a.player_tid = new List<int>();
            // Both encodings of the repeated field are accepted: unpacked (Variant wire type, a
            // header per value) and packed (String wire type, a single length-delimited block).
            if (b.WireType != WireType.String)
            {
              // Unpacked: after the first value, TryReadFieldHeader takes the next header only
              // while it is still field 1. For headers 1, 1, 16, two values are read here and
              // field 16 is left to the outer loop.
              int fieldNumber = b.FieldNumber;
              do
              {
                player_tid.Add(b.ReadInt32());
              }
              while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed: the block is entered as a sub-item, and values are read until its length
              // is used up. EndSubItem then returns the reader to the outer message.
              SubItemToken token = ProtoReader.StartSubItem(b);
              while (ProtoReader.HasSubValue(WireType.Variant, b))
                player_tid.Add(b.ReadInt32());
              ProtoReader.EndSubItem(token, b);
            }
          }
        }
        // A message with no fields never enters the loop. A null a is then replaced here, so an
        // empty message still gives a default object.
        if (a == null)
        {
          ReqEnterDefenseStage instance = new ReqEnterDefenseStage();
          ProtoReader.NoteObject(instance, b);
          a = instance;
        }
        return a;
      }
      /// <summary>
      /// Writes the single optional int town_tid as field 16, and only when town_tidSpecified is
      /// set.
      /// </summary>
      private static void Write(ReqEnterTown a, ProtoWriter b)
      {
        if(a.GetType() != typeof (ReqEnterTown))
          TypeModel.ThrowUnexpectedSubtype(typeof (ReqEnterTown), a.GetType());
        if (a.town_tidSpecified)
        {
          int town_tid = a.town_tid;
          ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
          ProtoWriter.WriteInt32(town_tid, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
      }

      /// <summary>
      /// Reads field 16 into town_tid and sets town_tidSpecified. Any other field number goes to
      /// extension data, and a repeated field 16 keeps its last value.
      /// </summary>
      private static ReqEnterTown Read(ReqEnterTown a, ProtoReader b)
      {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          if (field != 16)
          {
            if (a == null)
            {
              ReqEnterTown instance = new ReqEnterTown();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
          }
          else
          {
            if (a == null)
            {
              ReqEnterTown instance = new ReqEnterTown();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int townTid = b.ReadInt32();
            a.town_tid = townTid;
            a.town_tidSpecified = true;
          }
        }
        if (a == null)
        {
          ReqEnterTown instance = new ReqEnterTown();
          ProtoReader.NoteObject(instance, b);
          a = instance;
        }
        return a;
      }
      /// <summary>
      /// Writes three optional ints: town_tid as 16, locate as 17 and box_tid as 18. Each is gated
      /// by its own Specified flag and written in ascending field order.
      /// </summary>
      private static void Write(ReqOpenTreasureBox a, ProtoWriter b)
      {
        if(a.GetType() != typeof (ReqOpenTreasureBox))
          TypeModel.ThrowUnexpectedSubtype(typeof (ReqOpenTreasureBox), a.GetType());
        if (a.town_tidSpecified)
        {
          int town_tid = a.town_tid;
          ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
          ProtoWriter.WriteInt32(town_tid, b);
        }
        if (a.locateSpecified)
        {
          int locate = a.locate;
          ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
          ProtoWriter.WriteInt32(locate, b);
        }
        if (a.box_tidSpecified)
        {
          int box_tid = a.box_tid;
          ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
          ProtoWriter.WriteInt32(box_tid, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
      }

      /// <summary>
      /// The nested checks route 16, 17 and 18 to their members in any input order; other numbers
      /// become extension data. Each read value also sets its Specified flag.
      /// </summary>
      private static ReqOpenTreasureBox Read(ReqOpenTreasureBox a, ProtoReader b)
      {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          if (field != 16)
          {
            if (field != 17)
            {
              if (field != 18)
              {
                if (a == null)
                {
                  ReqOpenTreasureBox instance = new ReqOpenTreasureBox();
                  ProtoReader.NoteObject(instance, b);
                  a = instance;
                }
                b.AppendExtensionData(a);
              }
              else
              {
                if (a == null)
                {
                  ReqOpenTreasureBox instance = new ReqOpenTreasureBox();
                  ProtoReader.NoteObject(instance, b);
                  a = instance;
                }
                int boxTid = b.ReadInt32();
                a.box_tid = boxTid;
                a.box_tidSpecified = true;
              }
            }
            else
            {
              if (a == null)
              {
                ReqOpenTreasureBox instance = new ReqOpenTreasureBox();
                ProtoReader.NoteObject(instance, b);
                a = instance;
              }
              int locate = b.ReadInt32();
              a.locate = locate;
              a.locateSpecified = true;
            }
          }
          else
          {
            if (a == null)
            {
              ReqOpenTreasureBox instance = new ReqOpenTreasureBox();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int townTid = b.ReadInt32();
            a.town_tid = townTid;
            a.town_tidSpecified = true;
          }
        }
        if (a == null)
        {
          ReqOpenTreasureBox instance = new ReqOpenTreasureBox();
          ProtoReader.NoteObject(instance, b);
          a = instance;
        }
        return a;
      }
      /// <summary>
      /// A field is written only when message is both flagged as specified and non-null. A null
      /// message with the flag set produces no field 16.
      /// </summary>
      private static void Write(ReqSendTownMessage a, ProtoWriter b)
      {
        if(a.GetType() != typeof (ReqSendTownMessage))
          TypeModel.ThrowUnexpectedSubtype(typeof (ReqSendTownMessage), a.GetType());
        if (a.messageSpecified)
        {
          string message = a.message;
          if (message != null)
          {
            ProtoWriter.WriteFieldHeader(16, WireType.String, b);
            ProtoWriter.WriteString(message, b);
          }
        }
        ProtoWriter.AppendExtensionData(a, b);
      }

      /// <summary>
      /// Reads field 16 as a string into message; other fields are kept as extension data.
      /// </summary>
      private static ReqSendTownMessage Read(ReqSendTownMessage a, ProtoReader b)
      {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          if (field != 16)
          {
            if (a == null)
            {
              ReqSendTownMessage instance = new ReqSendTownMessage();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
          }
          else
          {
            if (a == null)
            {
              ReqSendTownMessage instance = new ReqSendTownMessage();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            // When ReadString yields null, the existing message is kept, but messageSpecified is
            // still set to true.
            string str = b.ReadString();
            if (str != null)
              a.message = str;
            a.messageSpecified = true;
          }
        }
        if (a == null)
        {
          ReqSendTownMessage instance = new ReqSendTownMessage();
          ProtoReader.NoteObject(instance, b);
          a = instance;
        }
        return a;
      }
      /// <summary>
      /// Uses the same layout as ReqEnterTown: one optional int town_tid as field 16, gated by
      /// town_tidSpecified.
      /// </summary>
      private static void Write(ReqTownMove a, ProtoWriter b)
      {
        if(a.GetType() != typeof (ReqTownMove))
          TypeModel.ThrowUnexpectedSubtype(typeof (ReqTownMove), a.GetType());
        if (a.town_tidSpecified)
        {
          int town_tid = a.town_tid;
          ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
          ProtoWriter.WriteInt32(town_tid, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
      }

      /// <summary>
      /// Reads field 16 into town_tid and sets its flag. Unknown fields are stored for the next
      /// Write, and for duplicates the last value wins.
      /// </summary>
      private static ReqTownMove Read(ReqTownMove a, ProtoReader b)
      {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          if (field != 16)
          {
            if (a == null)
            {
              ReqTownMove instance = new ReqTownMove();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            b.AppendExtensionData(a);
          }
          else
          {
            if (a == null)
            {
              ReqTownMove instance = new ReqTownMove();
              ProtoReader.NoteObject(instance, b);
              a = instance;
            }
            int townTid = b.ReadInt32();
            a.town_tid = townTid;
            a.town_tidSpecified = true;
          }
        }
        if (a == null)
        {
          ReqTownMove instance = new ReqTownMove();
          ProtoReader.NoteObject(instance, b);
          a = instance;
        }
        return a;
      }
      /// <summary>
      /// The type has no known fields, so its output consists only of stored extension data. That
      /// output is empty when nothing was stored.
      /// </summary>
      private static void Write(ReqTreasureBoxReset a, ProtoWriter b)
      {
        if(a.GetType() != typeof (ReqTreasureBoxReset))
          TypeModel.ThrowUnexpectedSubtype(typeof (ReqTreasureBoxReset), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
      }

      /// <summary>
      /// Every field number is unknown here, so each field read goes into extension data. The
      /// object exists on return whether or not any fields were read.
      /// </summary>
      private static ReqTreasureBoxReset Read(ReqTreasureBoxReset a, ProtoReader b)
      {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
        {
          if (a == null)
          {
            ReqTreasureBoxReset instance = new ReqTreasureBoxReset();
            ProtoReader.NoteObject(instance, b);
            a = instance;
          }
          b.AppendExtensionData(a);
        }
        if (a == null)
        {
          ReqTreasureBoxReset instance = new ReqTreasureBoxReset();
          ProtoReader.NoteObject(instance, b);
          a = instance;
        }
        return a;
      }
}
