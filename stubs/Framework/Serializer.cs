// Stand-in for the application framework's binary row serializer: each value in a fixed binary form, read back in the same order.
namespace Ice.Utility
{
    using System;
    using System.IO;
    using System.Text;

    public static class Serializer
    {
        public static void Serialize(string value, Stream stream)
        {
            BinaryWriter writer = Writer(stream);
            writer.Write(value != null);
            if (value != null)
            {
                writer.Write(value);
            }
        }

        public static void Serialize(decimal value, Stream stream)
        {
            Writer(stream).Write(value);
        }

        public static void Serialize(int value, Stream stream)
        {
            Writer(stream).Write(value);
        }

        public static void Serialize(bool value, Stream stream)
        {
            Writer(stream).Write(value);
        }

        public static void Serialize(Guid value, Stream stream)
        {
            Writer(stream).Write(value.ToByteArray());
        }

        public static void Serialize(byte[] value, Stream stream)
        {
            BinaryWriter writer = Writer(stream);
            writer.Write(value == null ? -1 : value.Length);
            if (value != null)
            {
                writer.Write(value);
            }
        }

        public static void SerializeDate(DateTime? value, Stream stream)
        {
            BinaryWriter writer = Writer(stream);
            writer.Write(value.HasValue);
            if (value.HasValue)
            {
                writer.Write(value.Value.ToBinary());
            }
        }

        public static string DeserializeString(Stream stream)
        {
            BinaryReader reader = Reader(stream);
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }

        public static decimal DeserializeDecimal(Stream stream)
        {
            return Reader(stream).ReadDecimal();
        }

        public static int DeserializeInt32(Stream stream)
        {
            return Reader(stream).ReadInt32();
        }

        public static bool DeserializeBoolean(Stream stream)
        {
            return Reader(stream).ReadBoolean();
        }

        public static Guid DeserializeGuid(Stream stream)
        {
            return new Guid(Reader(stream).ReadBytes(16));
        }

        public static byte[] DeserializeBytes(Stream stream)
        {
            BinaryReader reader = Reader(stream);
            int length = reader.ReadInt32();
            return length < 0 ? null : reader.ReadBytes(length);
        }

        public static DateTime? DeserializeNullableDateTime(Stream stream)
        {
            BinaryReader reader = Reader(stream);
            return reader.ReadBoolean() ? DateTime.FromBinary(reader.ReadInt64()) : (DateTime?)null;
        }

        // The writers and readers are left open: the stream is the caller's, read and written value by value.
        private static BinaryWriter Writer(Stream stream)
        {
            return new BinaryWriter(stream, Encoding.UTF8, true);
        }

        private static BinaryReader Reader(Stream stream)
        {
            return new BinaryReader(stream, Encoding.UTF8, true);
        }
    }
}
