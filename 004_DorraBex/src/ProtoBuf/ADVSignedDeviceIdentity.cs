/*
 * Reads and writes a message of four byte-array fields in the protocol buffer wire format, using
 * ProtocolParser for varints and length-prefixed bytes. The overloads that take no instance create
 * a fresh one and delegate to the overloads that fill a given instance. Those three parsing loops
 * share the same tag switch and differ only in where they stop: at end of stream, at a varint
 * length prefix read from the stream, or at a byte count the caller gives. Serialize writes each
 * non-null field in field order, and SerializeLengthDelimited prefixes that output with its byte
 * length so DeserializeLengthDelimited can read it back.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
    /// <summary>
    /// All four properties start null; a null property is left out when writing, and a field absent
    /// from the input leaves the property as it was.
    /// </summary>
    public class ADVSignedDeviceIdentity
    {
        public byte[] Details { get; set; }

        public byte[] AccountSignatureKey { get; set; }

        public byte[] AccountSignature { get; set; }

        public byte[] DeviceSignature { get; set; }

        public static ADVSignedDeviceIdentity Deserialize(Stream stream)
        {
            var instance = new ADVSignedDeviceIdentity();
            Deserialize(stream, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentity DeserializeLengthDelimited(Stream stream)
        {
            var instance = new ADVSignedDeviceIdentity();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentity DeserializeLength(Stream stream, int length)
        {
            var instance = new ADVSignedDeviceIdentity();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentity Deserialize(byte[] buffer)
        {
            var instance = new ADVSignedDeviceIdentity();
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fills the given instance rather than a new one, so properties not present in buffer keep
        /// their earlier values.
        /// </summary>
        public static ADVSignedDeviceIdentity Deserialize(byte[] buffer, ADVSignedDeviceIdentity instance)
        {
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Reads tags until ReadByte reports end of stream, so the whole remaining stream is one
        /// message and an end of stream between fields is a normal finish. If a field appears
        /// twice, the last value wins.
        /// </summary>
        public static ADVSignedDeviceIdentity Deserialize(Stream stream, ADVSignedDeviceIdentity instance)
        {
            while (true)
            {
                var b = stream.ReadByte();
                if (b == -1)
                    break;
                switch (b)
                {
                    // A tag byte is the field number shifted left three bits, ORed with the wire
                    // type: 10 is field 1 with wire type 2 (length-delimited), 18 field 2, 26
                    // field 3, 34 field 4, each a varint length followed by that many bytes.
                    case 10:
                        instance.Details = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.AccountSignatureKey = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 26:
                        instance.AccountSignature = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 34:
                        instance.DeviceSignature = ProtocolParser.ReadBytes(stream);
                        continue;
                    // Any other tag, such as a larger field number or a known field with a
                    // different wire type, is decoded by ReadKey from this byte and the stream and
                    // then skipped. Field 0 never comes from a valid encoder and means the stream
                    // is out of step.
                    default:
                        Key key = ProtocolParser.ReadKey((byte)b, stream);
                        if (key.Field == 0u)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static ADVSignedDeviceIdentity DeserializeLengthDelimited(Stream stream, ADVSignedDeviceIdentity instance)
        {
            // limit is the absolute position where the message ends. Example: at position 5 with
            // the one-byte prefix 0x07, Position moves to 6 and limit becomes 13. The stream must
            // report Position.
            long limit = (long)ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Landing exactly on limit ends the message; being past it means a field ran over
                // the declared length, which is rejected rather than eating into what follows.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                    {
                        break;
                    } else
                        throw new ProtocolBufferException("Read past max limit");
                }

                int keyByte = stream.ReadByte();
                // Unlike the unbounded Deserialize, end of stream here means the input was shorter
                // than its declared length.
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.Details = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.AccountSignatureKey = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 26:
                        instance.AccountSignature = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 34:
                        instance.DeviceSignature = ProtocolParser.ReadBytes(stream);
                        continue;
                    default:
                        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0u)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static ADVSignedDeviceIdentity DeserializeLength(Stream stream, int length, ADVSignedDeviceIdentity instance)
        {
            // The caller supplies the length instead of a prefix; with length 0 the instance is
            // returned unchanged.
            long limit = stream.Position + length;
            while (true)
            {
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                    {
                        break;
                    } else
                        throw new ProtocolBufferException("Read past max limit");
                }

                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.Details = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.AccountSignatureKey = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 26:
                        instance.AccountSignature = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 34:
                        instance.DeviceSignature = ProtocolParser.ReadBytes(stream);
                        continue;
                    default:
                        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                        if (key.Field == 0u)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, key);
                        continue;
                }
            }

            return instance;
        }

        public static void Serialize(Stream stream, ADVSignedDeviceIdentity instance)
        {
            var stream1 = ProtocolParser.Stack.Pop();
            // A null array is skipped, while an empty one is still written as its tag and a zero
            // length, so it reads back as an empty array rather than null.
            if (instance.Details != null)
            {
                stream.WriteByte(10);
                ProtocolParser.WriteBytes(stream, instance.Details);
            }
            if (instance.AccountSignatureKey != null)
            {
                stream.WriteByte(18);
                ProtocolParser.WriteBytes(stream, instance.AccountSignatureKey);
            }
            if (instance.AccountSignature != null)
            {
                stream.WriteByte(26);
                ProtocolParser.WriteBytes(stream, instance.AccountSignature);
            }
            if (instance.DeviceSignature != null)
            {
                stream.WriteByte(34);
                ProtocolParser.WriteBytes(stream, instance.DeviceSignature);
            }
            ProtocolParser.Stack.Push(stream1);
        }

        public static byte[] SerializeToBytes(ADVSignedDeviceIdentity instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        public static void SerializeLengthDelimited(Stream stream, ADVSignedDeviceIdentity instance)
        {
            // Serializing to a buffer first gives the byte count needed for the varint prefix
            // ahead of the body.
            byte[] buffer = ADVSignedDeviceIdentity.SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    
}
