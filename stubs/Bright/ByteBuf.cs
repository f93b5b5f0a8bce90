// Stand-in for ByteBuf of Luban's Bright runtime, which no package registry serves. Only the members
// that the generated config code calls. Values are read in the encoding System.IO.BinaryWriter
// writes: little-endian ints and floats, one byte a bool, 7-bit-encoded counts, and strings as a
// 7-bit-encoded byte length followed by UTF-8. Reading past the end throws EndOfStreamException.
using System.IO;

namespace Bright.Serialization
{
    public sealed class ByteBuf
    {
        private readonly MemoryStream _stream;
        private readonly Reader _reader;

        public ByteBuf(byte[] bytes)
        {
            _stream = new MemoryStream(bytes, false);
            _reader = new Reader(_stream);
        }

        /// <summary>
        /// The number of bytes not yet read.
        /// </summary>
        public int Size => (int)(_stream.Length - _stream.Position);

        public int ReadInt() => _reader.ReadInt32();

        public float ReadFloat() => _reader.ReadSingle();

        public bool ReadBool() => _reader.ReadBoolean();

        public int ReadSize() => _reader.ReadSize();

        public string ReadString() => _reader.ReadString();

        private sealed class Reader : BinaryReader
        {
            public Reader(Stream input) : base(input, System.Text.Encoding.UTF8) { }

            public int ReadSize() => Read7BitEncodedInt();
        }
    }
}
