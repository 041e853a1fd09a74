/*
 * Reads and writes a message with two optional text fields in protocol-buffer wire format, field 1
 * into Fact and field 2 into FactId. Each Deserialize overload ends up in one of three loops that
 * share the same key switch and differ only in where they stop: at end of stream, at a length
 * prefix read from the stream, or at a length given by the caller. Serialize writes only the
 * non-null properties, and SerializeLengthDelimited builds the body first so its size can go ahead
 * of it, the layout DeserializeLengthDelimited reads.
 */
#pragma warning disable CS1591 // Disable "Missing XML comment for publicly visible type or member"

#pragma warning disable CS0612 // Disable "This field/class is obsolete"

namespace DorraBex.ProtoBuf
{
    public class BotMemoryFact
    {
        /// <summary>
        /// Field 1. It stays null when the input has no field 1, and a null value is what makes
        /// Serialize leave the field out.
        /// </summary>
        public string Fact { get; set; }

        public string FactId { get; set; }

        /// <summary>
        /// Consumes the stream to its end, so it fits a stream that holds this one message and
        /// nothing after it.
        /// </summary>
        public static BotMemoryFact Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotMemoryFact();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length prefix first and stops at the end of that many bytes, so further data may
        /// follow in the same stream.
        /// </summary>
        public static BotMemoryFact DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotMemoryFact();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// The body size comes from the caller and no prefix is read from the stream.
        /// </summary>
        public static BotMemoryFact DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotMemoryFact();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotMemoryFact Deserialize(byte[] buffer)
        {
            var instance = new BotMemoryFact();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fills the given instance rather than a new one: fields present in buffer overwrite, and
        /// absent ones keep their earlier values.
        /// </summary>
        public static BotMemoryFact Deserialize(byte[] buffer, BotMemoryFact instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Reads key bytes until ReadByte returns -1. Reaching the end between fields is the normal
        /// way out, and an empty stream yields an instance with both properties null.
        /// </summary>
        public static BotMemoryFact Deserialize(global::System.IO.Stream stream, BotMemoryFact instance)
        {
            while (true)
            {
                var keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;

                switch (keyByte)
                {
                    // Key 10 is (field 1 << 3) | wire type 2, a length-delimited string. If field
                    // 1 appears twice, the later value wins.
                    case 10:
                        instance.Fact = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    // Key 18 is field 2 with wire type 2, read the same way as Fact.
                    case 18:
                        instance.FactId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    // Any other byte, such as the key of a field this type doesn't know, goes with
                    // the stream to ReadKey and SkipKey, so the field is passed over instead of
                    // stored and parsing continues at the next key.
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        // Field number 0 is not legal in protobuf data, so seeing it means the
                        // reader has lost its place in the stream.
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        public static BotMemoryFact DeserializeLengthDelimited(global::System.IO.Stream stream, BotMemoryFact instance)
        {
            // The prefix counts the body bytes that come after it, so the end is the Position
            // after the prefix plus that count. For example, a prefix of 4 read from offset 0
            // leaves Position at 1 and limit at 5. This relies on the stream supporting Position.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Landing exactly on limit ends the message. Passing it means a field ran across
                // the declared boundary, which is treated as corrupt data.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                // Unlike the plain Deserialize, running out of data before limit is an error here,
                // because the prefix promised more bytes.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.Fact = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.FactId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        public static BotMemoryFact DeserializeLength(global::System.IO.Stream stream, int length, BotMemoryFact instance)
        {
            // The limit is the caller's length measured from the current position. A length of 0
            // returns at once with nothing read.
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

                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.Fact = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.FactId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        /// <summary>
        /// Writes the fields in number order, omits null ones and adds no length prefix of its own.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, BotMemoryFact instance)
        {
            var msObj = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();


            if (instance.Fact != null)
            {
                stream.WriteByte(10);
                // The string becomes UTF-8 bytes written with their length, the form ReadString
                // reads back under key 10.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Fact));
            }

            if (instance.FactId != null)
            {
                stream.WriteByte(18);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.FactId));
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msObj);
        }

        /// <summary>
        /// Returns the bare message body. An instance whose properties are both null gives an empty
        /// array.
        /// </summary>
        public static byte[] SerializeToBytes(BotMemoryFact instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Serializing into a buffer first makes the body size known before any byte goes out, so
        /// the uint32 length can precede it as DeserializeLengthDelimited requires.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotMemoryFact instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}

#pragma warning restore CS1591, CS0612
