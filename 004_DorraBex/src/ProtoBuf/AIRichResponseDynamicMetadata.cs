/*
 * Holds four optional fields (a media type, a version, a URL and a loop count) and converts them
 * to and from the protocol buffers wire format through the JaltaRo.ProtocolBuffers.ProtocolParser
 * helpers. The parameterless overloads create a fresh instance and pass it to the overloads that
 * take one. All parsing happens in three loops that differ only in where they stop: at end of
 * stream, after a varint length prefix, or after a caller-given length. Serialize writes each
 * non-null field as a one-byte key plus its value, and SerializeLengthDelimited puts the byte
 * count in front so DeserializeLengthDelimited can read it back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{

    /// <summary>
    /// Every property is nullable, so a field missing from the input stays null and is left out
    /// again by Serialize. This keeps an absent field distinct from one sent with value zero.
    /// </summary>
    public class AIRichResponseDynamicMetadata
    {
        /// <summary>
        /// Field 1 on the wire is read as a varint and cast to the enum. The cast does not check
        /// the value, so a number other than 0, 1 or 2 is kept as an undefined enum value rather
        /// than rejected.
        /// </summary>
        public DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.AIRichResponseDynamicMetadataType? Type { get; set; }
        public enum AIRichResponseDynamicMetadataType
        {
            AI_RICH_RESPONSE_DYNAMIC_METADATA_TYPE_UNKNOWN = 0,
            AI_RICH_RESPONSE_DYNAMIC_METADATA_TYPE_IMAGE = 1,
            AI_RICH_RESPONSE_DYNAMIC_METADATA_TYPE_GIF = 2,
        }

        /// <summary>
        /// Field 2 is read and written as a 64-bit varint.
        /// </summary>
        public ulong? Version { get; set; }

        /// <summary>
        /// Field 3 is read and written as UTF-8 text.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Field 4 is a 32-bit varint, unlike Version, which uses 64 bits.
        /// </summary>
        public uint? LoopCount { get; set; }

        /// <summary>
        /// Reads until ReadByte returns -1, so the stream must hold only this message; any bytes
        /// after it would be parsed as more fields.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata Deserialize(System.IO.Stream stream)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseDynamicMetadata();
            DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Expects a varint byte count before the message, as SerializeLengthDelimited writes it,
        /// and stops after that many bytes, so later data on the stream is left unread.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata DeserializeLengthDelimited(System.IO.Stream stream)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseDynamicMetadata();
            DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// The caller supplies the message's byte count instead of reading a prefix from the
        /// stream.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata DeserializeLength(System.IO.Stream stream, int length)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseDynamicMetadata();
            DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// The whole buffer is treated as one message, and the MemoryStream is disposed once
        /// parsing ends.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata Deserialize(byte[] buffer)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseDynamicMetadata();
            using (var ms = new System.IO.MemoryStream(buffer))
            {
                DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.Deserialize(ms, instance);
            }

            return instance;
        }

        /// <summary>
        /// Merges into an existing instance: fields present in the buffer overwrite, and absent
        /// ones keep their previous values.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata Deserialize(byte[] buffer, DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
            {
                DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.Deserialize(ms, instance);
            }

            return instance;
        }

        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            while (true)
            {
                // Each key is first read as a single byte. The cases match the one-byte keys
                // (field number << 3 | wire type) for fields 1 to 4, and every other byte goes to
                // the default branch.
                var keyByte = stream.ReadByte();
                // End of stream is the normal end of a message here, so an empty stream returns
                // the instance unchanged.
                if (keyByte == -1) break;
                switch (keyByte)
                {
                    // 8 = field 1 << 3 | wire type 0 (varint). If a field appears more than once,
                    // the later value overwrites the earlier one.
                    case 8:
                        instance.Type = (DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.AIRichResponseDynamicMetadataType)(int)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 16:
                        instance.Version = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    // 26 = field 3 << 3 | wire type 2 (length-delimited), read as a string.
                    case 26:
                        instance.Url = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 32:
                        instance.LoopCount = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    default:
                        // The consumed byte is passed to ReadKey together with the stream. Field
                        // number 0 is rejected because protobuf does not allow it, and any other
                        // field this class does not define is skipped rather than failing.
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata DeserializeLengthDelimited(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            // The prefix is a byte count, and adding the current Position turns it into an
            // absolute end offset. For example, a prefix of 5 read from offset 0 leaves Position
            // at 1, so limit is 6. The stream must support Position.
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Landing exactly on limit ends the message. A field whose bytes ran past the
                // limit leaves Position beyond it and is reported as an error.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit) break;
                    else throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                var keyByte = stream.ReadByte();
                // Unlike the unbounded loop, running out of data before the limit is an error,
                // since the prefix promised more bytes.
                if (keyByte == -1) throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.Type = (DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.AIRichResponseDynamicMetadataType)(int)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 16:
                        instance.Version = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        instance.Url = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 32:
                        instance.LoopCount = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static DorraBex.ProtoBuf.AIRichResponseDynamicMetadata DeserializeLength(System.IO.Stream stream, int length, DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            // Uses the same bounded loop as DeserializeLengthDelimited, but the end offset comes
            // from the length argument.
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit) break;
                    else throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                var keyByte = stream.ReadByte();
                if (keyByte == -1) throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.Type = (DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.AIRichResponseDynamicMetadataType)(int)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 16:
                        instance.Version = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        instance.Url = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 32:
                        instance.LoopCount = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Writes the fields in field-number order, each as its one-byte key followed by its value,
        /// and omits null fields entirely. An instance with every field null produces no bytes.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            var ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.Type != null)
            {
                // The enum is written as its number; for example, TYPE_GIF becomes key 8 followed
                // by varint 2.
                stream.WriteByte(8);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Type);
            }

            if (instance.Version != null)
            {
                stream.WriteByte(16);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Version);
            }

            if (instance.Url != null)
            {
                stream.WriteByte(26);
                // Url is encoded to UTF-8 before writing, so for non-ASCII text the byte length
                // sent can be larger than the character count.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Url));
            }

            if (instance.LoopCount != null)
            {
                stream.WriteByte(32);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.LoopCount);
            }

            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
        }

        /// <summary>
        /// Serializes into a temporary MemoryStream and returns a copy of its bytes, with no length
        /// prefix.
        /// </summary>
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Writes the varint byte count and then the bytes, the layout DeserializeLengthDelimited
        /// expects. The message is fully serialized first because its length has to come before it.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseDynamicMetadata instance)
        {
            var data = DorraBex.ProtoBuf.AIRichResponseDynamicMetadata.SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
