/*
 * Reads and writes a message of three optional fields in the Protocol Buffers wire format: an
 * unsigned version number and two nested FingerprintData messages. Every deserialization entry
 * point ends in ReadField, which handles one key byte at a time. It reads either until the stream
 * ends (Deserialize) or until a byte limit taken from a length prefix or a caller-given length
 * (ReadUntil). On the way out, each fingerprint is first serialized into a pooled scratch
 * MemoryStream so that its byte length can be written ahead of it. Null fields are not written,
 * and fields missing from the input are left as they were.
 */
namespace DorraBex.ProtoBuf
{
    public class CombinedFingerprint
    {
        public CombinedFingerprint()
        {
        }

        #region fields
        /// <summary>
        /// Null means the field was absent, and Serialize then writes nothing for it rather than a
        /// zero.
        /// </summary>
        public uint? Version { get; set; }

        public FingerprintData LocalFingerprint { get; set; }

        public FingerprintData RemoteFingerprint { get; set; }
        #endregion

        #region Deserialization
        public static CombinedFingerprint Deserialize(global::System.IO.Stream stream)
        {
            var instance = new CombinedFingerprint();
            Deserialize(stream, instance);
            return instance;
        }

        public static CombinedFingerprint DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new CombinedFingerprint();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static CombinedFingerprint DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new CombinedFingerprint();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static CombinedFingerprint Deserialize(byte[] buffer)
        {
            return Deserialize(buffer, new CombinedFingerprint());
        }

        /// <summary>
        /// Fills the given instance rather than a new one, so fields already set stay unless the
        /// buffer carries them. The MemoryStream is disposed before the instance is returned.
        /// </summary>
        public static CombinedFingerprint Deserialize(byte[] buffer, CombinedFingerprint instance)
        {
            using (var memory = new global::System.IO.MemoryStream(buffer))
            {
                Deserialize((global::System.IO.Stream)memory, instance);
            }
            return instance;
        }

        /// <summary>
        /// Reads key bytes until ReadByte returns -1, so the message must fill the rest of the
        /// stream. An empty stream returns the instance unchanged.
        /// </summary>
        public static CombinedFingerprint Deserialize(global::System.IO.Stream stream, CombinedFingerprint instance)
        {
            int keyByte;
            while ((keyByte = stream.ReadByte()) != -1)
            {
                ReadField(keyByte, stream, instance);
            }
            return instance;
        }

        public static CombinedFingerprint DeserializeLengthDelimited(global::System.IO.Stream stream, CombinedFingerprint instance)
        {
            // The length prefix counts only the bytes after itself, so adding the position reached
            // after reading it gives the absolute end. For example, a prefix of 12 that ends at
            // position 3 gives a limit of 15. The stream's Position must be readable.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            return ReadUntil(stream, limit, instance);
        }

        public static CombinedFingerprint DeserializeLength(global::System.IO.Stream stream, int length, CombinedFingerprint instance)
        {
            long limit = stream.Position + length;
            return ReadUntil(stream, limit, instance);
        }

        /// <summary>
        /// Stops once Position reaches the limit. A value that runs across the limit leaves
        /// Position beyond it and is reported as an error. A stream that ends first throws
        /// EndOfStreamException.
        /// </summary>
        private static CombinedFingerprint ReadUntil(global::System.IO.Stream stream, long limit, CombinedFingerprint instance)
        {
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new global::System.IO.EndOfStreamException();
                }
                ReadField(keyByte, stream, instance);
            }
            if (stream.Position != limit)
            {
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            return instance;
        }

        private static void ReadField(int keyByte, global::System.IO.Stream stream, CombinedFingerprint instance)
        {
            // Each case is a whole protobuf key in one byte: the field number shifted left by
            // three, plus the wire type. 8 is field 1 as a varint; 18 and 26 are fields 2 and 3,
            // length-delimited. A scalar field that appears twice keeps the last value read.
            switch (keyByte)
            {
                case 8:
                    instance.Version = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    return;
                case 18:
                    instance.LocalFingerprint = ReadFingerprint(stream, instance.LocalFingerprint);
                    return;
                case 26:
                    instance.RemoteFingerprint = ReadFingerprint(stream, instance.RemoteFingerprint);
                    return;
            }
            // Any other byte starts a key that is decoded in full, which may take more bytes, and
            // its value is skipped. Field number 0 is never valid in the format, so it signals a
            // misaligned stream.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
            {
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }

        /// <summary>
        /// A repeated nested field is merged into the object already read rather than replacing it,
        /// as protobuf merges embedded messages. Only the first occurrence allocates a new object.
        /// </summary>
        private static FingerprintData ReadFingerprint(global::System.IO.Stream stream, FingerprintData existing)
        {
            if (existing == null)
            {
                return FingerprintData.DeserializeLengthDelimited(stream);
            }
            FingerprintData.DeserializeLengthDelimited(stream, existing);
            return existing;
        }
        #endregion

        #region Serialization
        public static void Serialize(global::System.IO.Stream stream, CombinedFingerprint instance)
        {
            // The scratch buffer is taken from a shared pool and pushed back at the end. Both
            // fingerprints use it in turn.
            global::System.IO.MemoryStream buffer = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.Version.HasValue)
            {
                stream.WriteByte(8);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, instance.Version.Value);
            }
            if (instance.LocalFingerprint != null)
            {
                stream.WriteByte(18);
                WriteFingerprint(stream, buffer, instance.LocalFingerprint);
            }
            if (instance.RemoteFingerprint != null)
            {
                stream.WriteByte(26);
                WriteFingerprint(stream, buffer, instance.RemoteFingerprint);
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(buffer);
        }

        /// <summary>
        /// The nested message's length must come before its bytes, so it is serialized into the
        /// scratch buffer first. SetLength(0) drops whatever an earlier field left there. For
        /// example, a fingerprint holding only a 3-byte PublicKey serializes to 10, 3 and the three
        /// bytes, five in all. The outer stream then gets 18, the prefix 5, and those five bytes.
        /// </summary>
        private static void WriteFingerprint(global::System.IO.Stream stream, global::System.IO.MemoryStream buffer, FingerprintData fingerprint)
        {
            buffer.SetLength(0L);
            FingerprintData.Serialize(buffer, fingerprint);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            buffer.WriteTo(stream);
        }

        public static byte[] SerializeToBytes(CombinedFingerprint instance)
        {
            using (var memory = new global::System.IO.MemoryStream())
            {
                Serialize(memory, instance);
                return memory.ToArray();
            }
        }

        /// <summary>
        /// Serializes to a temporary array first because the length prefix must be known before the
        /// body is written.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, CombinedFingerprint instance)
        {
            byte[] data = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
        #endregion
    }
}
