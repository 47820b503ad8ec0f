/*
 * Converts three game enums to and from protobuf varint integers inside a partial TypeModel,
 * mapping each enum member to a fixed number and back. Each Write method emits a field-1 varint
 * header and then the member's number. Each Read method reads only the bare integer, so the caller
 * must already have consumed the field header. A number or member outside the listed mapping
 * raises the protobuf enum exception instead of falling back to a default.
 */
using ProtoBuf;using ProtoBuf.Meta;using System;using System.Collections.Generic;using System.IO;using the_nine_define;public sealed partial class AlvoTra:TypeModel
{
private static E_ITEM_USE_CONDITION Read(E_ITEM_USE_CONDITION value,ProtoReader source)
{
// Starting from default keeps result assigned on every path, including the default branch, where
// the library's enum exception is raised.
E_ITEM_USE_CONDITION result = default(E_ITEM_USE_CONDITION);
// The field header is not read here; this consumes just the varint payload.
int num = source.ReadInt32();
switch (num)
{
case 0:
result = E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_NONE;
break;
case 1:
result = E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_LEVEL;
break;
case 2:
result = E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_VIP_LEVEL;
break;
case 3:
result = E_ITEM_USE_CONDITION.E_ITEM_USE_CONDITION_TASK;
break;
default:
// For example, 7 is not mapped, so it raises an enum exception rather than becoming
// E_ITEM_USE_CONDITION_NONE.
source.ThrowEnumException(typeof(E_ITEM_USE_CONDITION), num);
break;
}
return result;
}

private static void Write(E_ITEM_USE_TYPE value,ProtoWriter dest)
{
// The header and the value are written together, so the matching Read must be called after the
// header is read, with the numbers 0–4 kept in the same order.
ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
switch (value)
{
case E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_POUR_BOTTLE:
ProtoWriter.WriteInt32(0,dest);
break;
case E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_POUR_WELL:
ProtoWriter.WriteInt32(1,dest);
break;
case E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_USE_DIRECTLY:
ProtoWriter.WriteInt32(2,dest);
break;
case E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_SEL_DEL:
ProtoWriter.WriteInt32(3,dest);
break;
case E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_SEL_COMPOSE:
ProtoWriter.WriteInt32(4,dest);
break;
default:
// An enum value outside these five members, such as a cast integer, raises an error.
ProtoWriter.ThrowEnumException(dest,value);
break;
}
}
private static E_ITEM_USE_TYPE Read(E_ITEM_USE_TYPE value,ProtoReader source)
{
E_ITEM_USE_TYPE result = default(E_ITEM_USE_TYPE);
int num = source.ReadInt32();
switch (num)
{
case 0:
result = E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_POUR_BOTTLE;
break;
case 1:
result = E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_POUR_WELL;
break;
case 2:
result = E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_USE_DIRECTLY;
break;
case 3:
result = E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_SEL_DEL;
break;
case 4:
result = E_ITEM_USE_TYPE.E_ITEM_USE_TYPE_SEL_COMPOSE;
break;
default:
source.ThrowEnumException(typeof(E_ITEM_USE_TYPE),num);
break;
}
return result;
}

private static void Write(E_LANGUAGE_TYPE value,ProtoWriter dest)
{
ProtoWriter.WriteFieldHeader(1,WireType.Variant,dest);
switch (value)
{
case E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_CHINESE:
ProtoWriter.WriteInt32(0,dest);
break;
case E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_MIDTEXT:
ProtoWriter.WriteInt32(1,dest);
break;
case E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_KOREAN:
ProtoWriter.WriteInt32(2,dest);
break;
case E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_JAPANESE:
ProtoWriter.WriteInt32(3,dest);
break;
case E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_ENGLISH:
ProtoWriter.WriteInt32(4,dest);
break;
default:
ProtoWriter.ThrowEnumException(dest,value);
break;
}
}
private static E_LANGUAGE_TYPE Read(E_LANGUAGE_TYPE value,ProtoReader source)
{
E_LANGUAGE_TYPE result = default(E_LANGUAGE_TYPE);
int num = source.ReadInt32();
switch (num)
{
case 0:
result = E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_CHINESE;
break;
case 1:
result = E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_MIDTEXT;
break;
case 2:
result = E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_KOREAN;
break;
case 3:
result = E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_JAPANESE;
break;
case 4:
result = E_LANGUAGE_TYPE.E_LANGUAGE_TYPE_ENGLISH;
break;
default:
// Any number outside 0–4 is rejected here, so result never goes back to the caller holding its
// default value.
source.ThrowEnumException(typeof(E_LANGUAGE_TYPE),num);
break;
}
return result;
}
}
