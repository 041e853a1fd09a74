/*
 * Encodes and decodes a list of key share entries in the protocol buffer wire format.
 * GroupRootKeyShare holds one repeated field 1, and each element is a length-delimited
 * GroupRootKeyShareEntry. An entry carries a byte array in field 1, a UTF-8 string in field 2, and
 * two varint timestamps in fields 3 and 4. Both types follow the same pattern: the Deserialize
 * overloads feed either a loop that runs to the end of the stream or a loop bounded by a length.
 * Serialize writes only non-null fields, in field-number order, and the length-delimited variants
 * prefix the encoding with its byte count.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{

    /// <summary>
    /// Keys is the repeated field. On the wire it is just a sequence of tag-10 records, one per
    /// entry.
    /// </summary>
    public class GroupRootKeyShare
    {
        public GroupRootKeyShare() {}
        
        public static GroupRootKeyShare Deserialize(System.IO.Stream stream)
        {
            GroupRootKeyShare instance = new GroupRootKeyShare();
            Deserialize(stream, instance);
            return instance;
        }

        public static GroupRootKeyShare DeserializeLengthDelimited(System.IO.Stream stream)
        {
            GroupRootKeyShare instance = new GroupRootKeyShare();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static GroupRootKeyShare DeserializeLength(System.IO.Stream stream, int length)
        {
            GroupRootKeyShare instance = new GroupRootKeyShare();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static GroupRootKeyShare Deserialize(byte[] buffer)
        {
            GroupRootKeyShare instance = new GroupRootKeyShare();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static GroupRootKeyShare Deserialize(byte[] buffer, GroupRootKeyShare instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Creating Keys up front means a decoded message with no entries yields an empty list
        /// rather than null.
        /// </summary>
        public static GroupRootKeyShare Deserialize(System.IO.Stream stream, GroupRootKeyShare instance)
        {
            if(instance.Keys == null)
                instance.Keys = new System.Collections.Generic.List<GroupRootKeyShareEntry>();

            while (true)
            {
                int i = stream.ReadByte();
                if (i == -1)
                    break;
                switch (i)
                {
                    case 10:
                        // Each tag 10 appends a new entry. Decoding into an instance whose Keys
                        // already has items keeps them and adds the new ones after.
                        instance.Keys.Add(GroupRootKeyShareEntry.DeserializeLengthDelimited(stream));
                        continue;
                    default:
                        // Multi-byte keys and unrecognized fields land here. Field 0 aborts the
                        // read, and anything else is skipped by its wire type.
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
                        if (key.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Keys is created here and again checked in DeserializeLength, so either entry point
        /// leaves a non-null list.
        /// </summary>
        public static GroupRootKeyShare DeserializeLengthDelimited(System.IO.Stream stream, GroupRootKeyShare instance)
        {
            if(instance.Keys == null)
                instance.Keys = new System.Collections.Generic.List<GroupRootKeyShareEntry>();

            long len = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            return DeserializeLength(stream, (int)len, instance);
        }

        public static GroupRootKeyShare DeserializeLength(System.IO.Stream stream, int length, GroupRootKeyShare instance)
        {
            if(instance.Keys == null)
                instance.Keys = new System.Collections.Generic.List<GroupRootKeyShareEntry>();

            // Bounds the read to length bytes from the current Position, so at Position 0 with
            // length 40 it stops at 40. A stream without Position support cannot use this path.
            long limit = stream.Position + length;
            while (true)
            {
                // If an entry's own length prefix reaches past this limit, Position overshoots it
                // and this check reports a read past the max limit.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int i = stream.ReadByte();
                // Running out of data before the limit is an error because the outer length
                // promised more bytes.
                if (i == -1)
                    throw new System.IO.EndOfStreamException();
                switch (i)
                {
                    case 10:
                        instance.Keys.Add(GroupRootKeyShareEntry.DeserializeLengthDelimited(stream));
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
                        if (key.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static void Serialize(System.IO.Stream stream, GroupRootKeyShare instance)
        {
            // The scratch stream is reused for every element. It is cleared, filled with one
            // encoded entry, then copied out after that entry's length varint.
            var msField1 = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.Keys != null)
            {
                // A null Keys and an empty Keys both produce no bytes, so both decode back as an
                // empty list.
                foreach (GroupRootKeyShareEntry instanceKeys in instance.Keys)
                {
                    stream.WriteByte(0xA);
                    msField1.SetLength(0);
                    GroupRootKeyShareEntry.Serialize(msField1, instanceKeys);
                    // For example, an entry holding only a 2-byte KeyId encodes as 4 bytes: tag
                    // 0x12, length 2 and the two bytes. This element is therefore written as 0x0A,
                    // then 0x04, then those 4 bytes.
                    uint _KeysLen = (uint)msField1.Length;
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, _KeysLen);
                    msField1.WriteTo(stream);
                }
            }

            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField1);
        }

        public static byte[] SerializeToBytes(GroupRootKeyShare instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Encodes into a new array so the total length is known before the prefix is written.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, GroupRootKeyShare instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            uint length = (uint)buffer.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
            stream.Write(buffer, 0, buffer.Length);
        }
        private System.Collections.Generic.List<GroupRootKeyShareEntry> _Keys;
        public System.Collections.Generic.List<GroupRootKeyShareEntry> Keys
        {
            get { return _Keys; }
            set { _Keys = value; }
        }
    }

    /// <summary>
    /// One share record. Every field is optional and stays null until it is read from the stream or
    /// set by a caller.
    /// </summary>
    public class GroupRootKeyShareEntry
    {
        public GroupRootKeyShareEntry() {}
        /// <summary>
        /// Serialize writes these bytes under tag 10 with a varint length prefix; a null array is
        /// omitted.
        /// </summary>
        private byte[] _GroupRootKey;
        public byte[] GroupRootKey
        {
            get { return _GroupRootKey; }
            set { _GroupRootKey = value; }
        }

        /// <summary>
        /// Written as UTF-8 bytes under tag 18 and read back through ReadString.
        /// </summary>
        private string _KeyId;
        public string KeyId
        {
            get { return _KeyId; }
            set { _KeyId = value; }
        }

        /// <summary>
        /// Filled from tag 24. Being nullable, an absent field stays null instead of reading as 0.
        /// </summary>
        private long? _ExpiryTimestampMs = null;
        public long? ExpiryTimestampMs
        {
            get { return _ExpiryTimestampMs; }
            set { _ExpiryTimestampMs = value; }
        }

        /// <summary>
        /// Filled from tag 32, and likewise null when the field is absent.
        /// </summary>
        private long? _CreatedTimestampMs = null;
        public long? CreatedTimestampMs
        {
            get { return _CreatedTimestampMs; }
            set { _CreatedTimestampMs = value; }
        }

        public static GroupRootKeyShareEntry Deserialize(System.IO.Stream stream)
        {
            GroupRootKeyShareEntry instance = new GroupRootKeyShareEntry();
            Deserialize(stream, instance);
            return instance;
        }

        public static GroupRootKeyShareEntry DeserializeLengthDelimited(System.IO.Stream stream)
        {
            GroupRootKeyShareEntry instance = new GroupRootKeyShareEntry();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static GroupRootKeyShareEntry DeserializeLength(System.IO.Stream stream, int length)
        {
            GroupRootKeyShareEntry instance = new GroupRootKeyShareEntry();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static GroupRootKeyShareEntry Deserialize(byte[] buffer)
        {
            GroupRootKeyShareEntry instance = new GroupRootKeyShareEntry();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static GroupRootKeyShareEntry Deserialize(byte[] buffer, GroupRootKeyShareEntry instance)
        {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// A field that appears twice simply overwrites the earlier value; unlike nested messages,
        /// the byte array and string are never merged.
        /// </summary>
        public static GroupRootKeyShareEntry Deserialize(System.IO.Stream stream, GroupRootKeyShareEntry instance)
        {
            while (true)
            {
                int i = stream.ReadByte();
                if (i == -1)
                    break;
                switch (i)
                {
                    case 10:
                        // Tag 10 is field 1 with wire type 2: a length varint followed by that
                        // many raw bytes.
                        instance.GroupRootKey = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.KeyId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 24:
                        // Tags 24 and 32 are fields 3 and 4 as varints. The ulong result is cast
                        // to long, so negative values written by Serialize round-trip unchanged.
                        instance.ExpiryTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 32:
                        instance.CreatedTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
                        if (key.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static GroupRootKeyShareEntry DeserializeLengthDelimited(System.IO.Stream stream, GroupRootKeyShareEntry instance)
        {
            // Reads the entry's length prefix; DeserializeLength then consumes exactly that many
            // bytes.
            long len = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            return DeserializeLength(stream, (int)len, instance);
        }

        public static GroupRootKeyShareEntry DeserializeLength(System.IO.Stream stream, int length, GroupRootKeyShareEntry instance)
        {
            // The limit is fixed before any field is read, so every field must end at or before
            // it.
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }
                int i = stream.ReadByte();
                if (i == -1)
                    throw new System.IO.EndOfStreamException();
                switch (i)
                {
                    case 10:
                        instance.GroupRootKey = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.KeyId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 24:
                        instance.ExpiryTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 32:
                        instance.CreatedTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)i, stream);
                        if (key.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        /// <summary>
        /// Fields are emitted in order 1 to 4, each only when non-null, so an entry with all fields
        /// null encodes to zero bytes.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, GroupRootKeyShareEntry instance)
        {
            var msField1 = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.GroupRootKey != null)
            {
                stream.WriteByte(0xA);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.GroupRootKey);
            }

            if (instance.KeyId != null)
            {
                stream.WriteByte(0x12);
                // The string is converted with UTF8.GetBytes and written as a length-prefixed byte
                // field, the same wire type as field 1.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.KeyId));
            }

            if (instance.ExpiryTimestampMs != null)
            {
                stream.WriteByte(0x18);
                // The long is reinterpreted as ulong, so a negative value takes the longest varint
                // form.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.ExpiryTimestampMs);
            }

            if (instance.CreatedTimestampMs != null)
            {
                // 0x20 is tag 32: field 4 with wire type 0.
                stream.WriteByte(0x20);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.CreatedTimestampMs);
            }

            // The scratch stream taken at the start goes back on the shared stack.
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField1);
        }

        public static byte[] SerializeToBytes(GroupRootKeyShareEntry instance)
        {
            using (var ms = new System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Writes a length varint followed by the encoded entry. This matches the layout that
        /// GroupRootKeyShare.Serialize writes after each tag and that DeserializeLengthDelimited
        /// reads.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, GroupRootKeyShareEntry instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            uint length = (uint)buffer.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
