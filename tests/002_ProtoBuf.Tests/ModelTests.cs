using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using the_nine_define;
using the_nine_messages_game_friend;
using the_nine_messages_result;
using Xunit;

public class ModelTests
{
    static readonly AlvoTra Model = new AlvoTra();
    static readonly Dictionary<object, object> AcceptedEnums = new Dictionary<object, object>();

    static byte[] Encode(object value)
    {
        MemoryStream stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Decode(byte[] bytes, Type type)
    {
        return Model.Deserialize(new MemoryStream(bytes), null, type);
    }

    // The public fields, settable properties and lists of a message, without its Specified flags.
    static IEnumerable<MemberInfo> Members(Type type)
    {
        return type.GetFields(BindingFlags.Public | BindingFlags.Instance).Cast<MemberInfo>()
            .Concat(type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite || IsList(p.PropertyType)))
            .Where(m => !(m.Name.EndsWith("Specified") && type.GetMember(m.Name.Substring(0, m.Name.Length - 9)).Length > 0));
    }

    static bool IsList(Type t) { return t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>); }
    static Type TypeOf(MemberInfo m) { return m is FieldInfo f ? f.FieldType : ((PropertyInfo)m).PropertyType; }
    static object Get(MemberInfo m, object o) { return m is FieldInfo f ? f.GetValue(o) : ((PropertyInfo)m).GetValue(o); }
    static void Set(MemberInfo m, object o, object v) { if (m is FieldInfo f) f.SetValue(o, v); else ((PropertyInfo)m).SetValue(o, v); }

    // Sets every member (and its Specified flag) to a value other than its default; sub-messages down to depth.
    static object Fill(Type type, int depth)
    {
        object message = Activator.CreateInstance(type);
        foreach (MemberInfo m in Members(type))
        {
            Type t = TypeOf(m);
            if (IsList(t))
            {
                object item = Value(t.GetGenericArguments()[0], depth, type, m);
                if (item != null) ((IList)Get(m, message)).Add(item);
                continue;
            }
            object value = Value(t, depth, type, m);
            if (value == null) continue;
            Set(m, message, value);
            MemberInfo specified = type.GetMember(m.Name + "Specified").FirstOrDefault();
            if (specified != null) Set(specified, message, true);
        }
        return message;
    }

    static object Value(Type t, int depth, Type owner, MemberInfo m)
    {
        if (t == typeof(string)) return "x";
        if (t == typeof(bool)) return true;
        if (t == typeof(byte[])) return new byte[] { 1, 2 };
        if (t.IsEnum) return AcceptedEnum(t, owner, m);
        if (t.IsPrimitive) return Convert.ChangeType(7, t);
        return t.IsClass && depth > 0 ? Fill(t, depth - 1) : null;
    }

    // The defined non-zero members of an enum; for an enum that names none, the numbers 1 to 1000.
    static IEnumerable<object> Candidates(Type t)
    {
        return Enum.GetValues(t).Cast<object>().Distinct().Where(v => Convert.ToInt64(v) != 0)
            .Concat(Enum.GetValues(t).Length == 0 ? Enumerable.Range(1, 1000).Select(n => Enum.ToObject(t, n)) : Enumerable.Empty<object>());
    }

    // The first candidate the model writes, alone or in owner's member m (owner's other enum members holding their first candidate).
    static object AcceptedEnum(Type t, Type owner, MemberInfo m)
    {
        object key = (object)m ?? t;
        if (AcceptedEnums.TryGetValue(key, out object found)) return found;
        foreach (object value in Candidates(t))
        {
            try
            {
                if (m == null) Encode(value);
                else
                {
                    object probe = Activator.CreateInstance(owner);
                    foreach (MemberInfo other in Members(owner).Where(o => o != m && TypeOf(o).IsEnum)) Set(other, probe, Candidates(TypeOf(other)).First());
                    if (TypeOf(m) == t) Set(m, probe, value); else ((IList)Get(m, probe)).Add(value);
                    MemberInfo specified = owner.GetMember(m.Name + "Specified").FirstOrDefault();
                    if (specified != null) Set(specified, probe, true);
                    Encode(probe);
                }
                return AcceptedEnums[key] = value;
            }
            catch (ProtoException)
            {
            }
        }
        throw new InvalidOperationException("the model accepts no non-zero member of " + t + (m == null ? "" : " in " + owner + "." + m.Name));
    }

    static bool IsDefault(object value)
    {
        return value == null || value is IList list && list.Count == 0
            || value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType()));
    }

    // Every type of the table (all types of 002 and 003 the model holds a key for), each member set, out and back:
    // the decoded object writes the same bytes and keeps every member.
    [Fact]
    public void EveryTypeOfTheTable_RoundTripsWithEveryMemberSet()
    {
        List<Type> types = typeof(AlvoTra).Assembly.GetTypes().Concat(typeof(velnevex.network.fun_message.FunMessage).Assembly.GetTypes())
            .Where(Model.IsDefined).ToList();
        List<string> faults = new List<string>();
        foreach (Type type in types)
        {
            try
            {
                object sent = type.IsEnum ? AcceptedEnum(type, null, null) : Fill(type, 3);
                byte[] bytes = Encode(sent);
                object back = Decode(bytes, type);
                if (!bytes.SequenceEqual(Encode(back))) faults.Add(type + ": writes other bytes after the round trip");
                if (type.IsEnum && !sent.Equals(back)) faults.Add(type + ": " + sent + " came back as " + back);
                if (!type.IsEnum) faults.AddRange(Members(type).Where(m => IsDefault(Get(m, back))).Select(m => type + "." + m.Name + ": default after the round trip"));
            }
            catch (Exception e)
            {
                faults.Add(type + ": " + e);
            }
        }
        Assert.Equal(653, types.Count);
        Assert.True(faults.Count == 0, string.Join("\n", faults));
    }

    // A table enum checks a range, a message's result field an allow-list; both refuse a value outside it either way.
    [Fact]
    public void EnumValueOutsideTheAcceptedSet_ThrowsWhenWrittenAndWhenRead()
    {
        Assert.Throws<ProtoException>(() => Encode((E_ABILITY_TYPE)25));
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x08, 25 }, typeof(E_ABILITY_TYPE)));
        Assert.Throws<ProtoException>(() => Encode(new ResFriendList { result = (E_PROTO_RESULT)2035, resultSpecified = true }));
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x80, 0x01, 0xF3, 0x0F }, typeof(ResFriendList)));
    }

    class DerivedFriendList : PbufFriendList
    {
    }

    [Fact]
    public void SubclassOfAMessage_IsRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Encode(new ResFriendList { list = new DerivedFriendList() }));
        Assert.Throws<InvalidOperationException>(() => Encode(new DerivedFriendList()));
    }

    [Fact]
    public void FieldWhoseSpecifiedIsFalse_IsNotWritten()
    {
        PbufFriendInfo back = (PbufFriendInfo)Decode(Encode(new PbufFriendInfo { name = "Aria", nameSpecified = true, level = 31 }), typeof(PbufFriendInfo));

        Assert.Equal(new object[] { "Aria", true, 0, false }, new object[] { back.name, back.nameSpecified, back.level, back.levelSpecified });
    }

    // Field 99 (varint 5) and field 100 (string "z") are known to neither type; a field-less type keeps all it reads.
    [Fact]
    public void UnknownFields_SurviveARoundTrip()
    {
        byte[] unknown = { 0x98, 0x06, 0x05, 0xA2, 0x06, 0x01, 0x7A };
        byte[] sent = Encode(new PbufFriendInfo { name = "Aria", nameSpecified = true }).Concat(unknown).ToArray();

        Assert.Equal(sent, Encode(Decode(sent, typeof(PbufFriendInfo))));
        Assert.Equal(unknown, Encode(Decode(unknown, typeof(ReqFriendList))));
    }
}
