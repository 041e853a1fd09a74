/*
 * Reads and writes a status attribution record and six nested record types in the protocol buffer
 * wire format, each type carrying the same set of static read and write methods. Every reader
 * loops over key bytes and hands each one to a ReadField method. ReadField matches the single-byte
 * keys of known fields and skips any other field through ProtocolParser, so unknown fields are
 * dropped without error. The outer record and StatusReshare recurse into nested types through
 * DeserializeLengthDelimited, and a nested field seen twice is merged into the object already
 * read. Writers emit fields in ascending field number. For embedded messages they first serialize
 * into a MemoryStream taken from ProtocolParser.Stack, so the length prefix is known before the
 * bytes are copied out, and they push that buffer back when done.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{

    /// <summary>
    /// Holds one attribution. A nullable or reference property left null means the field was absent
    /// on the wire, and Serialize does not write it back. Nothing here makes the nested-message
    /// properties exclusive of one another, so several can be set and written together.
    /// </summary>
    public class StatusAttribution
    {
        /// <summary>
        /// Field 1, a varint. The value read is cast straight to Type with no range check, so an
        /// unlisted number such as 42 is kept as (Type)42 rather than mapped to UNKNOWN.
        /// </summary>
        public Type? type { get; set; }
        /// <summary>
        /// The member numbers are the wire values, through the casts in ReadField and Serialize, so
        /// renumbering a member changes how every stored value is encoded and decoded.
        /// </summary>
        public enum Type
        {
            UNKNOWN = 0,
            RESHARE = 1,
            EXTERNAL_SHARE = 2,
            MUSIC = 3,
            STATUS_MENTION = 4,
            GROUP_STATUS = 5,
            RL_ATTRIBUTION = 6,
            AI_CREATED = 7,
            LAYOUTS = 8,
            NEWSLETTER_STATUS = 9,
            STATUS_CLOSE_SHARING = 10,
            PAID_PARTNERSHIP = 11,
        }

        /// <summary>
        /// Field 2, a UTF-8 string with key byte 18, that is (2 &lt;&lt; 3) | 2 for a
        /// length-delimited field.
        /// </summary>
        public string ActionUrl { get; set; }
        /// <summary>
        /// Fields 3 to 8, with keys 26 to 66, are embedded messages. Each is framed on the wire as
        /// its key, a varint length, and then the nested message's own fields.
        /// </summary>
        public StatusReshare StatusReshareField { get; set; }
        public ExternalShare ExternalShareField { get; set; }
        public Music MusicField { get; set; }
        public GroupStatus GroupStatusField { get; set; }
        /// <summary>
        /// Field 7, key 58.
        /// </summary>
        public RLAttribution RlAttribution { get; set; }
        /// <summary>
        /// Field 8, key 66, the highest field number this record reads or writes.
        /// </summary>
        public AiCreatedAttribution AiCreatedAttributionField { get; set; }

        /// <summary>
        /// Reads a fresh instance from the current position to the end of the stream; the
        /// two-argument overload shows how the end is detected.
        /// </summary>
        public static StatusAttribution Deserialize(Stream stream)
        {
            var instance = new StatusAttribution();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Consumes a varint length prefix first and stops exactly that many bytes later, so the
        /// stream may carry other data after this message.
        /// </summary>
        public static StatusAttribution DeserializeLengthDelimited(Stream stream)
        {
            var instance = new StatusAttribution();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// For callers that already hold the byte count. No prefix is read here; the count alone
        /// sets the limit.
        /// </summary>
        public static StatusAttribution DeserializeLength(Stream stream, int length)
        {
            var instance = new StatusAttribution();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// Parses the whole array as one message with no length prefix. The MemoryStream exists
        /// only for this call.
        /// </summary>
        public static StatusAttribution Deserialize(byte[] buffer)
        {
            var instance = new StatusAttribution();
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Merges into an existing instance. Scalar and string fields present in the bytes
        /// overwrite the current values, fields absent from the bytes keep theirs, and nested
        /// messages merge as ReadField describes.
        /// </summary>
        public static StatusAttribution Deserialize(byte[] buffer, StatusAttribution instance)
        {
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Treats end of stream as the end of the message. Used on a message embedded in a larger
        /// stream, it would go on to consume the bytes that follow. End of stream is checked only
        /// between fields here.
        /// </summary>
        public static StatusAttribution Deserialize(Stream stream, StatusAttribution instance)
        {
            while (true)
            {
                // ReadByte returns -1 only at end of stream. Any other value is a byte from 0 to
                // 255, taken as the first byte of a field key.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;
                ReadField(stream, keyByte, instance);
            }
            return instance;
        }

        public static StatusAttribution DeserializeLengthDelimited(Stream stream, StatusAttribution instance)
        {
            // The length is read before Position is sampled, so the limit counts from the first
            // byte after the prefix. This path reads Position, so the stream must be able to
            // report it.
            long limit = ProtocolParser.ReadUInt32(stream);
            // Example: a prefix of 5 that ends at position 10 gives limit 15, and ReadUntil stops
            // once the position reaches 15.
            limit += stream.Position;
            return ReadUntil(stream, limit, instance);
        }

        public static StatusAttribution DeserializeLength(Stream stream, int length, StatusAttribution instance)
        {
            // Length 0 makes the limit equal the current position, so nothing is read and the
            // instance is returned unchanged. A negative length puts the limit behind the
            // position, which ReadUntil reports as reading past the limit.
            long limit = stream.Position + length;
            return ReadUntil(stream, limit, instance);
        }

        /// <summary>
        /// Reads fields until the stream position lands exactly on limit. A field that runs across
        /// the limit raises ProtocolBufferException. Running out of bytes before the limit raises
        /// EndOfStreamException. So a truncated or wrongly sized embedded message ends in an
        /// exception rather than a partial result.
        /// </summary>
        private static StatusAttribution ReadUntil(Stream stream, long limit, StatusAttribution instance)
        {
            while (true)
            {
                // The check comes before each key, so an empty message reads nothing.
                if (stream.Position >= limit)
                {
                    // Equality is the only normal exit. Example: with limit 15, a position of 17
                    // after a field means that field consumed two bytes belonging to whatever
                    // follows this message.
                    if (stream.Position == limit)
                        break;
                    throw new ProtocolBufferException("Read past max limit");
                }
                int keyByte = stream.ReadByte();
                // Inside the limit, running out of bytes means the stream is shorter than the
                // length prefix claimed.
                if (keyByte == -1)
                    throw new EndOfStreamException();
                ReadField(stream, keyByte, instance);
            }
            return instance;
        }

        /// <summary>
        /// Known fields are matched on the whole first key byte, which the wire format builds as
        /// (field number &lt;&lt; 3) | wire type. Here 8 is field 1 as a varint, and 18 through 66
        /// are fields 2 to 8 as length-delimited values. A byte with a known field number but a
        /// different wire type matches no case and falls to the skip path below, so it is not
        /// misread.
        /// </summary>
        private static void ReadField(Stream stream, int keyByte, StatusAttribution instance)
        {
            switch (keyByte)
            {
                case 8:
                    // The varint is cast straight to the enum, so any unlisted number is stored as
                    // that number.
                    instance.type = (Type)ProtocolParser.ReadUInt64(stream);
                    return;
                case 18:
                    instance.ActionUrl = ProtocolParser.ReadString(stream);
                    return;
                case 26:
                    // A repeated field 3 merges into the object already read instead of replacing
                    // it. This follows the protobuf rule for an embedded message that appears more
                    // than once. The same pattern holds for keys 34 to 66 below.
                    if (instance.StatusReshareField == null)
                        instance.StatusReshareField = StatusReshare.DeserializeLengthDelimited(stream);
                    else
                        StatusReshare.DeserializeLengthDelimited(stream, instance.StatusReshareField);
                    return;
                case 34:
                    if (instance.ExternalShareField == null)
                        instance.ExternalShareField = ExternalShare.DeserializeLengthDelimited(stream);
                    else
                        ExternalShare.DeserializeLengthDelimited(stream, instance.ExternalShareField);
                    return;
                case 42:
                    if (instance.MusicField == null)
                        instance.MusicField = Music.DeserializeLengthDelimited(stream);
                    else
                        Music.DeserializeLengthDelimited(stream, instance.MusicField);
                    return;
                case 50:
                    if (instance.GroupStatusField == null)
                        instance.GroupStatusField = GroupStatus.DeserializeLengthDelimited(stream);
                    else
                        GroupStatus.DeserializeLengthDelimited(stream, instance.GroupStatusField);
                    return;
                case 58:
                    if (instance.RlAttribution == null)
                        instance.RlAttribution = RLAttribution.DeserializeLengthDelimited(stream);
                    else
                        RLAttribution.DeserializeLengthDelimited(stream, instance.RlAttribution);
                    return;
                case 66:
                    if (instance.AiCreatedAttributionField == null)
                        instance.AiCreatedAttributionField = AiCreatedAttribution.DeserializeLengthDelimited(stream);
                    else
                        AiCreatedAttribution.DeserializeLengthDelimited(stream, instance.AiCreatedAttributionField);
                    return;
            }
            // Any other key goes to ReadKey together with the stream, because keys for field
            // numbers above 15 take more than one byte.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            // Field number 0 is not allowed in the wire format. A zero here means the stream is
            // not positioned on a key, for example after a length was misread.
            if (key.Field == 0u)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            // Moves past the unrecognized field's value so the loop resumes at the next key. The
            // instance has nowhere to keep such fields, so they are lost on a later Serialize.
            ProtocolParser.SkipKey(stream, key);
        }

        /// <summary>
        /// Writes each present field in ascending field number, with no length prefix around the
        /// message itself. One borrowed buffer serves every embedded field: it is cleared, filled
        /// by the nested Serialize, and its length and content copied to stream. An instance with
        /// every property unset produces zero bytes.
        /// </summary>
        public static void Serialize(Stream stream, StatusAttribution instance)
        {
            // Taken from ProtocolParser.Stack and pushed back at the end. Every Serialize in this
            // file pops and pushes in pairs, so a nested call gets a different buffer while this
            // one is held.
            MemoryStream buffer = ProtocolParser.Stack.Pop();
            if (instance.type.HasValue)
            {
                stream.WriteByte(8);
                // Example: RESHARE is written as key 8 followed by varint 1, two bytes in all.
                ProtocolParser.WriteUInt64(stream, (ulong)instance.type.Value);
            }
            if (instance.ActionUrl != null)
            {
                stream.WriteByte(18);
                // The UTF-8 bytes are written with their length, matching the key's
                // length-delimited wire type. An empty string is still written as key 18 and
                // length 0, while null writes nothing.
                ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ActionUrl));
            }
            if (instance.StatusReshareField != null)
            {
                stream.WriteByte(26);
                // Clearing is needed because the buffer may still hold bytes from an earlier
                // embedded field in this call or from a previous user; otherwise the length and
                // content would include stale bytes.
                buffer.SetLength(0);
                StatusReshare.Serialize(buffer, instance.StatusReshareField);
                // The length has to precede the nested bytes, which is why the nested message goes
                // into the buffer first rather than straight into stream.
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                // MemoryStream.WriteTo copies the full contents regardless of Position, so no seek
                // back to 0 is needed after the nested write.
                buffer.WriteTo(stream);
            }
            if (instance.ExternalShareField != null)
            {
                stream.WriteByte(34);
                buffer.SetLength(0);
                // Same framing for field 4: key 34, the nested length, then the nested bytes.
                ExternalShare.Serialize(buffer, instance.ExternalShareField);
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                buffer.WriteTo(stream);
            }
            if (instance.MusicField != null)
            {
                stream.WriteByte(42);
                buffer.SetLength(0);
                Music.Serialize(buffer, instance.MusicField);
                // Example: a Music with only Title "Hi" fills the buffer with 26, 2, 'H', 'i', so
                // this block writes 42, 4 and then those four bytes.
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                buffer.WriteTo(stream);
            }
            if (instance.GroupStatusField != null)
            {
                stream.WriteByte(50);
                buffer.SetLength(0);
                // A GroupStatus with a null AuthorJid leaves the buffer empty, so this block
                // writes just 50, 0.
                GroupStatus.Serialize(buffer, instance.GroupStatusField);
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                buffer.WriteTo(stream);
            }
            if (instance.RlAttribution != null)
            {
                stream.WriteByte(58);
                buffer.SetLength(0);
                RLAttribution.Serialize(buffer, instance.RlAttribution);
                // Example: an RLAttribution with source 1 fills the buffer with 8, 1, and the
                // output is 58, 2, 8, 1.
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                buffer.WriteTo(stream);
            }
            if (instance.AiCreatedAttributionField != null)
            {
                stream.WriteByte(66);
                buffer.SetLength(0);
                AiCreatedAttribution.Serialize(buffer, instance.AiCreatedAttributionField);
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                // Example: source STATUS_MIMICRY gives buffer bytes 8, 1 and output 66, 2, 8, 1.
                buffer.WriteTo(stream);
            }
            // Returns the buffer for reuse. Any later Serialize that writes into it clears it
            // first, so leftover bytes do not leak into its output.
            ProtocolParser.Stack.Push(buffer);
        }

        /// <summary>
        /// Produces the bare message bytes with no length prefix, the form Deserialize(byte[])
        /// reads back.
        /// </summary>
        public static byte[] SerializeToBytes(StatusAttribution instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Writes the SerializeToBytes output behind a varint length, the form
        /// DeserializeLengthDelimited reads back. Example: an instance with only type RESHARE
        /// yields 2, 8, 1.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, StatusAttribution instance)
        {
            byte[] data = SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// Embedded as field 3 of StatusAttribution. It holds a varint source (field 1) and an
        /// embedded Metadata (field 2), making it the one nested type that itself nests a message.
        /// </summary>
        public class StatusReshare
        {
            /// <summary>
            /// Field 1, key 8. An unlisted number read from the wire stays as that number.
            /// </summary>
            public Source? source { get; set; }
            public enum Source
            {
                UNKNOWN = 0,
                INTERNAL_RESHARE = 1,
                MENTION_RESHARE = 2,
                CHANNEL_RESHARE = 3,
                FORWARD = 4,
            }

            /// <summary>
            /// Field 2, key 18. In StatusAttribution the same key byte carries a string, so the key
            /// alone never says what the payload is; only the enclosing type does.
            /// </summary>
            public Metadata MetadataField { get; set; }

            /// <summary>
            /// Reads to end of stream, so use it only on a stream that holds this message alone.
            /// </summary>
            public static StatusReshare Deserialize(Stream stream)
            {
                var instance = new StatusReshare();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// The entry point used by StatusAttribution.ReadField after key 26.
            /// </summary>
            public static StatusReshare DeserializeLengthDelimited(Stream stream)
            {
                var instance = new StatusReshare();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static StatusReshare DeserializeLength(Stream stream, int length)
            {
                var instance = new StatusReshare();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// Parses the whole array as one StatusReshare with no length prefix.
            /// </summary>
            public static StatusReshare Deserialize(byte[] buffer)
            {
                var instance = new StatusReshare();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Fields present in the array overwrite or merge into the given instance; the rest
            /// keep their values.
            /// </summary>
            public static StatusReshare Deserialize(byte[] buffer, StatusReshare instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// No outer limit is tracked here. The nested Metadata is still bounded by its own
            /// length prefix through ReadField.
            /// </summary>
            public static StatusReshare Deserialize(Stream stream, StatusReshare instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            public static StatusReshare DeserializeLengthDelimited(Stream stream, StatusReshare instance)
            {
                // This prefix is the one StatusAttribution.Serialize wrote just before copying its
                // buffer.
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                return ReadUntil(stream, limit, instance);
            }

            public static StatusReshare DeserializeLength(Stream stream, int length, StatusReshare instance)
            {
                // A length of 0 reads nothing, which is how an empty StatusReshare written as key
                // 26 and length 0 comes back as a non-null object.
                long limit = stream.Position + length;
                return ReadUntil(stream, limit, instance);
            }

            /// <summary>
            /// Because Metadata reads against its own limit, a Metadata whose length runs past this
            /// message's end is caught here when control returns. The position is then beyond this
            /// limit and the exception is raised.
            /// </summary>
            private static StatusReshare ReadUntil(Stream stream, long limit, StatusReshare instance)
            {
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            /// <summary>
            /// Key 8 is field 1 as a varint and key 18 is field 2 as a length-delimited value;
            /// every other key is skipped.
            /// </summary>
            private static void ReadField(Stream stream, int keyByte, StatusReshare instance)
            {
                switch (keyByte)
                {
                    case 8:
                        instance.source = (Source)ProtocolParser.ReadUInt64(stream);
                        return;
                    case 18:
                        // A second Metadata for the same message merges into the first. Values
                        // from the later one win only for the fields it actually contains.
                        if (instance.MetadataField == null)
                            instance.MetadataField = Metadata.DeserializeLengthDelimited(stream);
                        else
                            Metadata.DeserializeLengthDelimited(stream, instance.MetadataField);
                        return;
                }
                // Unknown keys are handled as in the outer ReadField: a zero field number is
                // rejected and anything else is skipped.
                Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0u)
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
            }

            /// <summary>
            /// Writes source, then Metadata through the borrowed buffer so its length can go first.
            /// Example: source FORWARD and a Metadata with only Duration 30 give 8, 4, 18, 2, 8,
            /// 30.
            /// </summary>
            public static void Serialize(Stream stream, StatusReshare instance)
            {
                MemoryStream buffer = ProtocolParser.Stack.Pop();
                if (instance.source.HasValue)
                {
                    stream.WriteByte(8);
                    ProtocolParser.WriteUInt64(stream, (ulong)instance.source.Value);
                }
                if (instance.MetadataField != null)
                {
                    stream.WriteByte(18);
                    // Cleared before use for the same reason as in the outer Serialize.
                    buffer.SetLength(0);
                    Metadata.Serialize(buffer, instance.MetadataField);
                    ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                    buffer.WriteTo(stream);
                }
                ProtocolParser.Stack.Push(buffer);
            }

            /// <summary>
            /// Bare bytes without a prefix; an instance with nothing set gives an empty array.
            /// </summary>
            public static byte[] SerializeToBytes(StatusReshare instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Length-prefixed form. Example: source INTERNAL_RESHARE alone gives 2, 8, 1.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, StatusReshare instance)
            {
                byte[] data = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }

            /// <summary>
            /// Embedded as field 2 of StatusReshare. Its four fields are scalars or strings, with
            /// no message nested below it.
            /// </summary>
            public class Metadata
            {
                /// <summary>
                /// Field 1, key 8. Serialize widens the value to ulong, so a negative number such
                /// as -1 becomes a 64-bit value with every bit set. In the default unchecked
                /// context ReadField's int cast turns it back into -1.
                /// </summary>
                public int? Duration { get; set; }
                /// <summary>
                /// Field 2, key 18, a UTF-8 string. Null means absent; an empty string is present
                /// and gets written.
                /// </summary>
                public string ChannelJid { get; set; }
                /// <summary>
                /// Field 3, key 24. The int cast keeps only the low 32 bits of a larger wire value,
                /// so 4294967297 is read as 1.
                /// </summary>
                public int? ChannelMessageId { get; set; }
                /// <summary>
                /// Field 4, key 32, a varint bool.
                /// </summary>
                public bool? HasMultipleReshares { get; set; }

                /// <summary>
                /// Reads a fresh Metadata to end of stream.
                /// </summary>
                public static Metadata Deserialize(Stream stream)
                {
                    var instance = new Metadata();
                    Deserialize(stream, instance);
                    return instance;
                }

                /// <summary>
                /// Called from StatusReshare.ReadField after key 18.
                /// </summary>
                public static Metadata DeserializeLengthDelimited(Stream stream)
                {
                    var instance = new Metadata();
                    DeserializeLengthDelimited(stream, instance);
                    return instance;
                }

                public static Metadata DeserializeLength(Stream stream, int length)
                {
                    var instance = new Metadata();
                    DeserializeLength(stream, length, instance);
                    return instance;
                }

                public static Metadata Deserialize(byte[] buffer)
                {
                    var instance = new Metadata();
                    using (var ms = new MemoryStream(buffer))
                        Deserialize(ms, instance);
                    return instance;
                }

                public static Metadata Deserialize(byte[] buffer, Metadata instance)
                {
                    using (var ms = new MemoryStream(buffer))
                        Deserialize(ms, instance);
                    return instance;
                }

                /// <summary>
                /// Stops only when ReadByte returns -1, so the stream must hold this Metadata and
                /// nothing after it.
                /// </summary>
                public static Metadata Deserialize(Stream stream, Metadata instance)
                {
                    while (true)
                    {
                        int keyByte = stream.ReadByte();
                        if (keyByte == -1)
                            break;
                        ReadField(stream, keyByte, instance);
                    }
                    return instance;
                }

                public static Metadata DeserializeLengthDelimited(Stream stream, Metadata instance)
                {
                    // The limit keeps these four fields from reading into the bytes of
                    // StatusReshare that follow.
                    long limit = ProtocolParser.ReadUInt32(stream);
                    limit += stream.Position;
                    return ReadUntil(stream, limit, instance);
                }

                public static Metadata DeserializeLength(Stream stream, int length, Metadata instance)
                {
                    // Length 0 returns the instance untouched.
                    long limit = stream.Position + length;
                    return ReadUntil(stream, limit, instance);
                }

                /// <summary>
                /// Exits only when the position equals limit; overshooting or reaching end of
                /// stream first throws.
                /// </summary>
                private static Metadata ReadUntil(Stream stream, long limit, Metadata instance)
                {
                    while (true)
                    {
                        if (stream.Position >= limit)
                        {
                            if (stream.Position == limit)
                                break;
                            throw new ProtocolBufferException("Read past max limit");
                        }
                        int keyByte = stream.ReadByte();
                        if (keyByte == -1)
                            throw new EndOfStreamException();
                        ReadField(stream, keyByte, instance);
                    }
                    return instance;
                }

                /// <summary>
                /// Keys 8, 18, 24 and 32 are fields 1 to 4. Only 18 is length-delimited; the rest
                /// are varints.
                /// </summary>
                private static void ReadField(Stream stream, int keyByte, Metadata instance)
                {
                    switch (keyByte)
                    {
                        case 8:
                            // The 64-bit varint is narrowed to int, as noted on Duration.
                            instance.Duration = (int)ProtocolParser.ReadUInt64(stream);
                            return;
                        case 18:
                            instance.ChannelJid = ProtocolParser.ReadString(stream);
                            return;
                        case 24:
                            // The same narrowing applies to ChannelMessageId.
                            instance.ChannelMessageId = (int)ProtocolParser.ReadUInt64(stream);
                            return;
                        case 32:
                            // The varint is read as a bool; a field seen twice keeps the last
                            // value.
                            instance.HasMultipleReshares = ProtocolParser.ReadBool(stream);
                            return;
                    }
                    // Other keys are checked for field 0 and skipped.
                    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                    if (key.Field == 0u)
                        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    ProtocolParser.SkipKey(stream, key);
                }

                /// <summary>
                /// Writes up to four fields in field order. Example: Duration 15 and
                /// HasMultipleReshares true give 8, 15, 32, 1.
                /// </summary>
                public static void Serialize(Stream stream, Metadata instance)
                {
                    MemoryStream buffer = ProtocolParser.Stack.Pop();
                    if (instance.Duration.HasValue)
                    {
                        stream.WriteByte(8);
                        // A negative Duration is widened with its sign bits before being written
                        // as a varint.
                        ProtocolParser.WriteUInt64(stream, (ulong)instance.Duration.Value);
                    }
                    if (instance.ChannelJid != null)
                    {
                        stream.WriteByte(18);
                        // Written with its UTF-8 length, mirroring ReadString in ReadField.
                        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ChannelJid));
                    }
                    if (instance.ChannelMessageId.HasValue)
                    {
                        stream.WriteByte(24);
                        // Same widening as Duration for a negative ChannelMessageId.
                        ProtocolParser.WriteUInt64(stream, (ulong)instance.ChannelMessageId.Value);
                    }
                    if (instance.HasMultipleReshares.HasValue)
                    {
                        stream.WriteByte(32);
                        // Written only when set; false is still written as key 32 with value 0.
                        ProtocolParser.WriteBool(stream, instance.HasMultipleReshares.Value);
                    }
                    ProtocolParser.Stack.Push(buffer);
                }

                /// <summary>
                /// Bare Metadata bytes; with every property unset the array is empty.
                /// </summary>
                public static byte[] SerializeToBytes(Metadata instance)
                {
                    using (var ms = new MemoryStream())
                    {
                        Serialize(ms, instance);
                        return ms.ToArray();
                    }
                }

                /// <summary>
                /// Length-prefixed form. Example: Duration 15 alone gives 2, 8, 15.
                /// </summary>
                public static void SerializeLengthDelimited(Stream stream, Metadata instance)
                {
                    byte[] data = SerializeToBytes(instance);
                    ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                    stream.Write(data, 0, data.Length);
                }
            }
        }

        /// <summary>
        /// Embedded as field 4 of StatusAttribution. Its field order differs from its siblings: the
        /// string ActionUrl is field 1 (key 10) and the source enum is field 2 (key 16). Keys 8 and
        /// 18 mean nothing here and are skipped.
        /// </summary>
        public class ExternalShare
        {
            /// <summary>
            /// Field 1, key 10, that is (1 &lt;&lt; 3) | 2.
            /// </summary>
            public string ActionUrl { get; set; }

            /// <summary>
            /// Field 2, key 16, that is (2 &lt;&lt; 3) | 0, a varint cast straight to Source.
            /// </summary>
            public Source? source { get; set; }
            public enum Source
            {
                UNKNOWN = 0,
                INSTAGRAM = 1,
                FACEBOOK = 2,
                MESSENGER = 3,
                SPOTIFY = 4,
                YOUTUBE = 5,
                PINTEREST = 6,
                THREADS = 7,
                APPLE_MUSIC = 8,
                SHARECHAT = 9,
                GOOGLE_PHOTOS = 10,
                SOUNDCLOUD = 11,
                SHAZAM = 12,
            }

            /// <summary>
            /// Field 3, key 24. It follows the same int narrowing and widening rules as
            /// Metadata.Duration.
            /// </summary>
            public int? Duration { get; set; }
            /// <summary>
            /// Field 4, key 34, a UTF-8 string.
            /// </summary>
            public string ActionFallbackUrl { get; set; }

            /// <summary>
            /// Reads a fresh ExternalShare to end of stream.
            /// </summary>
            public static ExternalShare Deserialize(Stream stream)
            {
                var instance = new ExternalShare();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Called from StatusAttribution.ReadField after key 34.
            /// </summary>
            public static ExternalShare DeserializeLengthDelimited(Stream stream)
            {
                var instance = new ExternalShare();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static ExternalShare DeserializeLength(Stream stream, int length)
            {
                var instance = new ExternalShare();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// Parses the whole array as one ExternalShare with no prefix.
            /// </summary>
            public static ExternalShare Deserialize(byte[] buffer)
            {
                var instance = new ExternalShare();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            public static ExternalShare Deserialize(byte[] buffer, ExternalShare instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Stops only at end of stream.
            /// </summary>
            public static ExternalShare Deserialize(Stream stream, ExternalShare instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            public static ExternalShare DeserializeLengthDelimited(Stream stream, ExternalShare instance)
            {
                // In the outer record, key 34 introduces this whole message; inside it, key 34 is
                // ActionFallbackUrl. The limit set here keeps the two scopes apart.
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                return ReadUntil(stream, limit, instance);
            }

            public static ExternalShare DeserializeLength(Stream stream, int length, ExternalShare instance)
            {
                // Length 0 returns the instance unchanged.
                long limit = stream.Position + length;
                return ReadUntil(stream, limit, instance);
            }

            /// <summary>
            /// Same exact-limit rule as the other ReadUntil methods.
            /// </summary>
            private static ExternalShare ReadUntil(Stream stream, long limit, ExternalShare instance)
            {
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            /// <summary>
            /// Keys 10 and 34 are strings, while 16 and 24 are varints; every other key is skipped.
            /// </summary>
            private static void ReadField(Stream stream, int keyByte, ExternalShare instance)
            {
                switch (keyByte)
                {
                    case 10:
                        instance.ActionUrl = ProtocolParser.ReadString(stream);
                        return;
                    case 16:
                        // An unlisted source number is kept as-is.
                        instance.source = (Source)ProtocolParser.ReadUInt64(stream);
                        return;
                    case 24:
                        // The value is narrowed to int.
                        instance.Duration = (int)ProtocolParser.ReadUInt64(stream);
                        return;
                    case 34:
                        instance.ActionFallbackUrl = ProtocolParser.ReadString(stream);
                        return;
                }
                // Unknown keys are rejected if their field number is zero, otherwise skipped.
                Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0u)
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
            }

            /// <summary>
            /// Writes in field order. Example: ActionUrl "ab" and source 2 give 10, 2, 'a', 'b',
            /// 16, 2.
            /// </summary>
            public static void Serialize(Stream stream, ExternalShare instance)
            {
                MemoryStream buffer = ProtocolParser.Stack.Pop();
                if (instance.ActionUrl != null)
                {
                    stream.WriteByte(10);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ActionUrl));
                }
                if (instance.source.HasValue)
                {
                    stream.WriteByte(16);
                    ProtocolParser.WriteUInt64(stream, (ulong)instance.source.Value);
                }
                if (instance.Duration.HasValue)
                {
                    stream.WriteByte(24);
                    // A negative Duration is widened with its sign bits.
                    ProtocolParser.WriteUInt64(stream, (ulong)instance.Duration.Value);
                }
                if (instance.ActionFallbackUrl != null)
                {
                    stream.WriteByte(34);
                    // An empty ActionFallbackUrl is still written as 34, 0.
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ActionFallbackUrl));
                }
                ProtocolParser.Stack.Push(buffer);
            }

            /// <summary>
            /// Bare bytes; an empty array when nothing is set.
            /// </summary>
            public static byte[] SerializeToBytes(ExternalShare instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Length-prefixed form. Example: source 4 alone gives 2, 16, 4.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, ExternalShare instance)
            {
                byte[] data = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Embedded as field 5 of StatusAttribution. It holds five strings in fields 1 to 5 and a
        /// bool in field 6.
        /// </summary>
        public class Music
        {
            public string AuthorName { get; set; }
            public string SongId { get; set; }
            public string Title { get; set; }
            public string Author { get; set; }
            public string ArtistAttribution { get; set; }
            /// <summary>
            /// Field 6, key 48, that is (6 &lt;&lt; 3) | 0.
            /// </summary>
            public bool? IsExplicit { get; set; }

            /// <summary>
            /// Reads a fresh Music to end of stream.
            /// </summary>
            public static Music Deserialize(Stream stream)
            {
                var instance = new Music();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Called from StatusAttribution.ReadField after key 42.
            /// </summary>
            public static Music DeserializeLengthDelimited(Stream stream)
            {
                var instance = new Music();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static Music DeserializeLength(Stream stream, int length)
            {
                var instance = new Music();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// Parses the whole array as one Music.
            /// </summary>
            public static Music Deserialize(byte[] buffer)
            {
                var instance = new Music();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            public static Music Deserialize(byte[] buffer, Music instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Stops only at end of stream.
            /// </summary>
            public static Music Deserialize(Stream stream, Music instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            public static Music DeserializeLengthDelimited(Stream stream, Music instance)
            {
                // The prefix here is the buffer length written by StatusAttribution.Serialize.
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                return ReadUntil(stream, limit, instance);
            }

            public static Music DeserializeLength(Stream stream, int length, Music instance)
            {
                // Length 0 reads nothing.
                long limit = stream.Position + length;
                return ReadUntil(stream, limit, instance);
            }

            /// <summary>
            /// Exact-limit rule as elsewhere.
            /// </summary>
            private static Music ReadUntil(Stream stream, long limit, Music instance)
            {
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            /// <summary>
            /// The five string keys run 10, 18, 26, 34, 42, because each step in field number adds
            /// 8 to the key byte. Key 48 is the one varint.
            /// </summary>
            private static void ReadField(Stream stream, int keyByte, Music instance)
            {
                switch (keyByte)
                {
                    case 10:
                        instance.AuthorName = ProtocolParser.ReadString(stream);
                        return;
                    case 18:
                        instance.SongId = ProtocolParser.ReadString(stream);
                        return;
                    case 26:
                        instance.Title = ProtocolParser.ReadString(stream);
                        return;
                    case 34:
                        instance.Author = ProtocolParser.ReadString(stream);
                        return;
                    case 42:
                        instance.ArtistAttribution = ProtocolParser.ReadString(stream);
                        return;
                    case 48:
                        // A repeated bool keeps the last value read.
                        instance.IsExplicit = ProtocolParser.ReadBool(stream);
                        return;
                }
                // Other keys are checked for field 0 and skipped.
                Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0u)
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
            }

            /// <summary>
            /// Writes the strings in field order, then the bool. Example: Title "Hi" alone gives
            /// 26, 2, 'H', 'i'.
            /// </summary>
            public static void Serialize(Stream stream, Music instance)
            {
                MemoryStream buffer = ProtocolParser.Stack.Pop();
                if (instance.AuthorName != null)
                {
                    stream.WriteByte(10);
                    // Each string is written with its UTF-8 byte count, not its character count,
                    // so non-ASCII text gives a longer length.
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.AuthorName));
                }
                if (instance.SongId != null)
                {
                    stream.WriteByte(18);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SongId));
                }
                if (instance.Title != null)
                {
                    stream.WriteByte(26);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Title));
                }
                if (instance.Author != null)
                {
                    stream.WriteByte(34);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Author));
                }
                if (instance.ArtistAttribution != null)
                {
                    stream.WriteByte(42);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ArtistAttribution));
                }
                if (instance.IsExplicit.HasValue)
                {
                    stream.WriteByte(48);
                    // false is still written, as 48, 0.
                    ProtocolParser.WriteBool(stream, instance.IsExplicit.Value);
                }
                ProtocolParser.Stack.Push(buffer);
            }

            /// <summary>
            /// Bare bytes; an empty array when nothing is set.
            /// </summary>
            public static byte[] SerializeToBytes(Music instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Length-prefixed form. Example: IsExplicit true alone gives 2, 48, 1.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, Music instance)
            {
                byte[] data = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Embedded as field 6 of StatusAttribution and holds a single string field.
        /// </summary>
        public class GroupStatus
        {
            /// <summary>
            /// Field 1, key 10. Null means absent.
            /// </summary>
            public string AuthorJid { get; set; }

            /// <summary>
            /// Reads a fresh GroupStatus to end of stream.
            /// </summary>
            public static GroupStatus Deserialize(Stream stream)
            {
                var instance = new GroupStatus();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Called from StatusAttribution.ReadField after key 50.
            /// </summary>
            public static GroupStatus DeserializeLengthDelimited(Stream stream)
            {
                var instance = new GroupStatus();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static GroupStatus DeserializeLength(Stream stream, int length)
            {
                var instance = new GroupStatus();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            public static GroupStatus Deserialize(byte[] buffer)
            {
                var instance = new GroupStatus();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            public static GroupStatus Deserialize(byte[] buffer, GroupStatus instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Stops only at end of stream.
            /// </summary>
            public static GroupStatus Deserialize(Stream stream, GroupStatus instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            public static GroupStatus DeserializeLengthDelimited(Stream stream, GroupStatus instance)
            {
                // The limit confines the read to this message's bytes.
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                return ReadUntil(stream, limit, instance);
            }

            public static GroupStatus DeserializeLength(Stream stream, int length, GroupStatus instance)
            {
                long limit = stream.Position + length;
                return ReadUntil(stream, limit, instance);
            }

            /// <summary>
            /// Exact-limit rule as elsewhere.
            /// </summary>
            private static GroupStatus ReadUntil(Stream stream, long limit, GroupStatus instance)
            {
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            /// <summary>
            /// With one field, an if replaces the switch. Key 10 is field 1 as a length-delimited
            /// value.
            /// </summary>
            private static void ReadField(Stream stream, int keyByte, GroupStatus instance)
            {
                if (keyByte == 10)
                {
                    instance.AuthorJid = ProtocolParser.ReadString(stream);
                    return;
                }
                // Other keys are rejected if their field number is zero, otherwise skipped.
                Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0u)
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
            }

            /// <summary>
            /// With AuthorJid null this writes nothing. The outer record still writes key 50 and
            /// length 0 for a non-null GroupStatus, so an empty object comes back as a non-null
            /// empty object rather than null.
            /// </summary>
            public static void Serialize(Stream stream, GroupStatus instance)
            {
                MemoryStream buffer = ProtocolParser.Stack.Pop();
                if (instance.AuthorJid != null)
                {
                    stream.WriteByte(10);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.AuthorJid));
                }
                ProtocolParser.Stack.Push(buffer);
            }

            /// <summary>
            /// Bare bytes for this message.
            /// </summary>
            public static byte[] SerializeToBytes(GroupStatus instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Length-prefixed form. Example: AuthorJid "g" gives 3, 10, 1, 'g'.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, GroupStatus instance)
            {
                byte[] data = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Embedded as field 7 of StatusAttribution and holds one enum field.
        /// </summary>
        public class RLAttribution
        {
            /// <summary>
            /// Field 1, key 8. An unlisted number is kept as-is.
            /// </summary>
            public Source? source { get; set; }
            public enum Source
            {
                UNKNOWN = 0,
                RAY_BAN_META_GLASSES = 1,
                OAKLEY_META_GLASSES = 2,
                HYPERNOVA_GLASSES = 3,
            }

            /// <summary>
            /// Reads a fresh RLAttribution to end of stream.
            /// </summary>
            public static RLAttribution Deserialize(Stream stream)
            {
                var instance = new RLAttribution();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Called from StatusAttribution.ReadField after key 58.
            /// </summary>
            public static RLAttribution DeserializeLengthDelimited(Stream stream)
            {
                var instance = new RLAttribution();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static RLAttribution DeserializeLength(Stream stream, int length)
            {
                var instance = new RLAttribution();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            public static RLAttribution Deserialize(byte[] buffer)
            {
                var instance = new RLAttribution();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            public static RLAttribution Deserialize(byte[] buffer, RLAttribution instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Stops only at end of stream.
            /// </summary>
            public static RLAttribution Deserialize(Stream stream, RLAttribution instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            public static RLAttribution DeserializeLengthDelimited(Stream stream, RLAttribution instance)
            {
                // The prefix bounds this message within the outer stream.
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                return ReadUntil(stream, limit, instance);
            }

            public static RLAttribution DeserializeLength(Stream stream, int length, RLAttribution instance)
            {
                long limit = stream.Position + length;
                return ReadUntil(stream, limit, instance);
            }

            /// <summary>
            /// Exact-limit rule as elsewhere.
            /// </summary>
            private static RLAttribution ReadUntil(Stream stream, long limit, RLAttribution instance)
            {
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            /// <summary>
            /// Only key 8 is recognized; field 1 sent with any other wire type is skipped.
            /// </summary>
            private static void ReadField(Stream stream, int keyByte, RLAttribution instance)
            {
                if (keyByte == 8)
                {
                    instance.source = (Source)ProtocolParser.ReadUInt64(stream);
                    return;
                }
                // Other keys are rejected if their field number is zero, otherwise skipped.
                Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0u)
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
            }

            /// <summary>
            /// Example: source 2 gives 8, 2; a null source gives zero bytes.
            /// </summary>
            public static void Serialize(Stream stream, RLAttribution instance)
            {
                MemoryStream buffer = ProtocolParser.Stack.Pop();
                if (instance.source.HasValue)
                {
                    stream.WriteByte(8);
                    ProtocolParser.WriteUInt64(stream, (ulong)instance.source.Value);
                }
                ProtocolParser.Stack.Push(buffer);
            }

            /// <summary>
            /// Bare bytes for this message.
            /// </summary>
            public static byte[] SerializeToBytes(RLAttribution instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Length-prefixed form. Example: source 1 gives 2, 8, 1.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, RLAttribution instance)
            {
                byte[] data = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }
        }

        /// <summary>
        /// Embedded as field 8 of StatusAttribution (key 66) and holds one enum field.
        /// </summary>
        public class AiCreatedAttribution
        {
            /// <summary>
            /// Field 1, key 8. An unlisted number is kept as-is.
            /// </summary>
            public Source? source { get; set; }
            public enum Source
            {
                UNKNOWN = 0,
                STATUS_MIMICRY = 1,
            }

            /// <summary>
            /// Reads a fresh AiCreatedAttribution to end of stream.
            /// </summary>
            public static AiCreatedAttribution Deserialize(Stream stream)
            {
                var instance = new AiCreatedAttribution();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Called from StatusAttribution.ReadField after key 66.
            /// </summary>
            public static AiCreatedAttribution DeserializeLengthDelimited(Stream stream)
            {
                var instance = new AiCreatedAttribution();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static AiCreatedAttribution DeserializeLength(Stream stream, int length)
            {
                var instance = new AiCreatedAttribution();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            public static AiCreatedAttribution Deserialize(byte[] buffer)
            {
                var instance = new AiCreatedAttribution();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            public static AiCreatedAttribution Deserialize(byte[] buffer, AiCreatedAttribution instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Stops only at end of stream.
            /// </summary>
            public static AiCreatedAttribution Deserialize(Stream stream, AiCreatedAttribution instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            public static AiCreatedAttribution DeserializeLengthDelimited(Stream stream, AiCreatedAttribution instance)
            {
                // The prefix bounds this message within the outer stream.
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                return ReadUntil(stream, limit, instance);
            }

            public static AiCreatedAttribution DeserializeLength(Stream stream, int length, AiCreatedAttribution instance)
            {
                long limit = stream.Position + length;
                return ReadUntil(stream, limit, instance);
            }

            /// <summary>
            /// Exact-limit rule as elsewhere.
            /// </summary>
            private static AiCreatedAttribution ReadUntil(Stream stream, long limit, AiCreatedAttribution instance)
            {
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();
                    ReadField(stream, keyByte, instance);
                }
                return instance;
            }

            /// <summary>
            /// Only key 8 is recognized; everything else goes to the skip path.
            /// </summary>
            private static void ReadField(Stream stream, int keyByte, AiCreatedAttribution instance)
            {
                if (keyByte == 8)
                {
                    instance.source = (Source)ProtocolParser.ReadUInt64(stream);
                    return;
                }
                // Other keys are rejected if their field number is zero, otherwise skipped.
                Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0u)
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
            }

            /// <summary>
            /// Writes source alone when set. Example: UNKNOWN is still written, as 8, 0, because
            /// the check is HasValue rather than a comparison with zero.
            /// </summary>
            public static void Serialize(Stream stream, AiCreatedAttribution instance)
            {
                MemoryStream buffer = ProtocolParser.Stack.Pop();
                if (instance.source.HasValue)
                {
                    stream.WriteByte(8);
                    ProtocolParser.WriteUInt64(stream, (ulong)instance.source.Value);
                }
                ProtocolParser.Stack.Push(buffer);
            }

            /// <summary>
            /// Bare bytes for this message.
            /// </summary>
            public static byte[] SerializeToBytes(AiCreatedAttribution instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Length-prefixed form. Example: STATUS_MIMICRY gives data 8, 1 and output 2, 8, 1.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, AiCreatedAttribution instance)
            {
                byte[] data = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }
        }
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
