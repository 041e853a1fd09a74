/*
 * Converts a two-field protocol-buffer record to and from the wire format: a UTF-8 string and a
 * nested Message. Decoding follows the same three loops as the other records (to end of stream,
 * after a varint length prefix, or for a length the caller gives), and nested Message data is
 * merged into any Message already present. Serialization writes the nested Message into a scratch
 * buffer from ProtocolParser.Stack so its length can be written first, and then returns the buffer
 * to the stack.
 */
using System.IO;

namespace DorraBex.ProtoBuf
{
    /// <summary>
    /// Both properties are null until set. Serialize skips any property that is null.
    /// </summary>
    public class EmbeddedMessage
    {
        public string StanzaId { get; set; }

        /// <summary>
        /// Field 2 (key byte 18), carried on the wire as a length-prefixed nested Message.
        /// </summary>
        public Message Message { get; set; }

        public static EmbeddedMessage Deserialize(System.IO.Stream stream)
        {
            EmbeddedMessage instance = new EmbeddedMessage();
            Deserialize(stream, instance);
            return instance;
        }

        public static EmbeddedMessage DeserializeLengthDelimited(System.IO.Stream stream)
        {
            EmbeddedMessage instance = new EmbeddedMessage();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static EmbeddedMessage DeserializeLength(System.IO.Stream stream, int length)
        {
            EmbeddedMessage instance = new EmbeddedMessage();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static EmbeddedMessage Deserialize(byte[] buffer)
        {
            EmbeddedMessage instance = new EmbeddedMessage();
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            {
                Deserialize(ms, instance);
            }
            return instance;
        }

        public static EmbeddedMessage Deserialize(byte[] buffer, EmbeddedMessage instance)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            {
                Deserialize(ms, instance);
            }
            return instance;
        }

        /// <summary>
        /// Reads fields until end of stream. Fields that are absent leave the instance's existing
        /// values untouched, because this type sets no defaults.
        /// </summary>
        public static EmbeddedMessage Deserialize(System.IO.Stream stream, EmbeddedMessage instance)
        {
            while (true)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    break;
                }

                switch (keyByte)
                {
                    case 10:
                        // Key 10 is field 1, length-delimited. ReadString reads the
                        // length-prefixed text.
                        instance.StanzaId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        // A repeated field 2 merges into the Message already present instead of
                        // replacing it. Only the first occurrence creates a new Message.
                        if (instance.Message == null)
                            instance.Message = DorraBex.ProtoBuf.Message.DeserializeLengthDelimited(stream);
                        else
                            DorraBex.ProtoBuf.Message.DeserializeLengthDelimited(stream, instance.Message);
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
        /// Reads a varint byte count and then stops exactly at that many bytes.
        /// </summary>
        public static EmbeddedMessage DeserializeLengthDelimited(System.IO.Stream stream, EmbeddedMessage instance)
        {
            var length = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            // The absolute end position. For example, a prefix of 40 read at Position 10 gives end
            // = 50.
            var end = length + stream.Position;
            while (true)
            {
                if (stream.Position == end)
                    break;
                // A field that overran the bound, such as a nested Message whose length reaches
                // past it, is reported here on the next pass.
                if (stream.Position > end)
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new EndOfStreamException();

                switch (keyByte)
                {
                    case 10:
                        instance.StanzaId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        if (instance.Message == null)
                            instance.Message = DorraBex.ProtoBuf.Message.DeserializeLengthDelimited(stream);
                        else
                            DorraBex.ProtoBuf.Message.DeserializeLengthDelimited(stream, instance.Message);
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
        /// The same bounded loop, but the caller gives the byte count and no prefix is read.
        /// </summary>
        public static EmbeddedMessage DeserializeLength(System.IO.Stream stream, int length, EmbeddedMessage instance)
        {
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
                        instance.StanzaId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        if (instance.Message == null)
                            instance.Message = DorraBex.ProtoBuf.Message.DeserializeLengthDelimited(stream);
                        else
                            DorraBex.ProtoBuf.Message.DeserializeLengthDelimited(stream, instance.Message);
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
        /// Writes StanzaId and then Message, each with its key byte. No outer length prefix is
        /// written.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, EmbeddedMessage instance)
        {
            var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if (instance.StanzaId != null)
            {
                stream.WriteByte(10);
                // The string is encoded to UTF-8 and written as length-prefixed bytes, the form
                // ReadString reads back.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.StanzaId));
            }
            if (instance.Message != null)
            {
                stream.WriteByte((byte)18);
                // The scratch buffer is cleared and the nested Message is written into it. Its
                // length can then be written before its bytes.
                msField.SetLength(0);
                DorraBex.ProtoBuf.Message.Serialize(msField, instance.Message);
                uint pibRealSize = (uint)msField.Length;
                // The nested size goes first as a varint, then the buffered bytes. This is the
                // layout Message.DeserializeLengthDelimited expects when decoding.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, pibRealSize);
                msField.WriteTo(stream);
            }
            // Returns the borrowed buffer so the shared stack can lend it out again.
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }

        public static byte[] SerializeToBytes(EmbeddedMessage instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Serializes to a byte array first so its length is known, then writes that length as a
        /// varint followed by the bytes.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, EmbeddedMessage instance)
        {
            var data = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }
}
