/*
 * Small helpers that wrap protobuf-net's Serializer over in-memory streams, plus Fields, which
 * walks the top level of encoded bytes and returns each field number in the order written.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

namespace config.Tests
{
    /// <summary>Writes and reads messages through protobuf-net's Serializer, as callers do.</summary>
    static class Wire
    {
        public static byte[] Write<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                // ToArray copies only the written length, not the stream's spare capacity.
                return stream.ToArray();
            }
        }

        public static T Read<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.Deserialize<T>(stream);
        }

        /// <summary>
        /// Write infers T from the argument, so the round trip serializes and deserializes as the
        /// same declared type.
        /// </summary>
        public static T RoundTrip<T>(T message) => Read<T>(Write(message));

        /// <summary>The field numbers at the top level of a message, in the order written.</summary>
        public static List<int> Fields(byte[] bytes)
        {
            var fields = new List<int>();
            using (var stream = new MemoryStream(bytes))
            using (var reader = ProtoReader.Create(stream, RuntimeTypeModel.Default))
            {
                int field;
                // ReadFieldHeader returns zero at the end of the data, which ends the loop.
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    fields.Add(field);
                    // Each field's payload must be consumed before the next header can be read;
                    // nested messages are skipped whole, so only top-level numbers are collected
                    // and a repeated row yields its number once per row.
                    reader.SkipField();
                }
            }
            return fields;
        }
    }
}
