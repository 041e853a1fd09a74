// Rebuilt in the shape of the other generated messages from the ai_common descriptor that
// src/GProtoBuf/AiCommonReflection.cs holds (field numbers and types as declared there).
namespace DorraBex.ProtoBuf
{
    #region Messages
    /// <summary>
    /// Where a bot message came from: repeated origins (field 1).
    /// </summary>
    public class BotMessageOriginMetadata
    {
        /// <summary>
        /// Null until a caller sets it or a Deserialize overload runs. Every Deserialize overload
        /// creates an empty list here, so a decoded message never has it null, even when the input
        /// holds no origins.
        /// </summary>
        public System.Collections.Generic.List<BotMessageOrigin> Origins { get; set; }
        /// <summary>
        /// Reads fields until the stream ends, so the stream must hold this message and nothing
        /// after it. A message embedded in a larger stream goes through DeserializeLengthDelimited
        /// or DeserializeLength instead.
        /// </summary>
        public static BotMessageOriginMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotMessageOriginMetadata instance = new BotMessageOriginMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        /// <summary>
        /// Expects a varint byte count in front of the message, as SerializeLengthDelimited writes
        /// it.
        /// </summary>
        public static BotMessageOriginMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotMessageOriginMetadata instance = new BotMessageOriginMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        /// <summary>
        /// For a message whose byte count the caller already knows. No prefix is read.
        /// </summary>
        public static BotMessageOriginMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotMessageOriginMetadata instance = new BotMessageOriginMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        /// <summary>
        /// A null buffer makes the MemoryStream constructor throw ArgumentNullException.
        /// </summary>
        public static BotMessageOriginMetadata Deserialize(byte[] buffer)
        {
            BotMessageOriginMetadata instance = new BotMessageOriginMetadata();
            // The MemoryStream is disposed after reading. The returned instance holds only
            // strings, enums and lists, none of which refer back to it.
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Merges into the given instance: origins read from the buffer are appended to any already
        /// in the list, not put in their place.
        /// </summary>
        public static BotMessageOriginMetadata Deserialize(byte[] buffer, BotMessageOriginMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotMessageOriginMetadata Deserialize(global::System.IO.Stream stream, BotMessageOriginMetadata instance)
        {
            // Creating the list before the loop means empty input yields an empty list, not null.
            if (instance.Origins == null)
                instance.Origins = new System.Collections.Generic.List<BotMessageOrigin>();
            while (true)
            {
                // Here end of stream is the normal end of the message, not truncation. The bounded
                // overloads treat the same case as an error.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                // A key byte of 10 is field 1 with wire type 2, (1 << 3) | 2: a length-prefixed
                // embedded message. Single-byte keys cover field numbers 1 to 15, so known fields
                // are matched without decoding a varint.
                switch (keyByte)
                {
                    case 10:
                        // Repeated field: each occurrence on the wire is one element, appended in
                        // stream order.
                        instance.Origins.Add(BotMessageOrigin.DeserializeLengthDelimited(stream));
                        continue;
                }

                // The first key byte is already consumed, so it is passed in for ReadKey to finish
                // decoding the key. Anything reaching this point is an unknown field, or field 1
                // with another wire type. Either way it goes to SkipKey and is not stored.
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                // Field number 0 is not valid in protocol buffers, so a zero here means the stream
                // is misaligned or corrupt.
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static BotMessageOriginMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotMessageOriginMetadata instance)
        {
            if (instance.Origins == null)
                instance.Origins = new System.Collections.Generic.List<BotMessageOrigin>();
            // The limit is absolute: the prefix value plus the position just after the prefix. A
            // prefix of 5 that leaves Position at 11 gives a limit of 16. The stream must support
            // Position.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            // The sum is a long, so a large prefix added to Position does not overflow.
            limit += stream.Position;
            while (stream.Position < limit)
            {
                // Running out of bytes before the limit means the message was cut short, so this
                // throws instead of returning a partial instance.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.Origins.Add(BotMessageOrigin.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            // A nested read that consumed bytes past the limit leaves Position beyond it. The loop
            // then exits and this check rejects the message instead of handing the caller a
            // misaligned stream.
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static BotMessageOriginMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotMessageOriginMetadata instance)
        {
            if (instance.Origins == null)
                instance.Origins = new System.Collections.Generic.List<BotMessageOrigin>();
            // A length of 0 skips the loop and returns the instance with only the list created. A
            // negative length puts the limit behind Position, so the loop is skipped and the final
            // check throws.
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.Origins.Add(BotMessageOrigin.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotMessageOriginMetadata instance)
        {
            // Scratch buffer for one element. An embedded message's byte length must be written
            // before its bytes, and that length is only known after serializing it, so each
            // element is serialized here first. The buffer is pushed back at the end for reuse.
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            // A null list and an empty list both write nothing, and both read back as an empty
            // list.
            if (instance.Origins != null)
            {
                foreach (var element in instance.Origins)
                {
                    // Each element gets its own key byte 10. The field is written unpacked, one
                    // key per element.
                    stream.WriteByte(10);
                    // Clears the previous element out of the shared scratch buffer. Without this,
                    // each written length and body would also include every earlier element.
                    msField.SetLength(0);
                    // BotMessageOrigin.Serialize pops a buffer of its own from the stack, so it
                    // does not write into msField while msField holds this element.
                    BotMessageOrigin.Serialize(msField, element);
                    // Order matters: the key byte, then the varint length, then the body copied
                    // from the scratch buffer.
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)msField.Length);
                    msField.WriteTo(stream);
                }
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotMessageOriginMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// Writes the varint length, then the body. The output reads back with
        /// DeserializeLengthDelimited.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotMessageOriginMetadata instance)
        {
            // The whole message goes to a temporary array first, because the prefix is its length
            // and that is only known once serialization ends. The output reads back with
            // DeserializeLengthDelimited.
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// One origin of a bot message: its type (field 1, enum).
    /// </summary>
    public class BotMessageOrigin
    {
        /// <summary>
        /// Null means field 1 was absent, and Serialize omits it. A value of 0
        /// (BOT_MESSAGE_ORIGIN_TYPE_AI_INITIATED) is still written, since the check is HasValue,
        /// not the value.
        /// </summary>
        public BotMessageOrigin.BotMessageOriginType? Type { get; set; }
        public static BotMessageOrigin Deserialize(global::System.IO.Stream stream)
        {
            BotMessageOrigin instance = new BotMessageOrigin();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotMessageOrigin DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotMessageOrigin instance = new BotMessageOrigin();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotMessageOrigin DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotMessageOrigin instance = new BotMessageOrigin();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotMessageOrigin Deserialize(byte[] buffer)
        {
            BotMessageOrigin instance = new BotMessageOrigin();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotMessageOrigin Deserialize(byte[] buffer, BotMessageOrigin instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// No list to prepare here. Empty input returns an instance with Type still null.
        /// </summary>
        public static BotMessageOrigin Deserialize(global::System.IO.Stream stream, BotMessageOrigin instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    // Key byte 8 is field 1 with wire type 0, a varint. The cast does not check
                    // the value against the declared members, so numbers with no named member are
                    // stored as they come. If the field occurs more than once, the last value
                    // wins.
                    case 8:
                        instance.Type = (BotMessageOrigin.BotMessageOriginType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static BotMessageOrigin DeserializeLengthDelimited(global::System.IO.Stream stream, BotMessageOrigin instance)
        {
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.Type = (BotMessageOrigin.BotMessageOriginType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static BotMessageOrigin DeserializeLength(global::System.IO.Stream stream, int length, BotMessageOrigin instance)
        {
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.Type = (BotMessageOrigin.BotMessageOriginType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotMessageOrigin instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.Type.HasValue)
            {
                // On the wire, Type = 0 encodes as the two bytes 08 00.
                stream.WriteByte(8);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Type.Value);
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotMessageOrigin instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotMessageOrigin instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
        #region Nested types
        /// <summary>
        /// Only 0 is declared here. Other numbers read from the wire are stored as undeclared
        /// values of this type.
        /// </summary>
        public enum BotMessageOriginType
        {
            BOT_MESSAGE_ORIGIN_TYPE_AI_INITIATED = 0,
        }
        #endregion
    }
    /// <summary>
    /// The request that led to a subscription upsell (field 1, enum).
    /// </summary>
    public class AISubscriptionUpsellMetadata
    {
        /// <summary>
        /// Field 1 is decoded as BotMessageOrigin.Type is: a varint cast to the enum with no range
        /// check.
        /// </summary>
        public AISubscriptionRequestType? RequestType { get; set; }
        public static AISubscriptionUpsellMetadata Deserialize(global::System.IO.Stream stream)
        {
            AISubscriptionUpsellMetadata instance = new AISubscriptionUpsellMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static AISubscriptionUpsellMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            AISubscriptionUpsellMetadata instance = new AISubscriptionUpsellMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static AISubscriptionUpsellMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            AISubscriptionUpsellMetadata instance = new AISubscriptionUpsellMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static AISubscriptionUpsellMetadata Deserialize(byte[] buffer)
        {
            AISubscriptionUpsellMetadata instance = new AISubscriptionUpsellMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static AISubscriptionUpsellMetadata Deserialize(byte[] buffer, AISubscriptionUpsellMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static AISubscriptionUpsellMetadata Deserialize(global::System.IO.Stream stream, AISubscriptionUpsellMetadata instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    // Key 8 is field 1 as a varint. If the field repeats, the last occurrence
                    // wins.
                    case 8:
                        instance.RequestType = (AISubscriptionRequestType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static AISubscriptionUpsellMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, AISubscriptionUpsellMetadata instance)
        {
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.RequestType = (AISubscriptionRequestType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static AISubscriptionUpsellMetadata DeserializeLength(global::System.IO.Stream stream, int length, AISubscriptionUpsellMetadata instance)
        {
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 8:
                        instance.RequestType = (AISubscriptionRequestType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, AISubscriptionUpsellMetadata instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            // Null is omitted, while a value of 0 is still written.
            if (instance.RequestType.HasValue)
            {
                stream.WriteByte(8);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.RequestType.Value);
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.AISubscriptionUpsellMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, AISubscriptionUpsellMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// The bots taking part in a group chat (repeated field 1).
    /// </summary>
    public class BotGroupMetadata
    {
        /// <summary>
        /// Same list rules as BotMessageOriginMetadata.Origins. Every Deserialize overload creates
        /// it empty, and merging into an existing instance appends to it.
        /// </summary>
        public System.Collections.Generic.List<BotGroupParticipantMetadata> ParticipantsMetadata { get; set; }
        public static BotGroupMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotGroupMetadata instance = new BotGroupMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotGroupMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotGroupMetadata instance = new BotGroupMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotGroupMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotGroupMetadata instance = new BotGroupMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotGroupMetadata Deserialize(byte[] buffer)
        {
            BotGroupMetadata instance = new BotGroupMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotGroupMetadata Deserialize(byte[] buffer, BotGroupMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotGroupMetadata Deserialize(global::System.IO.Stream stream, BotGroupMetadata instance)
        {
            if (instance.ParticipantsMetadata == null)
                instance.ParticipantsMetadata = new System.Collections.Generic.List<BotGroupParticipantMetadata>();
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    // Key 10 is field 1, length-delimited. Each occurrence adds one participant,
                    // in stream order.
                    case 10:
                        instance.ParticipantsMetadata.Add(BotGroupParticipantMetadata.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static BotGroupMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotGroupMetadata instance)
        {
            if (instance.ParticipantsMetadata == null)
                instance.ParticipantsMetadata = new System.Collections.Generic.List<BotGroupParticipantMetadata>();
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.ParticipantsMetadata.Add(BotGroupParticipantMetadata.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static BotGroupMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotGroupMetadata instance)
        {
            if (instance.ParticipantsMetadata == null)
                instance.ParticipantsMetadata = new System.Collections.Generic.List<BotGroupParticipantMetadata>();
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.ParticipantsMetadata.Add(BotGroupParticipantMetadata.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotGroupMetadata instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            // A null list and an empty list both write nothing.
            if (instance.ParticipantsMetadata != null)
            {
                foreach (var element in instance.ParticipantsMetadata)
                {
                    stream.WriteByte(10);
                    // Reset for each element, since the scratch buffer is shared across the loop.
                    msField.SetLength(0);
                    BotGroupParticipantMetadata.Serialize(msField, element);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)msField.Length);
                    msField.WriteTo(stream);
                }
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotGroupMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotGroupMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// The bots a chat history is shared with (repeated field 1).
    /// </summary>
    public class BotHistoryShareMetadata
    {
        /// <summary>
        /// Shares its element type with BotGroupMetadata, so both encode participants the same way.
        /// </summary>
        public System.Collections.Generic.List<BotGroupParticipantMetadata> ParticipantsMetadata { get; set; }
        public static BotHistoryShareMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotHistoryShareMetadata instance = new BotHistoryShareMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotHistoryShareMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotHistoryShareMetadata instance = new BotHistoryShareMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotHistoryShareMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotHistoryShareMetadata instance = new BotHistoryShareMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotHistoryShareMetadata Deserialize(byte[] buffer)
        {
            BotHistoryShareMetadata instance = new BotHistoryShareMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotHistoryShareMetadata Deserialize(byte[] buffer, BotHistoryShareMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotHistoryShareMetadata Deserialize(global::System.IO.Stream stream, BotHistoryShareMetadata instance)
        {
            if (instance.ParticipantsMetadata == null)
                instance.ParticipantsMetadata = new System.Collections.Generic.List<BotGroupParticipantMetadata>();
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    case 10:
                        // Each key 10 adds one participant, in stream order. Merging into an
                        // existing instance appends.
                        instance.ParticipantsMetadata.Add(BotGroupParticipantMetadata.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static BotHistoryShareMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotHistoryShareMetadata instance)
        {
            if (instance.ParticipantsMetadata == null)
                instance.ParticipantsMetadata = new System.Collections.Generic.List<BotGroupParticipantMetadata>();
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.ParticipantsMetadata.Add(BotGroupParticipantMetadata.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static BotHistoryShareMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotHistoryShareMetadata instance)
        {
            if (instance.ParticipantsMetadata == null)
                instance.ParticipantsMetadata = new System.Collections.Generic.List<BotGroupParticipantMetadata>();
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.ParticipantsMetadata.Add(BotGroupParticipantMetadata.DeserializeLengthDelimited(stream));
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotHistoryShareMetadata instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.ParticipantsMetadata != null)
            {
                foreach (var element in instance.ParticipantsMetadata)
                {
                    stream.WriteByte(10);
                    // Reset for each element, since the scratch buffer is shared across the loop.
                    msField.SetLength(0);
                    BotGroupParticipantMetadata.Serialize(msField, element);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)msField.Length);
                    msField.WriteTo(stream);
                }
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotHistoryShareMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotHistoryShareMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// One bot participant: its id (field 1, string).
    /// </summary>
    public class BotGroupParticipantMetadata
    {
        /// <summary>
        /// Null means absent and is not written. An empty string is still written, because only
        /// null is skipped.
        /// </summary>
        public string BotFbid { get; set; }
        public static BotGroupParticipantMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotGroupParticipantMetadata instance = new BotGroupParticipantMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotGroupParticipantMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotGroupParticipantMetadata instance = new BotGroupParticipantMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotGroupParticipantMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotGroupParticipantMetadata instance = new BotGroupParticipantMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotGroupParticipantMetadata Deserialize(byte[] buffer)
        {
            BotGroupParticipantMetadata instance = new BotGroupParticipantMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotGroupParticipantMetadata Deserialize(byte[] buffer, BotGroupParticipantMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotGroupParticipantMetadata Deserialize(global::System.IO.Stream stream, BotGroupParticipantMetadata instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    case 10:
                        // Key 10 here is a string with wire type 2, not an embedded message, so it
                        // is read through ReadString. A later occurrence overwrites an earlier
                        // one.
                        instance.BotFbid = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static BotGroupParticipantMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotGroupParticipantMetadata instance)
        {
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.BotFbid = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static BotGroupParticipantMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotGroupParticipantMetadata instance)
        {
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.BotFbid = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotGroupParticipantMetadata instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.BotFbid != null)
            {
                stream.WriteByte(10);
                // Encoded as UTF-8: "abc" gives the body bytes 61 62 63, written after key byte 10
                // through WriteBytes.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.BotFbid));
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotGroupParticipantMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotGroupParticipantMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// How a bot response is rendered: a versioning id (field 1, string) and the pixel density
    /// (field 2, double as fixed64).
    /// </summary>
    public class BotRenderingConfigMetadata
    {
        /// <summary>
        /// Null means absent and is not written. An empty string is still written, because only
        /// null is skipped.
        /// </summary>
        public string BloksVersioningId { get; set; }
        /// <summary>
        /// Null means absent and is not written. A value of 0.0 is still written, since the check
        /// is HasValue.
        /// </summary>
        public double? PixelDensity { get; set; }
        public static BotRenderingConfigMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotRenderingConfigMetadata instance = new BotRenderingConfigMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotRenderingConfigMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotRenderingConfigMetadata instance = new BotRenderingConfigMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotRenderingConfigMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotRenderingConfigMetadata instance = new BotRenderingConfigMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotRenderingConfigMetadata Deserialize(byte[] buffer)
        {
            BotRenderingConfigMetadata instance = new BotRenderingConfigMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotRenderingConfigMetadata Deserialize(byte[] buffer, BotRenderingConfigMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotRenderingConfigMetadata Deserialize(global::System.IO.Stream stream, BotRenderingConfigMetadata instance)
        {
            // BinaryReader reads little-endian, which matches the fixed64 layout of a protobuf
            // double. Disposing this reader would also close stream, and here it is not disposed.
            global::System.IO.BinaryReader br = new global::System.IO.BinaryReader(stream);
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                switch (keyByte)
                {
                    case 10:
                        instance.BloksVersioningId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    // Key 17 is field 2 with wire type 1, (2 << 3) | 1. Exactly eight bytes
                    // follow, with no length prefix.
                    case 17:
                        // ReadDouble takes exactly eight bytes from the same stream, so Position
                        // stays in step with the direct ReadByte calls around it. Fewer than eight
                        // remaining bytes throws EndOfStreamException.
                        instance.PixelDensity = br.ReadDouble();
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        public static BotRenderingConfigMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotRenderingConfigMetadata instance)
        {
            // Creating the reader consumes nothing. The prefix below is still read straight from
            // stream.
            global::System.IO.BinaryReader br = new global::System.IO.BinaryReader(stream);
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.BloksVersioningId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 17:
                        instance.PixelDensity = br.ReadDouble();
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static BotRenderingConfigMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotRenderingConfigMetadata instance)
        {
            global::System.IO.BinaryReader br = new global::System.IO.BinaryReader(stream);
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.BloksVersioningId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 17:
                        instance.PixelDensity = br.ReadDouble();
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if (stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotRenderingConfigMetadata instance)
        {
            // BinaryWriter writes little-endian, matching the fixed64 layout. Disposing it would
            // close stream, and here it is not disposed.
            global::System.IO.BinaryWriter bw = new global::System.IO.BinaryWriter(stream);
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.BloksVersioningId != null)
            {
                // Field 1 goes out before field 2. The reader accepts the fields in either order.
                stream.WriteByte(10);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.BloksVersioningId));
            }
            if (instance.PixelDensity.HasValue)
            {
                // PixelDensity = 2.0 is written as the byte 17, then 00 00 00 00 00 00 00 40.
                // Those are the IEEE 754 bits 0x4000000000000000, low byte first.
                stream.WriteByte(17);
                bw.Write(instance.PixelDensity.Value);
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotRenderingConfigMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotRenderingConfigMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            // The byte count goes out as a varint ahead of the body, and the two must match for
            // the reader's limit check to pass.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    #endregion
}
