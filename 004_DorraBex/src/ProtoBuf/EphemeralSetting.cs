/*
 * Reads and writes a two-field Protocol Buffers message: an optional 32-bit duration and an
 * optional 64-bit timestamp, both in fixed-width encoding. The entry points feed single key bytes
 * to ReadField, either until the stream ends or up to a byte limit in ReadUntil. Unknown keys are
 * decoded and skipped. Values pass through a BinaryReader and BinaryWriter wrapped around the same
 * stream. Their little-endian layout matches the protobuf fixed32 and fixed64 encodings.
 */
namespace DorraBex.ProtoBuf
{
    public class EphemeralSetting
    {
        public EphemeralSetting()
        {
        }
        
        #region fields
        /// <summary>
        /// Null means absent. When set, it takes four bytes on the wire whatever its value,
        /// negative values included.
        /// </summary>
        public int? Duration { get; set; }
        
        public long? Timestamp { get; set; }
        #endregion

        #region Deserialization
        public static EphemeralSetting Deserialize(global::System.IO.Stream stream)
        {
            var instance = new EphemeralSetting();
            Deserialize(stream, instance);
            return instance;
        }

        public static EphemeralSetting DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new EphemeralSetting();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static EphemeralSetting DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new EphemeralSetting();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static EphemeralSetting Deserialize(byte[] buffer)
        {
            return Deserialize(buffer, new EphemeralSetting());
        }

        public static EphemeralSetting Deserialize(byte[] buffer, EphemeralSetting instance)
        {
            using (var memory = new global::System.IO.MemoryStream(buffer))
            {
                Deserialize((global::System.IO.Stream)memory, instance);
            }
            return instance;
        }

        public static EphemeralSetting Deserialize(global::System.IO.Stream stream, EphemeralSetting instance)
        {
            // The reader wraps the same stream, so its fixed-width reads and the key bytes read
            // directly from the stream move one shared position forward.
            var reader = new global::System.IO.BinaryReader(stream);
            int keyByte;
            while ((keyByte = stream.ReadByte()) != -1)
            {
                ReadField(keyByte, stream, reader, instance);
            }
            return instance;
        }

        public static EphemeralSetting DeserializeLengthDelimited(global::System.IO.Stream stream, EphemeralSetting instance)
        {
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            // The limit is absolute: the prefix value plus the position just after the prefix.
            limit += stream.Position;
            return ReadUntil(stream, limit, instance);
        }

        public static EphemeralSetting DeserializeLength(global::System.IO.Stream stream, int length, EphemeralSetting instance)
        {
            long limit = stream.Position + length;
            return ReadUntil(stream, limit, instance);
        }

        private static EphemeralSetting ReadUntil(global::System.IO.Stream stream, long limit, EphemeralSetting instance)
        {
            var reader = new global::System.IO.BinaryReader(stream);
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new global::System.IO.EndOfStreamException();
                }
                ReadField(keyByte, stream, reader, instance);
            }
            if (stream.Position != limit)
            {
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            return instance;
        }

        private static void ReadField(int keyByte, global::System.IO.Stream stream, global::System.IO.BinaryReader reader, EphemeralSetting instance)
        {
            // 13 is field 1 with wire type 5 (fixed32, four bytes), and 17 is field 2 with wire
            // type 1 (fixed64, eight bytes). The whole key byte must match, so field 1 sent with
            // any other wire type falls through and is skipped, not read.
            switch (keyByte)
            {
                case 13:
                    instance.Duration = reader.ReadInt32();
                    return;
                case 17:
                    instance.Timestamp = reader.ReadInt64();
                    return;
            }
            // Unknown keys are decoded in full and their values skipped. Field 0 cannot occur in a
            // well-formed stream.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
            {
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        #endregion

        #region Serialization
        public static void Serialize(global::System.IO.Stream stream, EphemeralSetting instance)
        {
            // The writer is not disposed, because disposing a BinaryWriter would also close the
            // caller's stream.
            var writer = new global::System.IO.BinaryWriter(stream);
            // With both fields set, the output is 14 bytes: 13 and four bytes of Duration, then 17
            // and eight bytes of Timestamp. For example, a Duration of 5 gives 13, 5, 0, 0, 0.
            if (instance.Duration.HasValue)
            {
                stream.WriteByte(13);
                writer.Write(instance.Duration.Value);
            }
            if (instance.Timestamp.HasValue)
            {
                stream.WriteByte(17);
                writer.Write(instance.Timestamp.Value);
            }
        }

        public static byte[] SerializeToBytes(EphemeralSetting instance)
        {
            using (var memory = new global::System.IO.MemoryStream())
            {
                Serialize(memory, instance);
                return memory.ToArray();
            }
        }

        /// <summary>
        /// Encodes to an array first so the length prefix, at most 14 here, can be written before
        /// the body.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, EphemeralSetting instance)
        {
            byte[] data = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
        #endregion
    }
}
