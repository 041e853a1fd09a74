/*
 * Reads and writes a protobuf message with two optional strings, Prompt (field 1) and PromptId
 * (field 2), each stored as a length-delimited field. The end-of-stream reader stops when the
 * stream runs out. The two bounded readers stop at a limit taken from a varint prefix or from the
 * caller, and reject data that runs past it. Serialize writes each non-null string as its key byte
 * followed by its UTF-8 bytes with a length. SerializeLengthDelimited puts the total length in
 * front so the result can be nested or streamed.
 */
namespace DorraBex.ProtoBuf
{
    #region Messages
    public class BotPromptSuggestion
    {
        /// <summary>
        /// Null means the field is absent and is not written. An empty string is written and read
        /// back as empty.
        /// </summary>
        public string Prompt
        {
            get;
            set;
        }
        public string PromptId
        {
            get;
            set;
        }
        /// <summary>
        /// Reads until the end of the stream, so nothing else may follow the message.
        /// </summary>
        public static BotPromptSuggestion Deserialize(global::System.IO.Stream stream)
        {
            BotPromptSuggestion instance = new BotPromptSuggestion();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotPromptSuggestion DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotPromptSuggestion instance = new BotPromptSuggestion();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotPromptSuggestion DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotPromptSuggestion instance = new BotPromptSuggestion();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotPromptSuggestion Deserialize(byte[] buffer)
        {
            BotPromptSuggestion instance = new BotPromptSuggestion();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Fills the given instance. A string missing from the buffer keeps its previous value.
        /// </summary>
        public static BotPromptSuggestion Deserialize(byte[] buffer, BotPromptSuggestion instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotPromptSuggestion Deserialize(global::System.IO.Stream stream, BotPromptSuggestion instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                // End of stream ends this unbounded reader normally.
                if (keyByte == -1)
                {
                    break;
                }
                // 10 is field 1 and 18 is field 2, both wire type 2. Any other first byte goes to
                // the general key path below.
                switch (keyByte)
                {
                    case 10:
                        // If the field appears twice, the second value replaces the first.
                        instance.Prompt = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.PromptId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                // Other fields are skipped by their wire type, so they are not kept on the
                // instance.
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            
            return instance;
        }
        public static BotPromptSuggestion DeserializeLengthDelimited(global::System.IO.Stream stream, BotPromptSuggestion instance)
        {
            // The limit is the position after the prefix plus its value. For example, prefix 06
            // read at position 5 gives a limit of 6 + 6 = 12.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    // Inside a bounded message, hitting the end of the stream is an error.
                    throw new global::System.IO.EndOfStreamException();
                }
                switch (keyByte)
                {
                    case 10:
                        instance.Prompt = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.PromptId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            // Landing past the limit means the last field overran the declared length.
            if(stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            
            return instance;
        }
        public static BotPromptSuggestion DeserializeLength(global::System.IO.Stream stream, int length, BotPromptSuggestion instance)
        {
            // The bound comes from the caller's length, not from the stream, and assumes the
            // stream supports Position.
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new global::System.IO.EndOfStreamException();
                }
                switch (keyByte)
                {
                    case 10:
                        instance.Prompt = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.PromptId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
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
        public static void Serialize(global::System.IO.Stream stream, BotPromptSuggestion instance)
        {
            // The popped buffer is pushed back at the end so the shared stack stays balanced.
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            
            if (instance.Prompt != null)
            {
                stream.WriteByte(10);
                // For example, Prompt "hi" is written as 0A 02 68 69: the key, the length, then
                // the UTF-8 bytes.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Prompt));
            }
            
            if (instance.PromptId != null)
            {
                // PromptId follows Prompt, so a written message always lists field 1 before field
                // 2. The readers accept either order.
                stream.WriteByte(18);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.PromptId));
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotPromptSuggestion instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                // The result has no length prefix, so it pairs with the unbounded Deserialize.
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotPromptSuggestion instance)
        {
            // The body is serialized first so its length can be written ahead of it. This matches
            // DeserializeLengthDelimited.
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    #endregion
}
