/*
 * Converts a small three-field record to and from the protocol buffer wire format, reading and
 * writing each key and value by hand through the JaltaRo ProtocolParser helpers. Reading comes in
 * three framings that share the same per-key switch: read until the stream ends, read a varint
 * length prefix and stop after that many bytes, or stop after a length the caller supplies. The
 * convenience overloads either create a fresh instance or wrap a byte array in a MemoryStream,
 * then call the matching stream overload. Writing emits only the fields that are set. The
 * length-delimited writer produces exactly the framing that DeserializeLengthDelimited consumes.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{

    /// <summary>
    /// The properties map to protobuf field numbers 1 (string), 2 and 3 (varint enums); a null
    /// property means the field is absent and is left out when serializing.
    /// </summary>
    public class BotMetricsMetadata
    {

        public string DestinationId { get; set; }

        /// <summary>
        /// Nullable so that a field that was not sent differs from an enum value of zero; a
        /// non-null zero is still written.
        /// </summary>
        public BotMetricsEntryPoint? DestinationEntryPoint { get; set; }

        public BotMetricsThreadEntryPoint? ThreadOrigin { get; set; }
        /// <summary>
        /// Deserialize the BotMetricsMetadata from the stream.
        /// </summary>
        public static BotMetricsMetadata Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotMetricsMetadata();
            BotMetricsMetadata.Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotMetricsMetadata directly from a stream
        /// </summary>
        /// <remarks>
        /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
        /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
        /// </remarks>
        public static BotMetricsMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotMetricsMetadata();
            BotMetricsMetadata.DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotMetricsMetadata directly from a stream, calling length bytes long
        /// </summary>
        /// <remarks>
        /// If the length of the BotMetricsMetadata is known, this function should be used.
        /// </remarks>
        public static BotMetricsMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotMetricsMetadata();
            BotMetricsMetadata.DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// The whole buffer is parsed as one unframed message, and the wrapping stream is disposed
        /// once reading ends.
        /// </summary>
        public static BotMetricsMetadata Deserialize(byte[] buffer)
        {
            var instance = new BotMetricsMetadata();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                BotMetricsMetadata.Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Merges into the given instance: fields not present in the buffer keep whatever values
        /// the instance already had.
        /// </summary>
        public static BotMetricsMetadata Deserialize(byte[] buffer, BotMetricsMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                BotMetricsMetadata.Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Stops only when ReadByte reports end of stream, so it consumes everything left; use the
        /// length-based overloads when more data follows this message.
        /// </summary>
        public static BotMetricsMetadata Deserialize(global::System.IO.Stream stream, BotMetricsMetadata instance)
        {
            while (true)
            {
                var key = stream.ReadByte();
                if (key == -1)
                    break;

                // Each key byte is (field number << 3) | wire type, so 10 is field 1
                // length-delimited, 16 is field 2 varint and 24 is field 3 varint; single-byte
                // keys cover field numbers up to 15.
                switch (key)
                {

                    case 10:
                        // If field 1 appears more than once, the last occurrence overwrites the
                        // earlier ones.
                        instance.DestinationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        // The cast does not check that the number is a defined member of the enum,
                        // so values the enum does not name are kept as raw numbers.
                        instance.DestinationEntryPoint = (BotMetricsEntryPoint)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 24:
                        instance.ThreadOrigin = (BotMetricsThreadEntryPoint)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        {
                            // Any other byte starts a key that may span more bytes; it is decoded
                            // in full and its payload skipped, so fields not listed above are
                            // passed over instead of rejected.
                            var keyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                            // Field number 0 is never valid in the wire format, so reading it
                            // signals corrupt or misaligned input.
                            if (keyId.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyId);
                            continue;
                        }
                }
            }

            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotMetricsMetadata directly from a stream
        /// </summary>
        /// <remarks>
        /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
        /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
        /// </remarks>
        public static BotMetricsMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotMetricsMetadata instance)
        {
            // The prefix is a varint byte count, and the limit is measured from stream.Position,
            // so the stream must support Position. Example: a prefix 0x05 read at position 0
            // leaves Position at 1, giving a limit of 6.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit = limit + stream.Position;
            while (true)
            {
                // Landing exactly on the limit is the normal exit; a field that ran past it means
                // the prefix and the content disagree.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                var key = stream.ReadByte();
                // Unlike the unframed reader, running out of data before the limit is an error,
                // because the prefix promised more bytes.
                if (key == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (key)
                {

                    case 10:
                        instance.DestinationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.DestinationEntryPoint = (BotMetricsEntryPoint)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 24:
                        instance.ThreadOrigin = (BotMetricsThreadEntryPoint)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        {
                            var keyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                            if (keyId.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyId);
                            continue;
                        }
                }
            }

            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotMetricsMetadata directly from a stream, calling length bytes long
        /// </summary>
        /// <remarks>
        /// If the length of the BotMetricsMetadata is known, this function should be used.
        /// </remarks>
        public static BotMetricsMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotMetricsMetadata instance)
        {
            // Same loop as DeserializeLengthDelimited, but no prefix is read; the caller supplies
            // the byte count, for example one an enclosing message already decoded.
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                var key = stream.ReadByte();
                if (key == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (key)
                {

                    case 10:
                        instance.DestinationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.DestinationEntryPoint = (BotMetricsEntryPoint)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 24:
                        instance.ThreadOrigin = (BotMetricsThreadEntryPoint)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        {
                            var keyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                            if (keyId.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyId);
                            continue;
                        }
                }
            }

            return instance;
        }

        public static void Serialize(global::System.IO.Stream stream, BotMetricsMetadata instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

            // Fields are written in field-number order and only when non-null; a null string emits
            // nothing, while an empty string emits key 10 followed by a zero length.
            if (instance.DestinationId != null)
            {
                stream.WriteByte((byte)10);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.DestinationId));
            }
            if (instance.DestinationEntryPoint != null)
            {
                stream.WriteByte((byte)16);
                // The nullable enum is converted through its numeric value and written as a
                // varint.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.DestinationEntryPoint);
            }
            if (instance.ThreadOrigin != null)
            {
                stream.WriteByte((byte)24);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.ThreadOrigin);
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        /// <summary>
        /// Helper to serialize without passing sharedmemory
        /// </summary>
        public static byte[] SerializeToBytes(BotMetricsMetadata instance)
        {
            // A fresh MemoryStream is used, so the returned bytes hold this message alone, with no
            // length prefix.
            using (var ms = new global::System.IO.MemoryStream())
            {
                BotMetricsMetadata.Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Helper to serialize a length (varint) delimited
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotMetricsMetadata instance)
        {
            var buffer = BotMetricsMetadata.SerializeToBytes(instance);
            // Writes the body length as a varint before the body; for a 7-byte body that is the
            // single byte 0x07 followed by the 7 bytes, which DeserializeLengthDelimited reads
            // back.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
