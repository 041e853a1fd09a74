/*
 * Reads and writes a protobuf message with one optional enum field, Type, stored as key byte 8
 * followed by a varint. The three stream readers differ only in where the message ends: at the end
 * of the stream, after a varint length prefix read first, or after a length the caller passes in.
 * The byte-array overloads wrap the buffer in a MemoryStream and use the end-of-stream reader.
 * Serialize writes the bare fields, SerializeToBytes collects them in an array, and
 * SerializeLengthDelimited puts the array's length in front so DeserializeLengthDelimited can read
 * it back.
 */
namespace DorraBex.ProtoBuf
{
    #region Messages
    public class BotLinkedAccount
    {
        /// <summary>
        /// Null means the field was absent and is not written. A set value, including 0, is
        /// written.
        /// </summary>
        public BotLinkedAccount.BotLinkedAccountType? Type
        {
            get;
            set;
        }
        /// <summary>
        /// Reads until ReadByte returns -1, so the stream must hold nothing after this message. Use
        /// the length-delimited reader when more data follows.
        /// </summary>
        public static BotLinkedAccount Deserialize(global::System.IO.Stream stream)
        {
            BotLinkedAccount instance = new BotLinkedAccount();
            Deserialize(stream, instance);
            return instance;
        }
        /// <summary>
        /// Expects a varint byte count before the fields, as written by SerializeLengthDelimited or
        /// by a parent message's Serialize.
        /// </summary>
        public static BotLinkedAccount DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotLinkedAccount instance = new BotLinkedAccount();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        /// <summary>
        /// Uses a byte count the caller already knows instead of reading one from the stream. Like
        /// the other bounded reader, it reads stream.Position, so the stream must support it.
        /// </summary>
        public static BotLinkedAccount DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotLinkedAccount instance = new BotLinkedAccount();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotLinkedAccount Deserialize(byte[] buffer)
        {
            BotLinkedAccount instance = new BotLinkedAccount();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Fills an existing object. A field missing from the buffer keeps whatever value the
        /// instance already had.
        /// </summary>
        public static BotLinkedAccount Deserialize(byte[] buffer, BotLinkedAccount instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotLinkedAccount Deserialize(global::System.IO.Stream stream, BotLinkedAccount instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                // End of stream is the normal way out of this loop. In the bounded readers it
                // throws instead.
                if (keyByte == -1)
                {
                    break;
                }
                // Key byte 8 is field 1 with wire type 0 (varint), because (1 << 3) | 0 = 8.
                // Checking the single byte first avoids decoding the key for the common case.
                if (keyByte == 8)
                {
                    // The number is cast without checking it against the enum. A stored 5 yields
                    // an enum value of 5 that has no named member. If the key appears more than
                    // once, the last value wins.
                    instance.Type = (BotLinkedAccount.BotLinkedAccountType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
                }

                // Any other key is decoded fully, which covers keys longer than one byte, and then
                // skipped by its wire type. Unknown fields are therefore dropped, not kept.
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            
            return instance;
        }
        public static BotLinkedAccount DeserializeLengthDelimited(global::System.IO.Stream stream, BotLinkedAccount instance)
        {
            // The limit is the position just after the prefix plus the prefix value. For example,
            // a prefix byte 02 read at position 0 gives a limit of 1 + 2 = 3.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new global::System.IO.EndOfStreamException();
                }
                if (keyByte == 8)
                {
                    instance.Type = (BotLinkedAccount.BotLinkedAccountType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            // A field whose bytes run across the limit leaves Position past it. That case is
            // rejected here, not left to corrupt the next read.
            if(stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            
            return instance;
        }
        public static BotLinkedAccount DeserializeLength(global::System.IO.Stream stream, int length, BotLinkedAccount instance)
        {
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new global::System.IO.EndOfStreamException();
                }
                if (keyByte == 8)
                {
                    instance.Type = (BotLinkedAccount.BotLinkedAccountType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if(stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotLinkedAccount instance)
        {
            // The popped buffer comes from a shared stack and must be pushed back before
            // returning, so every Pop needs a matching Push.
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            
            if(instance.Type.HasValue)
            {
                // With Type = BOT_LINKED_ACCOUNT_TYPE_1P the output is the two bytes 08 00.
                stream.WriteByte(8);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Type.Value);
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotLinkedAccount instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotLinkedAccount instance)
        {
            // Serializes into a separate array first because the length prefix has to be written
            // before the body.
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
        #region Nested types
        public enum BotLinkedAccountType
        {
            BOT_LINKED_ACCOUNT_TYPE_1P = 0,
        }
        #endregion
    }
    #endregion
}
