/*
 * Builds message instances for the round-trip tests and compares them. Filled gives each property
 * that Members selects a value derived from its tag through Value. Value recurses into nested
 * messages through Filled at depth + 1, and at depth 3 lists are left empty and nested message
 * members are left null, which stops self-referencing types. AssertSame walks the same members of
 * both messages, recursing into lists and nested messages and extending a path string for the
 * failure text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace Card2.Tests
{
    /// <summary>
    /// Fills every ProtoMember of a message (nested messages and lists included) with values that
    /// differ per field, and compares two messages member by member.
    /// </summary>
    static class Messages
    {
        public static IEnumerable<PropertyInfo> Members(Type type)
        {
            // Only ProtoMember properties without ProtoIgnore are picked, so filling and comparing
            // cover just the serialized members.
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null && p.GetCustomAttribute<ProtoIgnoreAttribute>() == null);
        }

        public static object Filled(Type type, int depth = 0)
        {
            object message = Activator.CreateInstance(type);
            foreach (PropertyInfo p in Members(type))
            {
                // The tag seeds the value, so distinct fields get distinct values and a field read
                // back into the wrong slot fails the comparison.
                int tag = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                Type t = p.PropertyType;
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                {
                    IList list = (IList)Activator.CreateInstance(t);
                    if (depth < 3)
                        for (int i = 0; i < 2; i++) list.Add(Value(t.GetGenericArguments()[0], tag * 10 + i, depth));
                    p.SetValue(message, list);
                }
                else if (t.IsArray)
                    p.SetValue(message, new byte[] { (byte)tag, 7 });
                else if (!IsMessage(t) || depth < 3)
                    p.SetValue(message, Value(t, tag, depth));
            }
            return message;
        }

        /// <summary>
        /// Message types are told apart from scalars by IExtensible.
        /// </summary>
        static bool IsMessage(Type t) => typeof(IExtensible).IsAssignableFrom(t);

        static object Value(Type t, int seed, int depth)
        {
            // Even seeds give seed * 1000 + 7 (seed 4 gives 4007), and odd seeds give -seed (seed
            // 3 gives -3), so negative values are covered too.
            if (t == typeof(int)) return seed % 2 == 0 ? seed * 1000 + 7 : -seed;
            // The values exceed 32 bits: seed 2 gives 20000000003.
            if (t == typeof(long)) return seed * 10000000000L + 3;
            // The values exceed int.MaxValue: seed 1 gives 3000000001.
            if (t == typeof(uint)) return (uint)seed + 3000000000u;
            if (t == typeof(ulong)) return (ulong)seed + 1;
            if (t == typeof(float)) return seed + 0.5f;
            if (t == typeof(double)) return seed + 0.25;
            if (t == typeof(bool)) return true;
            if (t == typeof(string)) return "s" + seed;
            // The last enum value is used, which differs from the first whenever the enum has more
            // than one member.
            if (t.IsEnum) return Enum.GetValues(t).Cast<object>().Last();
            if (IsMessage(t)) return Filled(t, depth + 1);
            throw new NotSupportedException(t.FullName);
        }

        public static void AssertSame(object expected, object actual, string path)
        {
            if (expected == null || actual == null)
            {
                // A null side passes only when the other side is also null or an empty list.
                Assert.True(IsEmpty(expected) && IsEmpty(actual), path + ": " + expected + " != " + actual);
                return;
            }
            Type t = expected.GetType();
            Assert.Equal(t, actual.GetType());
            if (expected is IList expectedList)
            {
                IList actualList = (IList)actual;
                Assert.True(expectedList.Count == actualList.Count, path + ": " + expectedList.Count + " items, read " + actualList.Count);
                for (int i = 0; i < expectedList.Count; i++) AssertSame(expectedList[i], actualList[i], path + "[" + i + "]");
            }
            else if (expected is byte[] bytes)
                Assert.Equal(bytes, (byte[])actual);
            else if (IsMessage(t))
                foreach (PropertyInfo p in Members(t))
                    AssertSame(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
            else
                Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
        }

        // A null list and an empty one both write nothing, so the reader cannot tell them apart.
        static bool IsEmpty(object value) => value == null || (value is IList list && list.Count == 0);
    }
}
