using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests.TelvaVia
{
    /// <summary>Sets every number and text property of a record to a distinct value, and compares two records.</summary>
    static class Fill
    {
        static PropertyInfo[] Props(object o, string[] skip) =>
            o.GetType().GetProperties().Where(p => p.CanWrite && !skip.Contains(p.Name)).ToArray();

        public static void All(object o, ref int seed, params string[] skip)
        {
            foreach (var p in Props(o, skip))
            {
                seed++;
                var t = p.PropertyType;
                object v = t == typeof(int) ? seed : t == typeof(float) ? seed + 0.25f
                    : t == typeof(byte) ? (byte)(seed % 250 + 1) : t == typeof(short) ? (short)(seed * 3)
                    : t == typeof(string) ? "v" + new string('x', seed % 5) + seed : (object)null;
                if (v != null) p.SetValue(o, v);
            }
        }

        /// <summary>Texts come back with their zero padding, which the reader keeps.</summary>
        public static void Same(object expected, object actual, params string[] skip)
        {
            foreach (var p in Props(expected, skip).Where(p => !p.PropertyType.IsArray))
            {
                object e = p.GetValue(expected), a = p.GetValue(actual);
                if (a is string s) a = s.TrimEnd('\0');
                Assert.True(Equals(e, a), $"{expected.GetType().Name}.{p.Name}: {e} != {a}");
            }
        }

        public static string TempFile() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".tmp");
    }
}
