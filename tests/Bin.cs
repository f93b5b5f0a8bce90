using System.Collections.Generic;
using System.IO;
using Bright.Serialization;

/// <summary>
/// Writes config bytes with System.IO.BinaryWriter: ints, floats, bools and strings as they come,
/// a Count as a 7-bit-encoded count, and nested arrays flattened in order.
/// </summary>
static class Bin
{
    public readonly struct Count
    {
        public Count(int n) => N = n;
        public int N { get; }
    }

    public static Count N(int n) => new Count(n);

    public static object[] Row(params object[] values) => values;

    public static byte[] Table(params object[][] rows) => Bytes(N(rows.Length), rows);

    public static byte[] Bytes(params object[] values)
    {
        var stream = new MemoryStream();
        using (var writer = new BinaryWriter(stream))
        {
            Write(writer, values);
        }
        return stream.ToArray();
    }

    /// <summary>
    /// A loader for cfg.Tables: the given tables by file name, every other table empty.
    /// </summary>
    public static cfg.Tables Load(Dictionary<string, byte[]> files) =>
        new cfg.Tables(name => new ByteBuf(files.TryGetValue(name, out var bytes) ? bytes : Table()));

    static void Write(BinaryWriter writer, object[] values)
    {
        foreach (var value in values)
        {
            switch (value)
            {
                case Count count: writer.Write7BitEncodedInt(count.N); break;
                case int i: writer.Write(i); break;
                case float f: writer.Write(f); break;
                case bool b: writer.Write(b); break;
                case string s: writer.Write(s); break;
                case object[] nested: Write(writer, nested); break;
                default: throw new System.ArgumentException("cannot write " + value);
            }
        }
    }
}
