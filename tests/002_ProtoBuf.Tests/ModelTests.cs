using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using the_nine_define;
using the_nine_messages_game_friend;
using the_nine_messages_game_guild;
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

    // Sets every member (and its Specified flag) to a value of its own other than its default; sub-messages down to depth.
    static object Fill(Type type, int depth)
    {
        object message = Activator.CreateInstance(type);
        int n = 0;
        foreach (MemberInfo m in Members(type))
        {
            Type t = TypeOf(m);
            n++;
            if (IsList(t))
            {
                object item = Value(t.GetGenericArguments()[0], depth, type, m, n);
                if (item != null) ((IList)Get(m, message)).Add(item);
                continue;
            }
            object value = Value(t, depth, type, m, n);
            if (value == null) continue;
            Set(m, message, value);
            MemberInfo specified = type.GetMember(m.Name + "Specified").FirstOrDefault();
            if (specified != null) Set(specified, message, true);
        }
        return message;
    }

    static object Value(Type t, int depth, Type owner, MemberInfo m, int n)
    {
        if (t == typeof(string)) return "x" + n;
        if (t == typeof(bool)) return true;
        if (t == typeof(byte[])) return new byte[] { 1, (byte)n };
        if (t.IsEnum) return AcceptedEnum(t, owner, m);
        if (t.IsPrimitive) return Convert.ChangeType(n, t);
        return t.IsClass && depth > 0 ? Fill(t, depth - 1) : null;
    }

    // The values an enum's members declare; for an enum that names none, the numbers 1 to 1000.
    static IEnumerable<object> Candidates(Type t)
    {
        return Enum.GetValues(t).Length == 0 ? Enumerable.Range(1, 1000).Select(n => Enum.ToObject(t, n)) : Enum.GetValues(t).Cast<object>().Distinct();
    }

    static IEnumerable<object> NonZero(Type t) { return Candidates(t).Where(v => Convert.ToInt64(v) != 0); }

    // The first non-zero candidate the model writes, alone or in owner's member m (owner's other enum members holding their first).
    static object AcceptedEnum(Type t, Type owner, MemberInfo m)
    {
        object key = (object)m ?? t;
        if (AcceptedEnums.TryGetValue(key, out object found)) return found;
        foreach (object value in NonZero(t))
        {
            try
            {
                if (m == null) Encode(value);
                else
                {
                    object probe = Activator.CreateInstance(owner);
                    foreach (MemberInfo other in Members(owner).Where(o => o != m && TypeOf(o).IsEnum)) Set(other, probe, NonZero(TypeOf(other)).First());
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

    // Where back differs from sent: values, list items and sub-messages member by member.
    static IEnumerable<string> Differences(object sent, object back, string path)
    {
        if (sent is IList list && back is IList got && !(sent is byte[]))
            return list.Count != got.Count ? new[] { path + ": " + list.Count + " items came back as " + got.Count }
                : Enumerable.Range(0, list.Count).SelectMany(i => Differences(list[i], got[i], path + "[" + i + "]"));
        if (sent != null && back != null && !(sent is string) && !(sent is IList) && !sent.GetType().IsValueType)
            return Members(sent.GetType()).SelectMany(m => Differences(Get(m, sent), Get(m, back), path + "." + m.Name));
        bool same = Equals(sent, back) || sent is byte[] bytes && back is byte[] other && bytes.SequenceEqual(other);
        return same ? Enumerable.Empty<string>() : new[] { path + ": " + sent + " came back as " + back };
    }

    static Type EnumOf(Type t) { Type e = IsList(t) ? t.GetGenericArguments()[0] : t; return e.IsEnum ? e : null; }

    // Each value of the enum (or of each enum member of the message) that the model writes, out and back: what came back otherwise.
    static IEnumerable<string> EnumFaults(Type type)
    {
        foreach (MemberInfo m in type.IsEnum ? new MemberInfo[] { null } : Members(type).Where(o => EnumOf(TypeOf(o)) != null).ToArray())
        {
            object probe = m == null ? null : Fill(type, 0);
            foreach (object value in Candidates(m == null ? type : EnumOf(TypeOf(m))))
            {
                if (m == null) probe = value;
                else if (IsList(TypeOf(m))) { IList list = (IList)Get(m, probe); list.Clear(); list.Add(value); }
                else Set(m, probe, value);
                byte[] bytes;
                try { bytes = Encode(probe); } catch (ProtoException) { continue; }
                object back = Decode(bytes, type);
                foreach (string fault in Differences(m == null ? probe : Get(m, probe), m == null ? back : Get(m, back), type + "." + m?.Name)) yield return fault;
            }
        }
    }

    // Every type of the table (all types of 002 and 003 the model holds a key for), each member set to a value of its
    // own, out and back: the decoded object writes the same bytes and holds what was sent, member by member; and each
    // enum, alone or in each member of a message, comes back as sent for every value its Write accepts.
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
                faults.AddRange(Differences(sent, back, type.ToString()).Concat(EnumFaults(type)));
                if (type.IsEnum) continue;
                object into = Activator.CreateInstance(type);
                foreach (MemberInfo m in Members(type).Where(m => IsList(TypeOf(m)) && (m is FieldInfo || ((PropertyInfo)m).CanWrite))) Set(m, into, null);
                faults.AddRange(Differences(sent, Model.Deserialize(new MemoryStream(bytes), into, type), type + " (into lists set to null)"));
            }
            catch (Exception e)
            {
                faults.Add(type + ": " + e);
            }
        }
        Assert.Equal(653, types.Count);
        Assert.True(faults.Count == 0, string.Join("\n", faults));
    }

    // A table enum checks a range, a message's result field an allow-list or the model's known result ranges; each
    // refuses a value outside it either way.
    [Fact]
    public void EnumValueOutsideTheAcceptedSet_ThrowsWhenWrittenAndWhenRead()
    {
        Assert.Throws<ProtoException>(() => Encode((E_ABILITY_TYPE)25));
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x08, 25 }, typeof(E_ABILITY_TYPE)));
        Assert.Throws<ProtoException>(() => Encode(new ResGuildWithdraw { result = (E_PROTO_RESULT)2035, resultSpecified = true }));
        Assert.Throws<ProtoException>(() => Decode(new byte[] { 0x80, 0x01, 0xF3, 0x0F }, typeof(ResFriendList)));
    }

    class DerivedFriendList : PbufFriendList
    {
    }

    [Fact]
    public void SubclassOfAMessage_IsRefused()
    {
        Assert.Throws<InvalidOperationException>(() => Encode(new ResFriendList { list = new DerivedFriendList() }));
    }

    [Fact]
    public void FieldWhoseSpecifiedIsFalse_IsNotWritten()
    {
        PbufFriendInfo back = (PbufFriendInfo)Decode(Encode(new PbufFriendInfo { name = "Aria", nameSpecified = true, level = 31 }), typeof(PbufFriendInfo));

        Assert.Equal(new object[] { "Aria", true, 0, false }, new object[] { back.name, back.nameSpecified, back.level, back.levelSpecified });
        // A required field is written once it is assigned: a failure does not come back as the zero result, success.
        Assert.Equal(E_PROTO_RESULT.FAIL_INFO_INVALID, ((ResFriendList)Decode(Encode(new ResFriendList { result = E_PROTO_RESULT.FAIL_INFO_INVALID }), typeof(ResFriendList))).result);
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
