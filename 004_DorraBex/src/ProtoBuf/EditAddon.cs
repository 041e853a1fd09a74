/*
 * Reads and writes a four-field protocol buffer message: a millisecond timestamp, an embedded byte
 * payload, a recipient count and a server-received timestamp. All the Deserialize variants fill an
 * instance through one of three loops, which differ only in where they stop: end of stream, a
 * varint length prefix, or a caller-given length. Serialize writes only the fields that are set,
 * and SerializeLengthDelimited adds the length prefix that DeserializeLengthDelimited expects.
 * Unknown fields are skipped on read and are not kept.
 */
using System.Collections.Generic;
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
    public class EditAddon
    {
        public static EditAddon Deserialize(System.IO.Stream stream)
        {
            var instance = new EditAddon();
            Deserialize(stream, instance);
            return instance;
        }

        public static EditAddon DeserializeLengthDelimited(Stream stream)
        {
            EditAddon instance = new EditAddon();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static EditAddon DeserializeLength(Stream stream, int length)
        {
            EditAddon instance = new EditAddon();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static EditAddon Deserialize(byte[] buffer)
        {
            EditAddon instance = new EditAddon();
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fields missing from the buffer keep whatever values the given instance already had, so
        /// this merges into an existing object rather than resetting it.
        /// </summary>
        public static EditAddon Deserialize(byte[] buffer, EditAddon instance)
        {
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Stops cleanly only when ReadByte returns -1 at a field boundary, so the whole rest of
        /// the stream is read as one message.
        /// </summary>
        public static EditAddon Deserialize(System.IO.Stream stream, EditAddon instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;

                // Each case value is a one-byte protobuf tag, (field << 3) | wire type. For
                // example, 24 = (3 << 3) | 0 is field 3 as a varint, and 18 = (2 << 3) | 2 is
                // field 2 as length-delimited bytes. When a field repeats, the last value wins.
                switch (keyByte)
                {

                case 8:
                    {
                        instance.TimestampMs = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                case 18:
                    {
                        instance.Protobuf = ProtocolParser.ReadBytes(stream);
                        continue;
                    }
                case 24:
                    {
                        // The cast keeps only the low 32 bits of the decoded varint, so values
                        // above int.MaxValue wrap.
                        instance.AckedRecipientsCount = (int)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                case 32:
                    {
                        instance.ServerReceivedTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                }


                // Any other byte is taken as the start of a possibly multi-byte key so that its
                // value can be skipped. A field number of 0 cannot be valid and points to a
                // misaligned stream.
                var key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

                ProtocolParser.SkipKey(stream, key);
            }

            return instance;
        }

        public static EditAddon DeserializeLengthDelimited(Stream stream, EditAddon instance)
        {
            // The prefix is a varint byte count that is turned into an absolute end position. This
            // needs a stream that reports Position.
            long limit = ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                // Running out of data before the limit means the message is truncated, unlike the
                // open-ended loop, which treats end of stream as the normal end.
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();

                switch (keyByte)
                {

                case 8:
                    {
                        instance.TimestampMs = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                case 18:
                    {
                        instance.Protobuf = ProtocolParser.ReadBytes(stream);
                        continue;
                    }
                case 24:
                    {
                        instance.AckedRecipientsCount = (int)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                case 32:
                    {
                        instance.ServerReceivedTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                }


                var key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

                ProtocolParser.SkipKey(stream, key);
            }

            // A field whose value crosses the limit leaves Position beyond it, and that is
            // rejected here.
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

            return instance;
        }

        public static EditAddon DeserializeLength(Stream stream, int length, EditAddon instance)
        {
            // Same as the length-delimited loop, but the caller supplies the byte count instead of
            // reading it from the stream.
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();

                switch (keyByte)
                {

                case 8:
                    {
                        instance.TimestampMs = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                case 18:
                    {
                        instance.Protobuf = ProtocolParser.ReadBytes(stream);
                        continue;
                    }
                case 24:
                    {
                        instance.AckedRecipientsCount = (int)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                case 32:
                    {
                        instance.ServerReceivedTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    }
                }


                var key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

                ProtocolParser.SkipKey(stream, key);
            }

            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

            return instance;
        }

        public static void Serialize(Stream stream, EditAddon instance)
        {
            // The item popped here is pushed back at the end, so the shared stack is left at the
            // same depth.
            var msField = ProtocolParser.Stack.Pop();
            // Null fields are omitted entirely, so a reader sees them as absent and leaves its own
            // value untouched.
            if (instance.TimestampMs != null)
            {
                stream.WriteByte(8);
                // A negative value goes out as its 64-bit two's complement, which takes the full
                // ten-byte varint, and is restored by the (long) cast on read.
                ProtocolParser.WriteUInt64(stream, (ulong)instance.TimestampMs);
            }

            if (instance.Protobuf != null)
            {
                stream.WriteByte(18);
                ProtocolParser.WriteBytes(stream, instance.Protobuf);
            }

            if (instance.AckedRecipientsCount != null)
            {
                stream.WriteByte(24);
                ProtocolParser.WriteUInt64(stream, (ulong)instance.AckedRecipientsCount);
            }

            if (instance.ServerReceivedTimestamp != null)
            {
                stream.WriteByte(32);
                ProtocolParser.WriteUInt64(stream, (ulong)instance.ServerReceivedTimestamp);
            }

            ProtocolParser.Stack.Push(msField);
        }

        public static byte[] SerializeToBytes(EditAddon instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }


        public static void SerializeLengthDelimited(Stream stream, EditAddon instance)
        {
            // The message is built in memory first because its byte length must be written before
            // the body.
            byte[] data = SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }

        public long? TimestampMs { get; set; }

        public byte[] Protobuf { get; set; }

        public int? AckedRecipientsCount { get; set; }

        public long? ServerReceivedTimestamp { get; set; }

    }
}
