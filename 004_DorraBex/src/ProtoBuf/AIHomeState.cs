/*
 * Reads and writes an AI home state message and its option entries in the protobuf wire format by
 * hand, using ProtocolParser for varints, strings and key skipping. Decoding goes through one of
 * several Deserialize overloads. They share the same field switch and differ only in how the end
 * of the message is found: at end of stream, after a varint length prefix, or after a length the
 * caller gives. Each embedded option is read from its own length-delimited slot by
 * AIHomeOption.DeserializeLengthDelimited. Encoding writes fields in field-number order, and
 * buffers each option in a scratch MemoryStream taken from ProtocolParser.Stack so its byte length
 * can be written before its bytes. Fields with other numbers are skipped rather than rejected.
 */
using JaltaRo.ProtocolBuffers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
namespace DorraBex.ProtoBuf
{
    /// <summary>
    /// Top-level message. Field 1 is an optional varint timestamp, and fields 2 and 3 are repeated
    /// embedded AIHomeOption messages. Null means absent for each property, and Serialize writes
    /// nothing for a null value.
    /// </summary>
    public class AIHomeState
    {
        /// <summary>
        /// Field 1, stored signed but carried as an unsigned varint. The casts on read and write
        /// reinterpret the same 64 bits, so a negative value round-trips even though it travels as
        /// a large unsigned number.
        /// </summary>
        public long? LastFetchTime
        {
            get;
            set;
        }
        /// <summary>
        /// Field 2, one entry per occurrence on the wire, kept in wire order. The readers append to
        /// an existing list instead of replacing it, so decoding into a reused instance accumulates
        /// entries.
        /// </summary>
        public List<AIHomeState.AIHomeOption> CapabilityOptions
        {
            get;
            set;
        }
        /// <summary>
        /// Field 3. It is handled exactly like CapabilityOptions, but under tag 26.
        /// </summary>
        public List<AIHomeState.AIHomeOption> ConversationOptions
        {
            get;
            set;
        }
        /// <summary>
        /// Convenience overloads. Each one creates a fresh instance and hands it to the matching
        /// overload that takes an instance.
        /// </summary>
        public static AIHomeState Deserialize(Stream stream)
        {
            AIHomeState aIHomeState = new AIHomeState();
            Deserialize(stream, aIHomeState);
            return aIHomeState;
        }
        /// <summary>
        /// Expects a varint byte count before the message body, as written by
        /// SerializeLengthDelimited.
        /// </summary>
        public static AIHomeState DeserializeLengthDelimited(Stream stream)
        {
            AIHomeState aIHomeState = new AIHomeState();
            DeserializeLengthDelimited(stream, aIHomeState);
            return aIHomeState;
        }
        /// <summary>
        /// For a body whose length the caller already knows, so no prefix is read.
        /// </summary>
        public static AIHomeState DeserializeLength(Stream stream, int length)
        {
            AIHomeState aIHomeState = new AIHomeState();
            DeserializeLength(stream, length, aIHomeState);
            return aIHomeState;
        }
        /// <summary>
        /// Treats the whole array as one message, read until the array ends.
        /// </summary>
        public static AIHomeState Deserialize(byte[] buffer)
        {
            AIHomeState aIHomeState = new AIHomeState();
            using (MemoryStream stream = new MemoryStream(buffer))
            {
                Deserialize(stream, aIHomeState);
            }
            return aIHomeState;
        }
        /// <summary>
        /// Merges the buffer into an existing instance. Scalar fields present in the buffer
        /// overwrite the old values, and list fields append.
        /// </summary>
        public static AIHomeState Deserialize(byte[] buffer, AIHomeState instance)
        {
            using (MemoryStream stream = new MemoryStream(buffer))
            {
                Deserialize(stream, instance);
            }
            return instance;
        }
        /// <summary>
        /// Reads until ReadByte returns -1, so the stream must hold this message and nothing after
        /// it; any trailing bytes would be parsed as more fields. The instance must be non-null,
        /// because its lists are touched first.
        /// </summary>
        public static AIHomeState Deserialize(Stream stream, AIHomeState instance)
        {
            // Lists are created before the loop so that Add never sees null. This also means a
            // decoded message has empty lists, not null ones, when no entries were present.
            if (instance.CapabilityOptions == null)
            {
                instance.CapabilityOptions = new List<AIHomeState.AIHomeOption>();
            }
            if (instance.ConversationOptions == null)
            {
                instance.ConversationOptions = new List<AIHomeState.AIHomeOption>();
            }
            while (true)
            {
                // In this overload, end of stream is the normal end of the message, not an error.
                int num = stream.ReadByte();
                if (num == -1)
                {
                    break;
                }
                // Fast path: for field numbers below 16 the whole key fits in one byte, equal to
                // the field number times 8 plus the wire type. So 8 is field 1 as a varint, 18 is
                // field 2 length-delimited, and 26 is field 3 length-delimited.
                switch (num)
                {
                    case 8:
                        // If field 1 appears more than once, each occurrence overwrites the
                        // earlier one, so the last value on the wire wins.
                        instance.LastFetchTime = new long?((long)ProtocolParser.ReadUInt64(stream));
                        continue;
                    case 18:
                        // Each option carries its own length prefix, and that prefix bounds how
                        // far the nested reader consumes before control returns here.
                        instance.CapabilityOptions.Add(AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream));
                        continue;
                    case 26:
                        instance.ConversationOptions.Add(AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream));
                        continue;
                }
                // Any other byte starts a key that matched no known field and wire type. ReadKey
                // finishes decoding it, which may read more bytes when the field number is larger.
                Key key = ProtocolParser.ReadKey((byte)num, stream);
                // Field 0 is never valid in protobuf, so seeing it means the stream is misaligned
                // or corrupt.
                if (key.Field == 0u)
                {
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                // Unknown fields are skipped according to their wire type, so messages carrying
                // extra fields still decode.
                ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        /// <summary>
        /// Same field handling as the unbounded reader, but bounded: the end is the position just
        /// after the varint prefix plus the prefix's value. The stream must support Position.
        /// </summary>
        public static AIHomeState DeserializeLengthDelimited(Stream stream, AIHomeState instance)
        {
            if (instance.CapabilityOptions == null)
            {
                instance.CapabilityOptions = new List<AIHomeState.AIHomeOption>();
            }
            if (instance.ConversationOptions == null)
            {
                instance.ConversationOptions = new List<AIHomeState.AIHomeOption>();
            }
            // Example: if reading a prefix of 6 leaves Position at 20, the limit becomes 26, and
            // reading stops once Position reaches 26.
            long num = (long)ProtocolParser.ReadUInt32(stream);
            num += stream.Position;
            while (true)
            {
                // This check runs before each field. Landing exactly on the limit ends the
                // message. Overshooting means the last field ran past the declared length, and
                // that is reported as an error rather than read on into the parent's bytes.
                if (stream.Position >= num)
                {
                    if (stream.Position == num)
                    {
                        break;
                    }
                    throw new ProtocolBufferException("Read past max limit");
                }
                int num2 = stream.ReadByte();
                // Inside a bounded message, running out of bytes before the limit is an error,
                // unlike in the unbounded overload.
                if (num2 == -1)
                {
                    throw new EndOfStreamException();
                }
                switch (num2)
                {
                    case 8:
                        instance.LastFetchTime = new long?((long)ProtocolParser.ReadUInt64(stream));
                        continue;
                    case 18:
                        instance.CapabilityOptions.Add(AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream));
                        continue;
                    case 26:
                        instance.ConversationOptions.Add(AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream));
                        continue;
                }
                Key key = ProtocolParser.ReadKey((byte)num2, stream);
                if (key.Field == 0u)
                {
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        /// <summary>
        /// Works like DeserializeLengthDelimited, except the caller supplies the length and no
        /// prefix is read from the stream.
        /// </summary>
        public static AIHomeState DeserializeLength(Stream stream, int length, AIHomeState instance)
        {
            if (instance.CapabilityOptions == null)
            {
                instance.CapabilityOptions = new List<AIHomeState.AIHomeOption>();
            }
            if (instance.ConversationOptions == null)
            {
                instance.ConversationOptions = new List<AIHomeState.AIHomeOption>();
            }
            // Example: Position 40 and length 12 give a limit of 52.
            long num = stream.Position + (long)length;
            while (true)
            {
                if (stream.Position >= num)
                {
                    if (stream.Position == num)
                    {
                        break;
                    }
                    throw new ProtocolBufferException("Read past max limit");
                }
                int num2 = stream.ReadByte();
                if (num2 == -1)
                {
                    throw new EndOfStreamException();
                }
                switch (num2)
                {
                    case 8:
                        instance.LastFetchTime = new long?((long)ProtocolParser.ReadUInt64(stream));
                        continue;
                    case 18:
                        instance.CapabilityOptions.Add(AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream));
                        continue;
                    case 26:
                        instance.ConversationOptions.Add(AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream));
                        continue;
                }
                Key key = ProtocolParser.ReadKey((byte)num2, stream);
                if (key.Field == 0u)
                {
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        /// <summary>
        /// Writes fields in field-number order with no length prefix for the message itself. Use
        /// SerializeLengthDelimited when the reader needs to find where the message ends.
        /// </summary>
        public static void Serialize(Stream stream, AIHomeState instance)
        {
            // Scratch buffer for measuring each nested option. It is pushed back onto
            // ProtocolParser.Stack at the end of the method.
            MemoryStream memoryStream = ProtocolParser.Stack.Pop();
            if (instance.LastFetchTime.HasValue)
            {
                // Tag 8 is field 1 as a varint. It is left out entirely when the value is null, so
                // absent and present values stay distinct across a round trip.
                stream.WriteByte(8);
                ProtocolParser.WriteUInt64(stream, (ulong)instance.LastFetchTime.Value);
            }
            if (instance.CapabilityOptions != null)
            {
                foreach (AIHomeState.AIHomeOption current in instance.CapabilityOptions)
                {
                    // Each list entry gets its own tag, length and body. A null list and an empty
                    // list both write nothing, and both decode as an empty list.
                    stream.WriteByte(18);
                    // The buffer is cleared for each option so the length below counts only this
                    // option's bytes, not bytes left from earlier options.
                    memoryStream.SetLength(0L);
                    AIHomeState.AIHomeOption.Serialize(memoryStream, current);
                    // The nested length has to be known before the body is written. Example: an
                    // option with only Title "Hi" serializes to 4 bytes (tag 18, length 2, two
                    // UTF-8 bytes), so the outer output is 18, then 4, then those 4 bytes.
                    uint value = (uint)memoryStream.Length;
                    ProtocolParser.WriteUInt32(stream, value);
                    memoryStream.WriteTo(stream);
                }
            }
            if (instance.ConversationOptions != null)
            {
                foreach (AIHomeState.AIHomeOption current2 in instance.ConversationOptions)
                {
                    // Same scheme as the capability list, under tag 26 for field 3.
                    stream.WriteByte(26);
                    memoryStream.SetLength(0L);
                    AIHomeState.AIHomeOption.Serialize(memoryStream, current2);
                    uint value2 = (uint)memoryStream.Length;
                    ProtocolParser.WriteUInt32(stream, value2);
                    memoryStream.WriteTo(stream);
                }
            }
            // Returns the scratch buffer so later Serialize calls can pop it again.
            ProtocolParser.Stack.Push(memoryStream);
        }
        /// <summary>
        /// Serializes into a fresh buffer and copies the bytes out. The result has no length
        /// prefix, so it pairs with Deserialize(byte[]).
        /// </summary>
        public static byte[] SerializeToBytes(AIHomeState instance)
        {
            byte[] result;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                AIHomeState.Serialize(memoryStream, instance);
                result = memoryStream.ToArray();
            }
            return result;
        }
        /// <summary>
        /// Writes the byte count as a varint before the body, which is the framing
        /// DeserializeLengthDelimited expects. Serializing to an array first is how the length is
        /// known in advance.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, AIHomeState instance)
        {
            byte[] array = AIHomeState.SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)array.Length);
            stream.Write(array, 0, array.Length);
        }
        /// <summary>
        /// Nested message for one option entry. Field 1 is a varint enum and fields 2 to 8 are
        /// UTF-8 strings. It has no repeated fields, so its readers create no lists.
        /// </summary>
        public class AIHomeOption
        {
            /// <summary>
            /// Holds the raw wire number cast to the enum. A number with no named member is kept as
            /// is rather than rejected, because C# enum casts do not check range.
            /// </summary>
            public AIHomeState.AIHomeOption.AIHomeActionType? Type
            {
                get;
                set;
            }
            public string Title
            {
                get;
                set;
            }
            public string PromptText
            {
                get;
                set;
            }
            public string SessionId
            {
                get;
                set;
            }
            public string ImageWdsIdentifier
            {
                get;
                set;
            }
            public string ImageTintColor
            {
                get;
                set;
            }
            public string ImageBackgroundColor
            {
                get;
                set;
            }
            public string CardTypeId
            {
                get;
                set;
            }
            /// <summary>
            /// The same set of entry points as the outer class; each one creates a new instance and
            /// delegates to the matching overload.
            /// </summary>
            public static AIHomeState.AIHomeOption Deserialize(Stream stream)
            {
                AIHomeState.AIHomeOption aIHomeOption = new AIHomeState.AIHomeOption();
                AIHomeState.AIHomeOption.Deserialize(stream, aIHomeOption);
                return aIHomeOption;
            }
            public static AIHomeState.AIHomeOption DeserializeLengthDelimited(Stream stream)
            {
                AIHomeState.AIHomeOption aIHomeOption = new AIHomeState.AIHomeOption();
                AIHomeState.AIHomeOption.DeserializeLengthDelimited(stream, aIHomeOption);
                return aIHomeOption;
            }
            public static AIHomeState.AIHomeOption DeserializeLength(Stream stream, int length)
            {
                AIHomeState.AIHomeOption aIHomeOption = new AIHomeState.AIHomeOption();
                AIHomeState.AIHomeOption.DeserializeLength(stream, length, aIHomeOption);
                return aIHomeOption;
            }
            public static AIHomeState.AIHomeOption Deserialize(byte[] buffer)
            {
                AIHomeState.AIHomeOption aIHomeOption = new AIHomeState.AIHomeOption();
                using (MemoryStream stream = new MemoryStream(buffer))
                {
                    AIHomeState.AIHomeOption.Deserialize(stream, aIHomeOption);
                }
                return aIHomeOption;
            }
            public static AIHomeState.AIHomeOption Deserialize(byte[] buffer, AIHomeState.AIHomeOption instance)
            {
                using (MemoryStream stream = new MemoryStream(buffer))
                {
                    AIHomeState.AIHomeOption.Deserialize(stream, instance);
                }
                return instance;
            }
            /// <summary>
            /// Unbounded reader that consumes bytes until the stream ends. The outer message does
            /// not call this one, because an embedded option is followed by more of the parent's
            /// bytes.
            /// </summary>
            public static AIHomeState.AIHomeOption Deserialize(Stream stream, AIHomeState.AIHomeOption instance)
            {
                while (true)
                {
                    int num = stream.ReadByte();
                    if (num == -1)
                    {
                        break;
                    }
                    // Single-byte keys: 8 is field 1 as a varint, and 18, 26, 34, 42, 50, 58 and
                    // 66 are fields 2 to 8, all length-delimited strings. When a field appears
                    // twice, its last value wins.
                    switch (num)
                    {
                        case 8:
                            // Example: a varint 1 becomes CREATE_IMAGE, and a varint 5 becomes
                            // OPEN_GREETING_CARD.
                            instance.Type = new AIHomeState.AIHomeOption.AIHomeActionType?((AIHomeState.AIHomeOption.AIHomeActionType)ProtocolParser.ReadUInt64(stream));
                            continue;
                        case 18:
                            instance.Title = ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.PromptText = ProtocolParser.ReadString(stream);
                            continue;
                        case 34:
                            instance.SessionId = ProtocolParser.ReadString(stream);
                            continue;
                        case 42:
                            instance.ImageWdsIdentifier = ProtocolParser.ReadString(stream);
                            continue;
                        case 50:
                            instance.ImageTintColor = ProtocolParser.ReadString(stream);
                            continue;
                        case 58:
                            instance.ImageBackgroundColor = ProtocolParser.ReadString(stream);
                            continue;
                        case 66:
                            instance.CardTypeId = ProtocolParser.ReadString(stream);
                            continue;
                    }
                    // Keys that match no case are decoded in full and skipped, unless their field
                    // number is 0. This includes a known field number that arrives with an
                    // unexpected wire type, such as 16 for field 2 as a varint.
                    Key key = ProtocolParser.ReadKey((byte)num, stream);
                    if (key.Field == 0u)
                    {
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    }
                    ProtocolParser.SkipKey(stream, key);
                }
                return instance;
            }
            /// <summary>
            /// The outer message uses this reader for each option. It reads the varint length,
            /// stops exactly that many bytes later, and throws if a field runs past that point.
            /// </summary>
            public static AIHomeState.AIHomeOption DeserializeLengthDelimited(Stream stream, AIHomeState.AIHomeOption instance)
            {
                // Example: a prefix of 4 read when Position is then 10 sets the limit to 14.
                long num = (long)ProtocolParser.ReadUInt32(stream);
                num += stream.Position;
                while (true)
                {
                    if (stream.Position >= num)
                    {
                        if (stream.Position == num)
                        {
                            break;
                        }
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int num2 = stream.ReadByte();
                    if (num2 == -1)
                    {
                        throw new EndOfStreamException();
                    }
                    switch (num2)
                    {
                        case 8:
                            instance.Type = new AIHomeState.AIHomeOption.AIHomeActionType?((AIHomeState.AIHomeOption.AIHomeActionType)ProtocolParser.ReadUInt64(stream));
                            continue;
                        case 18:
                            instance.Title = ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.PromptText = ProtocolParser.ReadString(stream);
                            continue;
                        case 34:
                            instance.SessionId = ProtocolParser.ReadString(stream);
                            continue;
                        case 42:
                            instance.ImageWdsIdentifier = ProtocolParser.ReadString(stream);
                            continue;
                        case 50:
                            instance.ImageTintColor = ProtocolParser.ReadString(stream);
                            continue;
                        case 58:
                            instance.ImageBackgroundColor = ProtocolParser.ReadString(stream);
                            continue;
                        case 66:
                            instance.CardTypeId = ProtocolParser.ReadString(stream);
                            continue;
                    }
                    Key key = ProtocolParser.ReadKey((byte)num2, stream);
                    if (key.Field == 0u)
                    {
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    }
                    ProtocolParser.SkipKey(stream, key);
                }
                return instance;
            }
            /// <summary>
            /// Bounded by a length the caller gives; no prefix is read. Example: Position 0 and
            /// length 9 stop the reader at byte 9.
            /// </summary>
            public static AIHomeState.AIHomeOption DeserializeLength(Stream stream, int length, AIHomeState.AIHomeOption instance)
            {
                long num = stream.Position + (long)length;
                while (true)
                {
                    if (stream.Position >= num)
                    {
                        if (stream.Position == num)
                        {
                            break;
                        }
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int num2 = stream.ReadByte();
                    if (num2 == -1)
                    {
                        throw new EndOfStreamException();
                    }
                    switch (num2)
                    {
                        case 8:
                            instance.Type = new AIHomeState.AIHomeOption.AIHomeActionType?((AIHomeState.AIHomeOption.AIHomeActionType)ProtocolParser.ReadUInt64(stream));
                            continue;
                        case 18:
                            instance.Title = ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.PromptText = ProtocolParser.ReadString(stream);
                            continue;
                        case 34:
                            instance.SessionId = ProtocolParser.ReadString(stream);
                            continue;
                        case 42:
                            instance.ImageWdsIdentifier = ProtocolParser.ReadString(stream);
                            continue;
                        case 50:
                            instance.ImageTintColor = ProtocolParser.ReadString(stream);
                            continue;
                        case 58:
                            instance.ImageBackgroundColor = ProtocolParser.ReadString(stream);
                            continue;
                        case 66:
                            instance.CardTypeId = ProtocolParser.ReadString(stream);
                            continue;
                    }
                    Key key = ProtocolParser.ReadKey((byte)num2, stream);
                    if (key.Field == 0u)
                    {
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    }
                    ProtocolParser.SkipKey(stream, key);
                }
                return instance;
            }
            /// <summary>
            /// Writes present fields in field-number order. Null strings are left out, while an
            /// empty string is still written, with a length of zero.
            /// </summary>
            public static void Serialize(Stream stream, AIHomeState.AIHomeOption instance)
            {
                MemoryStream memoryStream = ProtocolParser.Stack.Pop();
                // The enum is widened through long to ulong, which mirrors the cast the readers
                // apply to the varint.
                if (instance.Type.HasValue)
                {
                    stream.WriteByte(8);
                    ProtocolParser.WriteUInt64(stream, (ulong)((long)instance.Type.Value));
                }
                if (instance.Title != null)
                {
                    stream.WriteByte(18);
                    // Strings are written as UTF-8 bytes, the encoding the readers expect through
                    // ReadString.
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Title));
                }
                if (instance.PromptText != null)
                {
                    stream.WriteByte(26);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.PromptText));
                }
                if (instance.SessionId != null)
                {
                    stream.WriteByte(34);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SessionId));
                }
                if (instance.ImageWdsIdentifier != null)
                {
                    stream.WriteByte(42);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ImageWdsIdentifier));
                }
                if (instance.ImageTintColor != null)
                {
                    stream.WriteByte(50);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ImageTintColor));
                }
                if (instance.ImageBackgroundColor != null)
                {
                    stream.WriteByte(58);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ImageBackgroundColor));
                }
                if (instance.CardTypeId != null)
                {
                    stream.WriteByte(66);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.CardTypeId));
                }
                ProtocolParser.Stack.Push(memoryStream);
            }
            /// <summary>
            /// Unprefixed bytes of one option, which pair with Deserialize(byte[]).
            /// </summary>
            public static byte[] SerializeToBytes(AIHomeState.AIHomeOption instance)
            {
                byte[] result;
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    AIHomeState.AIHomeOption.Serialize(memoryStream, instance);
                    result = memoryStream.ToArray();
                }
                return result;
            }
            /// <summary>
            /// Adds a varint length prefix, matching the framing DeserializeLengthDelimited reads.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, AIHomeState.AIHomeOption instance)
            {
                byte[] array = AIHomeState.AIHomeOption.SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)array.Length);
                stream.Write(array, 0, array.Length);
            }
            /// <summary>
            /// Wire values follow declaration order starting at 0, so PROMPT is 0 and
            /// OPEN_GREETING_CARD is 5. Reordering or inserting members changes what
            /// already-encoded data means.
            /// </summary>
            public enum AIHomeActionType
            {
                PROMPT,
                CREATE_IMAGE,
                ANIMATE_PHOTO,
                ANALYZE_FILE,
                COLLABORATE,
                OPEN_GREETING_CARD
            }
        }
    }
}
