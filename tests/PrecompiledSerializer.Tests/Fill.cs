/*
 * Builds test values with every member set to a non-default value and compares two values member
 * by member. Make walks a type by reflection and fills it. Primitives, strings, byte arrays, dates
 * and enums get direct values. Lists get two items, and any other type is created and has each
 * public property filled recursively. One static counter feeds every call, so sibling members tend
 * to differ. Equal walks the same shapes and names the first differing member by its path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SyreTec.Tests
{
    /// <summary>
    /// Fills a contract with non-default values in every member, nested records and lists
    /// included, and compares two contracts member by member.
    /// </summary>
    public static class Fill
    {
        /// <summary>
        /// Shared by every Make call in the process and never reset, so exact values depend on call
        /// order and only their distinctness matters.
        /// </summary>
        private static int counter;

        public static T New<T>() => (T)Make(typeof(T));

        public static object Make(Type type)
        {
            // Increments before the type checks, so calls for lists and records also use up a
            // number; in a record with two int members the second is not the first plus one.
            int n = ++counter;
            if (type == typeof(int)) return n;
            // The shift puts the value above the 32-bit range: n = 1 gives 8589934592, so a member
            // that is read back through only 32 bits would differ.
            if (type == typeof(long)) return (long)n << 33;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)n, 255 };
            // Adds n × 1234567 ticks, so the time has sub-second ticks that a lossy encoding would
            // drop.
            if (type == typeof(DateTime)) return new DateTime(2024, 5, 6, 7, 8, 9).AddTicks(n * 1234567L);
            // The highest member is in every table of the serializer's pieces.
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().OrderBy(Convert.ToInt64).Last();
            // Only List<T> is handled as a collection; it gets two items so a list that keeps just
            // one item fails the count check in Equal.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Activator.CreateInstance(type);
                list.Add(Make(type.GetGenericArguments()[0]));
                list.Add(Make(type.GetGenericArguments()[0]));
                return list;
            }
            // Any other type needs a public parameterless constructor and settable public
            // properties, and is filled one property at a time by recursion.
            object value = Activator.CreateInstance(type);
            foreach (var property in type.GetProperties())
                property.SetValue(value, Make(property.PropertyType));
            return value;
        }

        /// <summary>
        /// Two nulls count as equal, but exactly one null fails; the runtime types must match
        /// exactly, so a subclass never equals its base.
        /// </summary>
        public static void Equal(object expected, object actual, string path = "")
        {
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, $"{path}: {expected ?? "null"} != {actual ?? "null"}");
                return;
            }
            Type type = expected.GetType();
            Assert.Equal(type, actual.GetType());
            // Dates are compared by Ticks, and the message prints both in round-trip format.
            if (expected is DateTime date)
                Assert.True(date.Ticks == ((DateTime)actual).Ticks, $"{path}: {date:o} != {actual:o}");
            else if (type.IsPrimitive || type.IsEnum || expected is string)
                Assert.True(expected.Equals(actual), $"{path}: {expected} != {actual}");
            else if (expected is IList list)
            {
                // byte[] also lands here as an IList, so payload bytes are compared one by one; a
                // mismatch in item 1 of Payload reports a path like ".RequestMessage.Payload[1]".
                var other = (IList)actual;
                Assert.True(list.Count == other.Count, $"{path}: {list.Count} items != {other.Count}");
                for (int i = 0; i < list.Count; i++)
                    Equal(list[i], other[i], $"{path}[{i}]");
            }
            else
            {
                // Records compare every public property recursively and append ".Name" to the
                // path, so a failure names the exact nested member.
                foreach (var property in type.GetProperties())
                    Equal(property.GetValue(expected), property.GetValue(actual), $"{path}.{property.Name}");
            }
        }
    }
}
