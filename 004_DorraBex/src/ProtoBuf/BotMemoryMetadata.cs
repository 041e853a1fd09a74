/*
 * Reads and writes a protobuf message with two repeated lists of nested BotMemoryFact messages,
 * AddedFacts (field 1) and RemovedFacts (field 2), plus an optional string Disclaimer (field 3).
 * Each reader first makes sure both lists exist, then appends each entry it finds to the list
 * chosen by its key byte. Where the message ends follows the same three rules as the other
 * messages here. Serialize writes every fact through one pooled MemoryStream taken from
 * ProtocolParser.Stack, writing the tag, the measured length and then the bytes. The buffer is
 * returned to the stack at the end.
 */
namespace DorraBex.ProtoBuf
{
    #region Messages
    public class BotMemoryMetadata
    {
        public System.Collections.Generic.List<BotMemoryFact> AddedFacts
        {
            get;
            set;
        }
        /// <summary>
        /// This list is separate from AddedFacts. Which list an entry joins depends only on its
        /// field number, 1 or 2.
        /// </summary>
        public System.Collections.Generic.List<BotMemoryFact> RemovedFacts
        {
            get;
            set;
        }
        /// <summary>
        /// The Obsolete attribute only raises compiler warnings. The field is still read and
        /// written like any other.
        /// </summary>
        [System.Obsolete]
        public string Disclaimer
        {
            get;
            set;
        }
        public static BotMemoryMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotMemoryMetadata instance = new BotMemoryMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotMemoryMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotMemoryMetadata instance = new BotMemoryMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotMemoryMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotMemoryMetadata instance = new BotMemoryMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotMemoryMetadata Deserialize(byte[] buffer)
        {
            BotMemoryMetadata instance = new BotMemoryMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Reusing an instance appends the new facts to both existing lists rather than replacing
        /// them.
        /// </summary>
        public static BotMemoryMetadata Deserialize(byte[] buffer, BotMemoryMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotMemoryMetadata Deserialize(global::System.IO.Stream stream, BotMemoryMetadata instance)
        {
            // Both lists are created up front, so after a read they are non-null even if empty.
            if (instance.AddedFacts == null)
                instance.AddedFacts = new System.Collections.Generic.List<BotMemoryFact>();
            if (instance.RemovedFacts == null)
                instance.RemovedFacts = new System.Collections.Generic.List<BotMemoryFact>();
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    break;
                }
                // 10 is field 1 and 18 is field 2, both length-delimited. 26 is field 3, also
                // length-delimited: (3 << 3) | 2 = 26.
                switch (keyByte)
                {
                    case 10:
                        // BotMemoryFact.DeserializeLengthDelimited reads the entry's own length
                        // prefix, so the outer loop continues right after that entry.
                        instance.AddedFacts.Add(BotMemoryFact.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.RemovedFacts.Add(BotMemoryFact.DeserializeLengthDelimited(stream));
                        continue;
                    case 26:
                        // A later occurrence overwrites an earlier one.
                        instance.Disclaimer = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                // Unrecognised keys are decoded and their payloads skipped, so they are not kept
                // on the instance.
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            
            return instance;
        }
        public static BotMemoryMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotMemoryMetadata instance)
        {
            if (instance.AddedFacts == null)
                instance.AddedFacts = new System.Collections.Generic.List<BotMemoryFact>();
            if (instance.RemovedFacts == null)
                instance.RemovedFacts = new System.Collections.Generic.List<BotMemoryFact>();
            // The limit is the position after the prefix plus its value. For example, prefix 0A
            // (10) read at position 0 gives a limit of 1 + 10 = 11.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    // Running out of data before the limit means the message was cut short.
                    throw new global::System.IO.EndOfStreamException();
                }
                switch (keyByte)
                {
                    case 10:
                        instance.AddedFacts.Add(BotMemoryFact.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.RemovedFacts.Add(BotMemoryFact.DeserializeLengthDelimited(stream));
                        continue;
                    case 26:
                        instance.Disclaimer = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            // Reaching exactly the limit is required. Ending past it means a field crossed the
            // message boundary.
            if(stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            
            return instance;
        }
        public static BotMemoryMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotMemoryMetadata instance)
        {
            if (instance.AddedFacts == null)
                instance.AddedFacts = new System.Collections.Generic.List<BotMemoryFact>();
            if (instance.RemovedFacts == null)
                instance.RemovedFacts = new System.Collections.Generic.List<BotMemoryFact>();
            // Here the caller supplies the byte count, so no prefix is read.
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
                        instance.AddedFacts.Add(BotMemoryFact.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.RemovedFacts.Add(BotMemoryFact.DeserializeLengthDelimited(stream));
                        continue;
                    case 26:
                        instance.Disclaimer = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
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
        public static void Serialize(global::System.IO.Stream stream, BotMemoryMetadata instance)
        {
            // Nested BotMemoryFact.Serialize may pop its own buffer from the same stack, which
            // keeps this msField from being overwritten while it still holds an element.
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            
            if(instance.AddedFacts != null)
            {
                foreach(var element in instance.AddedFacts)
                {
                    stream.WriteByte(10);
                    // Resetting the buffer before each fact keeps earlier facts' bytes out of its
                    // length and output.
                    msField.SetLength(0);
                    BotMemoryFact.Serialize(msField, element);
                    // The length must be known before the body, because the varint length is
                    // written first.
                    uint msFieldByteCount = (uint)msField.Length;
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldByteCount);
                    msField.WriteTo(stream);
                }
            }
            
            // This loop mirrors the AddedFacts loop with tag 18. An empty or null list writes
            // nothing.
            if(instance.RemovedFacts != null)
            {
                foreach(var element in instance.RemovedFacts)
                {
                    stream.WriteByte(18);
                    msField.SetLength(0);
                    BotMemoryFact.Serialize(msField, element);
                    uint msFieldByteCount = (uint)msField.Length;
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldByteCount);
                    msField.WriteTo(stream);
                }
            }
            
            // Null is skipped. An empty string is written as 1A 00.
            if (instance.Disclaimer != null)
            {
                stream.WriteByte(26);
                // The text goes out as UTF-8 bytes. For example, "ok" becomes 1A 02 6F 6B.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Disclaimer));
            }

            // Every path from the Pop above reaches this Push, which returns the buffer for reuse.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotMemoryMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotMemoryMetadata instance)
        {
            // The message is serialized in full first, because its byte count must precede it.
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    #endregion
}
