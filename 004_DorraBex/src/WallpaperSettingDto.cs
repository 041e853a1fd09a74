/*
 * Reads and writes a three-field record in protocol buffer wire format: a byte array under key
 * byte 0x02, a uint32 under 0x08 and a bool under 0x10. Every deserializer ends in one of three
 * loops that differ only in where they stop: at end of stream, at a length prefix read from the
 * stream, or at a byte count given by the caller. Unknown keys are decoded and skipped. Serialize
 * writes the non-null properties in a fixed order, and the byte-array and length-delimited writers
 * build on it.
 */
namespace DorraBex
{
    public class WallpaperSettingDto
    {
        public static WallpaperSettingDto Deserialize(global::System.IO.Stream stream)
        {
            // Starts from default values, so any field missing from the input stays null.
            var instance = new WallpaperSettingDto();
            Deserialize(stream, instance);
            return instance;
        }

        /// <summary>
        /// Expects the message to be preceded by its byte length, which the two-argument overload
        /// reads first.
        /// </summary>
        public static WallpaperSettingDto DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
            var instance = new WallpaperSettingDto();
            DeserializeLengthDelimited(stream, instance);
            return instance;
        }

        /// <summary>
        /// Unlike the length-delimited form, the byte count comes from the caller rather than from
        /// the stream.
        /// </summary>
        public static WallpaperSettingDto DeserializeLength(global::System.IO.Stream stream, int length)
        {
            var instance = new WallpaperSettingDto();
            DeserializeLength(stream, length, instance);
            return instance;
        }

        public static WallpaperSettingDto Deserialize(byte[] buffer)
        {
            var instance = new WallpaperSettingDto();
            using (var ms = new global::System.IO.MemoryStream(buffer))
            {
                Deserialize(ms, instance);
            }
            return instance;
        }

        /// <summary>
        /// Fills an existing instance: fields present in the buffer overwrite its properties, and
        /// absent ones keep their current values.
        /// </summary>
        public static WallpaperSettingDto Deserialize(byte[] buffer, WallpaperSettingDto instance)
        {
            using (var ms = new global::System.IO.MemoryStream(buffer))
            {
                Deserialize(ms, instance);
            }
            return instance;
        }

        /// <summary>
        /// Reads until the stream ends, so the message must fill the rest of the stream; a repeated
        /// key overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        public static WallpaperSettingDto Deserialize(global::System.IO.Stream stream, WallpaperSettingDto instance)
        {
            while (true)
            {
                var keyByte = stream.ReadByte();
                // Running out of input is the normal end of the message here, unlike in the
                // bounded readers below.
                if (keyByte == -1)
                    break;

                // A key byte packs the field number and wire type, so 0x08 is field 1 as a varint
                // and 0x10 is field 2 as a varint; 0x02 is followed by a length-prefixed byte
                // string.
                switch (keyByte)
                {
                    case 0x02:
                    {
                        instance.Hash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    }
                    case 0x08:
                    {
                        instance.ColorId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    }
                    case 0x10:
                    {
                        instance.IsDoodleEnabled = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                        continue;
                    }
                    default:
                    {
                        // Any other first byte may begin a multi-byte key, so ReadKey carries on
                        // decoding from it before the field number is checked.
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
                        if(key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        
                        // SkipKey consumes the value according to the key's wire type, so unknown
                        // fields are passed over instead of ending the read.
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                    }
                }
            }

            return instance;
        }

        public static WallpaperSettingDto DeserializeLengthDelimited(global::System.IO.Stream stream, WallpaperSettingDto instance)
        {
            // Widening to long before Position is added keeps a large uint prefix from
            // overflowing.
            var length = (long) JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            // The prefix becomes an absolute end offset: a prefix of 5 read from position 0 leaves
            // Position at 1, giving an end of 6.
            length += stream.Position;
            while (stream.Position < length)
            {
                var keyByte = stream.ReadByte();
                // Inside a declared length, end of stream means the input was cut short.
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 0x02:
                    {
                        instance.Hash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    }
                    case 0x08:
                    {
                        instance.ColorId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    }
                    case 0x10:
                    {
                        instance.IsDoodleEnabled = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                        continue;
                    }
                    default:
                    {
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
                        if(key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                    }
                }
            }

            // A value that runs past the end offset leaves Position beyond it, say 7 against an
            // end of 6, and the read is rejected here.
            if (stream.Position != length)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

            return instance;
        }

        public static WallpaperSettingDto DeserializeLength(global::System.IO.Stream stream, int length, WallpaperSettingDto instance)
        {
            // With length 0 the loop does not run and the instance comes back unchanged; a
            // negative length fails the check after the loop.
            var endPosition = stream.Position + length;
            while (stream.Position < endPosition)
            {
                var keyByte = stream.ReadByte();
                if (keyByte == -1)
                    throw new global::System.IO.EndOfStreamException();

                switch (keyByte)
                {
                    case 0x02:
                    {
                        instance.Hash = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                        continue;
                    }
                    case 0x08:
                    {
                        instance.ColorId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                        continue;
                    }
                    case 0x10:
                    {
                        instance.IsDoodleEnabled = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
                        continue;
                    }
                    default:
                    {
                        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) keyByte, stream);
                        if(key.Field == 0)
                            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                        
                        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                        continue;
                    }
                }
            }

            // As in the length-delimited reader, overshooting the caller's count is rejected
            // rather than returned as a partial result.
            if (stream.Position != endPosition)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

            return instance;
        }

        /// <summary>
        /// Writes no length prefix, so a reader must either stop at end of stream, be told the
        /// length, or rely on SerializeLengthDelimited adding one.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, WallpaperSettingDto instance)
        {
            var memoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
            // Null properties are left out entirely, and a reader leaves those properties null.
            if (instance.Hash != null)
            {
                stream.WriteByte(0x02);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.Hash);
            }

            if (instance.ColorId != null)
            {
                stream.WriteByte(0x08);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, instance.ColorId.Value);
            }

            if (instance.IsDoodleEnabled != null)
            {
                stream.WriteByte(0x10);
                JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.IsDoodleEnabled.Value);
            }

            JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(memoryStream);
        }

        /// <summary>
        /// Buffers the message in a new MemoryStream and returns its contents as a new array.
        /// </summary>
        public static byte[] SerializeToBytes(WallpaperSettingDto instance)
        {
            using (var ms = new global::System.IO.MemoryStream())
            {
                Serialize(ms, instance);
                return ms.ToArray();
            }
        }

        public static void SerializeLengthDelimited(global::System.IO.Stream stream, WallpaperSettingDto instance)
        {
            // The whole message is serialized first because its byte count has to be written
            // before it.
            var data = SerializeToBytes(instance);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) data.Length);
            stream.Write(data, 0, data.Length);
        }

        /// <summary>
        /// The nullable types separate unset fields from zero or false values, and Serialize still
        /// writes zero or false once set.
        /// </summary>
        public byte[] Hash { get; set; }

        public uint? ColorId { get; set; }

        public bool? IsDoodleEnabled { get; set; }
    }
}
