/*
 * Deserializes a ResGuildAttendance message from a protobuf-net ProtoReader, either filling a
 * passed-in instance or creating one when first needed. It loops over field headers until none
 * remain: field 16 sets the result enum, field 17 sets attendance_count, and any other field is
 * kept as extension data. Each value it sets also sets its matching Specified flag.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using the_nine_messages_game_guild;
using the_nine_messages_result;

public sealed partial class AlvoTra : TypeModel
{
    /// <summary>
    /// An existing instance is updated in place. A null one is created lazily and registered with
    /// NoteObject before any value is assigned.
    /// </summary>
    private static ResGuildAttendance Read(ResGuildAttendance attendance, ProtoReader reader)
    {
        E_PROTO_RESULT result = default(E_PROTO_RESULT);  // 初始化默认值
        int fieldNumber;

        // 循环读取字段
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 16:  // result 字段
                    if (attendance == null)
                    {
                        attendance = new ResGuildAttendance();
                        ProtoReader.NoteObject(attendance, reader);
                    }
                    int enumValue = reader.ReadInt32();
                    // Values not defined in E_PROTO_RESULT go to ThrowEnumException instead of
                    // being stored.
                    if (Enum.IsDefined(typeof(E_PROTO_RESULT), enumValue))
                    {
                        result = (E_PROTO_RESULT)enumValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(E_PROTO_RESULT), enumValue);
                    }
                    attendance.result = result;
                    attendance.resultSpecified = true;
                    break;
                case 17:  // attendance_count 字段
                    if (attendance == null)
                    {
                        attendance = new ResGuildAttendance();
                        ProtoReader.NoteObject(attendance, reader);
                    }
                    int attendanceCount = reader.ReadInt32();
                    attendance.attendance_count = attendanceCount;
                    attendance.attendance_countSpecified = true;
                    break;
                default:
                    if (attendance == null)
                    {
                        attendance = new ResGuildAttendance();
                        ProtoReader.NoteObject(attendance, reader);
                    }
                    // Unrecognised fields are appended to the object's extension data rather than
                    // dropped.
                    reader.AppendExtensionData(attendance);
                    break;
            }
        }

        // An empty message with no fields still returns a new, registered instance, so the result
        // is never null.
        if (attendance == null)
        {
            attendance = new ResGuildAttendance();
            ProtoReader.NoteObject(attendance, reader);
        }
        return attendance;
    }
}
