/*
 * Reads and writes five small message types in the protocol buffers wire format; each class keeps
 * its fields as nullable properties and has static methods to read and write them. Each class has
 * three read modes that share one field switch: read to the end of the stream, read a varint
 * length prefix and stop after that many bytes, or stop after a length the caller gives. The
 * byte-array overloads wrap a MemoryStream and use the first mode. Serialize writes a key byte and
 * a value for each non-null property, and SerializeLengthDelimited puts the byte count in front so
 * DeserializeLengthDelimited can read it back. Unknown fields are skipped on read, and
 * HistorySyncMsg nests a WebMessageInfo through that type's length-delimited reader and writer.
 */
using System.Collections.Generic;
namespace DorraBex.ProtoBuf {
    /// <summary>
    /// Pairs two identifier strings: PnJid is field 1 and LidJid is field 2, both length-delimited
    /// on the wire, and either one may be absent, which shows as null.
    /// </summary>
    public class PhoneNumberToLIDMapping {
        public string PnJid {get;set;}
        public string LidJid {get;set;}
        /// <summary>
        /// Reads from the current position to the end of the stream, so the stream must hold
        /// nothing after this message; use DeserializeLengthDelimited when messages follow each
        /// other in one stream.
        /// </summary>
        public static PhoneNumberToLIDMapping Deserialize(System.IO.Stream stream) {
            PhoneNumberToLIDMapping instance = new PhoneNumberToLIDMapping();
            Deserialize(stream, instance);
            return instance;
        }
        /// <summary>
        /// Expects a varint byte count before the body, as SerializeLengthDelimited writes it, and
        /// leaves the stream just past the body so the next message can be read.
        /// </summary>
        public static PhoneNumberToLIDMapping DeserializeLengthDelimited(System.IO.Stream stream) {
            PhoneNumberToLIDMapping instance = new PhoneNumberToLIDMapping();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        /// <summary>
        /// For callers that already know the body size from outside; no prefix is read, and the
        /// length is counted from the current Position.
        /// </summary>
        public static PhoneNumberToLIDMapping DeserializeLength(System.IO.Stream stream, int length) {
            PhoneNumberToLIDMapping instance = new PhoneNumberToLIDMapping();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        /// <summary>
        /// Wraps the whole array in a MemoryStream and reads to its end; the stream is disposed
        /// before return, and the filled instance does not depend on it.
        /// </summary>
        public static PhoneNumberToLIDMapping Deserialize(byte[] buffer) {
            PhoneNumberToLIDMapping instance = new PhoneNumberToLIDMapping();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Reads into an existing instance: a field present in the buffer overwrites that property,
        /// and a field absent from the buffer keeps its old value.
        /// </summary>
        public static PhoneNumberToLIDMapping Deserialize(byte[] buffer, PhoneNumberToLIDMapping instance) {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Reads one key at a time until ReadByte reports end of stream (-1), the only normal exit;
        /// bytes that end between two fields still give back what was read so far.
        /// </summary>
        public static PhoneNumberToLIDMapping Deserialize(System.IO.Stream stream, PhoneNumberToLIDMapping instance) {
                while (true) {
                // One byte covers each key this class handles: under protobuf's key = field << 3 |
                // wire type, 10 is field 1 and 18 is field 2, both wire type 2 (length-delimited).
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        return instance;
                    case 10:
                        // If field 1 appears twice, the second value overwrites the first, so the
                        // last occurrence wins.
                        instance.PnJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.LidJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        // Any other byte starts a key this class does not handle; ReadKey gets the
                        // byte already consumed so it can finish a multi-byte key, and SkipKey
                        // then passes over the value by its wire type.
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        // Protobuf has no field number 0, so reading one means the parser has lost
                        // its place; throwing here keeps the following bytes from being misread as
                        // fields.
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        public static PhoneNumberToLIDMapping DeserializeLengthDelimited(System.IO.Stream stream, PhoneNumberToLIDMapping instance) {
            // The prefix counts bytes from the position just after itself. For example, at
            // Position 0 the prefix byte 5 is read and Position becomes 1, so limit = 5 + 1 = 6
            // and the body is bytes 1 to 5. The stream must support Position.
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true) {
                // Checked before each key: landing exactly on the limit ends the message, while
                // passing it means the last value ran over the declared length; a prefix of 0
                // returns at once.
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        // Unlike the unbounded reader, end of stream here is an error, because the
                        // prefix promised more bytes than the stream holds.
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.PnJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.LidJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        public static PhoneNumberToLIDMapping DeserializeLength(System.IO.Stream stream, int length, PhoneNumberToLIDMapping instance) {
            // Same bounds check as the prefixed reader, with the length given by the caller. A
            // length of 0 returns the instance unchanged, and a negative length puts the limit
            // behind Position, so the first check throws.
            long limit = stream.Position + length;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.PnJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.LidJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// Writes only the non-null properties, field 1 before field 2, each as its key byte and
        /// then the string's UTF-8 bytes through WriteBytes, which ReadString reads back. An empty
        /// string is still written, because only null is skipped.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, PhoneNumberToLIDMapping instance) {
            // A scratch buffer is taken off the shared Stack for this call; this Pop and the Push
            // at the end must stay paired so the buffer goes back to the Stack.
            var tmpStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if(instance.PnJid != null) {
                stream.WriteByte(10);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PnJid));
            }
            if(instance.LidJid != null) {
                stream.WriteByte(18);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.LidJid));
            }
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(tmpStream);
        }
        /// <summary>
        /// Serializes into a new MemoryStream and returns its contents with no length prefix, so
        /// the result pairs with Deserialize(byte[]); an instance with both fields null gives an
        /// empty array.
        /// </summary>
        public static byte[] SerializeToBytes(PhoneNumberToLIDMapping instance) {
            using (var ms = new System.IO.MemoryStream()) {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// The body is serialized fully first because its varint length must come before it and is
        /// only known afterwards. For example, a 7-byte body is written as the prefix 7 followed by
        /// those 7 bytes.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, PhoneNumberToLIDMapping instance) {
            byte[] buffer = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// Wraps one WebMessageInfo (field 1, length-delimited) and an optional unsigned order number
    /// (field 2, varint); either may be absent.
    /// </summary>
    public class HistorySyncMsg {
        public WebMessageInfo Message {get;set;}
        /// <summary>
        /// Nullable so that an absent field 2 can be told apart from an order id of 0.
        /// </summary>
        public ulong? MsgOrderId {get;set;}
        /// <summary>
        /// Reads to the end of the stream; a WebMessageInfo found in field 1 is still read only up
        /// to its own length prefix.
        /// </summary>
        public static HistorySyncMsg Deserialize(System.IO.Stream stream) {
            HistorySyncMsg instance = new HistorySyncMsg();
            Deserialize(stream, instance);
            return instance;
        }
        /// <summary>
        /// Reads this message's own prefix first; the nested WebMessageInfo then reads its inner
        /// prefix within that range.
        /// </summary>
        public static HistorySyncMsg DeserializeLengthDelimited(System.IO.Stream stream) {
            HistorySyncMsg instance = new HistorySyncMsg();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static HistorySyncMsg DeserializeLength(System.IO.Stream stream, int length) {
            HistorySyncMsg instance = new HistorySyncMsg();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        /// <summary>
        /// Works on the whole array: the message must fill the buffer exactly, with no prefix in
        /// front.
        /// </summary>
        public static HistorySyncMsg Deserialize(byte[] buffer) {
            HistorySyncMsg instance = new HistorySyncMsg();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Reads into the given instance, so its existing Message is merged with the buffer's
        /// content rather than replaced.
        /// </summary>
        public static HistorySyncMsg Deserialize(byte[] buffer, HistorySyncMsg instance) {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Same loop as the other readers, except that field 1 holds a nested message with its own
        /// length prefix.
        /// </summary>
        public static HistorySyncMsg Deserialize(System.IO.Stream stream, HistorySyncMsg instance) {
                while (true) {
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        return instance;
                    case 10:
                        // Key 10 goes to WebMessageInfo's length-delimited reader, which reads the
                        // prefix and that many bytes. If Message is already set, a second field 1
                        // is merged into it instead of replacing it, so its contents can be added
                        // to or overwritten.
                        if(instance.Message == null)
                            instance.Message = WebMessageInfo.DeserializeLengthDelimited(stream);
                        else
                            WebMessageInfo.DeserializeLengthDelimited(stream, instance.Message);
                        continue;
                    // Key 16 is field 2 with wire type 0: a varint read as a 64-bit unsigned
                    // value.
                    case 16:
                        instance.MsgOrderId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        public static HistorySyncMsg DeserializeLengthDelimited(System.IO.Stream stream, HistorySyncMsg instance) {
            // The limit is fixed before the nested read starts, so the Position check after the
            // WebMessageInfo read shows whether it ended inside this message's range.
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        // End of stream inside the declared range means the data was cut short,
                        // including inside the nested message.
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        if(instance.Message == null)
                            instance.Message = WebMessageInfo.DeserializeLengthDelimited(stream);
                        else
                            WebMessageInfo.DeserializeLengthDelimited(stream, instance.Message);
                        continue;
                    case 16:
                        instance.MsgOrderId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        public static HistorySyncMsg DeserializeLength(System.IO.Stream stream, int length, HistorySyncMsg instance) {
            // Uses the length the caller gives instead of a prefix; the field handling is the same
            // as in the prefixed reader.
            long limit = stream.Position + length;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        if(instance.Message == null)
                            instance.Message = WebMessageInfo.DeserializeLengthDelimited(stream);
                        else
                            WebMessageInfo.DeserializeLengthDelimited(stream, instance.Message);
                        continue;
                    case 16:
                        instance.MsgOrderId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// A nested message's byte count must be written before its bytes, so it is serialized into
        /// the borrowed scratch buffer, measured, and then copied out after its length.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, HistorySyncMsg instance) {
            // The buffer is popped off the shared Stack, so a WebMessageInfo.Serialize that pops
            // its own buffer while this one is being filled gets a different object; the Push at
            // the end returns it.
            var tmpStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if(instance.Message != null) {
                stream.WriteByte(10);
                // A buffer from the Stack may still hold bytes from an earlier call; cutting it to
                // length 0 keeps them out of both the measured size and the copy.
                tmpStream.SetLength(0);
                WebMessageInfo.Serialize(tmpStream, instance.Message);
                // The measured size becomes the varint prefix; for example, a nested message that
                // serializes to 300 bytes goes out as the key 10, the varint 300, and then those
                // 300 bytes.
                uint objSzMessage = (uint)tmpStream.Length;
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, objSzMessage);
                // WriteTo copies the buffer's whole content whatever its position is, which is why
                // the reset to length 0 above is needed.
                tmpStream.WriteTo(stream);
            }
            // A null order id writes nothing, but a value of 0 is still written, because only null
            // counts as absent.
            if(instance.MsgOrderId != null) {
                stream.WriteByte(16);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.MsgOrderId);
            }
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(tmpStream);
        }
        /// <summary>
        /// Returns the body without a length prefix; to write into a shared stream, use
        /// SerializeLengthDelimited.
        /// </summary>
        public static byte[] SerializeToBytes(HistorySyncMsg instance) {
            using (var ms = new System.IO.MemoryStream()) {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// Builds the whole body first so its length can come before it, the same framing
        /// DeserializeLengthDelimited expects.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, HistorySyncMsg instance) {
            byte[] buffer = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// Holds an id string in field 1 and a name string in PushnameField in field 2, both
    /// length-delimited and both optional.
    /// </summary>
    public class Pushname {
        public string Id {get;set;}
        public string PushnameField {get;set;}
        public static Pushname Deserialize(System.IO.Stream stream) {
            Pushname instance = new Pushname();
            Deserialize(stream, instance);
            return instance;
        }
        /// <summary>
        /// Use this for a message written by SerializeLengthDelimited; it stops at the prefixed
        /// length.
        /// </summary>
        public static Pushname DeserializeLengthDelimited(System.IO.Stream stream) {
            Pushname instance = new Pushname();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static Pushname DeserializeLength(System.IO.Stream stream, int length) {
            Pushname instance = new Pushname();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static Pushname Deserialize(byte[] buffer) {
            Pushname instance = new Pushname();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Reads into an existing instance; Id or PushnameField is only replaced when the buffer
        /// holds that field.
        /// </summary>
        public static Pushname Deserialize(byte[] buffer, Pushname instance) {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Key 10 sets Id and key 18 sets PushnameField; any other key is skipped by its wire type
        /// after the field-0 check.
        /// </summary>
        public static Pushname Deserialize(System.IO.Stream stream, Pushname instance) {
                while (true) {
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        return instance;
                    case 10:
                        instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.PushnameField = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// The limit is absolute: the prefix value plus the Position after the prefix.
        /// </summary>
        public static Pushname DeserializeLengthDelimited(System.IO.Stream stream, Pushname instance) {
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        // Running out of bytes before the limit is an error here, not a normal
                        // end.
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.PushnameField = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// The caller gives the body length; a length of 0 returns the instance unread.
        /// </summary>
        public static Pushname DeserializeLength(System.IO.Stream stream, int length, Pushname instance) {
            long limit = stream.Position + length;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.Id = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 18:
                        instance.PushnameField = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// Writes Id and then PushnameField, each only when non-null, so an instance with neither
        /// set serializes to zero bytes.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, Pushname instance) {
            var tmpStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if(instance.Id != null) {
                stream.WriteByte(10);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
            }
            if(instance.PushnameField != null) {
                stream.WriteByte(18);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PushnameField));
            }
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(tmpStream);
        }
        public static byte[] SerializeToBytes(Pushname instance) {
            using (var ms = new System.IO.MemoryStream()) {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// The prefix is written through WriteUInt32, the same width that
        /// DeserializeLengthDelimited reads back with ReadUInt32.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, Pushname instance) {
            byte[] buffer = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// A member entry: UserJid (field 1) must be set before it can be serialized, and the optional
    /// rank (field 2) is carried as a varint of the enum's number.
    /// </summary>
    public class GroupParticipant {
        /// <summary>
        /// The numbers are what goes on the wire, so renumbering a member would change how stored
        /// or received data is read.
        /// </summary>
        public enum Rank {
            REGULAR = 0,
            ADMIN = 1,
            SUPERADMIN = 2
        }
        public string UserJid {get;set;}
        /// <summary>
        /// Null when field 2 is absent, which is not the same as REGULAR (0).
        /// </summary>
        public GroupParticipant.Rank? rank {get;set;}
        public static GroupParticipant Deserialize(System.IO.Stream stream) {
            GroupParticipant instance = new GroupParticipant();
            Deserialize(stream, instance);
            return instance;
        }
        public static GroupParticipant DeserializeLengthDelimited(System.IO.Stream stream) {
            GroupParticipant instance = new GroupParticipant();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static GroupParticipant DeserializeLength(System.IO.Stream stream, int length) {
            GroupParticipant instance = new GroupParticipant();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        /// <summary>
        /// Reads the whole array; unlike Serialize, reading does not require UserJid, so the result
        /// may have it null.
        /// </summary>
        public static GroupParticipant Deserialize(byte[] buffer) {
            GroupParticipant instance = new GroupParticipant();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static GroupParticipant Deserialize(byte[] buffer, GroupParticipant instance) {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Same loop as the other readers, with a varint for field 2 instead of a second string.
        /// </summary>
        public static GroupParticipant Deserialize(System.IO.Stream stream, GroupParticipant instance) {
                while (true) {
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        return instance;
                    case 10:
                        instance.UserJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        // The varint is cast straight to the enum, and C# enum casts do not check
                        // the range, so an unknown value such as 5 is kept as (Rank)5 rather than
                        // failing, and Serialize writes it back as 5.
                        instance.rank = (DorraBex.ProtoBuf.GroupParticipant.Rank)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// The length prefix bounds the read; an unknown field is skipped inside those bounds like
        /// any other.
        /// </summary>
        public static GroupParticipant DeserializeLengthDelimited(System.IO.Stream stream, GroupParticipant instance) {
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.UserJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.rank = (DorraBex.ProtoBuf.GroupParticipant.Rank)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// Reads exactly the given number of bytes and stops there.
        /// </summary>
        public static GroupParticipant DeserializeLength(System.IO.Stream stream, int length, GroupParticipant instance) {
            long limit = stream.Position + length;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.UserJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.rank = (DorraBex.ProtoBuf.GroupParticipant.Rank)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// Serializing requires UserJid; a rank of null is left out of the output.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, GroupParticipant instance) {
            var tmpStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            // The check comes before anything is written, so a missing UserJid throws with the
            // target stream still unchanged.
            if(instance.UserJid == null)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("UserJid is required by the proto specification.");
            stream.WriteByte(10);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.UserJid));
            if(instance.rank != null) {
                stream.WriteByte(16);
                // Casts the enum back to its number for the varint, so REGULAR goes out as 0,
                // ADMIN as 1 and SUPERADMIN as 2.
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.rank);
            }
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(tmpStream);
        }
        public static byte[] SerializeToBytes(GroupParticipant instance) {
            using (var ms = new System.IO.MemoryStream()) {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// Fails with the same exception as Serialize when UserJid is null, before any prefix is
        /// written.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, GroupParticipant instance) {
            byte[] buffer = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
    /// <summary>
    /// An optional file name string (field 1) and an optional opacity (field 2, a varint read as
    /// 32-bit unsigned).
    /// </summary>
    public class WallpaperSettings {
        public string Filename {get;set;}
        /// <summary>
        /// Null when unset; any uint value is accepted and no range is enforced here.
        /// </summary>
        public uint? Opacity {get;set;}
        public static WallpaperSettings Deserialize(System.IO.Stream stream) {
            WallpaperSettings instance = new WallpaperSettings();
            Deserialize(stream, instance);
            return instance;
        }
        public static WallpaperSettings DeserializeLengthDelimited(System.IO.Stream stream) {
            WallpaperSettings instance = new WallpaperSettings();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }
        public static WallpaperSettings DeserializeLength(System.IO.Stream stream, int length) {
            WallpaperSettings instance = new WallpaperSettings();
            DeserializeLength(stream, length, instance);
            return instance;
        }
        public static WallpaperSettings Deserialize(byte[] buffer) {
            WallpaperSettings instance = new WallpaperSettings();
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        public static WallpaperSettings Deserialize(byte[] buffer, WallpaperSettings instance) {
            using (var ms = new System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        /// <summary>
        /// Key 10 reads Filename and key 16 reads Opacity; other keys are skipped.
        /// </summary>
        public static WallpaperSettings Deserialize(System.IO.Stream stream, WallpaperSettings instance) {
                while (true) {
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        return instance;
                    case 10:
                        instance.Filename = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        // ReadUInt32 decodes the varint into a 32-bit unsigned value, the same
                        // width that Serialize writes back with WriteUInt32.
                        instance.Opacity = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// The limit comes from the prefix value plus the Position after the prefix, and ending
        /// anywhere but exactly on it throws.
        /// </summary>
        public static WallpaperSettings DeserializeLengthDelimited(System.IO.Stream stream, WallpaperSettings instance) {
            long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.Filename = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.Opacity = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// The limit is the current Position plus the given length.
        /// </summary>
        public static WallpaperSettings DeserializeLength(System.IO.Stream stream, int length, WallpaperSettings instance) {
            long limit = stream.Position + length;
            while (true) {
                if (stream.Position >= limit)
                    if (stream.Position == limit)
                        return instance;
                    else
                        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
                int key = stream.ReadByte();
                switch (key) {
                    case -1:
                        throw new System.IO.EndOfStreamException();
                    case 10:
                        instance.Filename = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                        continue;
                    case 16:
                        instance.Opacity = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    default:
                        var keyObj = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)key, stream);
                        if(keyObj.Field == 0)
                            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, keyObj);
                        continue;
                }
            }
        }
        /// <summary>
        /// Writes Filename and then Opacity when each is non-null; an opacity of 0 is still
        /// written, because the check is for null, not zero.
        /// </summary>
        public static void Serialize(System.IO.Stream stream, WallpaperSettings instance) {
            var tmpStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            if(instance.Filename != null) {
                stream.WriteByte(10);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Filename));
            }
            if(instance.Opacity != null) {
                stream.WriteByte(16);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Opacity);
            }
            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(tmpStream);
        }
        /// <summary>
        /// Returns the unprefixed body; Deserialize(byte[]) reads it back.
        /// </summary>
        public static byte[] SerializeToBytes(WallpaperSettings instance) {
            using (var ms = new System.IO.MemoryStream()) {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }
        /// <summary>
        /// Writes the varint byte count and then the body, so several settings can follow each
        /// other in one stream and each be read back with DeserializeLengthDelimited.
        /// </summary>
        public static void SerializeLengthDelimited(System.IO.Stream stream, WallpaperSettings instance) {
            byte[] buffer = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
        }
    }
}
