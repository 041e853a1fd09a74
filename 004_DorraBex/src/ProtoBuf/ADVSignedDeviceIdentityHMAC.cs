/*
 * Reads and writes a message holding two byte arrays and an optional enum in the protocol buffer
 * wire format, through ProtocolParser. The overloads that take no instance create one and delegate
 * to three parsing loops, which stop at end of stream, at a varint length prefix, or at a length
 * the caller gives. Every parsing loop first sets AccountType to E2EE, so a message without field
 * 3 reads back as E2EE. Serialize then writes that value out because it is no longer null.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
    public class ADVSignedDeviceIdentityHMAC
    {
        public byte[] Details { get; set; }

        public byte[] Hmac { get; set; }

        /// <summary>
        /// Nullable so Serialize can leave the field out; after any Deserialize call it holds a
        /// value.
        /// </summary>
        public ADVEncryptionType? AccountType { get; set; }

        public static ADVSignedDeviceIdentityHMAC Deserialize(Stream stream)
        {
            var instance = new ADVSignedDeviceIdentityHMAC();
            Deserialize(stream, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentityHMAC DeserializeLengthDelimited(Stream stream)
        {
            var instance = new ADVSignedDeviceIdentityHMAC();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentityHMAC DeserializeLength(Stream stream, int length)
        {
            var instance = new ADVSignedDeviceIdentityHMAC();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentityHMAC Deserialize(byte[] buffer)
        {
            var instance = new ADVSignedDeviceIdentityHMAC();
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fills the given instance: Details and Hmac keep earlier values when absent from buffer,
        /// but AccountType is reset to E2EE before parsing.
        /// </summary>
        public static ADVSignedDeviceIdentityHMAC Deserialize(byte[] buffer, ADVSignedDeviceIdentityHMAC instance)
        {
            using (var ms = new MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        public static ADVSignedDeviceIdentityHMAC Deserialize(Stream stream, ADVSignedDeviceIdentityHMAC instance)
        {
            // The default is applied before reading so a missing field 3 yields E2EE; it also
            // replaces whatever the passed-in instance held.
            instance.AccountType = ADVEncryptionType.E2EE;
            while (true)
            {
                var b = stream.ReadByte();
                if (b == -1)
                    break;
                switch (b)
                {
                    case 10:
                        instance.Details = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.Hmac = ProtocolParser.ReadBytes(stream);
                        continue;
                    // Tag 24 is field 3 with wire type 0, a varint. The value is cast to int and
                    // then to the enum without a range check, so a number the enum does not name
                    // is stored unchanged.
                    case 24:
                        instance.AccountType = (ADVEncryptionType)((int)ProtocolParser.ReadUInt64(stream));
                        continue;
                    // Other tags, including fields 1 to 3 sent with a different wire type, are
                    // decoded by ReadKey and skipped; field 0 means the stream is out of step.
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

        public static ADVSignedDeviceIdentityHMAC DeserializeLengthDelimited(Stream stream, ADVSignedDeviceIdentityHMAC instance)
        {
            instance.AccountType = ADVEncryptionType.E2EE;
            // limit is the absolute end of the message: the position after the varint length plus
            // that length.
            long limit = (long)ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
                // Stopping exactly at limit ends the message; overshooting means a field crossed
                // the declared boundary and is rejected.
                if (stream.Position >= limit)
                {
                    if (stream.Position == limit)
                    {
                        break;
                    } else
                        throw new ProtocolBufferException("Read past max limit");
                }

                int keyByte = stream.ReadByte();
                // Running out of input before limit means the stream was cut short.
                if (keyByte == -1)
                    throw new System.IO.EndOfStreamException();
                switch (keyByte)
                {
                    case 10:
                        instance.Details = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 18:
                        instance.Hmac = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 24:
                        instance.AccountType = (ADVEncryptionType)((int)ProtocolParser.ReadUInt64(stream));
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

        public static ADVSignedDeviceIdentityHMAC DeserializeLength(Stream stream, int length, ADVSignedDeviceIdentityHMAC instance)
        {
            instance.AccountType = ADVEncryptionType.E2EE;
            // The caller's length replaces the prefix; with length 0 nothing is read, yet
            // AccountType is still set to E2EE.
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
                        instance.Hmac = ProtocolParser.ReadBytes(stream);
                        continue;
                    case 24:
                        instance.AccountType = (ADVEncryptionType)((int)ProtocolParser.ReadUInt64(stream));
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

        public static void Serialize(Stream stream, ADVSignedDeviceIdentityHMAC instance)
        {
            var stream1 = ProtocolParser.Stack.Pop();
            // Fields go out in field-number order; a null array is skipped, while an empty one is
            // written as its tag and a zero length.
            if (instance.Details != null)
            {
                stream.WriteByte(10);
                ProtocolParser.WriteBytes(stream, instance.Details);
            }
            if (instance.Hmac != null)
            {
                stream.WriteByte(18);
                ProtocolParser.WriteBytes(stream, instance.Hmac);
            }
            // Written as tag 24 and a varint of the enum's integer value. Since parsing always
            // sets AccountType, a read-then-write round trip adds this field even when the input
            // lacked it.
            if (instance.AccountType.HasValue)
            {
                stream.WriteByte(24);
                ProtocolParser.WriteUInt64(stream, (ulong)((int)instance.AccountType.Value));
            }
            ProtocolParser.Stack.Push(stream1);
        }

        public static byte[] SerializeToBytes(ADVSignedDeviceIdentityHMAC instance)
        {
            using (var ms = new MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Buffers the body first so its byte length can be written as the varint prefix that
        /// DeserializeLengthDelimited reads back.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, ADVSignedDeviceIdentityHMAC instance)
        {
            byte[] buffer = ADVSignedDeviceIdentityHMAC.SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    
}
