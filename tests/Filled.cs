/*
 * Test helper that fills any message type by reflection and compares two object graphs. Make draws
 * every scalar from the shared counter next, fills each carried ProtoMember property, puts two
 * entries in each list and stops building nested messages past depth 2. AssertEqual then walks the
 * expected graph and reports the path of the first mismatch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MessageDef;
using ProtoBuf;
using Xunit;

namespace meldelin.Tests
{
    /// <summary>Builds a message with every member the model carries set to a distinct value, and
    /// compares two messages member by member.</summary>
    static class Filled
    {
        /// <summary>
        /// The counter is shared by all Make calls and never reset, so values keep rising across
        /// types and tests.
        /// </summary>
        static int next = 1;

        public static object Make(Type type, int depth = 0)
        {
            if (type == typeof(int)) return next++;
            // 1L << 40 is 1099511627776, beyond the int range, so an int64 field that lost its
            // upper bits would not compare equal.
            if (type == typeof(long)) return (1L << 40) + next++;
            if (type == typeof(float)) return next++ + 0.5f;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + next++;
            if (type == typeof(byte[])) return new[] { (byte)next++ };
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            object message = Activator.CreateInstance(type);
            foreach (PropertyInfo property in Members(type).Where(p => Carried(type, p)))
            {
                if (property.PropertyType.IsGenericType)
                {
                    Type element = property.PropertyType.GetGenericArguments()[0];
                    var list = (IList)property.GetValue(message);
                    // Lists get two entries only at depth 0 and 1, and the branch below builds
                    // nested messages under the same limit. A top-level message at depth 0 gets
                    // nested messages built at depth 1, and those get their own at depth 2.
                    // Messages at depth 2 get only scalars, strings and byte arrays, and their
                    // lists and message members stay empty or null.
                    if (depth < 2) { list.Add(Make(element, depth + 1)); list.Add(Make(element, depth + 1)); }
                }
                else if (depth < 2 || property.PropertyType.IsValueType || property.PropertyType == typeof(string) || property.PropertyType == typeof(byte[]))
                {
                    property.SetValue(message, Make(property.PropertyType, depth + 1));
                }
            }
            return message;
        }

        public static void AssertEqual(object expected, object actual, string path)
        {
            if (expected == null || expected is ValueType || expected is string || expected is byte[])
            {
                // Equals compares byte arrays by reference, so SequenceEqual is the fallback that
                // compares their contents.
                Assert.True(Equals(expected, actual) || (expected is byte[] e && e.SequenceEqual((byte[])actual)), path);
                return;
            }
            if (expected is IList list)
            {
                var other = (IList)actual;
                Assert.True(list.Count == other.Count, path);
                for (int i = 0; i < list.Count; i++) AssertEqual(list[i], other[i], path + "[" + i + "]");
                return;
            }
            Assert.True(actual != null && actual.GetType() == expected.GetType(), path);
            foreach (PropertyInfo property in Members(expected.GetType()))
                AssertEqual(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
        }

        static IEnumerable<PropertyInfo> Members(Type type) =>
            type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

        // The model neither writes nor reads fields 23-33 and 47-50 of Recv_Msg_C_GetPlayerInfo
        // (the same stats travel in Recv_Msg_C_GetUpgradeStats), so they are left unset.
        static bool Carried(Type type, PropertyInfo property)
        {
            int tag = property.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            // && binds tighter than ||, so for that type tag 30 or 48 is skipped and tag 40 is
            // filled.
            return type != typeof(Recv_Msg_C_GetPlayerInfo) || !(tag >= 23 && tag <= 33 || tag >= 47 && tag <= 50);
        }
    }
}
