/*
 * Reads and writes a protocol buffer message with three optional fields: two strings under field
 * numbers 1 and 2 with length-delimited wire type (key bytes 10 and 18), and an enum under field 3
 * as a varint (key byte 24). The Deserialize overloads lead into three loops with the same field
 * switch, which differ only in where the message ends: at end of stream, after a varint length
 * prefix, or after a length the caller gives. Serialize writes each non-null field in field-number
 * order. SerializeToBytes and SerializeLengthDelimited wrap its output as a byte array or as a
 * length-prefixed block.
 */
using JaltaRo.ProtocolBuffers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DorraBex.ProtoBuf
{
    public class SessionTransparencyMetadata
    {
        /// <summary>
        /// Marked obsolete, yet still read from key 10 and written by Serialize, so data that
        /// carries it round-trips.
        /// </summary>
        [Obsolete]
        public string DisclaimerText { get; set; }

        [Obsolete]
        public string HcaId { get; set; }

        /// <summary>
        /// Null means absent. The stored number is not checked against the enum's members, so any
        /// varint read is kept after the int cast.
        /// </summary>
        public SessionTransparencyType? SessionTransparencyType { get; set; }

        public static SessionTransparencyMetadata Deserialize(Stream stream)
        {
            SessionTransparencyMetadata instance = new SessionTransparencyMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        public static SessionTransparencyMetadata DeserializeLengthDelimited(Stream stream)
        {
            SessionTransparencyMetadata instance = new SessionTransparencyMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static SessionTransparencyMetadata DeserializeLength(Stream stream, int length)
        {
            SessionTransparencyMetadata instance = new SessionTransparencyMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static SessionTransparencyMetadata Deserialize(byte[] buffer)
        {
            SessionTransparencyMetadata instance = new SessionTransparencyMetadata();
            using (MemoryStream ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static SessionTransparencyMetadata Deserialize(byte[] buffer, SessionTransparencyMetadata instance)
        {
            using (MemoryStream ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Each key byte picks a field, and continue goes straight to the next key, so the loop
        /// ends only when ReadByte returns -1 at the end of the stream. Passing an existing
        /// instance merges: fields present replace its values, absent ones stay, and a field seen
        /// twice keeps the last value.
        /// </summary>
        public static SessionTransparencyMetadata Deserialize(Stream stream, SessionTransparencyMetadata instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;

                switch (keyByte)
                {
                    // Key 10 is field 1 with wire type 2, (1 << 3) | 2, so a length-prefixed
                    // string follows; key 18 is field 2 in the same way, (2 << 3) | 2.
                    case 10:
                        instance.DisclaimerText = ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.HcaId = ProtocolParser.ReadString(stream);
                        continue;
                    // Key 24 is field 3 with wire type 0, (3 << 3) | 0. The ulong varint is
                    // narrowed to int before the enum cast, which in an unchecked context drops
                    // the bits above 32.
                    case 24:
                        instance.SessionTransparencyType = (SessionTransparencyType)((int)ProtocolParser.ReadUInt64(stream));
                        continue;
                    default:
                        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                        // A field number of 0 cannot occur in valid protocol buffer data, so it
                        // signals a misaligned or corrupt stream rather than an unknown field to
                        // skip.
                        if (key.Field == 0U)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }
            return instance;
        }

        public static SessionTransparencyMetadata DeserializeLengthDelimited(Stream stream, SessionTransparencyMetadata instance)
        {
            // The length prefix is read before Position is sampled, so limit counts from the first
            // key byte and leaves out the prefix itself.
            long length = (long)ProtocolParser.ReadUInt32(stream);
            long limit = stream.Position + length;
            while (true)
            {
                // Position can equal limit, which ends the message, or pass it when a field's
                // value ran over the declared length, which throws.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                // Running out of data inside the declared length means the message was cut short.
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.DisclaimerText = ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.HcaId = ProtocolParser.ReadString(stream);
                        continue;
                    case 24:
                        instance.SessionTransparencyType = (SessionTransparencyType)((int)ProtocolParser.ReadUInt64(stream));
                        continue;
                    default:
                        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0U)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }
            return instance;
        }

        public static SessionTransparencyMetadata DeserializeLength(Stream stream, int length, SessionTransparencyMetadata instance)
        {
            // The caller has already consumed any prefix and passes the byte count directly; the
            // rest matches DeserializeLengthDelimited.
            long limit = stream.Position + (long)length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.DisclaimerText = ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.HcaId = ProtocolParser.ReadString(stream);
                        continue;
                    case 24:
                        instance.SessionTransparencyType = (SessionTransparencyType)((int)ProtocolParser.ReadUInt64(stream));
                        continue;
                    default:
                        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0U)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }
            return instance;
        }

        public static void Serialize(Stream stream, SessionTransparencyMetadata instance)
        {
            MemoryStream instanceBuffer = ProtocolParser.Stack.Pop();
            // Null strings are left out entirely, while an empty string is still written with its
            // key.
            if (instance.DisclaimerText != null)
            {
                stream.WriteByte(10);
                // Strings are turned into UTF-8 bytes here, matching ReadString on the read side.
                ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DisclaimerText));
            }
            if (instance.HcaId != null)
            {
                stream.WriteByte(18);
                ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.HcaId));
            }
            // Example: an enum value of 2 is written as the bytes 0x18 0x02, key 24 followed by
            // the varint.
            if (instance.SessionTransparencyType.HasValue)
            {
                stream.WriteByte(24);
                ProtocolParser.WriteUInt64(stream, (ulong)instance.SessionTransparencyType.Value);
            }
            ProtocolParser.Stack.Push(instanceBuffer);
        }

        public static byte[] SerializeToBytes(SessionTransparencyMetadata instance)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                Serialize(ms, instance);
                // With every property null, nothing is written and the array is empty.
                return ms.ToArray();
            }
        }

        public static void SerializeLengthDelimited(Stream stream, SessionTransparencyMetadata instance)
        {
            // The whole message is built first because its length must be known before the prefix
            // is written; this prefix is what DeserializeLengthDelimited reads.
            byte[] data = SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }
}
