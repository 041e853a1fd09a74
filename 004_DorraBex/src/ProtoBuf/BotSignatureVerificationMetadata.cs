/*
 * Reads and writes a message whose only field, number 1, repeats and holds nested
 * BotSignatureVerificationUseCaseProof messages, which are collected into Proofs. Each occurrence
 * is read by the nested type's DeserializeLengthDelimited, which consumes that element's length
 * prefix and stops at its end, so this loop resumes at the next key. Serialize borrows a scratch
 * stream from ProtocolParser.Stack to measure each nested message before writing its length and
 * bytes, then pushes the stream back. Every Deserialize path makes sure Proofs is a list before
 * parsing, so after a read it is not null.
 */
#pragma warning disable CS1591 // Disable "Missing XML comment for publicly visible type or member"

#pragma warning disable CS0612 // Disable "This field/class is obsolete"

namespace DorraBex.ProtoBuf
{
    public class BotSignatureVerificationMetadata
    {
        /// <summary>
        /// Element order follows the order of the field 1 entries in the input, and Serialize
        /// writes them back in that order.
        /// </summary>
        public global::System.Collections.Generic.List<BotSignatureVerificationUseCaseProof> Proofs { get; set; }

        /// <summary>
        /// Consumes the whole stream, so the stream must contain only this message.
        /// </summary>
        public static BotSignatureVerificationMetadata Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotSignatureVerificationMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        public static BotSignatureVerificationMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotSignatureVerificationMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static BotSignatureVerificationMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotSignatureVerificationMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotSignatureVerificationMetadata Deserialize(byte[] buffer)
        {
            var instance = new BotSignatureVerificationMetadata();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// With a supplied instance, parsed proofs are appended to whatever Proofs already holds
        /// instead of replacing it.
        /// </summary>
        public static BotSignatureVerificationMetadata Deserialize(byte[] buffer, BotSignatureVerificationMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static BotSignatureVerificationMetadata Deserialize(global::System.IO.Stream stream, BotSignatureVerificationMetadata instance)
        {
            // Creates the list only when it is missing, so an existing list is kept and added to.
            // The discard is there only to evaluate the ?? expression for its assignment.
            _ = instance.Proofs ?? (instance.Proofs = new global::System.Collections.Generic.List<BotSignatureVerificationUseCaseProof>());
            while (true)
            {
                int keyByte = stream.ReadByte();
                // Reaching end of stream between fields ends the message. With no input, Proofs
                // comes back empty, not null.
                if (keyByte == -1)
                    break;

                switch (keyByte)
                {
                    // Key 10 is field 1 with wire type 2. The nested reader takes the element's
                    // length prefix itself and stops exactly at the element's end, so the next
                    // byte read here is the next key.
                    case 10:
                        instance.Proofs.Add(BotSignatureVerificationUseCaseProof.DeserializeLengthDelimited(stream));
                        continue;
                    // Unmatched keys are completed by ReadKey and their payload skipped, leaving
                    // Proofs unchanged.
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        // A field number of 0 cannot come from well-formed data, so the parse is
                        // abandoned with an exception.
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        public static BotSignatureVerificationMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotSignatureVerificationMetadata instance)
        {
            _ = instance.Proofs ?? (instance.Proofs = new global::System.Collections.Generic.List<BotSignatureVerificationUseCaseProof>());
            // The prefix is read after the list is set up, so Proofs is non-null even if this read
            // throws. limit marks the body's end: a prefix of 20 read at offset 0 gives limit 21.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Stopping exactly on limit completes the message. A nested proof that ran past
                // limit makes the data inconsistent, so it throws.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                // The prefix promised bytes up to limit, so end of stream here is an error rather
                // than a normal end.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.Proofs.Add(BotSignatureVerificationUseCaseProof.DeserializeLengthDelimited(stream));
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

        public static BotSignatureVerificationMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotSignatureVerificationMetadata instance)
        {
            _ = instance.Proofs ?? (instance.Proofs = new global::System.Collections.Generic.List<BotSignatureVerificationUseCaseProof>());
            // The caller's length replaces the prefix. A length of 0 leaves Proofs empty and reads
            // nothing.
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
                    case 10:
                        instance.Proofs.Add(BotSignatureVerificationUseCaseProof.DeserializeLengthDelimited(stream));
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
        /// Writes one length-delimited field 1 per proof. A null Proofs and an empty list both
        /// produce no bytes, and both read back as an empty list.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, BotSignatureVerificationMetadata instance)
        {
            // msObj is a scratch stream taken from the shared stack. It is pushed back after the
            // loop so a later call can take it again.
            var msObj = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();


            if (instance.Proofs != null)
            {
                foreach (var elem in instance.Proofs)
                {
                    stream.WriteByte(10);
                    // Clearing before each element keeps the previous proof's bytes out of this
                    // one's length and output.
                    msObj.SetLength(0);
                    global::DorraBex.ProtoBuf.BotSignatureVerificationUseCaseProof.Serialize(msObj, elem);
                    // The nested body is serialized first so its exact size can be written as the
                    // prefix ahead of it.
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)msObj.Length);
                    // MemoryStream.WriteTo copies the whole content of the scratch stream whatever
                    // its current position, which here is exactly the one element just serialized.
                    msObj.WriteTo(stream);
                }
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msObj);
        }

        public static byte[] SerializeToBytes(BotSignatureVerificationMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// The whole message is buffered first so its size can go ahead of it as a uint32 prefix.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotSignatureVerificationMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}

#pragma warning restore CS1591, CS0612
