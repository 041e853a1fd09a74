// Messages whose field layout is not in the repository. Each keeps its encoded fields as
// opaque bytes: decoding stores them, encoding writes them back unchanged, and decoding into an
// existing instance appends (which is how protobuf merges two encodings of one message).
namespace DorraBex.ProtoBuf
{
    #region Messages
    /// <summary>
    /// Holds its encoded fields as one byte array and never looks inside. Every class below has
    /// this exact shape, so a change made here belongs in all of them.
    /// </summary>
    public class MessageKey
    {
        // The encoded fields, kept as read.
        byte[] payload = new byte[0];
        /// <summary>
        /// Takes everything from the current position to the end of the stream as this one message,
        /// so the stream must hold nothing after it.
        /// </summary>
        public static MessageKey Deserialize(global::System.IO.Stream stream)
        {
            MessageKey instance = new MessageKey();
            Deserialize(stream, instance);
            return instance;
        }
        /// <summary>
        /// Reads a length prefix and then that many bytes. This is the counterpart of
        /// SerializeLengthDelimited, which writes the length with WriteUInt32 ahead of the bytes.
        /// </summary>
        public static MessageKey DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            MessageKey instance = new MessageKey();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        /// <summary>
        /// Reads exactly length bytes and leaves the rest of the stream for the caller. See
        /// OpaquePayload.Read for the short-stream and negative-length cases.
        /// </summary>
        public static MessageKey DeserializeLength(global::System.IO.Stream stream, int length)
        {
            MessageKey instance = new MessageKey();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        /// <summary>
        /// The whole array becomes the payload. A null buffer throws ArgumentNullException from the
        /// MemoryStream constructor.
        /// </summary>
        public static MessageKey Deserialize(byte[] buffer)
        {
            MessageKey instance = new MessageKey();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Adds to whatever the instance already holds rather than replacing it.
        /// </summary>
        public static MessageKey Deserialize(byte[] buffer, MessageKey instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static MessageKey Deserialize(global::System.IO.Stream stream, MessageKey instance)
        {
            // Appending instead of assigning makes a second decode merge. For example, 4 bytes
            // read into an instance already holding 6 leave a 10-byte payload, with the old bytes
            // first.
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
            return instance;
        }
        public static MessageKey DeserializeLengthDelimited(global::System.IO.Stream stream, MessageKey instance)
        {
            // The prefix is consumed here and not stored, so Serialize later writes the bytes
            // alone.
            instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
            return instance;
        }
        public static MessageKey DeserializeLength(global::System.IO.Stream stream, int length, MessageKey instance)
        {
            // The stream is left positioned just past the length bytes, ready for whatever follows
            // this message.
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, MessageKey instance)
        {
            // Writes only the stored bytes, with no tag or length. An instance never decoded into
            // writes nothing, which is the encoding of an empty message.
            stream.Write(instance.payload, 0, instance.payload.Length);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.MessageKey instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                // ToArray copies, so a caller may change the returned array without touching
                // payload.
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, MessageKey instance)
        {
            // The bytes go into a buffer first because the length has to be known before the
            // prefix is written.
            byte[] buffer = SerializeToBytes(instance);
            // The cast cannot lose anything, since an array length is never negative.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// Same opaque shape as MessageKey. Its fields can be neither read nor set here, only carried
    /// through a decode and a re-encode.
    /// </summary>
    public class ContextInfo
    {
        // The encoded fields, kept as read.
        byte[] payload = new byte[0];
        public static ContextInfo Deserialize(global::System.IO.Stream stream)
        {
            ContextInfo instance = new ContextInfo();
            Deserialize(stream, instance);
            return instance;
        }
        public static ContextInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            ContextInfo instance = new ContextInfo();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static ContextInfo DeserializeLength(global::System.IO.Stream stream, int length)
        {
            ContextInfo instance = new ContextInfo();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static ContextInfo Deserialize(byte[] buffer)
        {
            ContextInfo instance = new ContextInfo();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static ContextInfo Deserialize(byte[] buffer, ContextInfo instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static ContextInfo Deserialize(global::System.IO.Stream stream, ContextInfo instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
            return instance;
        }
        public static ContextInfo DeserializeLengthDelimited(global::System.IO.Stream stream, ContextInfo instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
            return instance;
        }
        public static ContextInfo DeserializeLength(global::System.IO.Stream stream, int length, ContextInfo instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, ContextInfo instance)
        {
            stream.Write(instance.payload, 0, instance.payload.Length);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.ContextInfo instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, ContextInfo instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// Same shape as MessageKey. Deserialize(stream) reads to the end, so several of these back to
    /// back in one stream need the length-delimited or explicit-length forms.
    /// </summary>
    public class WebMessageInfo
    {
        // The encoded fields, kept as read.
        byte[] payload = new byte[0];
        public static WebMessageInfo Deserialize(global::System.IO.Stream stream)
        {
            WebMessageInfo instance = new WebMessageInfo();
            Deserialize(stream, instance);
            return instance;
        }
        public static WebMessageInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            WebMessageInfo instance = new WebMessageInfo();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static WebMessageInfo DeserializeLength(global::System.IO.Stream stream, int length)
        {
            WebMessageInfo instance = new WebMessageInfo();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static WebMessageInfo Deserialize(byte[] buffer)
        {
            WebMessageInfo instance = new WebMessageInfo();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static WebMessageInfo Deserialize(byte[] buffer, WebMessageInfo instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static WebMessageInfo Deserialize(global::System.IO.Stream stream, WebMessageInfo instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
            return instance;
        }
        public static WebMessageInfo DeserializeLengthDelimited(global::System.IO.Stream stream, WebMessageInfo instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
            return instance;
        }
        public static WebMessageInfo DeserializeLength(global::System.IO.Stream stream, int length, WebMessageInfo instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, WebMessageInfo instance)
        {
            stream.Write(instance.payload, 0, instance.payload.Length);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.WebMessageInfo instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, WebMessageInfo instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// Same shape as MessageKey. Decoding into an existing instance keeps its earlier bytes, so
    /// reuse an instance only when a merge is wanted.
    /// </summary>
    public class SenderKeyStateStructure
    {
        // The encoded fields, kept as read.
        byte[] payload = new byte[0];
        public static SenderKeyStateStructure Deserialize(global::System.IO.Stream stream)
        {
            SenderKeyStateStructure instance = new SenderKeyStateStructure();
            Deserialize(stream, instance);
            return instance;
        }
        public static SenderKeyStateStructure DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            SenderKeyStateStructure instance = new SenderKeyStateStructure();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static SenderKeyStateStructure DeserializeLength(global::System.IO.Stream stream, int length)
        {
            SenderKeyStateStructure instance = new SenderKeyStateStructure();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static SenderKeyStateStructure Deserialize(byte[] buffer)
        {
            SenderKeyStateStructure instance = new SenderKeyStateStructure();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static SenderKeyStateStructure Deserialize(byte[] buffer, SenderKeyStateStructure instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static SenderKeyStateStructure Deserialize(global::System.IO.Stream stream, SenderKeyStateStructure instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
            return instance;
        }
        public static SenderKeyStateStructure DeserializeLengthDelimited(global::System.IO.Stream stream, SenderKeyStateStructure instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
            return instance;
        }
        public static SenderKeyStateStructure DeserializeLength(global::System.IO.Stream stream, int length, SenderKeyStateStructure instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, SenderKeyStateStructure instance)
        {
            stream.Write(instance.payload, 0, instance.payload.Length);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.SenderKeyStateStructure instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, SenderKeyStateStructure instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// Same opaque shape. Its payload is kept whole, and the nested classes below are separate
    /// types that nothing here builds from it.
    /// </summary>
    public class Message
    {
        // The encoded fields, kept as read.
        byte[] payload = new byte[0];
        public static Message Deserialize(global::System.IO.Stream stream)
        {
            Message instance = new Message();
            Deserialize(stream, instance);
            return instance;
        }
        public static Message DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            Message instance = new Message();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static Message DeserializeLength(global::System.IO.Stream stream, int length)
        {
            Message instance = new Message();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static Message Deserialize(byte[] buffer)
        {
            Message instance = new Message();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static Message Deserialize(byte[] buffer, Message instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static Message Deserialize(global::System.IO.Stream stream, Message instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
            return instance;
        }
        public static Message DeserializeLengthDelimited(global::System.IO.Stream stream, Message instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
            return instance;
        }
        public static Message DeserializeLength(global::System.IO.Stream stream, int length, Message instance)
        {
            instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, Message instance)
        {
            stream.Write(instance.payload, 0, instance.payload.Length);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.Message instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, Message instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
        #region Nested types
        /// <summary>
        /// Nested in Message by name only. It has its own payload and shares no bytes with the
        /// outer Message's.
        /// </summary>
        public class HighlyStructuredMessage
        {
            // The encoded fields, kept as read.
            byte[] payload = new byte[0];
            public static HighlyStructuredMessage Deserialize(global::System.IO.Stream stream)
            {
                HighlyStructuredMessage instance = new HighlyStructuredMessage();
                Deserialize(stream, instance);
                return instance;
            }
            public static HighlyStructuredMessage DeserializeLengthDelimited(global::System.IO.Stream stream)
            {
                HighlyStructuredMessage instance = new HighlyStructuredMessage();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }
            public static HighlyStructuredMessage DeserializeLength(global::System.IO.Stream stream, int length)
            {
                HighlyStructuredMessage instance = new HighlyStructuredMessage();
                DeserializeLength(stream, length, instance);
                return instance;
            }
            public static HighlyStructuredMessage Deserialize(byte[] buffer)
            {
                HighlyStructuredMessage instance = new HighlyStructuredMessage();
                using(var ms = new global::System.IO.MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            public static HighlyStructuredMessage Deserialize(byte[] buffer, HighlyStructuredMessage instance)
            {
                using(var ms = new global::System.IO.MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            public static HighlyStructuredMessage Deserialize(global::System.IO.Stream stream, HighlyStructuredMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
                return instance;
            }
            public static HighlyStructuredMessage DeserializeLengthDelimited(global::System.IO.Stream stream, HighlyStructuredMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
                return instance;
            }
            public static HighlyStructuredMessage DeserializeLength(global::System.IO.Stream stream, int length, HighlyStructuredMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
                return instance;
            }
            public static void Serialize(global::System.IO.Stream stream, HighlyStructuredMessage instance)
            {
                stream.Write(instance.payload, 0, instance.payload.Length);
            }
            public static byte[] SerializeToBytes(DorraBex.ProtoBuf.Message.HighlyStructuredMessage instance)
            {
                using (var ms = new global::System.IO.MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }
            public static void SerializeLengthDelimited(global::System.IO.Stream stream, HighlyStructuredMessage instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// Same shape as HighlyStructuredMessage, with its own separate payload.
        /// </summary>
        public class PollVoteMessage
        {
            // The encoded fields, kept as read.
            byte[] payload = new byte[0];
            public static PollVoteMessage Deserialize(global::System.IO.Stream stream)
            {
                PollVoteMessage instance = new PollVoteMessage();
                Deserialize(stream, instance);
                return instance;
            }
            public static PollVoteMessage DeserializeLengthDelimited(global::System.IO.Stream stream)
            {
                PollVoteMessage instance = new PollVoteMessage();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }
            public static PollVoteMessage DeserializeLength(global::System.IO.Stream stream, int length)
            {
                PollVoteMessage instance = new PollVoteMessage();
                DeserializeLength(stream, length, instance);
                return instance;
            }
            public static PollVoteMessage Deserialize(byte[] buffer)
            {
                PollVoteMessage instance = new PollVoteMessage();
                using(var ms = new global::System.IO.MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            public static PollVoteMessage Deserialize(byte[] buffer, PollVoteMessage instance)
            {
                using(var ms = new global::System.IO.MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            public static PollVoteMessage Deserialize(global::System.IO.Stream stream, PollVoteMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
                return instance;
            }
            public static PollVoteMessage DeserializeLengthDelimited(global::System.IO.Stream stream, PollVoteMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
                return instance;
            }
            public static PollVoteMessage DeserializeLength(global::System.IO.Stream stream, int length, PollVoteMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
                return instance;
            }
            public static void Serialize(global::System.IO.Stream stream, PollVoteMessage instance)
            {
                stream.Write(instance.payload, 0, instance.payload.Length);
            }
            public static byte[] SerializeToBytes(DorraBex.ProtoBuf.Message.PollVoteMessage instance)
            {
                using (var ms = new global::System.IO.MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }
            public static void SerializeLengthDelimited(global::System.IO.Stream stream, PollVoteMessage instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// Same shape as HighlyStructuredMessage, with its own separate payload.
        /// </summary>
        public class EventResponseMessage
        {
            // The encoded fields, kept as read.
            byte[] payload = new byte[0];
            public static EventResponseMessage Deserialize(global::System.IO.Stream stream)
            {
                EventResponseMessage instance = new EventResponseMessage();
                Deserialize(stream, instance);
                return instance;
            }
            public static EventResponseMessage DeserializeLengthDelimited(global::System.IO.Stream stream)
            {
                EventResponseMessage instance = new EventResponseMessage();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }
            public static EventResponseMessage DeserializeLength(global::System.IO.Stream stream, int length)
            {
                EventResponseMessage instance = new EventResponseMessage();
                DeserializeLength(stream, length, instance);
                return instance;
            }
            public static EventResponseMessage Deserialize(byte[] buffer)
            {
                EventResponseMessage instance = new EventResponseMessage();
                using(var ms = new global::System.IO.MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            public static EventResponseMessage Deserialize(byte[] buffer, EventResponseMessage instance)
            {
                using(var ms = new global::System.IO.MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            public static EventResponseMessage Deserialize(global::System.IO.Stream stream, EventResponseMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.ReadToEnd(stream));
                return instance;
            }
            public static EventResponseMessage DeserializeLengthDelimited(global::System.IO.Stream stream, EventResponseMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
                return instance;
            }
            public static EventResponseMessage DeserializeLength(global::System.IO.Stream stream, int length, EventResponseMessage instance)
            {
                instance.payload = OpaquePayload.Append(instance.payload, OpaquePayload.Read(stream, length));
                return instance;
            }
            public static void Serialize(global::System.IO.Stream stream, EventResponseMessage instance)
            {
                stream.Write(instance.payload, 0, instance.payload.Length);
            }
            public static byte[] SerializeToBytes(DorraBex.ProtoBuf.Message.EventResponseMessage instance)
            {
                using (var ms = new global::System.IO.MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }
            public static void SerializeLengthDelimited(global::System.IO.Stream stream, EventResponseMessage instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Stream and array helpers shared by every opaque message above. Each method returns a new
    /// array or one of its arguments, never a view into the stream.
    /// </summary>
    static class OpaquePayload
    {
        /// <summary>
        /// Copies from the current position until the stream reports its end, leaving it there. A
        /// stream already at its end yields an empty array.
        /// </summary>
        public static byte[] ReadToEnd(global::System.IO.Stream stream)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                stream.CopyTo(ms);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Returns exactly length bytes or throws. A length of 0 returns an empty array without
        /// calling Read. A negative length throws OverflowException when the array is allocated.
        /// </summary>
        public static byte[] Read(global::System.IO.Stream stream, int length)
        {
            byte[] buffer = new byte[length];
            int read = 0;
            // Stream.Read may return fewer bytes than asked for, so a single call is not enough;
            // the loop runs until the full count has arrived.
            while (read < length)
            {
                int count = stream.Read(buffer, read, length - read);
                // Zero from Read means the stream ended early. The exception text gives the
                // expected count and how many bytes arrived, for example "Expected 10 bytes, got
                // 4".
                if (count == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Expected " + length + " bytes, got " + read);
                read += count;
            }
            return buffer;
        }

        public static byte[] Append(byte[] payload, byte[] more)
        {
            // With nothing stored yet, the new array is kept as it is and not copied, and from
            // then on it belongs to the instance.
            if (payload.Length == 0)
                return more;
            // Example: 3 stored bytes plus 2 new give a 5-byte array, with the stored bytes at
            // 0..2 and the new ones at 3..4.
            byte[] joined = new byte[payload.Length + more.Length];
            global::System.Buffer.BlockCopy(payload, 0, joined, 0, payload.Length);
            global::System.Buffer.BlockCopy(more, 0, joined, payload.Length, more.Length);
            return joined;
        }
    }
}
