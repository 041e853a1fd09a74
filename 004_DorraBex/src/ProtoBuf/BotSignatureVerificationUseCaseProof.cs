/*
 * Reads and writes a message with a version number, a use-case enum, a signature byte string and a
 * repeated list of certificate byte strings, in protocol-buffer wire format. Fields 1 and 2 travel
 * as varints and fields 3 and 4 as length-delimited bytes, and each occurrence of field 4 adds one
 * entry to CertificateChain in input order. Three Deserialize loops share one key switch and
 * differ only in when they stop, while SerializeLengthDelimited prefixes Serialize's output with
 * its size. BotSignatureVerificationMetadata reads and writes instances of this type as its nested
 * field 1 through these length-delimited methods.
 */
#pragma warning disable CS1591 // Disable "Missing XML comment for publicly visible type or member"

#pragma warning disable CS0612 // Disable "This field/class is obsolete"

namespace DorraBex.ProtoBuf
{
    public class BotSignatureVerificationUseCaseProof
    {
        /// <summary>
        /// Field 1, read as a varint and cast to int. Null means field 1 was absent.
        /// </summary>
        public int? Version { get; set; }

        /// <summary>
        /// Nullable so that an absent field differs from UNSPECIFIED.
        /// </summary>
        public BotSignatureVerificationUseCaseProof.BotSignatureUseCase? UseCase { get; set; }

        /// <summary>
        /// The raw bytes of field 3, kept as read. If the field repeats, only the last occurrence
        /// is kept.
        /// </summary>
        public byte[] Signature { get; set; }

        /// <summary>
        /// Each element is one field 4 entry. Deserialize creates the list when it is null, so
        /// after a read it is not null.
        /// </summary>
        public global::System.Collections.Generic.List<byte[]> CertificateChain { get; set; }

        /// <summary>
        /// The values are the wire numbers. A number outside these members survives the cast
        /// unchanged.
        /// </summary>
        public enum BotSignatureUseCase
        {
            UNSPECIFIED = 0,
            WA_BOT_MSG = 1,
            WA_TEE_BOT_MSG = 2,
            P2P_PILLS = 3
        }

        /// <summary>
        /// Consumes the stream to its end, so nothing may follow the message.
        /// </summary>
        public static BotSignatureVerificationUseCaseProof Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotSignatureVerificationUseCaseProof();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// This is the overload the metadata type calls for each nested proof. It reads the proof's
        /// own length prefix and stops at the proof's end.
        /// </summary>
        public static BotSignatureVerificationUseCaseProof DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotSignatureVerificationUseCaseProof();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static BotSignatureVerificationUseCaseProof DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotSignatureVerificationUseCaseProof();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotSignatureVerificationUseCaseProof Deserialize(byte[] buffer)
        {
            var instance = new BotSignatureVerificationUseCaseProof();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fills an existing instance: scalars present in buffer overwrite, and certificates are
        /// appended to any already in the list.
        /// </summary>
        public static BotSignatureVerificationUseCaseProof Deserialize(byte[] buffer, BotSignatureVerificationUseCaseProof instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static BotSignatureVerificationUseCaseProof Deserialize(global::System.IO.Stream stream, BotSignatureVerificationUseCaseProof instance)
        {
            // Makes sure the list exists before any key 34 arrives, because the loop adds to it
            // without checking for null.
            _ = instance.CertificateChain ?? (instance.CertificateChain = new global::System.Collections.Generic.List<byte[]>());
            while (true)
            {
                int keyByte = stream.ReadByte();
                // End of stream between fields is the normal finish. An empty input leaves every
                // scalar null and the chain empty.
                if (keyByte == -1)
                    break;

                switch (keyByte)
                {
                    // Key 8 is field 1 as a varint. The (int) cast keeps the low 32 bits, so a
                    // Version of -1 round-trips as -1.
                    case 8:
                        instance.Version = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    // Key 16 is field 2 as a varint, cast straight to the enum. An unknown number
                    // such as 9 stays as (BotSignatureUseCase)9.
                    case 16:
                        instance.UseCase = (BotSignatureVerificationUseCaseProof.BotSignatureUseCase)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    // Key 26 is field 3, length-delimited bytes. A repeat replaces the earlier
                    // signature.
                    case 26:
                        instance.Signature = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    // Key 34 is field 4. Each occurrence appends, so a chain of three certificates
                    // arrives as three separate fields, kept in the order they came.
                    case 34:
                        instance.CertificateChain.Add(global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
                        continue;
                    // Any other key is decoded by ReadKey and its payload skipped, leaving the
                    // properties unchanged.
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        // Field 0 never appears in valid data, so the stream is treated as
                        // corrupt.
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        public static BotSignatureVerificationUseCaseProof DeserializeLengthDelimited(global::System.IO.Stream stream, BotSignatureVerificationUseCaseProof instance)
        {
            _ = instance.CertificateChain ?? (instance.CertificateChain = new global::System.Collections.Generic.List<byte[]>());
            // limit is the absolute end of the body: prefix value plus the position just after the
            // prefix, e.g. prefix 40 read at offset 5 gives Position 6 and limit 46.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Ending exactly on limit completes the proof. Overshooting means a field's length
                // crossed the boundary the prefix set.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                // Data that ends before limit contradicts the prefix, so it throws instead of
                // returning a partial proof.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 8:
                        instance.Version = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 16:
                        instance.UseCase = (BotSignatureVerificationUseCaseProof.BotSignatureUseCase)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        instance.Signature = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 34:
                        instance.CertificateChain.Add(global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
                        continue;
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        public static BotSignatureVerificationUseCaseProof DeserializeLength(global::System.IO.Stream stream, int length, BotSignatureVerificationUseCaseProof instance)
        {
            _ = instance.CertificateChain ?? (instance.CertificateChain = new global::System.Collections.Generic.List<byte[]>());
            // The body size comes from the caller. With length 0 nothing is read and only the
            // empty chain is set up.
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
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 8:
                        instance.Version = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 16:
                        instance.UseCase = (BotSignatureVerificationUseCaseProof.BotSignatureUseCase)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 26:
                        instance.Signature = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 34:
                        instance.CertificateChain.Add(global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream));
                        continue;
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        /// <summary>
        /// Writes fields 1 to 4 in order and skips the null ones. A null or empty CertificateChain
        /// writes nothing for field 4.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, BotSignatureVerificationUseCaseProof instance)
        {
            var msObj = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();


            if (instance.Version != null)
            {
                stream.WriteByte(8);
                // Casting a negative int to ulong sign-extends it, so -1 goes out as 2^64-1, a
                // ten-byte varint, which the (int) cast on read turns back into -1.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Version);
            }

            if (instance.UseCase != null)
            {
                stream.WriteByte(16);
                // The enum's numeric value is written. UNSPECIFIED is still written when set,
                // because only null is skipped.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.UseCase);
            }

            if (instance.Signature != null)
            {
                stream.WriteByte(26);
                // Written as a length followed by the bytes, matching ReadBytes under key 26.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.Signature);
            }

            if (instance.CertificateChain != null)
            {
                foreach (var elem in instance.CertificateChain)
                {
                    // Each certificate gets its own key byte and length. This is the
                    // repeated-field layout that key 34 reads one entry at a time.
                    stream.WriteByte(34);
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, elem);
                }
            }


            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msObj);
        }

        /// <summary>
        /// Returns the body without a length prefix.
        /// </summary>
        public static byte[] SerializeToBytes(BotSignatureVerificationUseCaseProof instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Buffers the body so its length is known, then writes the uint32 length followed by the
        /// body, which is the layout the metadata type's reader expects for each proof.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotSignatureVerificationUseCaseProof instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}

#pragma warning restore CS1591, CS0612
