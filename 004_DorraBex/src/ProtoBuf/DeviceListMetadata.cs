/*
 * Converts a device-list metadata record to and from the protocol-buffer wire format: two key
 * hashes, two timestamps, two packed lists of 32-bit indexes and two account-type enums. The
 * overloads that take a stream, a byte array, a length or an existing instance all end in one of
 * three decoding loops. One loop reads to the end of the stream, one reads a varint length prefix
 * first, and one takes its length from the caller. Serialization writes fields in ascending field
 * order. For each packed list it borrows a scratch buffer from the shared ProtocolParser.Stack and
 * returns it when done.
 */
using System.IO;

namespace DorraBex.ProtoBuf
{
    /// <summary>
    /// Every property is nullable, so a missing field can be told apart from a zero value.
    /// Serialize writes only the properties that are not null.
    /// </summary>
    public class DeviceListMetadata
    {
        /// <summary>
        /// Field 1, length-delimited (key byte 10), stored as raw bytes.
        /// </summary>
        public byte[] SenderKeyHash { get; set; }

        public ulong? SenderTimestamp { get; set; }

        /// <summary>
        /// Field 3, a packed list of varint-encoded uint values (key byte 26). Decoding adds to any
        /// list that is already present instead of replacing it.
        /// </summary>
        public System.Collections.Generic.List<uint> SenderKeyIndexes { get; set; }

        /// <summary>
        /// Fields 4 and 5 (key bytes 32 and 40), written as varints. Every decode loop sets both to
        /// E2EE before it reads, so a message that lacks them still yields E2EE.
        /// </summary>
        public ADVEncryptionType? SenderAccountType { get; set; }

        public ADVEncryptionType? ReceiverAccountType { get; set; }

        public byte[] RecipientKeyHash { get; set; }

        public ulong? RecipientTimestamp { get; set; }

        public System.Collections.Generic.List<uint> RecipientKeyIndexes { get; set; }

        /// <summary>
        /// Decodes until the stream runs out, so the message must be the last data in the stream.
        /// </summary>
        public static DeviceListMetadata Deserialize(System.IO.Stream stream)
        {
            DeviceListMetadata instance = new DeviceListMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Expects a varint byte count before the message body and stops exactly at that count.
        /// Bytes after it stay unread in the stream.
        /// </summary>
        public static DeviceListMetadata DeserializeLengthDelimited(System.IO.Stream stream)
        {
            DeviceListMetadata instance = new DeviceListMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// Decodes exactly length bytes from the current position, with no prefix read from the
        /// stream.
        /// </summary>
        public static DeviceListMetadata DeserializeLength(System.IO.Stream stream, int length)
        {
            DeviceListMetadata instance = new DeviceListMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        /// <summary>
        /// Wraps the buffer in a MemoryStream and treats the whole buffer as one message.
        /// </summary>
        public static DeviceListMetadata Deserialize(byte[] buffer)
        {
            DeviceListMetadata instance = new DeviceListMetadata();
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            {
                Deserialize(ms, instance);
            }
            return instance;
        }

        /// <summary>
        /// Merges the buffer into an existing instance. Scalar fields present in the buffer
        /// overwrite the old values, and packed entries are appended to the existing lists.
        /// </summary>
        public static DeviceListMetadata Deserialize(byte[] buffer, DeviceListMetadata instance)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            {
                Deserialize(ms, instance);
            }
            return instance;
        }

        /// <summary>
        /// Unbounded decode loop shared by the overloads above. The stream must support Position,
        /// because the packed-list cases measure their extent with it.
        /// </summary>
        public static DeviceListMetadata Deserialize(System.IO.Stream stream, DeviceListMetadata instance)
        {
            // Lists that already exist are kept, which is how merging appends to them. New lists
            // are created only when a property is null.
            if (instance.SenderKeyIndexes == null)
                instance.SenderKeyIndexes = new System.Collections.Generic.List<uint>();
            // Defaults are applied before the loop, so a matching field in the data overrides
            // them. Even on a merge, any earlier account type is reset to E2EE unless the data
            // carries one.
            instance.SenderAccountType = ADVEncryptionType.E2EE;
            instance.ReceiverAccountType = ADVEncryptionType.E2EE;
            if (instance.RecipientKeyIndexes == null)
                instance.RecipientKeyIndexes = new System.Collections.Generic.List<uint>();
            while (true)
            {
                // End of stream is accepted only here, between fields. Running out in the middle
                // of a field is left to the ProtocolParser read calls.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    break;
                }

                // Each case matches a one-byte key, which is (field << 3) | wire type. For
                // example, 26 = (3 << 3) | 2 is field 3, length-delimited, and 16 = (2 << 3) | 0
                // is field 2, varint.
                switch (keyByte)
                {
                    case 10:
                        instance.SenderKeyHash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 16:
                        instance.SenderTimestamp = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        {
                            // The packed length is turned into an absolute end position. For
                            // example, a length of 3 read when Position is 20 sets pLimit to 23,
                            // and varints are read until Position reaches 23.
                            long pLimit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                            pLimit += stream.Position;
                            //OPTIMIZATION: while reading known lengths do not store in inner buffer
                            while (stream.Position < pLimit)
                                instance.SenderKeyIndexes.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
                            // A varint that runs past pLimit leaves Position beyond it. This is
                            // treated as corrupt data instead of letting the reader drift into the
                            // next field.
                            if (stream.Position != pLimit)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
                        }
                        continue;
                    case 32:
                        // The varint is cast straight to the enum with no range check, so numbers
                        // outside the defined members are kept as they are.
                        instance.SenderAccountType = (ADVEncryptionType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 40:
                        instance.ReceiverAccountType = (ADVEncryptionType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 66:
                        instance.RecipientKeyHash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 72:
                        instance.RecipientTimestamp = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 82:
                        {
                            long pLimit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                            pLimit += stream.Position;
                            //OPTIMIZATION: while reading known lengths do not store in inner buffer
                            while (stream.Position < pLimit)
                                instance.RecipientKeyIndexes.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
                            if (stream.Position != pLimit)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
                        }
                        continue;
                    default:
                        {
                            // Any key not matched above is decoded in full, which may take more
                            // bytes, and then skipped. Field 0 is never valid in the wire format,
                            // so it means the stream is misaligned.
                            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if (key.Field == 0)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        }
                        continue;
                }
            }
            return instance;
        }

        /// <summary>
        /// Reads the varint length prefix and then runs the same field switch as the unbounded
        /// loop, limited to that many bytes.
        /// </summary>
        public static DeviceListMetadata DeserializeLengthDelimited(System.IO.Stream stream, DeviceListMetadata instance)
        {
            if (instance.SenderKeyIndexes == null)
                instance.SenderKeyIndexes = new System.Collections.Generic.List<uint>();
            instance.SenderAccountType = ADVEncryptionType.E2EE;
            instance.ReceiverAccountType = ADVEncryptionType.E2EE;
            if (instance.RecipientKeyIndexes == null)
                instance.RecipientKeyIndexes = new System.Collections.Generic.List<uint>();
            var length = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            // The bound is absolute. For example, a prefix of 12 read when Position is 5 gives end
            // = 17.
            var end = length + stream.Position;
            while (true)
            {
                // The loop stops only when it lands exactly on the bound. A field that crosses the
                // bound is detected on the next pass and throws.
                if (stream.Position == end)
                    break;
                if (stream.Position > end)
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int keyByte = stream.ReadByte();
                // Inside a bounded message, the stream ending before the bound is an error rather
                // than a normal finish.
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.SenderKeyHash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 16:
                        instance.SenderTimestamp = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        {
                            long pLimit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                            pLimit += stream.Position;
                            //OPTIMIZATION: while reading known lengths do not store in inner buffer
                            while (stream.Position < pLimit)
                                instance.SenderKeyIndexes.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
                            if (stream.Position != pLimit)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
                        }
                        continue;
                    case 32:
                        instance.SenderAccountType = (ADVEncryptionType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 40:
                        instance.ReceiverAccountType = (ADVEncryptionType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 66:
                        instance.RecipientKeyHash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 72:
                        instance.RecipientTimestamp = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 82:
                        {
                            long pLimit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                            pLimit += stream.Position;
                            //OPTIMIZATION: while reading known lengths do not store in inner buffer
                            while (stream.Position < pLimit)
                                instance.RecipientKeyIndexes.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
                            if (stream.Position != pLimit)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
                        }
                        continue;
                    default:
                        {
                            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if (key.Field == 0)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        }
                        continue;
                }
            }
            return instance;
        }

        /// <summary>
        /// The same bounded loop as DeserializeLengthDelimited, but the caller gives the byte count
        /// and no prefix is read.
        /// </summary>
        public static DeviceListMetadata DeserializeLength(System.IO.Stream stream, int length, DeviceListMetadata instance)
        {
            if (instance.SenderKeyIndexes == null)
                instance.SenderKeyIndexes = new System.Collections.Generic.List<uint>();
            instance.SenderAccountType = ADVEncryptionType.E2EE;
            instance.ReceiverAccountType = ADVEncryptionType.E2EE;
            if (instance.RecipientKeyIndexes == null)
                instance.RecipientKeyIndexes = new System.Collections.Generic.List<uint>();
            // The end is computed from the position when the call begins. For example, length 8 at
            // Position 100 gives end = 108.
            var end = length + stream.Position;
            while (true)
            {
                if (stream.Position == end)
                    break;
                if (stream.Position > end)
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.SenderKeyHash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 16:
                        instance.SenderTimestamp = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        {
                            long pLimit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                            pLimit += stream.Position;
                            //OPTIMIZATION: while reading known lengths do not store in inner buffer
                            while (stream.Position < pLimit)
                                instance.SenderKeyIndexes.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
                            if (stream.Position != pLimit)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
                        }
                        continue;
                    case 32:
                        instance.SenderAccountType = (ADVEncryptionType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 40:
                        instance.ReceiverAccountType = (ADVEncryptionType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 66:
                        instance.RecipientKeyHash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 72:
                        instance.RecipientTimestamp = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 82:
                        {
                            long pLimit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                            pLimit += stream.Position;
                            //OPTIMIZATION: while reading known lengths do not store in inner buffer
                            while (stream.Position < pLimit)
                                instance.RecipientKeyIndexes.Add(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
                            if (stream.Position != pLimit)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read too many bytes in packed data");
                        }
                        continue;
                    default:
                        {
                            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                            if (key.Field == 0)
                                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        }
                        continue;
                }
            }
            return instance;
        }

        /// <summary>
        /// Writes fields in field-number order, each as a one-byte key followed by its value. No
        /// length prefix is written for the message as a whole.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, DeviceListMetadata instance)
        {
            // Takes a shared scratch buffer from ProtocolParser.Stack. A packed list's byte size
            // must be written before its contents, so each list is encoded into this buffer first.
            var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.SenderKeyHash != null)
            {
                // Key 10 is field 1, length-delimited. WriteBytes adds the length, which ReadBytes
                // reads on the decode side.
                stream.WriteByte(10);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.SenderKeyHash);
            }
            if (instance.SenderTimestamp != null)
            {
                stream.WriteByte((byte)16);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, instance.SenderTimestamp.Value);
            }
            // A list that is empty but not null is still written as key 26 followed by length 0.
            // Since decoding always creates both lists, a decoded instance writes both packed
            // fields again.
            if (instance.SenderKeyIndexes != null)
            {
                stream.WriteByte((byte)26);
                // Clears whatever a previous use left in the shared buffer, so only this list's
                // varints are measured.
                msField.SetLength(0);
                foreach (var i in instance.SenderKeyIndexes)
                {
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(msField, i);
                }
                // Writes the buffered size as a varint, then copies the buffer. For example,
                // entries [1, 300] encode as 01 AC 02, so the output is 26, 3, 01 AC 02.
                uint pibRealSize = (uint)msField.Length;
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, pibRealSize);
                msField.WriteTo(stream);
            }
            if (instance.SenderAccountType != null)
            {
                stream.WriteByte((byte)32);
                // The nullable enum is known to be non-null here. Its number is written as an
                // unsigned varint, matching the ReadUInt64 cast on the decode side.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.SenderAccountType);
            }
            if (instance.ReceiverAccountType != null)
            {
                stream.WriteByte((byte)40);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.ReceiverAccountType);
            }
            if (instance.RecipientKeyHash != null)
            {
                stream.WriteByte((byte)66);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.RecipientKeyHash);
            }
            if (instance.RecipientTimestamp != null)
            {
                stream.WriteByte((byte)72);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, instance.RecipientTimestamp.Value);
            }
            if (instance.RecipientKeyIndexes != null)
            {
                stream.WriteByte((byte)82);
                msField.SetLength(0);
                foreach (var i in instance.RecipientKeyIndexes)
                {
                    JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(msField, i);
                }
                uint pibRealSize = (uint)msField.Length;
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, pibRealSize);
                msField.WriteTo(stream);
            }
            // Returns the scratch buffer to the shared stack so later Serialize calls can take it
            // again.
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }

        /// <summary>
        /// Serializes into a fresh MemoryStream and returns a copy of its contents.
        /// </summary>
        public static byte[] SerializeToBytes(DeviceListMetadata instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Builds the whole body first so its byte count is known. It then writes that count as a
        /// varint followed by the body, which is the layout DeserializeLengthDelimited reads.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, DeviceListMetadata instance)
        {
            var data = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }
}
