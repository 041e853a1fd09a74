/*
 * Converts four small message types to and from the protobuf wire format. Each class keeps its
 * fields as nullable properties and has static read and write methods. Reading comes in three
 * boundary modes: up to the end of the stream, up to a varint length prefix read first, or up to a
 * length the caller gives. Every mode matches known fields by single-byte tags and hands any other
 * key to ProtocolParser to skip. Writing emits only non-null fields, in field-number order, and
 * borrows a scratch buffer from the shared ProtocolParser.Stack, which AIRegenerateMetadata uses
 * to size its nested MessageKey.
 */
namespace DorraBex.ProtoBuf
{
  /// <summary>
  /// Holds three string fields, numbered 1 to 3 on the wire. A null property means the field was
  /// absent when read and is left out when written, while an empty string is not null and is still
  /// written.
  /// </summary>
  public class ForwardedAIBotMessageInfo
  {
    public string BotName { get; set; }
    public string BotJid { get; set; }
    public string CreatorName { get; set; }
    
    /// <summary>
    /// Creates a fresh instance and fills it through the stream overload, which consumes everything
    /// up to the end of the stream, so the stream must hold this one message body and nothing after
    /// it.
    /// </summary>
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo Deserialize(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.ForwardedAIBotMessageInfo();
        Deserialize(stream, instance);
        return instance;
    }
    
    /// <summary>
    /// Expects a varint byte count in front of the message body, the form that
    /// SerializeLengthDelimited writes.
    /// </summary>
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.ForwardedAIBotMessageInfo();
        DeserializeLengthDelimited(stream, instance);
        return instance;
    }
    
    /// <summary>
    /// The caller supplies the byte count, so no prefix is read and the body is taken to start at
    /// the stream's current Position.
    /// </summary>
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo DeserializeLength(global::System.IO.Stream stream, int length)
    {
        var instance = new DorraBex.ProtoBuf.ForwardedAIBotMessageInfo();
        DeserializeLength(stream, length, instance);
        return instance;
    }
    
    /// <summary>
    /// Wraps the whole array in a MemoryStream, so the array must hold exactly one message body
    /// with no length prefix. An empty array yields an instance with every property null, and a
    /// null array fails in the MemoryStream constructor.
    /// </summary>
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo Deserialize(byte[] buffer)
    {
        var instance = new DorraBex.ProtoBuf.ForwardedAIBotMessageInfo();
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    /// <summary>
    /// Merges into an existing instance: fields present in the buffer replace the instance's
    /// values, and fields absent from the buffer keep what was already there.
    /// </summary>
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo Deserialize(byte[] buffer, DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    /// <summary>
    /// Core reader with no boundary. A ReadByte result of -1 is the normal end here, so the loop
    /// stops cleanly only between fields. A stream that ends inside a field is left to the
    /// ProtocolParser read calls.
    /// </summary>
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        while (true)
        {
            int b = stream.ReadByte();
            if (b == -1)
                break;
                
            // A tag byte is (field number << 3) | wire type, so 10, 18 and 26 are fields 1, 2 and
            // 3 with wire type 2 (length-delimited). A repeated tag overwrites the property, so
            // the last occurrence wins.
            switch (b)
            {
                case 10:
                    instance.BotName = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
                case 18:
                    instance.BotJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
                case 26:
                    instance.CreatorName = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
            }
            // A byte not matched above is the first byte of a key, and ReadKey completes it,
            // reading more bytes when the key spans several. This path also takes a known field
            // number that arrives with another wire type, for example byte 8 for field 1 as a
            // varint.
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            // Field number 0 is not valid in protobuf, so reaching it means the stream is
            // misaligned or corrupt, and reading further would only yield garbage.
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                
            // Unknown fields are skipped by their wire type rather than rejected, so input
            // carrying extra fields still parses and those fields are dropped.
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
    }
    
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        // The prefix is read first, and the limit is taken from the position after it. Example: a
        // prefix byte 0x03 at position 5 leaves Position at 6, so limit becomes 9 and the body is
        // bytes 6 through 8.
        long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        // The stream must support Position, because both the limit and every loop check depend on
        // it.
        limit += stream.Position;
        while(true)
        {
            // Checked before each tag, so a field that crosses the limit is caught only after it
            // has been read. Landing exactly on the limit ends the message, and an overshoot means
            // the length prefix and the field sizes disagree.
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            // Inside a bounded message, the end of the stream before the limit means truncated
            // input. This differs from the unbounded reader, where -1 is the normal end.
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 10:
                    instance.BotName = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
                case 18:
                    instance.BotJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
                case 26:
                    instance.CreatorName = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    public static DorraBex.ProtoBuf.ForwardedAIBotMessageInfo DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        // A length of 0 gives a limit equal to Position, so the loop exits at once and the
        // instance comes back unchanged.
        long limit = stream.Position + length;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 10:
                    instance.BotName = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
                case 18:
                    instance.BotJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
                case 26:
                    instance.CreatorName = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    
    
    
    /// <summary>
    /// Writes fields in number order and skips null ones. An instance with every property null
    /// produces a zero-length body.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        // Every Serialize here pops one buffer from ProtocolParser.Stack on entry and pushes it
        // back before a normal return, so the stack holds the same count afterwards.
        var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.BotName != null)
        {
            // Tag 10 is field 1 with wire type 2. The string goes out as its UTF-8 bytes through
            // WriteBytes, the counterpart of ReadString on the read side.
            stream.WriteByte(10);
            byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(instance.BotName);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, bytes);
        }
        if (instance.BotJid != null)
        {
            stream.WriteByte(18);
            byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(instance.BotJid);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, bytes);
        }
        if (instance.CreatorName != null)
        {
            stream.WriteByte(26);
            byte[] bytes = global::System.Text.Encoding.UTF8.GetBytes(instance.CreatorName);
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, bytes);
        }
        JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    /// <summary>
    /// Serializes into a fresh MemoryStream and returns a copy of its contents. The result has no
    /// length prefix and matches what the byte[] Deserialize overloads expect.
    /// </summary>
    public static byte[] SerializeToBytes(DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        using(var ms = new System.IO.MemoryStream())
        {
            Serialize(ms, instance);
            return ms.ToArray();
        }
    }
    
    /// <summary>
    /// Serializes to an array first, because the byte count has to be written before the body. The
    /// count goes out with WriteUInt32, the same encoding DeserializeLengthDelimited reads back
    /// with ReadUInt32. An all-null instance writes just the count 0.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.ForwardedAIBotMessageInfo instance)
    {
        byte[] buffer = SerializeToBytes(instance);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        stream.Write(buffer, 0, buffer.Length);
    }
  }

  /// <summary>
  /// Holds an enum value as field 1 and an unsigned count as field 2, both varint-encoded. Null
  /// means absent, and 0 is still written when the property is set.
  /// </summary>
  public class BotMessageSharingInfo
  {
    public DorraBex.ProtoBuf.BotMetricsEntryPoint? BotEntryPointOrigin { get; set; }

    public uint? ForwardScore { get; set; }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo Deserialize(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.BotMessageSharingInfo();
        Deserialize(stream, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.BotMessageSharingInfo();
        DeserializeLengthDelimited(stream, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo DeserializeLength(global::System.IO.Stream stream, int length)
    {
        var instance = new DorraBex.ProtoBuf.BotMessageSharingInfo();
        DeserializeLength(stream, length, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo Deserialize(byte[] buffer)
    {
        var instance = new DorraBex.ProtoBuf.BotMessageSharingInfo();
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo Deserialize(byte[] buffer, DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        while (true)
        {
            int b = stream.ReadByte();
            if (b == -1)
                break;
                
            switch (b)
            {
                // Tag 8 is field 1 with wire type 0 (varint). The value is read as 64 bits and
                // cast to the enum, so a number with no named member is still stored as an unnamed
                // enum value.
                case 8:
                    instance.BotEntryPointOrigin = (DorraBex.ProtoBuf.BotMetricsEntryPoint)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
                // Tag 16 is field 2 with wire type 0, read as a 32-bit varint.
                case 16:
                    instance.ForwardScore = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        // Same prefix-then-limit scheme as ForwardedAIBotMessageInfo; the two varint fields each
        // take at least two bytes, tag included.
        long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 8:
                    instance.BotEntryPointOrigin = (DorraBex.ProtoBuf.BotMetricsEntryPoint)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
                case 16:
                    instance.ForwardScore = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    public static DorraBex.ProtoBuf.BotMessageSharingInfo DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        // Bounded by the caller's length. A length larger than the remaining data ends in
        // EndOfStreamException, not in a partial result.
        long limit = stream.Position + length;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 8:
                    instance.BotEntryPointOrigin = (DorraBex.ProtoBuf.BotMetricsEntryPoint)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
                case 16:
                    instance.ForwardScore = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    
    
    
    public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.BotEntryPointOrigin != null)
        {
            stream.WriteByte(8);
            // The enum is widened to ulong for the varint, the reverse of the cast on the read
            // side.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.BotEntryPointOrigin);
        }
        if (instance.ForwardScore != null)
        {
            stream.WriteByte(16);
            // The cast unwraps the nullable, which the check above has already shown to be
            // non-null.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.ForwardScore);
        }
        JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        using(var ms = new System.IO.MemoryStream())
        {
            Serialize(ms, instance);
            return ms.ToArray();
        }
    }
    
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.BotMessageSharingInfo instance)
    {
        byte[] buffer = SerializeToBytes(instance);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        stream.Write(buffer, 0, buffer.Length);
    }
  }

  /// <summary>
  /// Carries one opaque byte array as field 1. The bytes are stored and written as they are, with
  /// no parsing of their contents.
  /// </summary>
  public class AIRichResponseUnifiedResponse
  {
    public byte[] Data { get; set; }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse Deserialize(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.AIRichResponseUnifiedResponse();
        Deserialize(stream, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.AIRichResponseUnifiedResponse();
        DeserializeLengthDelimited(stream, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse DeserializeLength(global::System.IO.Stream stream, int length)
    {
        var instance = new DorraBex.ProtoBuf.AIRichResponseUnifiedResponse();
        DeserializeLength(stream, length, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse Deserialize(byte[] buffer)
    {
        var instance = new DorraBex.ProtoBuf.AIRichResponseUnifiedResponse();
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse Deserialize(byte[] buffer, DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        while (true)
        {
            int b = stream.ReadByte();
            if (b == -1)
                break;
                
            switch (b)
            {
                case 10:
                    // ReadBytes yields the array for this length-delimited field. A later tag 10
                    // replaces the reference rather than appending to the earlier bytes.
                    instance.Data = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        // Bounded reading as in the classes above; the single field must end exactly at the limit
        // or the overrun is reported.
        long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 10:
                    instance.Data = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRichResponseUnifiedResponse DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        long limit = stream.Position + length;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 10:
                    instance.Data = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    
    
    
    public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        // A zero-length array is not null, so it is still written as an empty field 1.
        if (instance.Data != null)
        {
            stream.WriteByte(10);
            // The array goes straight to the output through WriteBytes, the counterpart of
            // ReadBytes.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.Data);
        }
        JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        using(var ms = new System.IO.MemoryStream())
        {
            Serialize(ms, instance);
            return ms.ToArray();
        }
    }
    
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.AIRichResponseUnifiedResponse instance)
    {
        byte[] buffer = SerializeToBytes(instance);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        stream.Write(buffer, 0, buffer.Length);
    }
  }

  /// <summary>
  /// Pairs a nested MessageKey, field 1, with a signed millisecond timestamp, field 2. The nested
  /// message is the only field in these classes whose length this code measures itself before
  /// writing.
  /// </summary>
  public class AIRegenerateMetadata
  {
    public DorraBex.ProtoBuf.MessageKey MessageKey { get; set; }

    public long? ResponseTimestampMs { get; set; }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata Deserialize(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.AIRegenerateMetadata();
        Deserialize(stream, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
        var instance = new DorraBex.ProtoBuf.AIRegenerateMetadata();
        DeserializeLengthDelimited(stream, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata DeserializeLength(global::System.IO.Stream stream, int length)
    {
        var instance = new DorraBex.ProtoBuf.AIRegenerateMetadata();
        DeserializeLength(stream, length, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata Deserialize(byte[] buffer)
    {
        var instance = new DorraBex.ProtoBuf.AIRegenerateMetadata();
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata Deserialize(byte[] buffer, DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        using(System.IO.MemoryStream ms = new System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata Deserialize(System.IO.Stream stream, DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        while (true)
        {
            int b = stream.ReadByte();
            if (b == -1)
                break;
                
            switch (b)
            {
                case 10:
                    // When a MessageKey already exists, the new bytes are merged into it rather
                    // than replacing it, so repeated field 1 occurrences combine. The nested read
                    // stops at its own length prefix, which keeps it from consuming the outer
                    // fields that follow.
                    if(instance.MessageKey == null)
                        instance.MessageKey = DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream);
                    else
                        DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);
                    continue;
                case 16:
                    // The varint is read as ulong and cast to long. Under C#'s default unchecked
                    // conversion a negative timestamp round-trips: -1 is written as
                    // 18446744073709551615 and cast back to -1.
                    instance.ResponseTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        // If the nested MessageKey's inner prefix runs past this outer limit, the check at the top
        // of the loop reports it as reading past the limit.
        long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 10:
                    if(instance.MessageKey == null)
                        instance.MessageKey = DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream);
                    else
                        DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);
                    continue;
                case 16:
                    instance.ResponseTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    public static DorraBex.ProtoBuf.AIRegenerateMetadata DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        // The caller's length must cover the nested MessageKey together with its own prefix, or
        // the limit check throws.
        long limit = stream.Position + length;
        while(true)
        {
            if (stream.Position >= limit)
            {
                if (stream.Position == limit)
                    break;
                else
                    throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int b = stream.ReadByte();
            if (b == -1)
                throw new global::System.IO.EndOfStreamException();

            switch (b)
            {
                case 10:
                    if(instance.MessageKey == null)
                        instance.MessageKey = DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream);
                    else
                        DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);
                    continue;
                case 16:
                    instance.ResponseTimestampMs = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                    continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)b, stream);
            if (key.Field == 0)
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }        
        return instance;
    }
    
    
    
    
    public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        // Here the popped buffer serves as scratch space. The nested MessageKey is serialized into
        // it so that its length is known before any of its bytes reach the output stream.
        var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.MessageKey != null)
        {
            stream.WriteByte(10);
            // Clearing comes first because this method pushes the buffer back still holding its
            // contents, so a reused buffer may carry bytes from an earlier call. Without the
            // clear, those bytes would be counted in the length and copied out.
            msField.SetLength(0);
            DorraBex.ProtoBuf.MessageKey.Serialize(msField, instance.MessageKey);
            // Example: a MessageKey that serializes to 20 bytes gives length 20. That value is
            // written as a varint right after tag 10, and WriteTo then copies those 20 bytes to
            // the stream.
            uint length = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
            msField.WriteTo(stream);
        }
        if (instance.ResponseTimestampMs != null)
        {
            stream.WriteByte(16);
            // A negative value becomes a large ulong here; the cast on the read side restores it.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.ResponseTimestampMs);
        }
        JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        using(var ms = new System.IO.MemoryStream())
        {
            Serialize(ms, instance);
            return ms.ToArray();
        }
    }
    
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.AIRegenerateMetadata instance)
    {
        // The outer prefix covers the whole body, including the nested MessageKey's own inner
        // prefix.
        byte[] buffer = SerializeToBytes(instance);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        stream.Write(buffer, 0, buffer.Length);
    }
  }
}
