/*
 * Tests the precompiled protobuf model protoSerializer. Every keyed message type is filled through
 * reflection, serialized, read back and deep-cloned, then compared member by member. Two messages
 * are checked against hand-written wire bytes, unknown fields must survive a round trip, enum
 * values are checked on write and on read, and a subclass of a known message is refused. Fill,
 * Compare, Bytes and Back are the shared helpers, and counter gives each filled value a distinct
 * number.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

public class SerializerTests
{
    static readonly protoSerializer Model = new protoSerializer();

    // The key table of the precompiled model: the 421 types Serialize and Deserialize handle.
    static IEnumerable<Type> KeyedTypes =>
        ((Dictionary<Type, int>)typeof(protoSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Keys;

    /// <summary>
    /// Each Fill call increments this, so no two filled scalars repeat within a test; xUnit creates
    /// a new instance per test, so it starts at zero each time.
    /// </summary>
    int counter;

    /// <summary>
    /// Only properties marked ProtoMember take part in filling and comparing; other properties are
    /// ignored.
    /// </summary>
    static PropertyInfo[] Members(Type t) =>
        t.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null).ToArray();

    // A value of type t unlike `current`: distinct numbers and strings, a listed non-zero enum
    // member, messages filled in turn, lists of two.
    object Fill(Type t, object current, int depth)
    {
        int n = ++counter;
        // Nullable members are filled as their underlying type, so an int? gets a number just as
        // an int does.
        t = Nullable.GetUnderlyingType(t) ?? t;
        // Picks the first listed non-zero member that differs from current; when no such member
        // exists, current is returned unchanged.
        if (t.IsEnum)
            return Enum.GetValues(t).Cast<object>().Where(v => Convert.ToInt64(v) != 0 && !v.Equals(current)).DefaultIfEmpty(current).First();
        if (t == typeof(int)) return n;
        // Shifted left by 33 so the value needs more than 32 bits; n = 1 gives 8589934592.
        if (t == typeof(long)) return (long)n << 33;
        if (t == typeof(uint)) return (uint)n;
        if (t == typeof(ulong)) return (ulong)n;
        if (t == typeof(bool)) return !(bool)current;
        if (t == typeof(float)) return n + 0.5f;
        if (t == typeof(double)) return n + 0.25;
        if (t == typeof(string)) return "s" + n;
        if (t == typeof(byte[])) return new byte[] { 1, (byte)n };
        // Past depth 3, nested messages become null, which stops self-referencing message types
        // from recursing forever; null list items are skipped below.
        if (depth > 3) return null;
        object msg = Activator.CreateInstance(t);
        foreach (PropertyInfo p in Members(t))
        {
            // Generic list properties are filled in place on the new instance, getting two items
            // each unless Fill returns null for one.
            if (p.GetValue(msg) is IList list && p.PropertyType.IsGenericType)
            {
                Type item = p.PropertyType.GetGenericArguments()[0];
                for (int i = 0; i < 2; i++)
                {
                    // A value-type item starts from its default, so Fill has a current value to
                    // differ from.
                    object v = Fill(item, item.IsValueType ? Activator.CreateInstance(item) : null, depth + 1);
                    if (v != null) list.Add(v);
                }
            }
            else if (p.CanWrite)
                p.SetValue(msg, Fill(p.PropertyType, p.GetValue(msg), depth + 1));
        }
        return msg;
    }

    static void Compare(object a, object b, string path, List<string> diffs)
    {
        // Nulls, strings and value types compare with Equals, so a null on only one side counts as
        // a difference.
        if (a == null || b == null || a is string || a.GetType().IsValueType)
        {
            if (!Equals(a, b)) diffs.Add($"{path}: {a} != {b}");
        }
        else if (a is byte[] ba)
        {
            if (!ba.SequenceEqual((byte[])b)) diffs.Add(path);
        }
        else if (a is IList la)
        {
            IList lb = (IList)b;
            // Counts are compared first; items are compared pairwise only when the counts match.
            if (la.Count != lb.Count) diffs.Add($"{path}: {la.Count} items != {lb.Count}");
            else for (int i = 0; i < la.Count; i++) Compare(la[i], lb[i], $"{path}[{i}]", diffs);
        }
        else if (a.GetType() != b.GetType()) diffs.Add($"{path}: {a.GetType()} != {b.GetType()}");
        else foreach (PropertyInfo p in Members(a.GetType())) Compare(p.GetValue(a), p.GetValue(b), path + "." + p.Name, diffs);
    }

    static byte[] Bytes(object value)
    {
        var ms = new MemoryStream();
        Model.Serialize(ms, value);
        return ms.ToArray();
    }

    /// <summary>
    /// Passing null as the value makes Deserialize create a new instance of t.
    /// </summary>
    static object Back(byte[] bytes, Type t) => Model.Deserialize(new MemoryStream(bytes), null, t);

    [Fact]
    public void EveryKeyedTypeFilledByReflectionComesBackEqual()
    {
        var diffs = new List<string>();
        // A change in the number of keyed types fails here before any round trip runs.
        Assert.Equal(421, KeyedTypes.Count());
        // The enum keys are left to EveryMemberOfEveryEnumKeyComesBack.
        foreach (Type t in KeyedTypes.Where(t => !t.IsEnum))
        {
            object value = Fill(t, null, 0);
            // Exceptions are caught per type, so a failing type is recorded and the loop goes on
            // to the rest.
            try
            {
                Compare(value, Back(Bytes(value), t), t.FullName, diffs);
                // DeepClone is checked against the same filled value, separately from the byte
                // round trip.
                Compare(value, Model.DeepClone(value), t.FullName + " (DeepClone)", diffs);
            }
            catch (Exception e) { diffs.Add($"{t.FullName}: {e.GetType().Name} {e.Message}"); }
        }
        Assert.True(diffs.Count == 0, string.Join("\n", diffs));
    }

    [Fact]
    public void TheTickersRequestAndReplyHaveTheBytesTheirProtoMembersGive()
    {
        // Tags are field << 3 | wire type: field 1 length-delimited is 8 | 2 = 0x0A and field 2
        // varint is 0x10. The value 300 has low seven bits 0x2C, sent as 0xAC with the
        // continuation bit, then 300 >> 7 = 2.
        var request = new protos.Msg_SyncScrollNotice { accessToken = "t7", timestamp = 300 };
        // 1 accessToken (string "t7"), 2 timestamp (varint 300).
        Assert.Equal(new byte[] { 0x0A, 2, (byte)'t', (byte)'7', 0x10, 0xAC, 0x02 }, Bytes(request));

        var notice = new protos.ScrollNotice { userID = 7, name = "Me", level = 30, type = protos.ScrollNoticeType.Type.CLEAR_ARENA, timestamp = 400 };
        notice.parameters.AddRange(new[] { "3", "2" });
        // The nested length 19 counts 2 bytes for userID, 4 for name, 2 each for level and type, 3
        // for timestamp and 3 for each parameter. The error field is written even at 0, and 400
        // encodes as 0x90 0x03.
        var reply = new protos.Msg_SyncScrollNoticeRep();
        reply.scroll_notices.Add(notice);
        // 1 error (varint 0), 2 scroll_notices (a message of 19 bytes): 1 userID, 2 name, 3 level, 4 type,
        // 5 timestamp (varint 400), 6 parameters (a string each).
        Assert.Equal(new byte[] { 0x08, 0, 0x12, 19, 0x08, 7, 0x12, 2, (byte)'M', (byte)'e', 0x18, 30, 0x20, 2, 0x28, 0x90, 0x03, 0x32, 1, (byte)'3', 0x32, 1, (byte)'2' }, Bytes(reply));
    }

    [Fact]
    public void UnknownFieldsAreKeptOnARoundTrip()
    {
        // Field 99 as a varint (tag 0x98 0x06, value 7) and field 98 as a string "hi".
        byte[] unknown = { 0x98, 0x06, 0x07, 0x92, 0x06, 0x02, (byte)'h', (byte)'i' };
        // The tags follow from 99 << 3 | 0 = 792, encoded as 0x98 0x06, and 98 << 3 | 2 = 786,
        // encoded as 0x92 0x06.
        var diffs = new List<string>();
        foreach (Type t in KeyedTypes.Where(t => !t.IsEnum))
        {
            // The unknown fields follow the known members, and the output must equal the input
            // byte for byte, so they have to be kept and written back in the same order after
            // them.
            byte[] input = Bytes(Fill(t, null, 0)).Concat(unknown).ToArray();
            byte[] output = Bytes(Back(input, t));
            if (!output.SequenceEqual(input)) diffs.Add(t.FullName);
        }
        Assert.True(diffs.Count == 0, string.Join("\n", diffs));
    }

    [Fact]
    public void EveryMemberOfEveryEnumKeyComesBack()
    {
        // The two members the reward popup alone uses carry numbers no table of the protocol lists.
        object[] clientOnly = { protos.Pub_RewardType.Type.STAR_COIN, protos.Pub_Currency_Type.Currency_Type.Star_Coin };
        var diffs = new List<string>();
        foreach (Type t in KeyedTypes.Where(t => t.IsEnum))
            foreach (object member in Enum.GetValues(t))
            {
                // Client-only members must throw on write; every other member is serialized on its
                // own and must read back as the same value.
                if (clientOnly.Contains(member))
                    Assert.Throws<ProtoException>(() => Bytes(member));
                else if (!member.Equals(Back(Bytes(member), t)))
                    diffs.Add($"{t.FullName}.{member}");
            }
        Assert.True(diffs.Count == 0, string.Join("\n", diffs));
    }

    [Fact]
    public void AnEnumNumberOutsideTheListIsRefusedOnReadAndOnWrite()
    {
        // Every enum key must throw both on writing and on reading an unlisted number. 12345 is
        // sent as the varint 0xB9 0x60: the low seven bits are 57 = 0x39, plus the continuation
        // bit, then 12345 >> 7 = 96 = 0x60.
        foreach (Type t in KeyedTypes.Where(t => t.IsEnum))
        {
            Assert.Throws<ProtoException>(() => Bytes(Enum.ToObject(t, 12345)));
            // Field 1, varint 12345.
            Assert.Throws<ProtoException>(() => Back(new byte[] { 0x08, 0xB9, 0x60 }, t));
        }
        var notice = new protos.ScrollNotice { type = (protos.ScrollNoticeType.Type)99 };
        Assert.Throws<ProtoException>(() => Bytes(notice));
        // 0x20 is field 4, type, as a varint, so the same refusal holds for an enum inside a
        // message.
        Assert.Throws<ProtoException>(() => Back(new byte[] { 0x20, 99 }, typeof(protos.ScrollNotice)));
    }

    class DerivedNotice : protos.ScrollNotice { }

    [Fact]
    public void ASubclassIsRefused()
    {
        var rep = new protos.Msg_SyncScrollNoticeRep();
        rep.scroll_notices.Add(new DerivedNotice());
        // DerivedNotice is not a keyed type, so writing it inside the list must throw this
        // exception.
        var e = Assert.Throws<InvalidOperationException>(() => Bytes(rep));
        Assert.Contains("Unexpected sub-type", e.Message);
    }
}
