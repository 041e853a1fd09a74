/*
 * Reads and writes a protocol buffer message with one optional enum field, stored as field 1 with
 * varint wire type, which gives the key byte 8. Every Deserialize overload leads into one of three
 * loops: one reads until the stream ends, one first reads a varint length prefix, and one stops at
 * a length the caller gives. The other overloads only create an instance or wrap a byte array in a
 * MemoryStream. Serialize writes the field only when it has a value, SerializeToBytes captures
 * that output, and SerializeLengthDelimited puts its length in front so DeserializeLengthDelimited
 * can read it back.
 */
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
using System.IO;

namespace DorraBex.ProtoBuf
{
    public class BotDocumentMessageMetadata
    {
        /// <summary>
        /// Null means the field was absent on the wire or will be left out on write. Once set, it
        /// is written even when it holds the zero member TEXT_EXTRACTION.
        /// </summary>
        public BotDocumentMessageMetadata.DocumentPluginType? PluginType { get; set; }

        public static BotDocumentMessageMetadata Deserialize(Stream stream)
        {
            BotDocumentMessageMetadata instance = new BotDocumentMessageMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        public static BotDocumentMessageMetadata DeserializeLengthDelimited(Stream stream)
        {
            BotDocumentMessageMetadata instance = new BotDocumentMessageMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static BotDocumentMessageMetadata DeserializeLength(Stream stream, int length)
        {
            BotDocumentMessageMetadata instance = new BotDocumentMessageMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotDocumentMessageMetadata Deserialize(byte[] buffer)
        {
            BotDocumentMessageMetadata instance = new BotDocumentMessageMetadata();
            using (MemoryStream ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static BotDocumentMessageMetadata Deserialize(byte[] buffer, BotDocumentMessageMetadata instance)
        {
            using (MemoryStream ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Reads fields until ReadByte returns -1, so the message must fill the rest of the stream.
        /// Fields found overwrite the values of the passed instance and absent ones keep them, so a
        /// field seen twice ends with its last value.
        /// </summary>
        public static BotDocumentMessageMetadata Deserialize(Stream stream, BotDocumentMessageMetadata instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;

                if (keyByte == 8)
                {
                    // The varint is cast to int and then to the enum with no range check, so a
                    // number with no matching member is stored as it is.
                    instance.PluginType = (BotDocumentMessageMetadata.DocumentPluginType)((int)ProtocolParser.ReadUInt64(stream));
                }
                else
                {
                    // Any other key, including the multi-byte keys of higher field numbers, is
                    // decoded from this first byte plus the bytes after it, and its value is
                    // skipped, so unknown fields are tolerated.
                    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0U)
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    ProtocolParser.SkipKey(stream, key);
                }
            }
            return instance;
        }

        public static BotDocumentMessageMetadata DeserializeLengthDelimited(Stream stream, BotDocumentMessageMetadata instance)
        {
            // Example: input 02 08 01 gives length 2 and a limit two bytes on. Key 8 and varint 1
            // set OCR_AND_IMAGES, and Position then equals limit, which ends the loop. The stream
            // must report Position.
            long length = (long)ProtocolParser.ReadUInt32(stream);
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    // Landing past the limit means the last field ran over the declared length,
                    // which is treated as an error rather than a stop.
                    if (stream.Position == limit)
                        break;
                    else
                        throw new ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                // Here, end of stream before the limit means the input was cut short, unlike the
                // unbounded loop, where it ends reading normally.
                if (keyByte == -1)
                    throw new EndOfStreamException();

                if (keyByte == 8)
                {
                    instance.PluginType = (BotDocumentMessageMetadata.DocumentPluginType)((int)ProtocolParser.ReadUInt64(stream));
                }
                else
                {
                    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0U)
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    ProtocolParser.SkipKey(stream, key);
                }
            }
            return instance;
        }

        public static BotDocumentMessageMetadata DeserializeLength(Stream stream, int length, BotDocumentMessageMetadata instance)
        {
            // Same bounded loop as DeserializeLengthDelimited, but the byte count comes from the
            // caller instead of a prefix in the stream.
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

                if (keyByte == 8)
                {
                    instance.PluginType = (BotDocumentMessageMetadata.DocumentPluginType)((int)ProtocolParser.ReadUInt64(stream));
                }
                else
                {
                    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0U)
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    ProtocolParser.SkipKey(stream, key);
                }
            }
            return instance;
        }

        public static void Serialize(Stream stream, BotDocumentMessageMetadata instance)
        {
            MemoryStream instanceBuffer = ProtocolParser.Stack.Pop();
            if (instance.PluginType.HasValue)
            {
                // Example: OCR_AND_IMAGES has the implicit value 1, so the output is 08 01;
                // TEXT_EXTRACTION gives 08 00.
                stream.WriteByte(8);
                ProtocolParser.WriteUInt64(stream, (ulong)instance.PluginType.Value);
            }
            ProtocolParser.Stack.Push(instanceBuffer);
        }

        public static byte[] SerializeToBytes(BotDocumentMessageMetadata instance)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                Serialize(ms, instance);
                // A null PluginType yields an empty array, and SerializeLengthDelimited then
                // writes only a single 00 length byte.
                return ms.ToArray();
            }
        }

        public static void SerializeLengthDelimited(Stream stream, BotDocumentMessageMetadata instance)
        {
            byte[] data = SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }

        public enum DocumentPluginType
        {
            TEXT_EXTRACTION,
            OCR_AND_IMAGES,
        }
    }
}
