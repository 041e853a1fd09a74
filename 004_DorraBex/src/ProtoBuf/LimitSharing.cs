/*
 * Maps a four-field protocol buffer message onto nullable properties and converts it to and from
 * streams and byte arrays. Every deserialize overload funnels into one of three loops: read to end
 * of stream, read to a varint length prefix, or read a caller-given byte count. Each loop reads
 * one-byte varint keys for fields 1–4 and skips anything else. Overloads without an instance
 * create a fresh one, while those given an instance fill it in place. Serialization writes only
 * non-null fields, and the length-delimited form builds the whole body in memory first so its size
 * can be prefixed.
 */
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
    public partial class LimitSharing
    {
        /// <summary>
        /// Values travel as varints of the underlying integer; a number read that matches no member
        /// is still stored in the property as an unnamed enum value.
        /// </summary>
        public enum Trigger
        {
            UNKNOWN = 0,
            CHAT_SETTING = 1,
            BIZ_SUPPORTS_FB_HOSTING = 2,
            UNKNOWN_GROUP = 3,
        }

        /// <summary>
        /// A null property means the field was absent on read and is left out on write.
        /// </summary>
        public bool? SharingLimited { get; set; }

        public LimitSharing.Trigger? trigger { get; set; }

        /// <summary>
        /// Read and written as a varint of the raw 64-bit pattern, so a negative value takes ten
        /// bytes on the wire and round-trips to the same long.
        /// </summary>
        public long? LimitSharingSettingTimestamp { get; set; }

        public bool? InitiatedByMe { get; set; }
    }
}

namespace DorraBex.ProtoBuf
{
    public partial class LimitSharing
    {
        /// <summary>
        /// Reads until the stream reports end of data, so the stream must hold this message and
        /// nothing after it.
        /// </summary>
        public static LimitSharing Deserialize(global::System.IO.Stream stream)
        {
            var instance = new LimitSharing();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Expects a varint byte count before the message body and stops there, leaving later bytes
        /// in the stream for the caller.
        /// </summary>
        public static LimitSharing DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            LimitSharing instance = new LimitSharing();
            LimitSharing.DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        public static LimitSharing DeserializeLength(global::System.IO.Stream stream, int length)
        {
            LimitSharing instance = new LimitSharing();
            LimitSharing.DeserializeLength(stream, length, instance);
            return instance;
        }

        public static LimitSharing Deserialize(byte[] buffer)
        {
            LimitSharing instance = new LimitSharing();
            using (var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }

        /// <summary>
        /// Fields absent from buffer keep whatever values instance already had, except trigger,
        /// which is reset first; this lets a caller merge data into an existing object.
        /// </summary>
        public static LimitSharing Deserialize(byte[] buffer, LimitSharing instance)
        {
            using(var ms = new global::System.IO.MemoryStream(buffer))
                Deserialize(ms, instance);
            return instance;
        }
        
        public static LimitSharing Deserialize(global::System.IO.Stream stream, LimitSharing instance)
        {
// Trigger is reset to UNKNOWN before reading, so after any deserialize it is never null even when
// field 2 is missing, and Serialize will then write it back.
instance.trigger = global::DorraBex.ProtoBuf.LimitSharing.Trigger.UNKNOWN;
            while (true)
            {
                // Each known key is a single byte holding the field number shifted left three bits
                // with wire type 0 (varint), so 8, 16, 24 and 32 are fields 1 to 4.
                var key = stream.ReadByte();
                if (key == -1)
                    break;
                switch (key)
                {
                    case 8:
                            
                        instance.SharingLimited = ProtocolParser.ReadBool(stream);
                        continue;
                    case 16:
                            
                        instance.trigger = (DorraBex.ProtoBuf.LimitSharing.Trigger)ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 24:
                            
                        instance.LimitSharingSettingTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 32:
                            
                        instance.InitiatedByMe = ProtocolParser.ReadBool(stream);
                        continue;
                    // Any other first byte is decoded as a full key, possibly multi-byte, and its
                    // value is skipped by wire type. This includes a known field sent with a
                    // different wire type, such as 10 for field 1 length-delimited. Field number 0
                    // cannot occur in valid data and stops parsing.
                    default:
                        Key keyStruct = ProtocolParser.ReadKey((byte)key, stream);
                        if(keyStruct.Field == 0)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, keyStruct);
                        continue;

                }            
            }

            return instance;
        }
        
        public static LimitSharing DeserializeLengthDelimited(global::System.IO.Stream stream, LimitSharing instance)
        {
instance.trigger = global::DorraBex.ProtoBuf.LimitSharing.Trigger.UNKNOWN;
            // The limit is the absolute position just past the body: a prefix 5 read from position
            // 0 leaves Position at 1, so limit becomes 6. The stream must support Position.
            long limit = ProtocolParser.ReadUInt32(stream);
            limit += stream.Position;
            while (true)
            {
    			// Reaching the limit exactly ends the message; a value that ran past it means the
    			// prefix and content disagree, and parsing fails rather than returning a partial
    			// object.
    			if(stream.Position >= limit)
    				if(stream.Position == limit)
    					break;
    				else
    					throw new ProtocolBufferException("Read past max limit");
				
                var key = stream.ReadByte();
                // Running out of data before the limit is an error here, unlike the unbounded
                // loop, which treats end of stream as a normal finish.
                if (key == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (key)
                {
                    case 8:
                            
                        instance.SharingLimited = ProtocolParser.ReadBool(stream);
                        continue;
                    case 16:
                            
                        instance.trigger = (DorraBex.ProtoBuf.LimitSharing.Trigger)ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 24:
                            
                        instance.LimitSharingSettingTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 32:
                            
                        instance.InitiatedByMe = ProtocolParser.ReadBool(stream);
                        continue;
                    default:
                        Key keyStruct = ProtocolParser.ReadKey((byte)key, stream);
                        if(keyStruct.Field == 0)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, keyStruct);
                        continue;

                }            
            }

            return instance;
        }
        
        public static LimitSharing DeserializeLength(global::System.IO.Stream stream, int length, LimitSharing instance)
        {
            instance.trigger = global::DorraBex.ProtoBuf.LimitSharing.Trigger.UNKNOWN;
            // Same bounded loop as the length-delimited reader, but the body size comes from
            // length; a length of 0 returns at once with only trigger set.
            long limit = stream.Position + length;
            while (true)
            {
    			if(stream.Position >= limit)
    				if(stream.Position == limit)
    					break;
    				else
    					throw new ProtocolBufferException("Read past max limit");
				
                var key = stream.ReadByte();
                if (key == -1)
                    throw new global::System.IO.EndOfStreamException();
                switch (key)
                {
                    case 8:
                            
                        instance.SharingLimited = ProtocolParser.ReadBool(stream);
                        continue;
                    case 16:
                            
                        instance.trigger = (DorraBex.ProtoBuf.LimitSharing.Trigger)ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 24:
                            
                        instance.LimitSharingSettingTimestamp = (long)ProtocolParser.ReadUInt64(stream);
                        continue;
                    case 32:
                            
                        instance.InitiatedByMe = ProtocolParser.ReadBool(stream);
                        continue;
                    default:
                        Key keyStruct = ProtocolParser.ReadKey((byte)key, stream);
                        if(keyStruct.Field == 0)
                            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        ProtocolParser.SkipKey(stream, keyStruct);
                        continue;

                }            
            }

            return instance;
        }        
        
        public static void Serialize(global::System.IO.Stream stream, LimitSharing instance)
        {
            var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            // Fields are emitted in field-number order, each as its one-byte key followed by a
            // varint. Null fields produce no bytes, so an instance with every property null
            // serializes to an empty body.
            if (instance.SharingLimited != null)
            {
                stream.WriteByte(8);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.SharingLimited.Value);
            }
            if (instance.trigger != null)
            {
                stream.WriteByte(16);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.trigger.Value);
            }
            if (instance.LimitSharingSettingTimestamp != null)
            {
                stream.WriteByte(24);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.LimitSharingSettingTimestamp.Value);
            }
            if (instance.InitiatedByMe != null)
            {
                stream.WriteByte(32);
                global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.InitiatedByMe.Value);
            }
            global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }
        
        
        /// <summary>
        /// Gives the body without any length prefix; the MemoryStream is disposed after ToArray
        /// copies its contents out.
        /// </summary>
        public static byte[] SerializeToBytes(LimitSharing instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                LimitSharing.Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        public static void SerializeLengthDelimited(global::System.IO.Stream stream, LimitSharing instance)
        {
            // The body is built first because its size must be known for the prefix: with only
            // SharingLimited set to true the body is 08 01, so the stream receives 02 08 01.
            byte[] data = LimitSharing.SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
            stream.Write(data, 0, data.Length);
        }
    }
}
