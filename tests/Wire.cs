/*
 * Shared helpers behind every test: each message goes through the public GDProtoBuf calls on a
 * MemoryStream. Hex strings are uppercase bytes separated by single spaces.
 */
using System;
using System.IO;
using meldelin;
using Xunit;

namespace meldelin.Tests
{
    /// <summary>Writes and reads messages through GDProtoBuf as a caller does.</summary>
    static class Wire
    {
        public static byte[] Write<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                GDProtoBuf.Serialize(stream, value);
                // ToArray returns all the bytes written, whatever the stream position.
                return stream.ToArray();
            }
        }

        public static T Read<T>(string hex) => GDProtoBuf.Deserialize<T>(new MemoryStream(Bytes(hex)));

        public static T RoundTrip<T>(T value) => GDProtoBuf.Deserialize<T>(new MemoryStream(Write(value)));

        /// <summary>Checks the bytes written against <paramref name="hex"/>, then reads them back.</summary>
        public static T RoundTrip<T>(T value, string hex)
        {
            byte[] bytes = Write(value);
            Assert.Equal(hex, Hex(bytes));
            return GDProtoBuf.Deserialize<T>(new MemoryStream(bytes));
        }

        /// <summary>
        /// BitConverter gives 08-01-4E; swapping the dashes for spaces gives the format the
        /// expected strings use.
        /// </summary>
        public static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace('-', ' ');

        public static byte[] Bytes(string hex) => Convert.FromHexString(hex.Replace(" ", ""));
    }
}
