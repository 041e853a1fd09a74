/*
 * Reads and writes a Protocol Buffers message that holds a list of content items, each of which
 * can wrap one item with four text fields, plus an optional content-type enum. Each of the three
 * classes offers the same static set of methods: the overloads without an instance create a fresh
 * one and pass it to the overload that fills a given instance. The fill methods differ only in
 * where they stop: at the end of the stream, at a varint length prefix read first, or at a byte
 * count the caller supplies. Nested messages are always read through the inner class's
 * DeserializeLengthDelimited, so the outer loop resumes right after the child's bytes. Serialize
 * writes fields in field-number order and borrows a scratch buffer from the shared
 * ProtocolParser.Stack, pushing it back before it exits; the nested-message branches stage the
 * child in that buffer so its length can be written before its bytes.
 */
using System.IO;
using System.Collections.Generic;
#pragma warning disable CS0612, CS0618, CS1591
#region Designer generated code

namespace DorraBex.ProtoBuf {
    public class AIRichResponseContentItemsMetadata
    {
        /// <summary>
        /// Holds four optional strings carried as protobuf fields 1 to 4, all length-delimited. A
        /// null property means the field was absent and is not written, while an empty string is
        /// written as a key followed by a zero length.
        /// </summary>
        public class AIRichResponseReelItem
        {
            /// <summary>
            /// Field 1. All four properties start as null, which is how the writer tells an unset
            /// field from an empty one.
            /// </summary>
            public string Title { get; set; }

            public string ProfileIconUrl { get; set; }

            public string ThumbnailUrl { get; set; }

            public string VideoUrl { get; set; }

            /// <summary>
            /// Reads fields until the stream ends, so the stream must contain this message and
            /// nothing after it. A stream already at its end yields an instance with all four
            /// strings null.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem Deserialize(Stream stream)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance = new AIRichResponseContentItemsMetadata.AIRichResponseReelItem();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Expects a varint byte count first, which is the form used when this item sits inside
            /// another message.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem DeserializeLengthDelimited(Stream stream)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance = new AIRichResponseContentItemsMetadata.AIRichResponseReelItem();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            /// <summary>
            /// Reads exactly length bytes from the current position. The stream must report
            /// Position, because the bounded loop compares against it.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem DeserializeLength(Stream stream, int length)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance = new AIRichResponseContentItemsMetadata.AIRichResponseReelItem();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// Wraps the buffer in a MemoryStream and reads it to the end, so the whole array must
            /// be one message.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem Deserialize(byte[] buffer)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance = new AIRichResponseContentItemsMetadata.AIRichResponseReelItem();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Merges the buffer into an existing instance: strings present in the buffer overwrite
            /// the instance's values, and absent ones keep what the instance already had.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem Deserialize(byte[] buffer, AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Core read loop for unbounded input. A single key byte is matched first because a
            /// protobuf key is (field number &lt;&lt; 3) | wire type, and for field numbers below
            /// 16 the key fits in one varint byte; any other key goes to the general key reader.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem Deserialize(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
            {
                while (true)
                {
                    // ReadByte returns -1 only at end of stream, which here is the normal exit
                    // rather than an error.
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;

                    switch(keyByte)
                    {
                        // 10 is field 1 with wire type 2 (length-delimited): 1 << 3 = 8, plus 2.
                        // The values 18, 26 and 34 follow the same rule for fields 2, 3 and 4. If
                        // a field occurs twice, the later string wins.
                        case 10:
                            instance.Title = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.ProfileIconUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.ThumbnailUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 34:
                            instance.VideoUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        default:
                            // Any other key, including one whose field number is 16 or more, is
                            // decoded from this first byte plus any continuation bytes. Its value
                            // is then skipped, so fields this class does not know are passed over.
                            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            // A field number of 0 cannot occur in valid protobuf input, so reading
                            // stops with an exception rather than skipping an unknown amount.
                            if(key.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }
                return instance;
            }

            /// <summary>
            /// Bounded read loop: the length prefix fixes an end offset, and the loop ends normally
            /// only when the position lands exactly on it.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem DeserializeLengthDelimited(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
            {
                // The prefix is a varint. For example, a prefix byte of 4 followed by 10, 2, 'H',
                // 'i' gives Title "Hi" and a limit four bytes past the prefix.
                long length = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                long limit = stream.Position + length;
                while (true)
                {
                    // Reaching the limit exactly ends the message. Going past it means a field's
                    // own length ran beyond the declared size, and that is reported as an
                    // exception.
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit)
                            break;
                        else
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                    }

                    // Inside a bounded message, running out of stream before the limit is an
                    // error, unlike the unbounded loop where -1 simply ends reading.
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();

                    switch(keyByte)
                    {
                        case 10:
                            instance.Title = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.ProfileIconUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.ThumbnailUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 34:
                            instance.VideoUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        default:
                            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }
                return instance;
            }

            /// <summary>
            /// Same bounded loop as DeserializeLengthDelimited, but the byte count comes from the
            /// caller instead of a prefix in the stream. A length of 0 returns the instance
            /// unchanged without reading.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseReelItem DeserializeLength(Stream stream, int length, AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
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

                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();

                    switch(keyByte)
                    {
                        case 10:
                            instance.Title = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 18:
                            instance.ProfileIconUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 26:
                            instance.ThumbnailUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        case 34:
                            instance.VideoUrl = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                            continue;
                        default:
                            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }
                return instance;
            }

            /// <summary>
            /// Writes each non-null string in field order as its key byte, then its UTF-8 byte
            /// count, then the bytes. For example, Title "Hi" alone produces 10, 2, 'H', 'i'.
            /// </summary>
            public static void Serialize(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
            {
                // The pop here is matched by the push at the end of the method. The two must stay
                // paired so the shared stack holds the same buffers after the call as before it.
                var data = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                if (instance.Title != null)
                {
                    stream.WriteByte(10);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Title));
                }
                if (instance.ProfileIconUrl != null)
                {
                    stream.WriteByte(18);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ProfileIconUrl));
                }
                if (instance.ThumbnailUrl != null)
                {
                    stream.WriteByte(26);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ThumbnailUrl));
                }
                if (instance.VideoUrl != null)
                {
                    stream.WriteByte(34);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.VideoUrl));
                }
                global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(data);
            }

            /// <summary>
            /// Serializes into a fresh MemoryStream and returns its contents, with no length
            /// prefix.
            /// </summary>
            public static byte[] SerializeToBytes(AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Serializes to an array first so the byte count is known, then writes that count as a
            /// varint before the bytes. For the Title "Hi" example this writes 4 followed by the
            /// four message bytes, which is the shape DeserializeLengthDelimited expects.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseReelItem instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }

        }

        /// <summary>
        /// Wraps at most one reel item as field 1. The nested item is stored as its own
        /// length-delimited message inside this one.
        /// </summary>
        public class AIRichResponseContentItemMetadata
        {
            /// <summary>
            /// Null when field 1 was never read or set. Serialize then writes nothing, giving an
            /// empty message.
            /// </summary>
            public AIRichResponseContentItemsMetadata.AIRichResponseReelItem ReelItem { get; set; }

            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata Deserialize(Stream stream)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance = new AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata();
                Deserialize(stream, instance);
                return instance;
            }

            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata DeserializeLengthDelimited(Stream stream)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance = new AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata DeserializeLength(Stream stream, int length)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance = new AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata Deserialize(byte[] buffer)
            {
                AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance = new AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata();
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata Deserialize(byte[] buffer, AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
            {
                using (var ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Unbounded read loop for the wrapper. The nested item is read with the reel item's
            /// length-delimited reader, whose limit keeps it from consuming the bytes of later
            /// fields.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata Deserialize(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
            {
                while (true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;

                    switch(keyByte)
                    {
                        case 10:
                            // When a reel item already exists, the new bytes are merged into it
                            // instead of replacing it, so a second occurrence of field 1
                            // overwrites only the strings it carries.
                            if (instance.ReelItem == null)
                                instance.ReelItem = AIRichResponseContentItemsMetadata.AIRichResponseReelItem.DeserializeLengthDelimited(stream);
                            else
                                AIRichResponseContentItemsMetadata.AIRichResponseReelItem.DeserializeLengthDelimited(stream, instance.ReelItem);
                            continue;
                        default:
                            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }
                return instance;
            }

            /// <summary>
            /// Bounded counterpart of the loop above. The reel item's own limit is checked inside
            /// the nested call, and this loop's limit is checked again when control returns.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
            {
                long length = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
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

                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();

                    switch(keyByte)
                    {
                        case 10:
                            if (instance.ReelItem == null)
                                instance.ReelItem = AIRichResponseContentItemsMetadata.AIRichResponseReelItem.DeserializeLengthDelimited(stream);
                            else
                                AIRichResponseContentItemsMetadata.AIRichResponseReelItem.DeserializeLengthDelimited(stream, instance.ReelItem);
                            continue;
                        default:
                            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }
                return instance;
            }

            /// <summary>
            /// Takes the byte count from the caller; otherwise it reads exactly like
            /// DeserializeLengthDelimited for this class, including the merge into an existing reel
            /// item.
            /// </summary>
            public static AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata DeserializeLength(Stream stream, int length, AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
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

                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new EndOfStreamException();

                    switch(keyByte)
                    {
                        case 10:
                            if (instance.ReelItem == null)
                                instance.ReelItem = AIRichResponseContentItemsMetadata.AIRichResponseReelItem.DeserializeLengthDelimited(stream);
                            else
                                AIRichResponseContentItemsMetadata.AIRichResponseReelItem.DeserializeLengthDelimited(stream, instance.ReelItem);
                            continue;
                        default:
                            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }
                return instance;
            }

            /// <summary>
            /// Writes the reel item, when set, as key 10, then its length, then its bytes. The item
            /// is first serialized into the scratch buffer because its length must come before it
            /// and is only known after writing.
            /// </summary>
            public static void Serialize(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
            {
                // This buffer stays out of the stack until the push at the end, while the nested
                // writer does its own pop and push.
                var data = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                if (instance.ReelItem != null)
                {
                    stream.WriteByte(10);
                    // Clears anything left in the buffer from earlier use, so the length written
                    // below counts only this reel item.
                    data.SetLength(0);
                    AIRichResponseContentItemsMetadata.AIRichResponseReelItem.Serialize(data, instance.ReelItem);
                    // Example: a reel item holding only Title "Hi" is 4 bytes, so the output is
                    // 10, 4 and then those 4 bytes, 6 bytes in all.
                    uint datalength = (uint)data.Length;
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, datalength);
                    // WriteTo copies the buffer's full contents, which after the reset hold only
                    // the bytes just serialized.
                    data.WriteTo(stream);
                }
                global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(data);
            }

            /// <summary>
            /// Returns the wrapper's bytes without a length prefix; the top-level writer instead
            /// stages elements in its scratch buffer.
            /// </summary>
            public static byte[] SerializeToBytes(AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
            {
                using (var ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Serializes to an array to learn its size, then writes the size as a varint ahead of
            /// the bytes.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }

        }
        /// <summary>
        /// Values of the content-type field. The reader casts any varint to this enum, so numbers
        /// other than 0 and 1 are kept as unnamed values instead of being rejected.
        /// </summary>
        public enum ContentType : int
        {
            DEFAULT = 0,
            CAROUSEL = 1,
        }

        /// <summary>
        /// Repeated field 1; each element is written and read as its own length-delimited record.
        /// The deserializers create the list when it is null, so after any read it is non-null,
        /// though possibly empty.
        /// </summary>
        public List<AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata> ItemsMetadata { get; set; }

        /// <summary>
        /// Field 2, carried as a varint. Null means the field was absent, and DEFAULT (0) is still
        /// written when set, so absent and DEFAULT stay distinct after a round trip.
        /// </summary>
        public AIRichResponseContentItemsMetadata.ContentType? content_type { get; set; }


        /// <summary>
        /// Reads a top-level message that runs to the end of the stream into a new instance.
        /// </summary>
        public static AIRichResponseContentItemsMetadata Deserialize(Stream stream)
        {
AIRichResponseContentItemsMetadata instance = new AIRichResponseContentItemsMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        public static AIRichResponseContentItemsMetadata DeserializeLengthDelimited(Stream stream)
        {
AIRichResponseContentItemsMetadata instance = new AIRichResponseContentItemsMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static AIRichResponseContentItemsMetadata DeserializeLength(Stream stream, int length)
        {
AIRichResponseContentItemsMetadata instance = new AIRichResponseContentItemsMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static AIRichResponseContentItemsMetadata Deserialize(byte[] buffer)
        {
AIRichResponseContentItemsMetadata instance = new AIRichResponseContentItemsMetadata();
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static AIRichResponseContentItemsMetadata Deserialize(byte[] buffer, AIRichResponseContentItemsMetadata instance)
        {
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Unbounded top-level read. Deserializing into an instance that already has items appends
        /// to its list rather than replacing it.
        /// </summary>
        public static AIRichResponseContentItemsMetadata Deserialize(Stream stream, AIRichResponseContentItemsMetadata instance)
        {
            // Creating the list before the loop means callers never see a null list after reading,
            // even when the input holds no items.
            if(instance.ItemsMetadata == null)
                instance.ItemsMetadata = new List<AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata>();
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;

                switch(keyByte)
                {
                    case 10:
                        // Each key 10 adds one element, so the list keeps the order of records in
                        // the input.
                        instance.ItemsMetadata.Add(AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata.DeserializeLengthDelimited(stream));
                        continue;
                    case 16:
                        // 16 is field 2 with wire type 0 (2 << 3 = 16). The varint is read as 64
                        // bits and cast straight to the enum; for example, the bytes 16, 1 set
                        // CAROUSEL.
                        instance.content_type = (AIRichResponseContentItemsMetadata.ContentType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if(key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }
            return instance;
        }

        /// <summary>
        /// Bounded version of the top-level read. The list is created before the length prefix is
        /// read, so it exists even if reading then fails.
        /// </summary>
        public static AIRichResponseContentItemsMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseContentItemsMetadata instance)
        {
            if(instance.ItemsMetadata == null)
                instance.ItemsMetadata = new List<AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata>();
            long length = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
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

                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch(keyByte)
                {
                    case 10:
                        instance.ItemsMetadata.Add(AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata.DeserializeLengthDelimited(stream));
                        continue;
                    case 16:
                        instance.content_type = (AIRichResponseContentItemsMetadata.ContentType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if(key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }
            return instance;
        }

        /// <summary>
        /// Uses the caller's byte count as the limit. Items are appended and content_type
        /// overwritten just as in the other readers.
        /// </summary>
        public static AIRichResponseContentItemsMetadata DeserializeLength(Stream stream, int length, AIRichResponseContentItemsMetadata instance)
        {
            if(instance.ItemsMetadata == null)
                instance.ItemsMetadata = new List<AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata>();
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

                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch(keyByte)
                {
                    case 10:
                        instance.ItemsMetadata.Add(AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata.DeserializeLengthDelimited(stream));
                        continue;
                    case 16:
                        instance.content_type = (AIRichResponseContentItemsMetadata.ContentType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if(key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes all items first, then the content type. Example: one item wrapping a reel item
        /// with Title "Hi", plus CAROUSEL, gives 10, 6, the 6 item bytes, 16, 1, for 10 bytes in
        /// total.
        /// </summary>
        public static void Serialize(Stream stream, AIRichResponseContentItemsMetadata instance)
        {
            var data = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.ItemsMetadata != null)
            {
                foreach(var element in instance.ItemsMetadata)
                {
                    // Each element repeats key 10 and is staged in the scratch buffer, which is
                    // cleared per element so the length counts only that element. An empty list
                    // writes nothing for field 1, the same as a null list.
                    stream.WriteByte(10);
                    data.SetLength(0);
                    AIRichResponseContentItemsMetadata.AIRichResponseContentItemMetadata.Serialize(data, element);
                    uint datalength = (uint)data.Length;
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, datalength);
                    data.WriteTo(stream);
                }
            }
            // Only a set value is written, as key 16 followed by the enum's numeric value as a
            // varint.
            if(instance.content_type != null)
            {
                stream.WriteByte(16);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.content_type);
            }
            // Pushing the buffer back leaves the shared stack with the same buffers it had when
            // this method began.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(data);
        }


        /// <summary>
        /// Returns the top-level message bytes with no length prefix, suitable for
        /// Deserialize(byte[]).
        /// </summary>
        public static byte[] SerializeToBytes(AIRichResponseContentItemsMetadata instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Serializes to an array to learn its size, then writes the size as a varint before the
        /// bytes. For the 10-byte example above this writes 10 and then the message.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, AIRichResponseContentItemsMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}

#endregion
