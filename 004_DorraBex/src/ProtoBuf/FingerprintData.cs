/*
 * Reads and writes a Protocol Buffers message of four optional byte-array fields: a public key and
 * three identifiers. They are fields 1 to 4, all with the length-delimited wire type, and
 * ProtocolParser reads and writes each as a length prefix followed by raw bytes. Deserialization
 * runs through ReadField either to the end of the stream or up to a computed byte limit in
 * ReadUntil. The limited form is the one used when the message is nested in CombinedFingerprint.
 * Serialization writes only the fields that are not null, in field-number order.
 */
namespace DorraBex.ProtoBuf
{
    public class FingerprintData
    {
        public FingerprintData()
        {
        }

        #region fields
        /// <summary>
        /// Null means absent and is not written. Only null is checked, so an empty array is still
        /// written.
        /// </summary>
        public byte[] PublicKey { get; set; }
        
        public byte[] PnIdentifier { get; set; }
        
        public byte[] LidIdentifier { get; set; }
        
        public byte[] UsernameIdentifier { get; set; }
        #endregion

        #region Deserialization
        public static FingerprintData Deserialize(global::System.IO.Stream stream)
        {
            var instance = new FingerprintData();
            Deserialize(stream, instance);
            return instance;
        }

        public static FingerprintData DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new FingerprintData();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static FingerprintData DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new FingerprintData();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static FingerprintData Deserialize(byte[] buffer)
        {
            return Deserialize(buffer, new FingerprintData());
        }

        public static FingerprintData Deserialize(byte[] buffer, FingerprintData instance)
        {
            using (var memory = new global::System.IO.MemoryStream(buffer))
            {
                Deserialize((global::System.IO.Stream)memory, instance);
            }
            return instance;
        }

        /// <summary>
        /// Consumes every remaining byte of the stream, so this form suits a message that stands
        /// alone in its buffer, not one nested in a larger stream.
        /// </summary>
        public static FingerprintData Deserialize(global::System.IO.Stream stream, FingerprintData instance)
        {
            int keyByte;
            while ((keyByte = stream.ReadByte()) != -1)
            {
                ReadField(keyByte, stream, instance);
            }
            return instance;
        }

        public static FingerprintData DeserializeLengthDelimited(global::System.IO.Stream stream, FingerprintData instance)
        {
            // The prefix gives the body length, and adding the position after it gives the
            // absolute offset where this message ends. That limit stops ReadUntil from reading on
            // into the enclosing message's next field.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            return ReadUntil(stream, limit, instance);
        }

        public static FingerprintData DeserializeLength(global::System.IO.Stream stream, int length, FingerprintData instance)
        {
            long limit = stream.Position + length;
            return ReadUntil(stream, limit, instance);
        }

        /// <summary>
        /// Hitting the end of the stream before the limit throws EndOfStreamException, and ending
        /// beyond the limit throws ProtocolBufferException. A well-formed nested message must
        /// therefore end exactly at the limit.
        /// </summary>
        private static FingerprintData ReadUntil(global::System.IO.Stream stream, long limit, FingerprintData instance)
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

        private static void ReadField(int keyByte, global::System.IO.Stream stream, FingerprintData instance)
        {
            // Keys 10, 18, 26 and 34 are fields 1 to 4 with wire type 2 (field number times eight,
            // plus two). Each read replaces the array, so a repeated field keeps only its last
            // occurrence.
            switch (keyByte)
            {
                case 10:
                    instance.PublicKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    return;
                case 18:
                    instance.PnIdentifier = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    return;
                case 26:
                    instance.LidIdentifier = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    return;
                case 34:
                    instance.UsernameIdentifier = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    return;
            }
            // Other keys, including one of these fields sent with a different wire type, are
            // decoded and skipped. A zero field number means the stream is misaligned.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
            {
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        #endregion

        #region Serialization
        public static void Serialize(global::System.IO.Stream stream, FingerprintData instance)
        {
            // Fields go out in numeric order. For example, a 32-byte PublicKey and a 4-byte
            // PnIdentifier give 10, 32 and the key bytes, then 18, 4 and four bytes, 40 bytes in
            // all.
            if (instance.PublicKey != null)
            {
                stream.WriteByte(10);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.PublicKey);
            }
            if (instance.PnIdentifier != null)
            {
                stream.WriteByte(18);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.PnIdentifier);
            }
            if (instance.LidIdentifier != null)
            {
                stream.WriteByte(26);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.LidIdentifier);
            }
            if (instance.UsernameIdentifier != null)
            {
                stream.WriteByte(34);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.UsernameIdentifier);
            }
        }

        public static byte[] SerializeToBytes(FingerprintData instance)
        {
            using (var memory = new global::System.IO.MemoryStream())
            {
                Serialize(memory, instance);
                return memory.ToArray();
            }
        }

        /// <summary>
        /// Encodes to an array first because the prefix must hold the body's length.
        /// CombinedFingerprint does the same through a pooled buffer.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, FingerprintData instance)
        {
            byte[] data = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
        #endregion
    }
}
