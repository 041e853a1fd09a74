/*
 * Reads and writes a small diagnostics message in the protobuf wire format using ProtocolParser.
 * Field 1 is a varint enum, field 2 a repeated UTF-8 string, and field 3 a varint boolean. The
 * Deserialize overloads share one field switch and differ only in where the message ends: at end
 * of stream, after a varint length prefix, or after a length the caller supplies. Serialize writes
 * fields in field-number order and leaves out nulls, while SerializeLengthDelimited adds the
 * varint length that DeserializeLengthDelimited expects. Keys that match no known field and wire
 * type are skipped, and field number 0 is rejected as corrupt input.
 */
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
using System.IO;
using System.Text;
namespace DorraBex.ProtoBuf
{
    /// <summary>
    /// Every scalar property is nullable, so a field absent on the wire stays distinguishable from
    /// a default such as false or the first enum member.
    /// </summary>
    public class BotInfrastructureDiagnostics
    {
        /// <summary>
        /// Holds the raw wire number cast to BotBackend. Out-of-range numbers are kept rather than
        /// rejected, because C# enum casts do not check range.
        /// </summary>
        public BotInfrastructureDiagnostics.BotBackend? bot_backend
        {
            get;
            set;
        }
        /// <summary>
        /// Field 2, one string per occurrence, in wire order. Decoding appends to an existing list,
        /// so reusing an instance accumulates entries.
        /// </summary>
        public List<string> ToolsUsed
        {
            get;
            set;
        }
        /// <summary>
        /// Field 3. Null means the field was absent, while false is written explicitly when it is
        /// set.
        /// </summary>
        public bool? IsThinking
        {
            get;
            set;
        }
        /// <summary>
        /// Convenience overloads. Each one creates a fresh instance and delegates to the matching
        /// overload that takes an instance.
        /// </summary>
        public static BotInfrastructureDiagnostics Deserialize(Stream stream)
        {
            BotInfrastructureDiagnostics botInfrastructureDiagnostics = new BotInfrastructureDiagnostics();
            BotInfrastructureDiagnostics.Deserialize(stream, botInfrastructureDiagnostics);
            return botInfrastructureDiagnostics;
        }
        public static BotInfrastructureDiagnostics DeserializeLengthDelimited(Stream stream)
        {
            BotInfrastructureDiagnostics botInfrastructureDiagnostics = new BotInfrastructureDiagnostics();
            BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream, botInfrastructureDiagnostics);
            return botInfrastructureDiagnostics;
        }
        public static BotInfrastructureDiagnostics DeserializeLength(Stream stream, int length)
        {
            BotInfrastructureDiagnostics botInfrastructureDiagnostics = new BotInfrastructureDiagnostics();
            BotInfrastructureDiagnostics.DeserializeLength(stream, length, botInfrastructureDiagnostics);
            return botInfrastructureDiagnostics;
        }
        public static BotInfrastructureDiagnostics Deserialize(byte[] buffer)
        {
            BotInfrastructureDiagnostics botInfrastructureDiagnostics = new BotInfrastructureDiagnostics();
            using (MemoryStream stream = new MemoryStream(buffer))
            {
                BotInfrastructureDiagnostics.Deserialize(stream, botInfrastructureDiagnostics);
            }
            return botInfrastructureDiagnostics;
        }
        public static BotInfrastructureDiagnostics Deserialize(byte[] buffer, BotInfrastructureDiagnostics instance)
        {
            using (MemoryStream stream = new MemoryStream(buffer))
            {
                BotInfrastructureDiagnostics.Deserialize(stream, instance);
            }
            return instance;
        }
        /// <summary>
        /// Unbounded reader that stops when ReadByte returns -1, so the stream must contain this
        /// message alone. The instance must be non-null.
        /// </summary>
        public static BotInfrastructureDiagnostics Deserialize(Stream stream, BotInfrastructureDiagnostics instance)
        {
            // Created up front so Add never sees null, and so a decoded message has an empty list
            // rather than null when no tools were listed.
            if (instance.ToolsUsed == null)
            {
                instance.ToolsUsed = new List<string>();
            }
            while (true)
            {
                int num = stream.ReadByte();
                if (num == -1)
                {
                    break;
                }
                // Single-byte keys are the field number times 8 plus the wire type: 8 is field 1
                // as a varint, 18 is field 2 length-delimited, and 24 is field 3 as a varint. A
                // repeated scalar field keeps its last value.
                switch (num)
                {
                    case 8:
                        instance.bot_backend = new BotInfrastructureDiagnostics.BotBackend?((BotInfrastructureDiagnostics.BotBackend)ProtocolParser.ReadUInt64(stream));
                        continue;
                    case 18:
                        instance.ToolsUsed.Add(ProtocolParser.ReadString(stream));
                        continue;
                    case 24:
                        instance.IsThinking = new bool?(ProtocolParser.ReadBool(stream));
                        continue;
                }
                // Any other byte is decoded as a full key and skipped by wire type. Field 0 cannot
                // occur in valid protobuf, so it means the stream is misaligned.
                Key key = ProtocolParser.ReadKey((byte)num, stream);
                if (key.Field == 0u)
                {
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        /// <summary>
        /// Bounded reader. The limit is the position just after the varint prefix plus the prefix's
        /// value, which requires a stream with Position. Reaching the limit exactly ends the
        /// message; passing it, or hitting end of stream first, throws.
        /// </summary>
        public static BotInfrastructureDiagnostics DeserializeLengthDelimited(Stream stream, BotInfrastructureDiagnostics instance)
        {
            if (instance.ToolsUsed == null)
            {
                instance.ToolsUsed = new List<string>();
            }
            long num = (long)ProtocolParser.ReadUInt32(stream);
            num += stream.Position;
            while (true)
            {
                if (stream.Position >= num)
                {
                    if (stream.Position == num)
                    {
                        break;
                    }
                    throw new ProtocolBufferException("Read past max limit");
                }
                int num2 = stream.ReadByte();
                if (num2 == -1)
                {
                    throw new EndOfStreamException();
                }
                switch (num2)
                {
                    case 8:
                        instance.bot_backend = new BotInfrastructureDiagnostics.BotBackend?((BotInfrastructureDiagnostics.BotBackend)ProtocolParser.ReadUInt64(stream));
                        continue;
                    case 18:
                        instance.ToolsUsed.Add(ProtocolParser.ReadString(stream));
                        continue;
                    case 24:
                        instance.IsThinking = new bool?(ProtocolParser.ReadBool(stream));
                        continue;
                }
                Key key = ProtocolParser.ReadKey((byte)num2, stream);
                if (key.Field == 0u)
                {
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        /// <summary>
        /// Same as the length-delimited reader, but the caller passes the length. Example: Position
        /// 3 and length 7 give a limit of 10.
        /// </summary>
        public static BotInfrastructureDiagnostics DeserializeLength(Stream stream, int length, BotInfrastructureDiagnostics instance)
        {
            if (instance.ToolsUsed == null)
            {
                instance.ToolsUsed = new List<string>();
            }
            long num = stream.Position + (long)length;
            while (true)
            {
                if (stream.Position >= num)
                {
                    if (stream.Position == num)
                    {
                        break;
                    }
                    throw new ProtocolBufferException("Read past max limit");
                }
                int num2 = stream.ReadByte();
                if (num2 == -1)
                {
                    throw new EndOfStreamException();
                }
                switch (num2)
                {
                    case 8:
                        instance.bot_backend = new BotInfrastructureDiagnostics.BotBackend?((BotInfrastructureDiagnostics.BotBackend)ProtocolParser.ReadUInt64(stream));
                        continue;
                    case 18:
                        instance.ToolsUsed.Add(ProtocolParser.ReadString(stream));
                        continue;
                    case 24:
                        instance.IsThinking = new bool?(ProtocolParser.ReadBool(stream));
                        continue;
                }
                Key key = ProtocolParser.ReadKey((byte)num2, stream);
                if (key.Field == 0u)
                {
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                }
                ProtocolParser.SkipKey(stream, key);
            }
            return instance;
        }
        /// <summary>
        /// Fields go out in number order, and a null value writes nothing. A buffer is taken from
        /// ProtocolParser.Stack here and pushed back at the end.
        /// </summary>
        public static void Serialize(Stream stream, BotInfrastructureDiagnostics instance)
        {
            MemoryStream memoryStream = ProtocolParser.Stack.Pop();
            if (instance.bot_backend.HasValue)
            {
                stream.WriteByte(8);
                ProtocolParser.WriteUInt64(stream, (ulong)((long)instance.bot_backend.Value));
            }
            if (instance.ToolsUsed != null)
            {
                // Each tool name gets its own tag 18 and a UTF-8 length-delimited body. A null
                // list and an empty list both write nothing, and both read back as an empty list.
                foreach (string current in instance.ToolsUsed)
                {
                    stream.WriteByte(18);
                    ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(current));
                }
            }
            if (instance.IsThinking.HasValue)
            {
                // Written whenever the value is set, including false, so the difference between
                // null and false survives a round trip.
                stream.WriteByte(24);
                ProtocolParser.WriteBool(stream, instance.IsThinking.Value);
            }
            ProtocolParser.Stack.Push(memoryStream);
        }
        /// <summary>
        /// Serializes into a fresh buffer and returns its bytes without a length prefix.
        /// </summary>
        public static byte[] SerializeToBytes(BotInfrastructureDiagnostics instance)
        {
            byte[] result;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                BotInfrastructureDiagnostics.Serialize(memoryStream, instance);
                result = memoryStream.ToArray();
            }
            return result;
        }
        /// <summary>
        /// Prefixes the body with its varint byte count, the framing DeserializeLengthDelimited
        /// reads back.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, BotInfrastructureDiagnostics instance)
        {
            byte[] array = BotInfrastructureDiagnostics.SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)array.Length);
            stream.Write(array, 0, array.Length);
        }
        /// <summary>
        /// Wire values follow declaration order, so the first member is 0 and the second is 1.
        /// Reordering the members changes the meaning of data that is already encoded.
        /// </summary>
        public enum BotBackend
        {
            AAPI,
            CLIPPY
        }
    }
}
