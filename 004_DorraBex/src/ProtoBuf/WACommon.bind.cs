/*
 * Reads and writes UserReceipt messages in the protocol buffer wire format: a user id string,
 * three optional timestamps and two repeated device id lists. Every deserialize entry point first
 * makes sure both lists exist, then passes each key byte to ReadField, either until the stream
 * ends or, through ReadUntil, until a computed byte limit. ReadField handles known one-byte keys
 * directly and skips any other field. Serialize writes fields in field-number order and leaves out
 * unset timestamps. The length-delimited variants put a length prefix in front of the same bytes.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
    public partial class UserReceipt
    {
        public UserReceipt() {}

        /// <summary>
        /// Serialize requires this value and throws if it is null, so a receipt must have it set
        /// before it can be written.
        /// </summary>
        private string _UserJid;
        public string UserJid
        {
            get { return _UserJid; }
            set { _UserJid = value; }
        }

        /// <summary>
        /// Null means the field is absent, and Serialize then leaves it out.
        /// </summary>
        private long? _ReceiptTimestamp;
        public long? ReceiptTimestamp
        {
            get { return _ReceiptTimestamp; }
            set { _ReceiptTimestamp = value; }
        }

        private long? _ReadTimestamp;
        public long? ReadTimestamp
        {
            get { return _ReadTimestamp; }
            set { _ReadTimestamp = value; }
        }

        private long? _PlayedTimestamp;
        public long? PlayedTimestamp
        {
            get { return _PlayedTimestamp; }
            set { _PlayedTimestamp = value; }
        }

        /// <summary>
        /// Each occurrence of the repeated field on the wire appends one entry here, so order
        /// follows the input.
        /// </summary>
        private global::System.Collections.Generic.List<string> _PendingDeviceJid;
        public List<string> PendingDeviceJid
        {
            get { return _PendingDeviceJid; }
            set { _PendingDeviceJid = value; }
        }

        private List<string> _DeliveredDeviceJid;
        public List<string> DeliveredDeviceJid
        {
            get { return _DeliveredDeviceJid; }
            set { _DeliveredDeviceJid = value; }
        }

        public static UserReceipt Deserialize(Stream stream)
        {
            var receipt = new UserReceipt();
            Deserialize(stream, receipt);
            return receipt;
        }

        public static UserReceipt DeserializeLengthDelimited(Stream stream)
        {
            var receipt = new UserReceipt();
            DeserializeLengthDelimited(stream, receipt);
            return receipt;
        }

        public static UserReceipt DeserializeLength(Stream stream, int length)
        {
            var receipt = new UserReceipt();
            DeserializeLength(stream, length, receipt);
            return receipt;
        }

        public static UserReceipt Deserialize(byte[] buffer)
        {
            var receipt = new UserReceipt();
            using (var memory = new MemoryStream(buffer))
            {
                Deserialize((Stream)memory, receipt);
            }
            return receipt;
        }

        public static UserReceipt Deserialize(byte[] buffer, UserReceipt instance)
        {
            using (var memory = new MemoryStream(buffer))
            {
                Deserialize((Stream)memory, instance);
            }
            return instance;
        }

        /// <summary>
        /// Reads until the stream returns -1. A scalar field that appears twice keeps its last
        /// value. Because EnsureLists keeps any lists already present, reusing an instance appends
        /// to its existing entries.
        /// </summary>
        public static UserReceipt Deserialize(Stream stream, UserReceipt instance)
        {
            EnsureLists(instance);
            int keyByte;
            while ((keyByte = stream.ReadByte()) != -1)
            {
                ReadField(stream, keyByte, instance);
            }
            return instance;
        }

        public static UserReceipt DeserializeLengthDelimited(Stream stream, UserReceipt instance)
        {
            EnsureLists(instance);
            // The prefix is read first, so the limit is measured from the position just after it:
            // a prefix of 5 read at position 0 leaves position 1 and gives a limit of 6.
            long limit = ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            ReadUntil(stream, limit, instance);
            return instance;
        }

        public static UserReceipt DeserializeLength(Stream stream, int length, UserReceipt instance)
        {
            EnsureLists(instance);
            // Needs a seekable stream, because the limit is measured from Position.
            long limit = stream.Position + length;
            ReadUntil(stream, limit, instance);
            return instance;
        }

        private static void EnsureLists(UserReceipt instance)
        {
            if (instance.PendingDeviceJid == null)
            {
                instance.PendingDeviceJid = new List<string>();
            }
            if (instance.DeliveredDeviceJid == null)
            {
                instance.DeliveredDeviceJid = new List<string>();
            }
        }

        private static void ReadUntil(Stream stream, long limit, UserReceipt instance)
        {
            // Running out of data before the limit throws. A field that runs past the limit ends
            // the loop and is caught by the check below.
            while (stream.Position < limit)
            {
                int keyByte = stream.ReadByte();
                if (keyByte == -1)
                {
                    throw new EndOfStreamException();
                }
                ReadField(stream, keyByte, instance);
            }
            if (stream.Position != limit)
            {
                throw new ProtocolBufferException("Read past max limit");
            }
        }

        private static void ReadField(Stream stream, int keyByte, UserReceipt instance)
        {
            // Each key is a field number shifted left by three, ORed with the wire type. For
            // example, 10 is field 1 with wire type 2 (length-delimited) and 16 is field 2 with
            // wire type 0 (varint).
            switch (keyByte)
            {
                case 10:
                    instance.UserJid = ProtocolParser.ReadString(stream);
                    return;
                case 16:
                    // A negative value written through the ulong cast comes back unchanged here:
                    // -1 is written as 18446744073709551615 and casts back to -1.
                    instance.ReceiptTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                    return;
                case 24:
                    instance.ReadTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                    return;
                case 32:
                    instance.PlayedTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                    return;
                case 42:
                    instance.PendingDeviceJid.Add(ProtocolParser.ReadString(stream));
                    return;
                case 50:
                    instance.DeliveredDeviceJid.Add(ProtocolParser.ReadString(stream));
                    return;
            }

            // Any key not matched above, including keys longer than one byte, is read in full here
            // from its first byte plus the following stream bytes.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            // Field number 0 is not allowed by the wire format, so it points to a corrupt or
            // misaligned stream rather than an unknown field.
            if (key.Field == 0u)
            {
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            }
            // Unknown fields are skipped and their values are not kept on the instance.
            ProtocolParser.SkipKey(stream, key);
        }

        public static void Serialize(Stream stream, UserReceipt instance)
        {
            MemoryStream pooled = ProtocolParser.Stack.Pop();
            // The required check happens before anything is written, so a missing UserJid leaves
            // the output stream untouched.
            if (instance.UserJid == null)
            {
                throw new ProtocolBufferException("UserJid is required by the proto specification.");
            }
            stream.WriteByte((byte)10);
            ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.UserJid));

            // Timestamps go out as varints of the ulong bit pattern, matching the casts in
            // ReadField.
            WriteOptionalTimestamp(stream, 16, instance.ReceiptTimestamp);
            WriteOptionalTimestamp(stream, 24, instance.ReadTimestamp);
            WriteOptionalTimestamp(stream, 32, instance.PlayedTimestamp);

            WriteStrings(stream, 42, instance.PendingDeviceJid);
            WriteStrings(stream, 50, instance.DeliveredDeviceJid);

            ProtocolParser.Stack.Push(pooled);
        }

        private static void WriteOptionalTimestamp(Stream stream, byte key, long? value)
        {
            if (value.HasValue)
            {
                stream.WriteByte(key);
                ProtocolParser.WriteUInt64(stream, (ulong)value.Value);
            }
        }

        private static void WriteStrings(Stream stream, byte key, List<string> values)
        {
            // A null list writes nothing, which reads back as an empty list because of
            // EnsureLists.
            if (values == null)
            {
                return;
            }
            foreach (string value in values)
            {
                stream.WriteByte(key);
                ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(value));
            }
        }

        public static byte[] SerializeToBytes(UserReceipt instance)
        {
            using (var memory = new MemoryStream())
            {
                Serialize(memory, instance);
                return memory.ToArray();
            }
        }

        public static void SerializeLengthDelimited(Stream stream, UserReceipt instance)
        {
            // The whole message is built in memory first, because the length prefix must be known
            // before the body is written.
            byte[] data = SerializeToBytes(instance);
            ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }
}
