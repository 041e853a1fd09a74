#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{

    /// <summary>
    /// Message holding a list of keywords; on the wire each keyword is field 1, written as a
    /// length-prefixed nested Keyword message.
    /// </summary>
    public class BotRenderingMetadata
    {

        public global::System.Collections.Generic.List<Keyword> Keywords { get; set; }

        /// <summary>
        /// One keyword and the prompts that go with it. Field 1 is the keyword text and field 2
        /// repeats once per prompt, so the order of prompts on the wire is kept in the list.
        /// </summary>
        public class Keyword
        {

            public string Value { get; set; }

            public global::System.Collections.Generic.List<string> AssociatedPrompts { get; set; }

            /// <summary>
            /// Deserialize the Keyword from the stream.
            /// </summary>
            public static BotRenderingMetadata.Keyword Deserialize(global::System.IO.Stream stream)
            {
                // Reads until the stream ends, so the stream must hold exactly one Keyword and
                // nothing after it.
                var instance = new BotRenderingMetadata.Keyword();
                BotRenderingMetadata.Keyword.Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Reads a length (varint) delimited Keyword directly from a stream
            /// </summary>
            /// <remarks>
            /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
            /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
            /// </remarks>
            public static BotRenderingMetadata.Keyword DeserializeLengthDelimited(global::System.IO.Stream stream)
            {
                var instance = new BotRenderingMetadata.Keyword();
                BotRenderingMetadata.Keyword.DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            /// <summary>
            /// Reads a length (varint) delimited Keyword directly from a stream, calling length bytes long
            /// </summary>
            /// <remarks>
            /// If the length of the Keyword is known, this function should be used.
            /// </remarks>
            public static BotRenderingMetadata.Keyword DeserializeLength(global::System.IO.Stream stream, int length)
            {
                var instance = new BotRenderingMetadata.Keyword();
                BotRenderingMetadata.Keyword.DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// Wraps the buffer in a MemoryStream and reads the whole buffer as one Keyword.
            /// </summary>
            public static BotRenderingMetadata.Keyword Deserialize(byte[] buffer)
            {
                var instance = new BotRenderingMetadata.Keyword();
                using (var ms = new global::System.IO.MemoryStream(buffer))
                    BotRenderingMetadata.Keyword.Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Fills the given instance rather than a new one, so fields already set are kept
            /// unless the buffer overwrites them, and prompts are added to the existing list.
            /// </summary>
            public static BotRenderingMetadata.Keyword Deserialize(byte[] buffer, BotRenderingMetadata.Keyword instance)
            {
                using (var ms = new global::System.IO.MemoryStream(buffer))
                    BotRenderingMetadata.Keyword.Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Merges into the instance: Value takes the last occurrence in the stream, while each
            /// field-2 entry is appended, so reading into a reused instance accumulates prompts.
            /// </summary>
            public static BotRenderingMetadata.Keyword Deserialize(global::System.IO.Stream stream, BotRenderingMetadata.Keyword instance)
            {

                // The list is created before reading so that a message with no prompts still gives
                // an empty list, not null.
                if (instance.AssociatedPrompts == null)
                    instance.AssociatedPrompts = new global::System.Collections.Generic.List<string>();
                while (true)
                {
                    // The end of the stream is the only stop condition here; unlike the
                    // length-limited readers, end of stream is a normal finish and not an error.
                    var key = stream.ReadByte();
                    if (key == -1)
                        break;

                    switch (key)
                    {

                        // Key 10 is field 1 with wire type 2 (1 << 3 | 2), a length-prefixed UTF-8
                        // string.
                        case 10:
                            instance.Value = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        // Key 18 is field 2 with wire type 2 (2 << 3 | 2); each occurrence adds
                        // one prompt.
                        case 18:
                            instance.AssociatedPrompts.Add(global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream));
                            continue;
                        default:
                            {
                                // Any other key is decoded in full, since a key byte may start a
                                // multi-byte varint, and its value is then skipped so unknown
                                // fields from newer writers are ignored.
                                var keyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                                // Field number 0 is never valid in this encoding, so it means the
                                // stream is misaligned or corrupt.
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
            /// Reads a length (varint) delimited Keyword directly from a stream
            /// </summary>
            /// <remarks>
            /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
            /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
            /// </remarks>
            public static BotRenderingMetadata.Keyword DeserializeLengthDelimited(global::System.IO.Stream stream, BotRenderingMetadata.Keyword instance)
            {

                if (instance.AssociatedPrompts == null)
                    instance.AssociatedPrompts = new global::System.Collections.Generic.List<string>();
                // The varint prefix gives the body length; adding the current position, after the
                // prefix, gives the absolute end. For example, prefix 12 read at offset 0 leaves
                // position 1, so the limit is 13.
                long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                limit = limit + stream.Position;
                while (true)
                {
                    // Reading stops exactly at the limit; landing past it means a field ran over
                    // the declared length, and that is treated as an error rather than silently
                    // accepted.
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        else
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                    }
                    var key = stream.ReadByte();
                    // Inside a declared length, the stream ending early is an error, unlike the
                    // unprefixed reader.
                    if (key == -1)
                        throw new global::System.IO.EndOfStreamException();

                    switch (key)
                    {

                        case 10:
                            instance.Value = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.AssociatedPrompts.Add(global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream));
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
            /// Reads a length (varint) delimited Keyword directly from a stream, calling length bytes long
            /// </summary>
            /// <remarks>
            /// If the length of the Keyword is known, this function should be used.
            /// </remarks>
            public static BotRenderingMetadata.Keyword DeserializeLength(global::System.IO.Stream stream, int length, BotRenderingMetadata.Keyword instance)
            {

                if (instance.AssociatedPrompts == null)
                    instance.AssociatedPrompts = new global::System.Collections.Generic.List<string>();
                // The caller supplies the body length, so no prefix is read; the limit is measured
                // from the current position.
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
                            instance.Value = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.AssociatedPrompts.Add(global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream));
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
            /// Fields are written only when set: a null Value is left out, and a null or empty
            /// prompt list writes nothing.
            /// </summary>
            public static void Serialize(global::System.IO.Stream stream, BotRenderingMetadata.Keyword instance)
            {
                // A scratch stream is taken from the shared pool and must be given back; Keyword
                // has no nested messages so it goes unused, but the pop and push must stay paired.
                var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

                if (instance.Value != null)
                {
                    stream.WriteByte((byte)10);
                    // WriteBytes writes the varint byte count before the UTF-8 bytes, matching
                    // what ReadString expects.
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Value));
                }
                if (instance.AssociatedPrompts != null)
                {
                    foreach (var item in instance.AssociatedPrompts)
                    {
                        stream.WriteByte((byte)18);
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(item));
                    }
                }

                global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
            }
            /// <summary>
            /// Helper to serialize without passing sharedmemory
            /// </summary>
            public static byte[] SerializeToBytes(BotRenderingMetadata.Keyword instance)
            {
                using (var ms = new global::System.IO.MemoryStream())
                {
                    BotRenderingMetadata.Keyword.Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Helper to serialize a length (varint) delimited
            /// </summary>
            public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotRenderingMetadata.Keyword instance)
            {
                // The body is serialized first so its length is known before the prefix is
                // written.
                var buffer = BotRenderingMetadata.Keyword.SerializeToBytes(instance);
                // The length prefix is a varint, so a body under 128 bytes costs a single prefix
                // byte.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }
        }
        /// <summary>
        /// Deserialize the BotRenderingMetadata from the stream.
        /// </summary>
        public static BotRenderingMetadata Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotRenderingMetadata();
            BotRenderingMetadata.Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotRenderingMetadata directly from a stream
        /// </summary>
        /// <remarks>
        /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
        /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
        /// </remarks>
        public static BotRenderingMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotRenderingMetadata();
            BotRenderingMetadata.DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotRenderingMetadata directly from a stream, calling length bytes long
        /// </summary>
        /// <remarks>
        /// If the length of the BotRenderingMetadata is known, this function should be used.
        /// </remarks>
        public static BotRenderingMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotRenderingMetadata();
            BotRenderingMetadata.DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotRenderingMetadata Deserialize(byte[] buffer)
        {
            var instance = new BotRenderingMetadata();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                BotRenderingMetadata.Deserialize(ms, instance);
            return instance;
        }

        public static BotRenderingMetadata Deserialize(byte[] buffer, BotRenderingMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                BotRenderingMetadata.Deserialize(ms, instance);
            return instance;
        }

        public static BotRenderingMetadata Deserialize(global::System.IO.Stream stream, BotRenderingMetadata instance)
        {

            // The list is created up front so that an empty message gives an empty list instead of
            // null.
            if (instance.Keywords == null)
                instance.Keywords = new global::System.Collections.Generic.List<BotRenderingMetadata.Keyword>();
            while (true)
            {
                var key = stream.ReadByte();
                if (key == -1)
                    break;

                switch (key)
                {

                    default:
                        {
                            // Key 10 (field 1, wire type 2) is a nested Keyword carrying its own
                            // length prefix, which bounds the inner read so it does not run to the
                            // end of the stream.
                            if (key == 10)
                            {
                                instance.Keywords.Add(BotRenderingMetadata.Keyword.DeserializeLengthDelimited(stream));
                                continue;
                            }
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
        /// Reads a length (varint) delimited BotRenderingMetadata directly from a stream
        /// </summary>
        /// <remarks>
        /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
        /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
        /// </remarks>
        public static BotRenderingMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotRenderingMetadata instance)
        {

            if (instance.Keywords == null)
                instance.Keywords = new global::System.Collections.Generic.List<BotRenderingMetadata.Keyword>();
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit = limit + stream.Position;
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

                    default:
                        {
                            // Each keyword reads its own prefix and stops at its own limit, so the
                            // outer limit check sees the position just past that keyword.
                            if (key == 10)
                            {
                                instance.Keywords.Add(BotRenderingMetadata.Keyword.DeserializeLengthDelimited(stream));
                                continue;
                            }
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
        /// Reads a length (varint) delimited BotRenderingMetadata directly from a stream, calling length bytes long
        /// </summary>
        /// <remarks>
        /// If the length of the BotRenderingMetadata is known, this function should be used.
        /// </remarks>
        public static BotRenderingMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotRenderingMetadata instance)
        {

            if (instance.Keywords == null)
                instance.Keywords = new global::System.Collections.Generic.List<BotRenderingMetadata.Keyword>();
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

                    default:
                        {
                            if (key == 10)
                            {
                                instance.Keywords.Add(BotRenderingMetadata.Keyword.DeserializeLengthDelimited(stream));
                                continue;
                            }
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

        public static void Serialize(global::System.IO.Stream stream, BotRenderingMetadata instance)
        {
            // The pooled scratch stream buffers each nested Keyword so its length can be written
            // before its bytes; it is returned at the end so the next caller can use it.
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

            if (instance.Keywords != null)
            {
                foreach (var item in instance.Keywords)
                {
                    stream.WriteByte((byte)10);
                    // The scratch stream is cleared for each keyword; without this, earlier
                    // keywords' bytes would be counted and written again.
                    msField.SetLength(0);
                    BotRenderingMetadata.Keyword.Serialize(msField, item);
                    // The prefix is the byte count of this keyword's body alone. For example, a
                    // keyword with Value "hi" and no prompts is 4 bytes (10, 2, 'h', 'i'), so 10
                    // then 4 are written before it.
                    uint msField_Length = (uint)msField.Length;
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msField_Length);
                    msField.WriteTo(stream);
                }
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        /// <summary>
        /// Helper to serialize without passing sharedmemory
        /// </summary>
        public static byte[] SerializeToBytes(BotRenderingMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                BotRenderingMetadata.Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Helper to serialize a length (varint) delimited
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotRenderingMetadata instance)
        {
            var buffer = BotRenderingMetadata.SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }


    /// <summary>
    /// Session an assistant message belongs to: field 1 is the session id string and field 2 is the
    /// session source, stored as a varint.
    /// </summary>
    public class BotSessionMetadata
    {

        public string SessionId { get; set; }

        /// <summary>
        /// Nullable so that a missing field stays distinct from the enum's zero value; only a
        /// non-null value is written.
        /// </summary>
        public BotSessionSource? SessionSource { get; set; }
        /// <summary>
        /// Deserialize the BotSessionMetadata from the stream.
        /// </summary>
        public static BotSessionMetadata Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotSessionMetadata();
            BotSessionMetadata.Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotSessionMetadata directly from a stream
        /// </summary>
        /// <remarks>
        /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
        /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
        /// </remarks>
        public static BotSessionMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotSessionMetadata();
            BotSessionMetadata.DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length (varint) delimited BotSessionMetadata directly from a stream, calling length bytes long
        /// </summary>
        /// <remarks>
        /// If the length of the BotSessionMetadata is known, this function should be used.
        /// </remarks>
        public static BotSessionMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotSessionMetadata();
            BotSessionMetadata.DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotSessionMetadata Deserialize(byte[] buffer)
        {
            var instance = new BotSessionMetadata();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                BotSessionMetadata.Deserialize(ms, instance);
            return instance;
        }

        public static BotSessionMetadata Deserialize(byte[] buffer, BotSessionMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                BotSessionMetadata.Deserialize(ms, instance);
            return instance;
        }

        public static BotSessionMetadata Deserialize(global::System.IO.Stream stream, BotSessionMetadata instance)
        {
            while (true)
            {
                var key = stream.ReadByte();
                if (key == -1)
                    break;

                switch (key)
                {

                    case 10:
                        instance.SessionId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    // Key 16 is field 2 with wire type 0 (varint). The value is cast to the enum
                    // unchecked, so numbers the enum does not define are kept as they are.
                    case 16:
                        instance.SessionSource = (BotSessionSource)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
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
        /// Reads a length (varint) delimited BotSessionMetadata directly from a stream
        /// </summary>
        /// <remarks>
        /// It is not possible to stop the base-128 varint decoding to find the length used during serialization.
        /// If this function is not used, the entire stream is parsed, and only the last sub message is visible.
        /// </remarks>
        public static BotSessionMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotSessionMetadata instance)
        {
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit = limit + stream.Position;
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
                        instance.SessionId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.SessionSource = (BotSessionSource)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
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
        /// Reads a length (varint) delimited BotSessionMetadata directly from a stream, calling length bytes long
        /// </summary>
        /// <remarks>
        /// If the length of the BotSessionMetadata is known, this function should be used.
        /// </remarks>
        public static BotSessionMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotSessionMetadata instance)
        {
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
                        instance.SessionId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.SessionSource = (BotSessionSource)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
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

        public static void Serialize(global::System.IO.Stream stream, BotSessionMetadata instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

            if (instance.SessionId != null)
            {
                stream.WriteByte(10);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SessionId));
            }
            // Written only when set; an explicitly set zero value is still written, which keeps
            // "set to zero" distinct from "absent".
            if (instance.SessionSource != null)
            {
                stream.WriteByte(16);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.SessionSource);
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        /// <summary>
        /// Helper to serialize without passing sharedmemory
        /// </summary>
        public static byte[] SerializeToBytes(BotSessionMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                BotSessionMetadata.Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Helper to serialize a length (varint) delimited
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotSessionMetadata instance)
        {
            var buffer = BotSessionMetadata.SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
