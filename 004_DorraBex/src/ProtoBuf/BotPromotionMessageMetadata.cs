/*
 * Reads and writes a message holding an optional enum in field 1 (PromotionType, carried as a
 * varint) and an optional string in field 2 (ButtonTitle) in protocol-buffer wire format. The
 * three Deserialize loops share one key switch and differ only in their stopping rule: end of
 * stream, a uint32 length prefix, or a length supplied by the caller. Serialize emits the non-null
 * properties in field order, and SerializeLengthDelimited puts the size of that output in front so
 * the message can sit inside a larger stream.
 */
#pragma warning disable CS1591 // Disable "Missing XML comment for publicly visible type or member"

#pragma warning disable CS0612 // Disable "This field/class is obsolete"

namespace DorraBex.ProtoBuf
{
    public class BotPromotionMessageMetadata
    {
        /// <summary>
        /// Nullable so that an absent field can be told apart from UNKNOWN_TYPE. Only a non-null
        /// value is written.
        /// </summary>
        public BotPromotionMessageMetadata.BotPromotionType? PromotionType { get; set; }

        /// <summary>
        /// Field 2. It stays null unless the input carries key 18.
        /// </summary>
        public string ButtonTitle { get; set; }

        /// <summary>
        /// The member values are the numbers sent on the wire, so renumbering them changes what
        /// existing data decodes to.
        /// </summary>
        public enum BotPromotionType
        {
            UNKNOWN_TYPE = 0,
            C50 = 1,
            SURVEY_PLATFORM = 2
        }

        /// <summary>
        /// Reads until the stream ends, so nothing may follow the message in the same stream.
        /// </summary>
        public static BotPromotionMessageMetadata Deserialize(global::System.IO.Stream stream)
        {
            var instance = new BotPromotionMessageMetadata();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Reads the uint32 size prefix itself, so it can pick one message out of a stream that
        /// holds others after it.
        /// </summary>
        public static BotPromotionMessageMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new BotPromotionMessageMetadata();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static BotPromotionMessageMetadata DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new BotPromotionMessageMetadata();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static BotPromotionMessageMetadata Deserialize(byte[] buffer)
        {
            var instance = new BotPromotionMessageMetadata();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Reuses instance: properties found in buffer are overwritten, and the others keep their
        /// prior values.
        /// </summary>
        public static BotPromotionMessageMetadata Deserialize(byte[] buffer, BotPromotionMessageMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Stops quietly at end of stream. An empty stream gives both properties null.
        /// </summary>
        public static BotPromotionMessageMetadata Deserialize(global::System.IO.Stream stream, BotPromotionMessageMetadata instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    break;

                switch (keyByte)
                {
                    // Key 8 is field 1 with wire type 0 (varint). The cast keeps numbers that
                    // match no member, so an input of 7 yields (BotPromotionType)7 rather than an
                    // error or UNKNOWN_TYPE.
                    case 8:
                        instance.PromotionType = (BotPromotionMessageMetadata.BotPromotionType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    // Key 18 is field 2 with wire type 2: a length followed by UTF-8 bytes.
                    case 18:
                        instance.ButtonTitle = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    // Other keys are finished by ReadKey, which is given the first byte already
                    // read, and the field's payload is passed to SkipKey so that nothing is stored
                    // for it.
                    default:
                        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                        // Field 0 is not a legal field number, so reaching it means the parse is
                        // out of step with the data.
                        if (key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }


            return instance;
        }

        public static BotPromotionMessageMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, BotPromotionMessageMetadata instance)
        {
            // limit becomes the absolute end position, which is the prefix value plus where the
            // body starts. For example, prefix 3 read at offset 10 leaves Position at 11, so limit
            // is 14.
            long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Exactly at limit means the message is complete. Beyond it means the last field
                // overran the declared size.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                }

                // End of data before limit is an error, because the prefix promised more bytes
                // than the stream had.
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 8:
                        instance.PromotionType = (BotPromotionMessageMetadata.BotPromotionType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 18:
                        instance.ButtonTitle = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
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

        public static BotPromotionMessageMetadata DeserializeLength(global::System.IO.Stream stream, int length, BotPromotionMessageMetadata instance)
        {
            // Same as the length-delimited loop, except that the body size comes from the caller
            // and no prefix is read.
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
                        instance.PromotionType = (BotPromotionMessageMetadata.BotPromotionType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 18:
                        instance.ButtonTitle = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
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
        /// Only non-null properties are written, so a freshly constructed instance serializes to
        /// zero bytes.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, BotPromotionMessageMetadata instance)
        {
            var msObj = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();


            // The test is for null, not for zero, so UNKNOWN_TYPE (0) is still written when it is
            // set. The enum goes out as a varint of its numeric value.
            if (instance.PromotionType != null)
            {
                stream.WriteByte(8);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.PromotionType);
            }

            if (instance.ButtonTitle != null)
            {
                // Key 18 followed by the UTF-8 bytes and their length, the form ReadString reads
                // back.
                stream.WriteByte(18);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.ButtonTitle));
            }

            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msObj);
        }

        /// <summary>
        /// Returns the body alone, without a length prefix.
        /// </summary>
        public static byte[] SerializeToBytes(BotPromotionMessageMetadata instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Builds the body first so its length is known, then writes the uint32 length and the
        /// body, the layout DeserializeLengthDelimited reads.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, BotPromotionMessageMetadata instance)
        {
            byte[] buffer = SerializeToBytes(instance);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }

    }

}

#pragma warning restore CS1591, CS0612
