/*
 * Reads and writes a progress indicator message in the protocol buffer wire format: a description,
 * a list of planning steps and an optional 64-bit number. Each step holds a title, body, status,
 * two flags and two kinds of nested source lists. Every class offers the same static entry points:
 * Deserialize reads until end of stream or over a byte array, DeserializeLengthDelimited reads a
 * varint length prefix first, and DeserializeLength takes the length from the caller; Serialize,
 * SerializeToBytes and SerializeLengthDelimited do the writing. Nested messages are always read
 * through the child's DeserializeLengthDelimited and written as tag, length and bytes, using a
 * scratch MemoryStream popped from ProtocolParser.Stack and pushed back at the end. Decoding
 * merges into the instance it is given: scalar fields are overwritten, list fields are appended
 * to, and lists are created when null.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace DorraBex.ProtoBuf
{
    /// <summary>
    /// Top-level message with three fields: 1 ProgressDescription (string), 2 StepsMetadata
    /// (repeated step message) and 3 EstimatedCompletionTime (varint). The nested classes describe
    /// what each step carries.
    /// </summary>
    public class BotProgressIndicatorMetadata
    {
        /// <summary>
        /// One planning step. Its field numbers on the wire are 1 StatusTitle, 2 StatusBody, 3
        /// SourcesMetadata, 4 Status, 5 IsReasoning, 6 IsEnhancedSearch and 7 Sections.
        /// </summary>
        public class BotPlanningStepMetadata
        {
            /// <summary>
            /// Element type of a step's field 3. Its fields are 1 SourceTitle, 2 Provider and 3
            /// SourceUrl. Unlike BotPlanningSearchSourceMetadata it has no favicon field and uses
            /// its own provider enum.
            /// </summary>
            public class BotPlanningSearchSourcesMetadata
            {
                /// <summary>
                /// Null means the field is absent, and Serialize then writes nothing for it. An
                /// empty string is not null, so it is still written as tag 10 with a zero-length
                /// payload.
                /// </summary>
                public string SourceTitle { get; set; }

                /// <summary>
                /// Nullable so that an absent field differs from UNKNOWN. Null writes nothing,
                /// while UNKNOWN writes tag 16 followed by the value 0.
                /// </summary>
                public BotPlanningSearchSourceProvider? Provider { get; set; }

                public string SourceUrl { get; set; }

                /// <summary>
                /// Treats everything up to the end of the stream as this one message, so it must
                /// not be used when other data follows in the same stream.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata Deserialize(Stream stream)
                {
                    BotPlanningSearchSourcesMetadata botPlanningSearchSourcesMetadata = new BotPlanningSearchSourcesMetadata();
                    Deserialize(stream, botPlanningSearchSourcesMetadata);
                    return botPlanningSearchSourcesMetadata;
                }

                /// <summary>
                /// Expects a varint byte count before the message body. This is the form in which
                /// parent messages store this type.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata DeserializeLengthDelimited(Stream stream)
                {
                    BotPlanningSearchSourcesMetadata botPlanningSearchSourcesMetadata = new BotPlanningSearchSourcesMetadata();
                    DeserializeLengthDelimited(stream, botPlanningSearchSourcesMetadata);
                    return botPlanningSearchSourcesMetadata;
                }

                /// <summary>
                /// Reads exactly length bytes as the body. No prefix is consumed, because the
                /// caller already knows the size.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata DeserializeLength(Stream stream, int length)
                {
                    BotPlanningSearchSourcesMetadata botPlanningSearchSourcesMetadata = new BotPlanningSearchSourcesMetadata();
                    DeserializeLength(stream, length, botPlanningSearchSourcesMetadata);
                    return botPlanningSearchSourcesMetadata;
                }

                /// <summary>
                /// An empty array hits end of stream at once and yields an instance whose three
                /// properties are all null.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata Deserialize(byte[] buffer)
                {
                    BotPlanningSearchSourcesMetadata botPlanningSearchSourcesMetadata = new BotPlanningSearchSourcesMetadata();
                    using (MemoryStream stream = new MemoryStream(buffer))
                    {
                        Deserialize(stream, botPlanningSearchSourcesMetadata);
                    }
                    return botPlanningSearchSourcesMetadata;
                }

                /// <summary>
                /// Merges the buffer into an existing instance and returns that same reference.
                /// Fields missing from the buffer keep their previous values.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata Deserialize(byte[] buffer, BotPlanningSearchSourcesMetadata instance)
                {
                    using (MemoryStream stream = new MemoryStream(buffer))
                    {
                        Deserialize(stream, instance);
                    }
                    return instance;
                }

                /// <summary>
                /// The numbers are the values stored on the wire, so renumbering a member changes
                /// how existing data is read.
                /// </summary>
                public enum BotPlanningSearchSourceProvider
                {
                    UNKNOWN = 0,
                    OTHER = 1,
                    GOOGLE = 2,
                    BING = 3
                }

                /// <summary>
                /// Reads key bytes until ReadByte reports end of stream. Each matched key is
                /// followed by its value; everything else is skipped as an unknown field. A field
                /// seen twice keeps the last value read.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata Deserialize(Stream stream, BotPlanningSearchSourcesMetadata instance)
                {
                    while (true)
                    {
                        // A return of -1 ends the message normally here. Data that stops inside a
                        // field is left for the ProtocolParser read calls to handle.
                        int num = stream.ReadByte();
                        if (num == -1)
                        {
                            break;
                        }
                        // Each case is a complete one-byte key, (field << 3) | wire type. For
                        // example 10 = (1 << 3) | 2 is field 1 as length-delimited, 16 = (2 << 3)
                        // | 0 is field 2 as varint, and 26 is field 3 as length-delimited.
                        switch (num)
                        {
                            case 10:
                                instance.SourceTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 16:
                                // The cast from the decoded number to the enum accepts any value,
                                // including numbers with no named member, so Provider may hold,
                                // for example, (BotPlanningSearchSourceProvider)7.
                                instance.Provider = (BotPlanningSearchSourceProvider)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                                continue;
                            case 26:
                                instance.SourceUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                        }
                        // Reached for any byte that is not one of the matched keys. This includes
                        // fields this class does not map, keys too large for one byte, and known
                        // fields with an unexpected wire type; for example, field 1 sent as a
                        // varint has key 8 and is skipped rather than read as a string.
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num, stream);
                        // Protocol buffer field numbers start at 1, so field 0 means the reader is
                        // out of step with the data.
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        // Moves past the unknown field's value according to its wire type, so the
                        // next loop pass starts on a key. Skipped fields are not kept, and
                        // Serialize will not write them back.
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Bounded version of the loop: it stops at the end offset computed from the length
                /// prefix instead of at end of stream. This lets the message sit inside a larger
                /// stream.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata DeserializeLengthDelimited(Stream stream, BotPlanningSearchSourcesMetadata instance)
                {
                    // The uint32 prefix is widened to long before Position is added, so the sum
                    // cannot overflow the 32-bit range.
                    long num = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    // Turns the byte count into an absolute end offset. If the prefix byte sits at
                    // Position 100 and holds 5, Position is then 101 and the loop must stop at
                    // 106. This needs a stream whose Position can be read; a non-seekable stream
                    // throws NotSupportedException here.
                    num += stream.Position;
                    while (true)
                    {
                        // Landing exactly on the end offset completes the message. Being past it
                        // means a field's value crossed the declared boundary, which is reported
                        // instead of silently reading into the next message.
                        if (stream.Position >= num)
                        {
                            if (stream.Position == num)
                            {
                                break;
                            }
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                        }
                        // Unlike the unbounded Deserialize, end of stream here is an error,
                        // because the prefix promised more bytes than the stream holds.
                        int num2 = stream.ReadByte();
                        if (num2 == -1)
                        {
                            throw new EndOfStreamException();
                        }
                        switch (num2)
                        {
                            case 10:
                                instance.SourceTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 16:
                                instance.Provider = (BotPlanningSearchSourceProvider)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                                continue;
                            case 26:
                                instance.SourceUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                        }
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Same bounded loop as DeserializeLengthDelimited, but the byte count comes from
                /// the caller, so nothing is read before the first key.
                /// </summary>
                public static BotPlanningSearchSourcesMetadata DeserializeLength(Stream stream, int length, BotPlanningSearchSourcesMetadata instance)
                {
                    // A length of 0 ends the loop at once and leaves the instance unchanged. A
                    // negative length puts the end before Position, so the first check throws
                    // "Read past max limit". For example, Position 10 with length -3 gives an end
                    // of 7.
                    long num = stream.Position + length;
                    while (true)
                    {
                        if (stream.Position >= num)
                        {
                            if (stream.Position == num)
                            {
                                break;
                            }
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                        }
                        int num2 = stream.ReadByte();
                        if (num2 == -1)
                        {
                            throw new EndOfStreamException();
                        }
                        switch (num2)
                        {
                            case 10:
                                instance.SourceTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 16:
                                instance.Provider = (BotPlanningSearchSourceProvider)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                                continue;
                            case 26:
                                instance.SourceUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                        }
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Writes the set fields in ascending field-number order with one-byte keys. Null
                /// properties produce no bytes at all, so an instance with nothing set serializes
                /// to an empty message.
                /// </summary>
                public static void Serialize(Stream stream, BotPlanningSearchSourcesMetadata instance)
                {
                    // Every Serialize in this file pops one buffer from the shared
                    // ProtocolParser.Stack and pushes it back before returning, keeping the pool
                    // balanced.
                    MemoryStream memoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                    if (instance.SourceTitle != null)
                    {
                        // Key 10 marks field 1 as length-delimited. The payload is the UTF-8
                        // encoding, so the length counts bytes, not characters: "é" is one char
                        // but two bytes.
                        stream.WriteByte(10);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SourceTitle));
                    }
                    if (instance.Provider.HasValue)
                    {
                        stream.WriteByte(16);
                        // The enum's numeric value is written as the varint, so UNKNOWN is written
                        // as 0, not omitted.
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Provider.Value);
                    }
                    if (instance.SourceUrl != null)
                    {
                        stream.WriteByte(26);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SourceUrl));
                    }
                    JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(memoryStream);
                }

                /// <summary>
                /// Serializes into a fresh MemoryStream and returns a copy of exactly the bytes
                /// written. There is no length prefix, so the result pairs with
                /// Deserialize(byte[]).
                /// </summary>
                public static byte[] SerializeToBytes(BotPlanningSearchSourcesMetadata instance)
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        Serialize(memoryStream, instance);
                        return memoryStream.ToArray();
                    }
                }

                /// <summary>
                /// Serializes the whole message first so its byte count is known. It then writes
                /// that count as a varint followed by the bytes, which is the layout
                /// DeserializeLengthDelimited expects.
                /// </summary>
                public static void SerializeLengthDelimited(Stream stream, BotPlanningSearchSourcesMetadata instance)
                {
                    byte[] array = SerializeToBytes(instance);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)array.Length);
                    stream.Write(array, 0, array.Length);
                }
            }

            /// <summary>
            /// Values stored in a step's field 4. UNKNOWN is 0, so a step whose status was written
            /// as 0 reads back as UNKNOWN, while one with no field 4 keeps Status null.
            /// </summary>
            public enum PlanningStepStatus
            {
                UNKNOWN = 0,
                PLANNED = 1,
                EXECUTING = 2,
                FINISHED = 3
            }

            /// <summary>
            /// Provider values used by BotPlanningSearchSourceMetadata. The numbers match
            /// BotPlanningSearchSourceProvider, except that 0 is named UNKNOWN_PROVIDER; the two
            /// are separate types, so moving a value between them needs an explicit cast.
            /// </summary>
            public enum BotSearchSourceProvider
            {
                UNKNOWN_PROVIDER = 0,
                OTHER = 1,
                GOOGLE = 2,
                BING = 3
            }

            /// <summary>
            /// Element type of a section's field 3. Its fields are 1 Title, 2 Provider, 3 SourceUrl
            /// and 4 FavIconUrl, all optional.
            /// </summary>
            public class BotPlanningSearchSourceMetadata
            {
                public string Title { get; set; }

                public BotSearchSourceProvider? Provider { get; set; }

                public string SourceUrl { get; set; }

                /// <summary>
                /// Field 4, key 34 = (4 &lt;&lt; 3) | 2, length-delimited UTF-8 text.
                /// </summary>
                public string FavIconUrl { get; set; }

                /// <summary>
                /// Reads the whole remaining stream as one message into a new instance.
                /// </summary>
                public static BotPlanningSearchSourceMetadata Deserialize(Stream stream)
                {
                    BotPlanningSearchSourceMetadata botPlanningSearchSourceMetadata = new BotPlanningSearchSourceMetadata();
                    Deserialize(stream, botPlanningSearchSourceMetadata);
                    return botPlanningSearchSourceMetadata;
                }

                /// <summary>
                /// Reads a varint length prefix and then exactly that many bytes. Section parsing
                /// uses this for each source entry.
                /// </summary>
                public static BotPlanningSearchSourceMetadata DeserializeLengthDelimited(Stream stream)
                {
                    BotPlanningSearchSourceMetadata botPlanningSearchSourceMetadata = new BotPlanningSearchSourceMetadata();
                    DeserializeLengthDelimited(stream, botPlanningSearchSourceMetadata);
                    return botPlanningSearchSourceMetadata;
                }

                /// <summary>
                /// Reads exactly length bytes, with no prefix, into a new instance.
                /// </summary>
                public static BotPlanningSearchSourceMetadata DeserializeLength(Stream stream, int length)
                {
                    BotPlanningSearchSourceMetadata botPlanningSearchSourceMetadata = new BotPlanningSearchSourceMetadata();
                    DeserializeLength(stream, length, botPlanningSearchSourceMetadata);
                    return botPlanningSearchSourceMetadata;
                }

                /// <summary>
                /// Wraps the array in a MemoryStream, so the array's full length is the message.
                /// </summary>
                public static BotPlanningSearchSourceMetadata Deserialize(byte[] buffer)
                {
                    BotPlanningSearchSourceMetadata botPlanningSearchSourceMetadata = new BotPlanningSearchSourceMetadata();
                    using (MemoryStream stream = new MemoryStream(buffer))
                    {
                        Deserialize(stream, botPlanningSearchSourceMetadata);
                    }
                    return botPlanningSearchSourceMetadata;
                }

                /// <summary>
                /// Merges the array into the given instance, overwriting only the fields present in
                /// the data.
                /// </summary>
                public static BotPlanningSearchSourceMetadata Deserialize(byte[] buffer, BotPlanningSearchSourceMetadata instance)
                {
                    using (MemoryStream stream = new MemoryStream(buffer))
                    {
                        Deserialize(stream, instance);
                    }
                    return instance;
                }

                /// <summary>
                /// Same unbounded read loop as the sibling class, with one more case for key 34.
                /// Reading stops only at end of stream.
                /// </summary>
                public static BotPlanningSearchSourceMetadata Deserialize(Stream stream, BotPlanningSearchSourceMetadata instance)
                {
                    while (true)
                    {
                        int num = stream.ReadByte();
                        if (num == -1)
                        {
                            break;
                        }
                        switch (num)
                        {
                            case 10:
                                instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 16:
                                // Any number becomes a BotSearchSourceProvider, named or not; no
                                // range check is made.
                                instance.Provider = (BotSearchSourceProvider)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                                continue;
                            case 26:
                                instance.SourceUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            // 34 = (4 << 3) | 2, the favicon URL as a length-delimited string.
                            case 34:
                                instance.FavIconUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                        }
                        // Unmatched bytes start a key whose value is skipped. This includes a
                        // known field number sent with another wire type.
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Bounded read using a varint length prefix, so a source entry can sit inside a
                /// section's bytes and stop exactly at its own end.
                /// </summary>
                public static BotPlanningSearchSourceMetadata DeserializeLengthDelimited(Stream stream, BotPlanningSearchSourceMetadata instance)
                {
                    // Widening to long keeps the end-offset sum from overflowing 32 bits.
                    long num = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    num += stream.Position;
                    while (true)
                    {
                        if (stream.Position >= num)
                        {
                            // Equality means this entry ended cleanly. Position beyond the end
                            // means a value overran the prefix, which throws.
                            if (stream.Position == num)
                            {
                                break;
                            }
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                        }
                        int num2 = stream.ReadByte();
                        // Hitting end of stream before the computed end means the data is
                        // truncated.
                        if (num2 == -1)
                        {
                            throw new EndOfStreamException();
                        }
                        switch (num2)
                        {
                            case 10:
                                instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 16:
                                instance.Provider = (BotSearchSourceProvider)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                                continue;
                            case 26:
                                instance.SourceUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 34:
                                instance.FavIconUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                        }
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Bounded read with the length supplied by the caller. A length of 0 leaves every
                /// field unchanged; a negative length throws on the first check.
                /// </summary>
                public static BotPlanningSearchSourceMetadata DeserializeLength(Stream stream, int length, BotPlanningSearchSourceMetadata instance)
                {
                    // Absolute offset where this message must end. For example, Position 40 with
                    // length 12 stops at 52.
                    long num = stream.Position + length;
                    while (true)
                    {
                        if (stream.Position >= num)
                        {
                            if (stream.Position == num)
                            {
                                break;
                            }
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                        }
                        int num2 = stream.ReadByte();
                        if (num2 == -1)
                        {
                            throw new EndOfStreamException();
                        }
                        switch (num2)
                        {
                            case 10:
                                instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 16:
                                instance.Provider = (BotSearchSourceProvider)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                                continue;
                            case 26:
                                instance.SourceUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 34:
                                instance.FavIconUrl = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                        }
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Writes fields 1 to 4 in order, skipping nulls. The output is the body only,
                /// without a length prefix.
                /// </summary>
                public static void Serialize(Stream stream, BotPlanningSearchSourceMetadata instance)
                {
                    // Taken from the shared pool and returned at the end, matching every other
                    // Serialize in this file.
                    MemoryStream memoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                    if (instance.Title != null)
                    {
                        stream.WriteByte(10);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Title));
                    }
                    if (instance.Provider.HasValue)
                    {
                        stream.WriteByte(16);
                        // Writes the provider's numeric value, so UNKNOWN_PROVIDER is written as 0
                        // rather than left out.
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Provider.Value);
                    }
                    if (instance.SourceUrl != null)
                    {
                        stream.WriteByte(26);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SourceUrl));
                    }
                    if (instance.FavIconUrl != null)
                    {
                        // 34 is field 4 with wire type 2, followed by the URL's UTF-8 bytes.
                        stream.WriteByte(34);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.FavIconUrl));
                    }
                    JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(memoryStream);
                }

                /// <summary>
                /// Fresh stream per call. ToArray copies just the written bytes.
                /// </summary>
                public static byte[] SerializeToBytes(BotPlanningSearchSourceMetadata instance)
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        Serialize(memoryStream, instance);
                        return memoryStream.ToArray();
                    }
                }

                /// <summary>
                /// Length prefix first, then the body. This is the format a section's field 3
                /// entries are read back with.
                /// </summary>
                public static void SerializeLengthDelimited(Stream stream, BotPlanningSearchSourceMetadata instance)
                {
                    byte[] array = SerializeToBytes(instance);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)array.Length);
                    stream.Write(array, 0, array.Length);
                }
            }

            /// <summary>
            /// Section of a step: field 1 SectionTitle, field 2 SectionBody and a repeated field 3
            /// holding source entries.
            /// </summary>
            public class BotPlanningStepSectionMetadata
            {
                public string SectionTitle { get; set; }

                public string SectionBody { get; set; }

                /// <summary>
                /// Null and empty both serialize to nothing. After any Deserialize call this list
                /// is never null.
                /// </summary>
                public List<BotPlanningSearchSourceMetadata> SourcesMetadata { get; set; }

                /// <summary>
                /// Reads the remaining stream as one section.
                /// </summary>
                public static BotPlanningStepSectionMetadata Deserialize(Stream stream)
                {
                    BotPlanningStepSectionMetadata botPlanningStepSectionMetadata = new BotPlanningStepSectionMetadata();
                    Deserialize(stream, botPlanningStepSectionMetadata);
                    return botPlanningStepSectionMetadata;
                }

                /// <summary>
                /// Reads a length-prefixed section; a step's field 7 entries are read this way.
                /// </summary>
                public static BotPlanningStepSectionMetadata DeserializeLengthDelimited(Stream stream)
                {
                    BotPlanningStepSectionMetadata botPlanningStepSectionMetadata = new BotPlanningStepSectionMetadata();
                    DeserializeLengthDelimited(stream, botPlanningStepSectionMetadata);
                    return botPlanningStepSectionMetadata;
                }

                /// <summary>
                /// Reads exactly length bytes as a section, with no prefix.
                /// </summary>
                public static BotPlanningStepSectionMetadata DeserializeLength(Stream stream, int length)
                {
                    BotPlanningStepSectionMetadata botPlanningStepSectionMetadata = new BotPlanningStepSectionMetadata();
                    DeserializeLength(stream, length, botPlanningStepSectionMetadata);
                    return botPlanningStepSectionMetadata;
                }

                /// <summary>
                /// Parses a whole array as one section.
                /// </summary>
                public static BotPlanningStepSectionMetadata Deserialize(byte[] buffer)
                {
                    BotPlanningStepSectionMetadata botPlanningStepSectionMetadata = new BotPlanningStepSectionMetadata();
                    using (MemoryStream stream = new MemoryStream(buffer))
                    {
                        Deserialize(stream, botPlanningStepSectionMetadata);
                    }
                    return botPlanningStepSectionMetadata;
                }

                /// <summary>
                /// Merges the array into the given section. Source entries are added after any
                /// already in the list.
                /// </summary>
                public static BotPlanningStepSectionMetadata Deserialize(byte[] buffer, BotPlanningStepSectionMetadata instance)
                {
                    using (MemoryStream stream = new MemoryStream(buffer))
                    {
                        Deserialize(stream, instance);
                    }
                    return instance;
                }

                /// <summary>
                /// Unbounded loop over the section's keys. Repeated source entries are added in the
                /// order they appear.
                /// </summary>
                public static BotPlanningStepSectionMetadata Deserialize(Stream stream, BotPlanningStepSectionMetadata instance)
                {
                    // Created before the loop so that case 26 can Add to it. An existing list is
                    // kept, so decoding twice into one instance doubles its entries.
                    if (instance.SourcesMetadata == null)
                    {
                        instance.SourcesMetadata = new List<BotPlanningSearchSourceMetadata>();
                    }
                    while (true)
                    {
                        int num = stream.ReadByte();
                        if (num == -1)
                        {
                            break;
                        }
                        switch (num)
                        {
                            case 10:
                                instance.SectionTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            // 18 = (2 << 3) | 2, the section body as a length-delimited string.
                            case 18:
                                instance.SectionBody = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 26:
                                // Each occurrence of key 26 adds one entry. The child's
                                // DeserializeLengthDelimited reads the varint length that follows
                                // the key and stops exactly at the end of that entry.
                                instance.SourcesMetadata.Add(BotPlanningSearchSourceMetadata.DeserializeLengthDelimited(stream));
                                continue;
                        }
                        // Unmatched byte: decoded as a key and its value skipped, after the
                        // field-0 check below.
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Same as the unbounded section reader but bounded by a varint length prefix read
                /// before the first key.
                /// </summary>
                public static BotPlanningStepSectionMetadata DeserializeLengthDelimited(Stream stream, BotPlanningStepSectionMetadata instance)
                {
                    // Ensures entries have a list to go into. Existing entries stay and new ones
                    // go after them.
                    if (instance.SourcesMetadata == null)
                    {
                        instance.SourcesMetadata = new List<BotPlanningSearchSourceMetadata>();
                    }
                    // Byte count of this section. Adding Position turns it into the absolute
                    // offset where the section ends.
                    long num = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    num += stream.Position;
                    while (true)
                    {
                        if (stream.Position >= num)
                        {
                            if (stream.Position == num)
                            {
                                break;
                            }
                            // Reached when a nested value ended past the section's declared
                            // length.
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                        }
                        int num2 = stream.ReadByte();
                        if (num2 == -1)
                        {
                            throw new EndOfStreamException();
                        }
                        switch (num2)
                        {
                            case 10:
                                instance.SectionTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 18:
                                instance.SectionBody = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 26:
                                // The child's bounded read checks its own end, and this loop then
                                // checks the section's end on the next pass.
                                instance.SourcesMetadata.Add(BotPlanningSearchSourceMetadata.DeserializeLengthDelimited(stream));
                                continue;
                        }
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Bounded section read with the byte count passed in rather than read from the
                /// stream.
                /// </summary>
                public static BotPlanningStepSectionMetadata DeserializeLength(Stream stream, int length, BotPlanningStepSectionMetadata instance)
                {
                    if (instance.SourcesMetadata == null)
                    {
                        instance.SourcesMetadata = new List<BotPlanningSearchSourceMetadata>();
                    }
                    // End offset. For example, Position 0 with length 30 stops at 30; it throws if
                    // a value runs to 31 or beyond.
                    long num = stream.Position + length;
                    while (true)
                    {
                        if (stream.Position >= num)
                        {
                            if (stream.Position == num)
                            {
                                break;
                            }
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                        }
                        int num2 = stream.ReadByte();
                        if (num2 == -1)
                        {
                            throw new EndOfStreamException();
                        }
                        switch (num2)
                        {
                            case 10:
                                instance.SectionTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 18:
                                instance.SectionBody = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                                continue;
                            case 26:
                                instance.SourcesMetadata.Add(BotPlanningSearchSourceMetadata.DeserializeLengthDelimited(stream));
                                continue;
                        }
                        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                        if (key.Field == 0)
                        {
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        }
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                    }
                    return instance;
                }

                /// <summary>
                /// Writes title, body and then one length-prefixed entry per source, in
                /// field-number order.
                /// </summary>
                public static void Serialize(Stream stream, BotPlanningStepSectionMetadata instance)
                {
                    // Scratch buffer for encoding each source entry before its length is known. It
                    // stays popped until all entries are written, since the child's Serialize pops
                    // its own buffer from the same Stack.
                    MemoryStream ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                    if (instance.SectionTitle != null)
                    {
                        stream.WriteByte(10);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SectionTitle));
                    }
                    if (instance.SectionBody != null)
                    {
                        stream.WriteByte(18);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SectionBody));
                    }
                    // Null skips the field; an empty list also writes nothing.
                    if (instance.SourcesMetadata != null)
                    {
                        foreach (BotPlanningSearchSourceMetadata sourcesMetadatum in instance.SourcesMetadata)
                        {
                            // The key is repeated before every entry, one per element, rather than
                            // writing all elements under one key.
                            stream.WriteByte(26);
                            // Clears the previous entry's bytes so the length below counts only
                            // the current one.
                            ms.SetLength(0L);
                            BotPlanningSearchSourceMetadata.Serialize(ms, sourcesMetadatum);
                            // Byte count of the encoded entry. For example, an entry with only
                            // Title "ab" encodes as 10, 2, 'a', 'b', so 4 is written here, giving
                            // 26, 4 and then those four bytes.
                            uint value = (uint)ms.Length;
                            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, value);
                            // WriteTo copies the whole buffer regardless of its Position, so no
                            // rewind is needed after writing into it.
                            ms.WriteTo(stream);
                        }
                    }
                    // Returns the scratch buffer to the pool once every entry is written.
                    JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
                }

                /// <summary>
                /// Encodes the section body into a new array without a length prefix.
                /// </summary>
                public static byte[] SerializeToBytes(BotPlanningStepSectionMetadata instance)
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        Serialize(memoryStream, instance);
                        return memoryStream.ToArray();
                    }
                }

                /// <summary>
                /// Buffers the section to learn its size, then writes the size as a varint followed
                /// by the bytes.
                /// </summary>
                public static void SerializeLengthDelimited(Stream stream, BotPlanningStepSectionMetadata instance)
                {
                    byte[] array = SerializeToBytes(instance);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)array.Length);
                    stream.Write(array, 0, array.Length);
                }
            }

            /// <summary>
            /// Field 3 of a step. Despite [Obsolete], it is still read and written, since that
            /// attribute only produces compiler warnings.
            /// </summary>
            [Obsolete]
            public List<BotPlanningSearchSourcesMetadata> SourcesMetadata { get; set; }

            /// <summary>
            /// Field 4. Null means the field is absent; a value, including UNKNOWN, is always
            /// written.
            /// </summary>
            public PlanningStepStatus? Status { get; set; }

            /// <summary>
            /// Field 5. The nullable bool has three states: null writes nothing, while false and
            /// true are both written.
            /// </summary>
            public bool? IsReasoning { get; set; }

            /// <summary>
            /// Field 6, handled the same way as IsReasoning.
            /// </summary>
            public bool? IsEnhancedSearch { get; set; }

            /// <summary>
            /// Field 7, one length-prefixed section message per element.
            /// </summary>
            public List<BotPlanningStepSectionMetadata> Sections { get; set; }

            /// <summary>
            /// Field 2. It is still parsed from key 18 and written when not null.
            /// </summary>
            [Obsolete]
            public string StatusBody { get; set; }

            /// <summary>
            /// Field 1, key 10.
            /// </summary>
            public string StatusTitle { get; set; }

            /// <summary>
            /// Reads the rest of the stream as one step.
            /// </summary>
            public static BotPlanningStepMetadata Deserialize(Stream stream)
            {
                BotPlanningStepMetadata botPlanningStepMetadata = new BotPlanningStepMetadata();
                Deserialize(stream, botPlanningStepMetadata);
                return botPlanningStepMetadata;
            }

            /// <summary>
            /// Reads a length-prefixed step. The top-level message reads each of its field 2
            /// entries this way.
            /// </summary>
            public static BotPlanningStepMetadata DeserializeLengthDelimited(Stream stream)
            {
                BotPlanningStepMetadata botPlanningStepMetadata = new BotPlanningStepMetadata();
                DeserializeLengthDelimited(stream, botPlanningStepMetadata);
                return botPlanningStepMetadata;
            }

            /// <summary>
            /// Reads a step of a known byte length, with no prefix.
            /// </summary>
            public static BotPlanningStepMetadata DeserializeLength(Stream stream, int length)
            {
                BotPlanningStepMetadata botPlanningStepMetadata = new BotPlanningStepMetadata();
                DeserializeLength(stream, length, botPlanningStepMetadata);
                return botPlanningStepMetadata;
            }

            /// <summary>
            /// Parses a whole array as one step.
            /// </summary>
            public static BotPlanningStepMetadata Deserialize(byte[] buffer)
            {
                BotPlanningStepMetadata botPlanningStepMetadata = new BotPlanningStepMetadata();
                using (MemoryStream stream = new MemoryStream(buffer))
                {
                    Deserialize(stream, botPlanningStepMetadata);
                }
                return botPlanningStepMetadata;
            }

            /// <summary>
            /// Merges the array into the given step. Both lists are added to, not replaced.
            /// </summary>
            public static BotPlanningStepMetadata Deserialize(byte[] buffer, BotPlanningStepMetadata instance)
            {
                using (MemoryStream stream = new MemoryStream(buffer))
                {
                    Deserialize(stream, instance);
                }
                return instance;
            }

            /// <summary>
            /// Unbounded read loop over a step's seven fields. Repeated fields add entries and
            /// scalar fields keep the last value seen.
            /// </summary>
            public static BotPlanningStepMetadata Deserialize(Stream stream, BotPlanningStepMetadata instance)
            {
                // Both lists must exist before their cases try to Add. Entries already present are
                // kept.
                if (instance.SourcesMetadata == null)
                {
                    instance.SourcesMetadata = new List<BotPlanningSearchSourcesMetadata>();
                }
                if (instance.Sections == null)
                {
                    instance.Sections = new List<BotPlanningStepSectionMetadata>();
                }
                while (true)
                {
                    int num = stream.ReadByte();
                    if (num == -1)
                    {
                        break;
                    }
                    // Key bytes here: 10, 18, 26 and 58 are length-delimited fields 1, 2, 3 and 7;
                    // 32, 40 and 48 are varint fields 4, 5 and 6.
                    switch (num)
                    {
                        case 10:
                            instance.StatusTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.StatusBody = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            // Each key 26 adds one old-style source entry, read with its own
                            // length prefix.
                            instance.SourcesMetadata.Add(BotPlanningSearchSourcesMetadata.DeserializeLengthDelimited(stream));
                            continue;
                        case 32:
                            // 32 = (4 << 3) | 0. The cast keeps any number, so a status of 9 is
                            // stored as an unnamed PlanningStepStatus value.
                            instance.Status = (PlanningStepStatus)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                            continue;
                        case 40:
                            // 40 = (5 << 3) | 0, read as a bool.
                            instance.IsReasoning = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        case 48:
                            // 48 = (6 << 3) | 0, read as a bool.
                            instance.IsEnhancedSearch = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        case 58:
                            // 58 = (7 << 3) | 2. Each occurrence adds one section, which in turn
                            // reads its own source entries.
                            instance.Sections.Add(BotPlanningStepSectionMetadata.DeserializeLengthDelimited(stream));
                            continue;
                    }
                    // Other bytes start keys for unmapped fields, whose values are skipped after
                    // the field-0 check.
                    JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num, stream);
                    if (key.Field == 0)
                    {
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    }
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                }
                return instance;
            }

            /// <summary>
            /// Bounded step reader used by the top-level message for each step entry. It stops at
            /// the end given by the varint prefix.
            /// </summary>
            public static BotPlanningStepMetadata DeserializeLengthDelimited(Stream stream, BotPlanningStepMetadata instance)
            {
                if (instance.SourcesMetadata == null)
                {
                    instance.SourcesMetadata = new List<BotPlanningSearchSourcesMetadata>();
                }
                if (instance.Sections == null)
                {
                    instance.Sections = new List<BotPlanningStepSectionMetadata>();
                }
                // Length of this step's body. Adding Position turns it into an absolute end
                // offset.
                long num = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                num += stream.Position;
                while (true)
                {
                    // Exactly at the end completes the step. Past it means a nested value overran
                    // the step's length.
                    if (stream.Position >= num)
                    {
                        if (stream.Position == num)
                        {
                            break;
                        }
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                    }
                    // Running out of stream before the end offset means the step was truncated.
                    int num2 = stream.ReadByte();
                    if (num2 == -1)
                    {
                        throw new EndOfStreamException();
                    }
                    switch (num2)
                    {
                        case 10:
                            instance.StatusTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.StatusBody = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.SourcesMetadata.Add(BotPlanningSearchSourcesMetadata.DeserializeLengthDelimited(stream));
                            continue;
                        case 32:
                            instance.Status = (PlanningStepStatus)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                            continue;
                        case 40:
                            instance.IsReasoning = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        case 48:
                            instance.IsEnhancedSearch = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        case 58:
                            instance.Sections.Add(BotPlanningStepSectionMetadata.DeserializeLengthDelimited(stream));
                            continue;
                    }
                    JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                    if (key.Field == 0)
                    {
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    }
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                }
                return instance;
            }

            /// <summary>
            /// Bounded step reader whose byte count comes from the caller.
            /// </summary>
            public static BotPlanningStepMetadata DeserializeLength(Stream stream, int length, BotPlanningStepMetadata instance)
            {
                if (instance.SourcesMetadata == null)
                {
                    instance.SourcesMetadata = new List<BotPlanningSearchSourcesMetadata>();
                }
                if (instance.Sections == null)
                {
                    instance.Sections = new List<BotPlanningStepSectionMetadata>();
                }
                // End offset. A length of 0 only initializes the lists; a negative length throws
                // on the first check.
                long num = stream.Position + length;
                while (true)
                {
                    if (stream.Position >= num)
                    {
                        if (stream.Position == num)
                        {
                            break;
                        }
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                    }
                    int num2 = stream.ReadByte();
                    if (num2 == -1)
                    {
                        throw new EndOfStreamException();
                    }
                    switch (num2)
                    {
                        case 10:
                            instance.StatusTitle = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.StatusBody = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.SourcesMetadata.Add(BotPlanningSearchSourcesMetadata.DeserializeLengthDelimited(stream));
                            continue;
                        case 32:
                            instance.Status = (PlanningStepStatus)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                            continue;
                        case 40:
                            instance.IsReasoning = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        case 48:
                            instance.IsEnhancedSearch = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        case 58:
                            instance.Sections.Add(BotPlanningStepSectionMetadata.DeserializeLengthDelimited(stream));
                            continue;
                    }
                    JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                    if (key.Field == 0)
                    {
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                    }
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                }
                return instance;
            }

            /// <summary>
            /// Writes fields 1 to 7 in order. Each nested list element is encoded into the scratch
            /// buffer so its length can be written before its bytes.
            /// </summary>
            public static void Serialize(Stream stream, BotPlanningStepMetadata instance)
            {
                // Shared scratch buffer for both nested lists. It is cleared before each element
                // and returned to the pool at the end.
                MemoryStream memoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                if (instance.StatusTitle != null)
                {
                    stream.WriteByte(10);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.StatusTitle));
                }
                if (instance.StatusBody != null)
                {
                    stream.WriteByte(18);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.StatusBody));
                }
                // The [Obsolete] list is still written when not null, so data read from field 3 is
                // written back out.
                if (instance.SourcesMetadata != null)
                {
                    foreach (BotPlanningSearchSourcesMetadata sourcesMetadatum in instance.SourcesMetadata)
                    {
                        stream.WriteByte(26);
                        // Clears any bytes from the previous element, including one from the other
                        // list.
                        memoryStream.SetLength(0L);
                        BotPlanningSearchSourcesMetadata.Serialize(memoryStream, sourcesMetadatum);
                        // Length of the element just encoded, written as a varint right after key
                        // 26.
                        uint value = (uint)memoryStream.Length;
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, value);
                        memoryStream.WriteTo(stream);
                    }
                }
                // Written only when set. The enum's number is the varint, so UNKNOWN is written as
                // 0.
                if (instance.Status.HasValue)
                {
                    stream.WriteByte(32);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Status.Value);
                }
                if (instance.IsReasoning.HasValue)
                {
                    stream.WriteByte(40);
                    // The flag is written whenever it has a value, including false, so a reader
                    // can tell false from absent.
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.IsReasoning.Value);
                }
                if (instance.IsEnhancedSearch.HasValue)
                {
                    stream.WriteByte(48);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.IsEnhancedSearch.Value);
                }
                // One key 58, length and body per section. Null or empty writes nothing.
                if (instance.Sections != null)
                {
                    foreach (BotPlanningStepSectionMetadata section in instance.Sections)
                    {
                        stream.WriteByte(58);
                        memoryStream.SetLength(0L);
                        // The section's Serialize pops its own buffer for its source entries, so
                        // this step's buffer holds only the section's bytes.
                        BotPlanningStepSectionMetadata.Serialize(memoryStream, section);
                        uint value2 = (uint)memoryStream.Length;
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, value2);
                        memoryStream.WriteTo(stream);
                    }
                }
                // Pushed back only after both loops finish, since both loops reuse it.
                JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(memoryStream);
            }

            /// <summary>
            /// Body-only encoding of the step into a new array.
            /// </summary>
            public static byte[] SerializeToBytes(BotPlanningStepMetadata instance)
            {
                using (MemoryStream memoryStream = new MemoryStream())
                {
                    Serialize(memoryStream, instance);
                    return memoryStream.ToArray();
                }
            }

            /// <summary>
            /// Size first, then bytes, so the output can be read back with
            /// DeserializeLengthDelimited.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, BotPlanningStepMetadata instance)
            {
                byte[] array = SerializeToBytes(instance);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)array.Length);
                stream.Write(array, 0, array.Length);
            }
        }

        /// <summary>
        /// Field 1, key 10, UTF-8 text. Null writes nothing.
        /// </summary>
        public string ProgressDescription { get; set; }
        /// <summary>
        /// Field 2. Each element is written as key 18, a length and a step body. After Deserialize
        /// it is never null.
        /// </summary>
        public List<BotPlanningStepMetadata> StepsMetadata { get; set; }

        /// <summary>
        /// Field 3, key 24, a varint. It is still read and written despite the attribute.
        /// </summary>
        [Obsolete]
        public long? EstimatedCompletionTime { get; set; }

        /// <summary>
        /// Reads the remaining stream as one top-level message.
        /// </summary>
        public static BotProgressIndicatorMetadata Deserialize(Stream stream)
        {
            BotProgressIndicatorMetadata instance = new BotProgressIndicatorMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a length-prefixed top-level message from a larger stream.
        /// </summary>
        public static BotProgressIndicatorMetadata DeserializeLengthDelimited(Stream stream)
        {
            BotProgressIndicatorMetadata instance = new BotProgressIndicatorMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads exactly length bytes as the top-level message.
        /// </summary>
        public static BotProgressIndicatorMetadata DeserializeLength(Stream stream, int length)
        {
            BotProgressIndicatorMetadata instance = new BotProgressIndicatorMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// Parses the whole array. An empty array gives a null description, an empty step list and
        /// a null time.
        /// </summary>
        public static BotProgressIndicatorMetadata Deserialize(byte[] buffer)
        {
            BotProgressIndicatorMetadata instance = new BotProgressIndicatorMetadata();
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Merges the array into an existing message. Steps are added after the ones already
        /// present.
        /// </summary>
        public static BotProgressIndicatorMetadata Deserialize(byte[] buffer, BotProgressIndicatorMetadata instance)
        {
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Unbounded read: the stream's remaining bytes are the whole message, ending only at end
        /// of stream.
        /// </summary>
        public static BotProgressIndicatorMetadata Deserialize(Stream stream, BotProgressIndicatorMetadata instance)
        {
            // Needed so key 18 can Add steps. An existing list keeps its entries.
            if (instance.StepsMetadata == null)
            {
                instance.StepsMetadata = new List<BotPlanningStepMetadata>();
            }
            while (true)
            {
                int num = stream.ReadByte();
                if (num == -1)
                {
                    break;
                }
                switch (num)
                {
                    case 10:
                        // Key 10 is field 1 as a length-delimited string. A second occurrence
                        // replaces the first.
                        instance.ProgressDescription = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        // 18 = (2 << 3) | 2. Each step is read with its own length prefix, so the
                        // loop resumes right after it.
                        instance.StepsMetadata.Add(BotPlanningStepMetadata.DeserializeLengthDelimited(stream));
                        continue;
                    case 24:
                        // 24 = (3 << 3) | 0. The ulong-to-long cast reverses the cast in
                        // Serialize: 18446744073709551615 comes back as -1, so negative values
                        // round-trip.
                        instance.EstimatedCompletionTime = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }
                // Any other byte starts a key whose value is skipped, after the field-0 check.
                JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num, stream);
                if (key.Field == 0)
                {
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }

        /// <summary>
        /// Bounded top-level reader that stops at the end given by a varint length prefix.
        /// </summary>
        public static BotProgressIndicatorMetadata DeserializeLengthDelimited(Stream stream, BotProgressIndicatorMetadata instance)
        {
            if (instance.StepsMetadata == null)
            {
                instance.StepsMetadata = new List<BotPlanningStepMetadata>();
            }
            // The uint32 prefix widens to long implicitly, and Position is then added to get the
            // end offset.
            long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // At the offset the message is complete. Beyond it, a field overran the prefix and
                // the read fails.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                    {
                        break;
                    }
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                // End of stream inside the declared length means the data is truncated.
                int num = stream.ReadByte();
                if (num == -1)
                {
                    throw new EndOfStreamException();
                }
                switch (num)
                {
                    case 10:
                        instance.ProgressDescription = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.StepsMetadata.Add(BotPlanningStepMetadata.DeserializeLengthDelimited(stream));
                        continue;
                    case 24:
                        // Same two's-complement round trip as in the unbounded reader.
                        instance.EstimatedCompletionTime = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }
                JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num, stream);
                if (key.Field == 0)
                {
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }

        /// <summary>
        /// Bounded top-level reader with a caller-supplied byte count and no prefix.
        /// </summary>
        public static BotProgressIndicatorMetadata DeserializeLength(Stream stream, int length, BotProgressIndicatorMetadata instance)
        {
            if (instance.StepsMetadata == null)
            {
                instance.StepsMetadata = new List<BotPlanningStepMetadata>();
            }
            // End offset. For example, Position 8 with length 20 stops at 28.
            long num = stream.Position + (long)length;
            while (true)
            {
                if (stream.Position >= num)
                {
                    if (stream.Position == num)
                    {
                        break;
                    }
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int num2 = stream.ReadByte();
                if (num2 == -1)
                {
                    throw new EndOfStreamException();
                }
                switch (num2)
                {
                    case 10:
                        instance.ProgressDescription = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.StepsMetadata.Add(BotPlanningStepMetadata.DeserializeLengthDelimited(stream));
                        continue;
                    case 24:
                        instance.EstimatedCompletionTime = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }
                JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)num2, stream);
                if (key.Field == 0)
                {
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }

        /// <summary>
        /// Writes description, steps and time in field order. Each step is encoded into the scratch
        /// buffer first so its length can be written before it.
        /// </summary>
        public static void Serialize(Stream stream, BotProgressIndicatorMetadata instance)
        {
            // Scratch buffer from the shared pool. It stays popped while steps are written, since
            // each step's Serialize pops its own.
            var ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.ProgressDescription != null)
            {
                stream.WriteByte(10);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ProgressDescription));
            }
            if (instance.StepsMetadata != null)
            {
                foreach (BotPlanningStepMetadata stepsMetadatum in instance.StepsMetadata)
                {
                    // The key is repeated before every step.
                    stream.WriteByte(18);
                    // Clears the previous step's bytes so each length counts one step only.
                    ms.SetLength(0);
                    BotPlanningStepMetadata.Serialize(ms, stepsMetadatum);
                    // Encoded size of the step, written as a varint after key 18 and before the
                    // bytes.
                    uint num2 = (uint)ms.Length;
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, num2);
                    ms.WriteTo(stream);
                }
            }
            // Null writes nothing. A set value is cast to ulong, so -1 is written as
            // 18446744073709551615.
            if (instance.EstimatedCompletionTime.HasValue)
            {
                stream.WriteByte(24);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.EstimatedCompletionTime.Value);
            }
            // Returns the buffer to the pool after all fields are written.
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
        }

        /// <summary>
        /// Encodes the message body into a new array. There is no prefix, so it pairs with
        /// Deserialize(byte[]).
        /// </summary>
        public static byte[] SerializeToBytes(BotProgressIndicatorMetadata instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Writes a varint byte count and then the body, the layout read by
        /// DeserializeLengthDelimited.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, BotProgressIndicatorMetadata instance)
        {
            byte[] array = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)array.Length);
            stream.Write(array, 0, array.Length);
        }
    }
}
