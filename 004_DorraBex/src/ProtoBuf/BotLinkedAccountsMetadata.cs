/*
 * Reads and writes a protobuf message with three fields: repeated nested BotLinkedAccount messages
 * (field 1), a byte blob AcAuthTokens (field 2) and an optional integer AcErrorCode (field 3). The
 * readers use the same three end-of-message rules as BotLinkedAccount. Each field-1 entry is
 * handed to BotLinkedAccount.DeserializeLengthDelimited, which consumes that entry's own length
 * prefix. Serialize writes each account into a pooled MemoryStream taken from
 * ProtocolParser.Stack, so its length is known before its bytes are copied out. After any read
 * Accounts is non-null, while writing also accepts a null list.
 */
namespace DorraBex.ProtoBuf
{
    #region Messages
    public class BotLinkedAccountsMetadata
    {
        /// <summary>
        /// This is a repeated field. The readers append to it and never clear it.
        /// </summary>
        public System.Collections.Generic.List<BotLinkedAccount> Accounts
        {
            get;
            set;
        }
        /// <summary>
        /// Null means absent and writes nothing. An empty array is still written, as the bytes 12
        /// 00.
        /// </summary>
        public byte[] AcAuthTokens
        {
            get;
            set;
        }
        /// <summary>
        /// Null means absent. Negative values survive a round trip through the 64-bit varint, as
        /// traced in Serialize.
        /// </summary>
        public int? AcErrorCode
        {
            get;
            set;
        }
        public static BotLinkedAccountsMetadata Deserialize(global::System.IO.Stream stream)
        {
            BotLinkedAccountsMetadata instance = new BotLinkedAccountsMetadata();
            Deserialize(stream, instance);
            return instance;
        }
        public static BotLinkedAccountsMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            BotLinkedAccountsMetadata instance = new BotLinkedAccountsMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static BotLinkedAccountsMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            BotLinkedAccountsMetadata instance = new BotLinkedAccountsMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static BotLinkedAccountsMetadata Deserialize(byte[] buffer)
        {
            BotLinkedAccountsMetadata instance = new BotLinkedAccountsMetadata();
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Reusing an instance accumulates accounts. For example, an instance that already holds 2
        /// accounts, read from a buffer with 1 entry, ends with 3.
        /// </summary>
        public static BotLinkedAccountsMetadata Deserialize(byte[] buffer, BotLinkedAccountsMetadata instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static BotLinkedAccountsMetadata Deserialize(global::System.IO.Stream stream, BotLinkedAccountsMetadata instance)
        {
            // The list is created before the loop so Add never meets null, even when the input
            // holds no accounts.
            if (instance.Accounts == null)
                instance.Accounts = new System.Collections.Generic.List<BotLinkedAccount>();
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    break;
                }
                // The key bytes are (field << 3) | wire type: 10 is field 1 length-delimited, 18
                // is field 2 length-delimited and 24 is field 3 varint. Any other byte falls
                // through to the general key path below.
                switch (keyByte)
                {
                    case 10:
                        // The nested reader reads the entry's length prefix itself and stops
                        // exactly at its end. This matches the tag, length and body that Serialize
                        // writes.
                        instance.Accounts.Add(BotLinkedAccount.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        // A repeated occurrence replaces the earlier bytes; the last one wins.
                        instance.AcAuthTokens = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 24:
                        // Only the low 32 bits are kept. A varint of 0xFFFFFFFFFFFFFFFF becomes
                        // -1.
                        instance.AcErrorCode = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                // Field 0 is not a valid protobuf field number, so meeting it means the reader has
                // lost its place in the data.
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            
            return instance;
        }
        public static BotLinkedAccountsMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotLinkedAccountsMetadata instance)
        {
            if (instance.Accounts == null)
                instance.Accounts = new System.Collections.Generic.List<BotLinkedAccount>();
            // The limit is the position after the prefix plus its value. For example, prefix 04
            // read at position 10 gives a limit of 11 + 4 = 15.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    // Inside a bounded message, running out of bytes before the limit is an error,
                    // not a normal end.
                    throw new global::System.IO.EndOfStreamException();
                }
                switch (keyByte)
                {
                    case 10:
                        instance.Accounts.Add(BotLinkedAccount.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.AcAuthTokens = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 24:
                        instance.AcErrorCode = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            // This catches a field whose body extended past the declared length.
            if(stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            
            return instance;
        }
        public static BotLinkedAccountsMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotLinkedAccountsMetadata instance)
        {
            if (instance.Accounts == null)
                instance.Accounts = new System.Collections.Generic.List<BotLinkedAccount>();
            long limit = stream.Position + length;
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new global::System.IO.EndOfStreamException();
                }
                switch (keyByte)
                {
                    case 10:
                        instance.Accounts.Add(BotLinkedAccount.DeserializeLengthDelimited(stream));
                        continue;
                    case 18:
                        instance.AcAuthTokens = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    case 24:
                        instance.AcErrorCode = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                }

                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            }
            if(stream.Position != limit)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            
            return instance;
        }
        public static void Serialize(global::System.IO.Stream stream, BotLinkedAccountsMetadata instance)
        {
            // Nested BotLinkedAccount.Serialize pops its own buffer from the stack. That keeps
            // this msField from being overwritten while it still holds an element.
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            
            if(instance.Accounts != null)
            {
                foreach(var element in instance.Accounts)
                {
                    // For one account with Type = 0 the output is 0A 02 08 00: the tag, a length
                    // of 2, then the nested bytes.
                    stream.WriteByte(10);
                    // Clears the previous element's bytes, so each length covers only the current
                    // element.
                    msField.SetLength(0);
                    BotLinkedAccount.Serialize(msField, element);
                    // The nested size must be known before writing, because the varint length
                    // comes before the body.
                    uint msFieldByteCount = (uint)msField.Length;
                    global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldByteCount);
                    msField.WriteTo(stream);
                }
            }
            
            if (instance.AcAuthTokens != null)
            {
                stream.WriteByte(18);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.AcAuthTokens);
            }
            if(instance.AcErrorCode.HasValue)
            {
                stream.WriteByte(24);
                // The cast from int to ulong sign-extends. For example, -1 becomes
                // 0xFFFFFFFFFFFFFFFF, which is written as a ten-byte varint and read back as -1 by
                // the int cast.
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.AcErrorCode.Value);
            }

            // Returns the buffer so later Serialize calls can pop it again.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotLinkedAccountsMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotLinkedAccountsMetadata instance)
        {
            // The body is built in full first so its exact length can go ahead of it.
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    #endregion
}
