/*
 * Models a table as a title plus a list of rows, where each row is a list of text cells with an
 * optional heading flag, and converts both to and from the protocol buffers wire format with the
 * JaltaRo.ProtocolBuffers.ProtocolParser helpers. The outer and nested classes follow the same
 * pattern: convenience overloads create an instance and call the overloads that take one, which
 * parse with an unbounded, a prefix-bounded or a caller-bounded loop. Rows are nested messages, so
 * the table parsers hand each one to AIRichResponseTableRow.DeserializeLengthDelimited. The
 * table's Serialize writes each row into a scratch stream from ProtocolParser.Stack to learn its
 * size before copying it out behind a length prefix.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{

    /// <summary>
    /// Rows keep their input order and may repeat. Title is a single field, so a later occurrence
    /// replaces an earlier one.
    /// </summary>
    public class AIRichResponseTableMetadata
    {
        /// <summary>
        /// Field 1 is repeated, and each occurrence on the wire adds one row. A new instance has
        /// this list null, but every deserializer creates it when null, so after parsing it is
        /// non-null even for empty input.
        /// </summary>
        public System.Collections.Generic.List<DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow> Rows { get; set; }

        /// <summary>
        /// Field 2 is read and written as UTF-8 text.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Reads until the stream ends, so the stream must carry only this message.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata Deserialize(System.IO.Stream stream)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata();
            DorraBex.ProtoBuf.AIRichResponseTableMetadata.Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads a varint byte count first and stops after that many bytes, leaving any later data
        /// unread.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata DeserializeLengthDelimited(System.IO.Stream stream)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata();
            DorraBex.ProtoBuf.AIRichResponseTableMetadata.DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// The caller gives the byte count instead of a prefix being read from the stream.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata DeserializeLength(System.IO.Stream stream, int length)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata();
            DorraBex.ProtoBuf.AIRichResponseTableMetadata.DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// Parses the whole buffer as one table through a MemoryStream that is disposed afterwards.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata Deserialize(byte[] buffer)
        {
            var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata();
            using (var ms = new System.IO.MemoryStream(buffer))
            {
                DorraBex.ProtoBuf.AIRichResponseTableMetadata.Deserialize(ms, instance);
            }

            return instance;
        }

        /// <summary>
        /// Merges into an existing instance: parsed rows are appended after any rows it already
        /// holds rather than replacing them, and Title is overwritten only if the buffer contains
        /// one.
        /// </summary>
        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata Deserialize(byte[] buffer, DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
            {
                DorraBex.ProtoBuf.AIRichResponseTableMetadata.Deserialize(ms, instance);
            }

            return instance;
        }

        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            // Creating the list before the loop lets case 10 call Add directly and leaves an empty
            // list when no rows arrive.
            if (instance.Rows == null) instance.Rows = new System.Collections.Generic.List<DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow>();
            while (true)
            {
                // Key 10 is field 1 and key 18 is field 2, both with wire type 2
                // (length-delimited). Keys for field numbers above 15 take more than one byte and
                // fall into the default branch.
                var keyByte = stream.ReadByte();
                // End of stream is the normal end of the table in this unbounded reader.
                if (keyByte == -1) break;
                switch (keyByte)
                {
                    case 10:
                        // Each row carries its own length prefix, so the row reader consumes
                        // exactly its own bytes and returns with the stream positioned at the next
                        // key.
                        instance.Rows.Add(DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        // Field number 0 is rejected as invalid, and any other unrecognised field
                        // is skipped, so unknown data does not stop parsing.
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata DeserializeLengthDelimited(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            if (instance.Rows == null) instance.Rows = new System.Collections.Generic.List<DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow>();
            // The prefix is converted to an absolute end offset. For example, a prefix of 20 read
            // from offset 4 leaves Position at 5, so limit is 25.
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Stopping exactly on limit ends the table. A row whose own prefix reached beyond
                // this table's limit leaves Position past it, and that case throws.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit) break;
                    else throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                var keyByte = stream.ReadByte();
                // Data that ends before the limit the prefix promised is an error here, not a
                // normal end.
                if (keyByte == -1) throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        // The row reader enforces only its own limit, so a row that runs past the
                        // table's limit is caught by the check at the top of this loop.
                        instance.Rows.Add(DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static DorraBex.ProtoBuf.AIRichResponseTableMetadata DeserializeLength(System.IO.Stream stream, int length, DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            if (instance.Rows == null) instance.Rows = new System.Collections.Generic.List<DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow>();
            // Uses the same bounded loop, with the end offset taken from the length argument.
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit) break;
                    else throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                var keyByte = stream.ReadByte();
                if (keyByte == -1) throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.Rows.Add(DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Writes each row as key 10, a varint byte count and the row bytes, then Title as key 18
        /// if set. A row's size is known only after it is serialized, so the scratch stream taken
        /// from ProtocolParser.Stack is used for that and pushed back at the end.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            var ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.Rows != null)
            {
                // Every entry must be non-null, because the row serializer reads its Items. A null
                // or empty Rows list writes nothing, which reads back as an empty list.
                foreach (var rows in instance.Rows)
                {
                    stream.WriteByte(10);
                    // Clearing the scratch stream before each row makes the length count only the
                    // current row's bytes.
                    ms.SetLength(0);
                    DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.Serialize(ms, rows);
                    // For a row with one cell "ab" and IsHeading true, the row bytes are 10, 2,
                    // 'a', 'b', 16, 1. So pbsize is 6, and the table writes 10, 6 and then those
                    // six bytes.
                    var pbsize = (uint)ms.Length;
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, pbsize);
                    ms.WriteTo(stream);
                }
            }

            if (instance.Title != null)
            {
                // Title goes after all rows, matching field-number order.
                stream.WriteByte(18);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Title));
            }

            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
        }

        /// <summary>
        /// Returns a copy of the serialized table with no length prefix.
        /// </summary>
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                DorraBex.ProtoBuf.AIRichResponseTableMetadata.Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Serializes fully first because the byte count must be written ahead of the data.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata instance)
        {
            var data = DorraBex.ProtoBuf.AIRichResponseTableMetadata.SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// Represents one table row: an ordered list of cell strings (field 1, repeated) and an
        /// optional heading flag (field 2). It is read on its own or, through
        /// DeserializeLengthDelimited, as each nested row entry inside a table.
        /// </summary>
        public class AIRichResponseTableRow
        {
            /// <summary>
            /// Each field-1 occurrence on the wire adds one cell in order. The deserializers make
            /// this list non-null even when no cells arrive.
            /// </summary>
            public System.Collections.Generic.List<string> Items { get; set; }

            /// <summary>
            /// The flag is nullable, so an unsent flag stays null rather than reading as false.
            /// </summary>
            public bool? IsHeading { get; set; }

            /// <summary>
            /// Reads until the stream ends; inside a table, the bounded DeserializeLengthDelimited
            /// is used instead.
            /// </summary>
            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow Deserialize(System.IO.Stream stream)
            {
                var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow();
                DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.Deserialize(stream, instance);
                return instance;
            }

            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow DeserializeLengthDelimited(System.IO.Stream stream)
            {
                var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow();
                DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow DeserializeLength(System.IO.Stream stream, int length)
            {
                var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow();
                DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.DeserializeLength(stream, length, instance);
                return instance;
            }

            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow Deserialize(byte[] buffer)
            {
                var instance = new DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow();
                using (var ms = new System.IO.MemoryStream(buffer))
                {
                    DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.Deserialize(ms, instance);
                }

                return instance;
            }

            /// <summary>
            /// Merges into an existing row: parsed cells are appended to its Items, and IsHeading
            /// changes only if the buffer sets it.
            /// </summary>
            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow Deserialize(byte[] buffer, DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                using (var ms = new System.IO.MemoryStream(buffer))
                {
                    DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.Deserialize(ms, instance);
                }

                return instance;
            }

            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                // Creating the list before the loop lets case 10 call Add directly.
                if (instance.Items == null) instance.Items = new System.Collections.Generic.List<string>();
                while (true)
                {
                    // Key 10 is field 1 with wire type 2 (a string), and key 16 is field 2 with
                    // wire type 0 (a varint holding the bool).
                    var keyByte = stream.ReadByte();
                    if (keyByte == -1) break;
                    switch (keyByte)
                    {
                        case 10:
                            // Each string occurrence becomes one cell, so an empty string is kept
                            // as an empty cell.
                            instance.Items.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream));
                            continue;
                        case 16:
                            instance.IsHeading = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        default:
                            // Field number 0 is rejected, and any other unrecognised field is
                            // skipped.
                            var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }

                return instance;
            }

            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow DeserializeLengthDelimited(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                if (instance.Items == null) instance.Items = new System.Collections.Generic.List<string>();
                // The table parsers call this overload for each row, and the prefix read here is
                // the pbsize the table's Serialize wrote.
                long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                while (true)
                {
                    // Landing exactly on limit ends the row; overshooting means a cell ran past
                    // the row's stated size.
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit) break;
                        else throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                    }

                    var keyByte = stream.ReadByte();
                    // Running out of data before the row's limit is an error.
                    if (keyByte == -1) throw new System.IO.EndOfStreamException();
                    switch (keyByte)
                    {
                        case 10:
                            instance.Items.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream));
                            continue;
                        case 16:
                            instance.IsHeading = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        default:
                            var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }

                return instance;
            }

            public static DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow DeserializeLength(System.IO.Stream stream, int length, DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                if (instance.Items == null) instance.Items = new System.Collections.Generic.List<string>();
                // The end offset comes from the caller's length rather than from a prefix.
                long limit = stream.Position + length;
                while (true)
                {
                    if (stream.Position >= limit)
                    {
                        if (stream.Position == limit) break;
                        else throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                    }

                    var keyByte = stream.ReadByte();
                    if (keyByte == -1) throw new System.IO.EndOfStreamException();
                    switch (keyByte)
                    {
                        case 10:
                            instance.Items.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream));
                            continue;
                        case 16:
                            instance.IsHeading = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                            continue;
                        default:
                            var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if (key.Field == 0) throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                            continue;
                    }
                }

                return instance;
            }

            /// <summary>
            /// Writes each cell as its own key 10 entry in list order, then IsHeading as key 16 if
            /// set. Items must not contain null, because Encoding.UTF8.GetBytes throws
            /// ArgumentNullException on a null string.
            /// </summary>
            public static void Serialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                var ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
                if (instance.Items != null)
                {
                    foreach (var items in instance.Items)
                    {
                        stream.WriteByte(10);
                        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(items));
                    }
                }

                // Only null is omitted, so a flag set to false is still written.
                if (instance.IsHeading != null)
                {
                    stream.WriteByte(16);
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.IsHeading);
                }

                JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
            }

            /// <summary>
            /// Returns the row's bytes with no length prefix; the table's Serialize uses its own
            /// scratch stream instead of calling this.
            /// </summary>
            public static byte[] SerializeToBytes(DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                using (var ms = new System.IO.MemoryStream())
                {
                    DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Writes the varint byte count and then the row bytes, the layout
            /// DeserializeLengthDelimited reads back.
            /// </summary>
            public static void SerializeLengthDelimited(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow instance)
            {
                var data = DorraBex.ProtoBuf.AIRichResponseTableMetadata.AIRichResponseTableRow.SerializeToBytes(instance);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
                stream.Write(data, 0, data.Length);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
