/*
 * Reads and writes an AIQueryFanout message in the protocol buffer wire format. Field 1 holds a
 * nested MessageKey and field 2 a nested Message, both length-delimited, and field 3 holds
 * Timestamp as a varint. Every Deserialize overload feeds one of two loops: one reads until the
 * stream ends, the other stops at a byte limit. Serialize writes only the non-null fields, using a
 * scratch stream taken from ProtocolParser.Stack and pushed back at the end.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{

    public class AIQueryFanout
    {
        public AIQueryFanout() {}
        
        /// <summary>
        /// Null means the field was absent: Serialize skips it, and deserializing leaves it
        /// untouched unless tag 24 is read.
        /// </summary>
        private long? _Timestamp;
        public long? Timestamp
        {
            get { return _Timestamp; }
            set { _Timestamp = value; }
        }

        public static AIQueryFanout Deserialize(System.IO.Stream stream)
        {
            AIQueryFanout instance = new AIQueryFanout();
            Deserialize(stream, instance);
            return instance;
        }

        public static AIQueryFanout DeserializeLengthDelimited(System.IO.Stream stream)
        {
            AIQueryFanout instance = new AIQueryFanout();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static AIQueryFanout DeserializeLength(System.IO.Stream stream, int length)
        {
            AIQueryFanout instance = new AIQueryFanout();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static AIQueryFanout Deserialize(byte[] buffer)
        {
            AIQueryFanout instance = new AIQueryFanout();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Merges into an existing instance, so fields missing from the buffer keep their current
        /// values.
        /// </summary>
        public static AIQueryFanout Deserialize(byte[] buffer, AIQueryFanout instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Reads tags until ReadByte returns -1, so the message must fill the rest of the stream;
        /// use DeserializeLength when more data follows.
        /// </summary>
        public static AIQueryFanout Deserialize(System.IO.Stream stream, AIQueryFanout instance)
        {
            while (true)
            {
                int i = stream.ReadByte();
                if (i == -1)
                    break;
                switch (i)
                {
                    // Tag 10 is field 1 with wire type 2. If a MessageKey already exists, the
                    // nested bytes are merged into it rather than replacing it.
                    case 10:
                        if (instance.MessageKey == null)
                            instance.MessageKey = MessageKey.DeserializeLengthDelimited(stream);
                        else
                            MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);
                        continue;
                    case 18:
                        if (instance.Message == null)
                            instance.Message = Message.DeserializeLengthDelimited(stream);
                        else
                            Message.DeserializeLengthDelimited(stream, instance.Message);
                        continue;
                    case 24:
                        // Tag 24 is field 3 as a varint. The ulong is cast back to long, so a
                        // negative Timestamp written by Serialize reads back unchanged.
                        instance.Timestamp = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        // Any other byte starts a key that may span several bytes, so ReadKey
                        // continues from it. Unrecognized fields are then passed over by wire type
                        // instead of rejected.
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
                        // Field number 0 is never valid on the wire, so it signals a corrupt or
                        // misaligned stream.
                        if (key.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static AIQueryFanout DeserializeLengthDelimited(System.IO.Stream stream, AIQueryFanout instance)
        {
            long len = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            return DeserializeLength(stream, (int)len, instance);
        }

        public static AIQueryFanout DeserializeLength(System.IO.Stream stream, int length, AIQueryFanout instance)
        {
            // Needs a stream with Position. For example, at Position 5 with length 3 the loop
            // reads bytes 5 to 7 and stops at 8.
            long limit = stream.Position + length;
            while (true)
            {
                // Landing exactly on the limit ends the message. Overshooting means a field's data
                // crossed the message boundary.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int i = stream.ReadByte();
                // Here an early end is an error, because the length prefix promised more bytes.
                if (i == -1)
                    throw new System.IO.EndOfStreamException();
                switch (i)
                {
                    case 10:
                        if (instance.MessageKey == null)
                            instance.MessageKey = MessageKey.DeserializeLengthDelimited(stream);
                        else
                            MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);
                        continue;
                    case 18:
                        if (instance.Message == null)
                            instance.Message = Message.DeserializeLengthDelimited(stream);
                        else
                            Message.DeserializeLengthDelimited(stream, instance.Message);
                        continue;
                    case 24:
                        instance.Timestamp = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
                        if (key.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static void Serialize(System.IO.Stream stream, AIQueryFanout instance)
        {
            // One scratch stream serves both nested fields. Each use clears it with SetLength(0)
            // first.
            var msField2 = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.MessageKey != null)
            {
                stream.WriteByte(0xA);
                msField2.SetLength(0);
                MessageKey.Serialize(msField2, instance.MessageKey);
                // The length varint must come before the child's bytes, so the child is encoded
                // first to learn its size.
                uint _MessageKeyLen = (uint)msField2.Length;
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, _MessageKeyLen);
                msField2.WriteTo(stream);
            }

            if (instance.Message != null)
            {
                stream.WriteByte(0x12);
                msField2.SetLength(0);
                Message.Serialize(msField2, instance.Message);
                uint _MessageLen = (uint)msField2.Length;
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, _MessageLen);
                msField2.WriteTo(stream);
            }

            if (instance.Timestamp != null)
            {
                // 0x18 is tag 24, matching the case read by the deserialize loops.
                stream.WriteByte(0x18);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Timestamp);
            }

            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField2);
        }

        public static byte[] SerializeToBytes(AIQueryFanout instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Encodes to a separate array first so its length can be written as the varint prefix that
        /// DeserializeLengthDelimited reads.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, AIQueryFanout instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            uint length = (uint)buffer.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
            stream.Write(buffer, 0, buffer.Length);
        }
        private MessageKey _MessageKey;
        public MessageKey MessageKey
        {
            get { return _MessageKey; }
            set { _MessageKey = value; }
        }

        private Message _Message;
        public Message Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
