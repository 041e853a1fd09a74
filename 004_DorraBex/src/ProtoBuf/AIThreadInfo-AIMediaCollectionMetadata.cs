/*
 * Converts AIThreadInfo, its two nested info classes and AIMediaCollectionMetadata to and from the
 * protocol buffers wire format, using JaltaRo.ProtocolBuffers.ProtocolParser for varints, strings,
 * keys and skipping. Each class has the same set of static entry points. The convenience overloads
 * create an instance or wrap a byte array, then forward to one of three reading loops. Those loops
 * differ only in where they stop: at end of stream, at a length prefix read from the stream, or at
 * a length the caller gives. AIThreadInfo nests its two info messages as length-delimited fields,
 * so its readers call the nested classes' DeserializeLengthDelimited, and its Serialize buffers
 * each nested message to learn its length first. Every Serialize borrows a MemoryStream from the
 * shared ProtocolParser.Stack and pushes it back when done.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.ProtoBuf {
  #region Messages
  public partial class AIThreadInfo {
    /// <summary>
    /// Field 1 of the message; null means the field was absent from the input or will be left out
    /// of the output.
    /// </summary>
    public AIThreadInfo.AIThreadServerInfo ServerInfo { get; set; }
    /// <summary>
    /// Field 2; a second occurrence in the input is merged into the existing object rather than
    /// replacing it.
    /// </summary>
    public AIThreadInfo.AIThreadClientInfo ClientInfo { get; set; }
      public partial class AIThreadServerInfo {
        /// <summary>
        /// Field 1, a UTF-8 string; null leaves it out when writing, while an empty string is still
        /// written as a key and a zero length.
        /// </summary>
        public string Title { get; set; }
      }
      public partial class AIThreadClientInfo {
          /// <summary>
          /// Numbers stored on the wire for field 1 of the client info; reading casts any decoded
          /// number to this type, so a number outside the four named members is kept as an unnamed
          /// value rather than rejected.
          /// </summary>
          public enum AIThreadType {
            UNKNOWN = 0,
            DEFAULT = 1,
            INCOGNITO = 2,
            SIDE_CHAT = 3,
          }
        /// <summary>
        /// Nullable so that an absent field can be told apart from UNKNOWN, which is 0 and would
        /// otherwise be indistinguishable from the default.
        /// </summary>
        public AIThreadInfo.AIThreadClientInfo.AIThreadType? Type { get; set; }
        /// <summary>
        /// Field 2, a UTF-8 string; null leaves it out when writing.
        /// </summary>
        public string SourceChatJid { get; set; }
      }
    /// <summary>
    /// Reads fields until the stream ends, so the stream must hold this one message and nothing
    /// after it.
    /// </summary>
    public static AIThreadInfo Deserialize(global::System.IO.Stream stream)
    {
      AIThreadInfo instance = new AIThreadInfo();
      Deserialize(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// Reads a varint length prefix first and then exactly that many bytes, leaving the stream just
    /// past this message so further data can follow.
    /// </summary>
    public static AIThreadInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      AIThreadInfo instance = new AIThreadInfo();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    /// <summary>
    /// For a caller that already knows the message length; on success the stream is left at the
    /// starting Position plus length.
    /// </summary>
    public static AIThreadInfo DeserializeLength(global::System.IO.Stream stream, int length)
    {
      AIThreadInfo instance = new AIThreadInfo();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// Wraps the buffer in a MemoryStream and reads to its end, so the whole array must be one
    /// message.
    /// </summary>
    public static AIThreadInfo Deserialize(byte[] buffer)
    {
      AIThreadInfo instance = new AIThreadInfo();
      using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Merges the buffer into an existing instance: fields present in the buffer overwrite or
    /// merge, and fields absent from it keep their current values.
    /// </summary>
    public static AIThreadInfo Deserialize(byte[] buffer, AIThreadInfo instance)
    {
      using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Reads key bytes until ReadByte returns -1; the end of the stream ends the message only when
    /// it falls between fields.
    /// </summary>
    public static AIThreadInfo Deserialize(global::System.IO.Stream stream, AIThreadInfo instance)
    {
      while (true)
      {
        // One byte holds the whole key for field numbers 1 to 15, since a key is the field number
        // shifted left three bits plus the wire type; these are matched here before any general
        // key parsing.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2.
          case 10:
            // When ServerInfo already exists, a repeated occurrence is merged into it, which
            // matches how the wire format combines repeated embedded messages.
            if(instance.ServerInfo == null)
              instance.ServerInfo = AIThreadInfo.AIThreadServerInfo.DeserializeLengthDelimited(stream);
            else
              AIThreadInfo.AIThreadServerInfo.DeserializeLengthDelimited(stream, instance.ServerInfo);
            continue;
          // 18 is field 2 with wire type 2: (2 << 3) | 2.
          case 18:
            if(instance.ClientInfo == null)
              instance.ClientInfo = AIThreadInfo.AIThreadClientInfo.DeserializeLengthDelimited(stream);
            else
              AIThreadInfo.AIThreadClientInfo.DeserializeLengthDelimited(stream, instance.ClientInfo);
            continue;
        }
        // Any other byte is handed to ReadKey, which may read more bytes for a larger field
        // number, so unknown fields are skipped instead of failing the read.
        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        // Field number 0 is never valid in the wire format, so it signals corrupt or misaligned
        // input rather than an unknown field.
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        // SkipKey uses the wire type in the key to step over the value, which lets writers add
        // fields this code does not know.
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    public static AIThreadInfo DeserializeLengthDelimited(global::System.IO.Stream stream, AIThreadInfo instance)
    {
      // The prefix is read before the limit is fixed, so the limit is measured from the first byte
      // after it: a prefix of 5 read at Position 0 leaves Position 1 and a limit of 6. The stream
      // must support Position.
      long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // The loop stops only at exactly the limit; a field read that ran beyond it means the
        // length prefix and the contents disagree, and that throws.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        // Unlike the unbounded reader, end of stream here is an error, because the prefix promised
        // more bytes.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if(instance.ServerInfo == null)
              instance.ServerInfo = AIThreadInfo.AIThreadServerInfo.DeserializeLengthDelimited(stream);
            else
              AIThreadInfo.AIThreadServerInfo.DeserializeLengthDelimited(stream, instance.ServerInfo);
            continue;
          case 18:
            if(instance.ClientInfo == null)
              instance.ClientInfo = AIThreadInfo.AIThreadClientInfo.DeserializeLengthDelimited(stream);
            else
              AIThreadInfo.AIThreadClientInfo.DeserializeLengthDelimited(stream, instance.ClientInfo);
            continue;
        }
        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static AIThreadInfo DeserializeLength(global::System.IO.Stream stream, int length, AIThreadInfo instance)
    {
      // Same bounded loop as DeserializeLengthDelimited, but the bound comes from the caller
      // instead of a prefix: Position 20 with length 8 stops at 28.
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        // Same field dispatch as the other two readers; a change to the fields has to be made in
        // all three loops.
        switch (keyByte)
        {
          case 10:
            if(instance.ServerInfo == null)
              instance.ServerInfo = AIThreadInfo.AIThreadServerInfo.DeserializeLengthDelimited(stream);
            else
              AIThreadInfo.AIThreadServerInfo.DeserializeLengthDelimited(stream, instance.ServerInfo);
            continue;
          case 18:
            if(instance.ClientInfo == null)
              instance.ClientInfo = AIThreadInfo.AIThreadClientInfo.DeserializeLengthDelimited(stream);
            else
              AIThreadInfo.AIThreadClientInfo.DeserializeLengthDelimited(stream, instance.ClientInfo);
            continue;
        }
        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes only the non-null fields, in field-number order. Each nested message is first
    /// serialized into a scratch stream so that its byte length is known, because the length prefix
    /// has to precede the bytes.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, AIThreadInfo instance)
    {
      // The scratch stream comes from a shared pool in ProtocolParser and is pushed back at the
      // end; the nested Serialize calls pop their own streams while this one is held.
      global::System.IO.MemoryStream ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.ServerInfo != null)
      {
        stream.WriteByte(10);
        // Clears what the previous field left in the scratch stream; without it ClientInfo would
        // be written with ServerInfo's bytes in front of it.
        ms.SetLength(0);
        AIThreadInfo.AIThreadServerInfo.Serialize(ms, instance.ServerInfo);
        // If ServerInfo serialized to 5 bytes, the varint 5 fits in one byte, so this field adds
        // key 10, byte 5 and then those 5 bytes: 7 bytes in all.
        uint msLen = (uint)ms.Length;
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
        ms.WriteTo(stream);
      }
      if (instance.ClientInfo != null)
      {
        stream.WriteByte(18);
        ms.SetLength(0);
        AIThreadInfo.AIThreadClientInfo.Serialize(ms, instance.ClientInfo);
        uint msLen = (uint)ms.Length;
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLen);
        ms.WriteTo(stream);
      }
      // Returns the scratch stream to the pool so later calls can reuse it.
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
    }
    
    /// <summary>
    /// Serializes into a fresh MemoryStream and copies its contents out, giving the message bytes
    /// with no length prefix.
    /// </summary>
    public static byte[] SerializeToBytes(AIThreadInfo instance)
    {
      using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    /// <summary>
    /// Buffers the whole message first because the varint length must be written before the message
    /// bytes.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, AIThreadInfo instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }

  }
}
namespace DorraBex.ProtoBuf {
  public partial class AIThreadInfo {
    public partial class AIThreadServerInfo {
      /// <summary>
      /// AIThreadServerInfo repeats the entry points of AIThreadInfo; it has one field, so its
      /// readers match only key byte 10.
      /// </summary>
      public static AIThreadServerInfo Deserialize(global::System.IO.Stream stream)
      {
        AIThreadServerInfo instance = new AIThreadServerInfo();
        Deserialize(stream, instance);
        return instance;
      }
      
      public static AIThreadServerInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        AIThreadServerInfo instance = new AIThreadServerInfo();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }
      
      public static AIThreadServerInfo DeserializeLength(global::System.IO.Stream stream, int length)
      {
        AIThreadServerInfo instance = new AIThreadServerInfo();
        DeserializeLength(stream, length, instance);
        return instance;
      }
      
      /// <summary>
      /// Reads the whole array as one AIThreadServerInfo.
      /// </summary>
      public static AIThreadServerInfo Deserialize(byte[] buffer)
      {
        AIThreadServerInfo instance = new AIThreadServerInfo();
        using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }
      
      public static AIThreadServerInfo Deserialize(byte[] buffer, AIThreadServerInfo instance)
      {
        using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }
      
      /// <summary>
      /// Reads until end of stream; if Title appears twice, the last value wins, since strings are
      /// overwritten rather than merged.
      /// </summary>
      public static AIThreadServerInfo Deserialize(global::System.IO.Stream stream, AIThreadServerInfo instance)
      {
        while (true)
        {
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            case 10:
              // Key 10 is field 1 with wire type 2, the length-delimited type used for strings.
              instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
              continue;
          }
          JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
      }
      
      /// <summary>
      /// This is the overload that AIThreadInfo's readers call for field 1, so after it returns,
      /// the outer loop resumes at the next outer key.
      /// </summary>
      public static AIThreadServerInfo DeserializeLengthDelimited(global::System.IO.Stream stream, AIThreadServerInfo instance)
      {
        // As in the outer class, the limit counts from the byte after the prefix.
        long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            else
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          int keyByte = stream.ReadByte();
          // End of stream before the limit means the prefix claimed more bytes than the input
          // holds.
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
              continue;
          }
          JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
      }

      /// <summary>
      /// Stops at Position plus the caller's length; any overshoot throws.
      /// </summary>
      public static AIThreadServerInfo DeserializeLength(global::System.IO.Stream stream, int length, AIThreadServerInfo instance)
      {
        long limit = stream.Position + length;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            else
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              instance.Title = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
              continue;
          }
          JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
        return instance;
      }
      
      /// <summary>
      /// Writes field 1 only when Title is not null; an object with no title produces zero bytes,
      /// which reads back as an object with Title null.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, AIThreadServerInfo instance)
      {
        // Pairs with the Push below; every Serialize in this file pops one pooled stream and
        // pushes it back.
        global::System.IO.MemoryStream ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.Title != null)
        {
          stream.WriteByte(10);
          // The title is encoded as UTF-8 before writing.
          JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Title));
        }
        JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
      }
      
      /// <summary>
      /// Gives the bytes without a prefix; AIThreadInfo.Serialize gets the same bytes by calling
      /// Serialize into its scratch stream.
      /// </summary>
      public static byte[] SerializeToBytes(AIThreadServerInfo instance)
      {
        using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream())
        {
          Serialize(ms, instance);
          return ms.ToArray();
        }
      }
      
      /// <summary>
      /// Writes the varint byte count and then the bytes, the form that DeserializeLengthDelimited
      /// reads back.
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, AIThreadServerInfo instance)
      {
        byte[] buffer = SerializeToBytes(instance);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        stream.Write(buffer, 0, buffer.Length);
      }

    }
  }
}
namespace DorraBex.ProtoBuf {
  public partial class AIThreadInfo {
      public partial class AIThreadClientInfo {
        /// <summary>
        /// Unbounded read of an AIThreadClientInfo, which holds one varint field and one string
        /// field.
        /// </summary>
        public static AIThreadClientInfo Deserialize(global::System.IO.Stream stream)
        {
          AIThreadClientInfo instance = new AIThreadClientInfo();
          Deserialize(stream, instance);
          return instance;
        }
        
        public static AIThreadClientInfo DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
          AIThreadClientInfo instance = new AIThreadClientInfo();
          DeserializeLengthDelimited(stream, instance);
          return instance;
        }
        
        public static AIThreadClientInfo DeserializeLength(global::System.IO.Stream stream, int length)
        {
          AIThreadClientInfo instance = new AIThreadClientInfo();
          DeserializeLength(stream, length, instance);
          return instance;
        }
        
        public static AIThreadClientInfo Deserialize(byte[] buffer)
        {
          AIThreadClientInfo instance = new AIThreadClientInfo();
          using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
          return instance;
        }
        
        public static AIThreadClientInfo Deserialize(byte[] buffer, AIThreadClientInfo instance)
        {
          using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
          return instance;
        }
        
        /// <summary>
        /// Both fields are scalars, so a repeated key overwrites the earlier value rather than
        /// merging.
        /// </summary>
        public static AIThreadClientInfo Deserialize(global::System.IO.Stream stream, AIThreadClientInfo instance)
        {
          while (true)
          {
            int keyByte = stream.ReadByte();
            if (keyByte == -1)
              break;
            switch (keyByte)
            {
              // 8 is field 1 with wire type 0, a varint: (1 << 3) | 0.
              case 8:
                // The varint is read as 64 bits and cast to the enum; a stored 2 becomes
                // INCOGNITO, and a 7 becomes an unnamed enum value instead of an error.
                instance.Type = (AIThreadInfo.AIThreadClientInfo.AIThreadType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                continue;
              // 18 is field 2, length-delimited.
              case 18:
                instance.SourceChatJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          }
          return instance;
        }
        
        /// <summary>
        /// Same as the other bounded readers; AIThreadInfo calls this for its field 2.
        /// </summary>
        public static AIThreadClientInfo DeserializeLengthDelimited(global::System.IO.Stream stream, AIThreadClientInfo instance)
        {
          // The limit is counted from after the prefix.
          long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              else
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new global::System.IO.EndOfStreamException();
            switch (keyByte)
            {
              case 8:
                instance.Type = (AIThreadInfo.AIThreadClientInfo.AIThreadType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                continue;
              case 18:
                instance.SourceChatJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          }
          return instance;
        }

        /// <summary>
        /// Caller-bounded variant; an overshoot past Position plus length throws.
        /// </summary>
        public static AIThreadClientInfo DeserializeLength(global::System.IO.Stream stream, int length, AIThreadClientInfo instance)
        {
          long limit = stream.Position + length;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              else
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            int keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new global::System.IO.EndOfStreamException();
            switch (keyByte)
            {
              case 8:
                instance.Type = (AIThreadInfo.AIThreadClientInfo.AIThreadType)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
                continue;
              case 18:
                instance.SourceChatJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                continue;
            }
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
          }
          return instance;
        }
        
        /// <summary>
        /// Writes Type as a varint, then SourceChatJid as a string, each only when not null.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, AIThreadClientInfo instance)
        {
          global::System.IO.MemoryStream ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
          // Checks for null rather than UNKNOWN, so an explicit UNKNOWN is still written as key 8
          // followed by a zero varint.
          if (instance.Type != null)
          {
            stream.WriteByte(8);
            // The enum is cast to ulong and written as a varint; SIDE_CHAT gives key 8 and then
            // byte 3.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.Type);
          }
          if (instance.SourceChatJid != null)
          {
            stream.WriteByte(18);
            // Encoded as UTF-8 before writing.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SourceChatJid));
          }
          JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
        }
        
        /// <summary>
        /// Unprefixed bytes, the same as the outer message writes into its scratch stream.
        /// </summary>
        public static byte[] SerializeToBytes(AIThreadClientInfo instance)
        {
          using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream())
          {
            Serialize(ms, instance);
            return ms.ToArray();
          }
        }
        
        /// <summary>
        /// Writes the length prefix and then the bytes.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, AIThreadClientInfo instance)
        {
          byte[] buffer = SerializeToBytes(instance);
          JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
          stream.Write(buffer, 0, buffer.Length);
        }

      }
    }
}
namespace DorraBex.ProtoBuf {
  public partial class AIMediaCollectionMetadata {
    /// <summary>
    /// Field 1, a UTF-8 string; null means absent.
    /// </summary>
    public string CollectionId { get; set; }
    /// <summary>
    /// Field 2, a varint; nullable so that 0 can be written and read back as distinct from absent.
    /// </summary>
    public uint? UploadOrderIndex { get; set; }
    /// <summary>
    /// Reads until end of stream; this class has no nested messages, so unlike AIThreadInfo every
    /// field is a plain overwrite.
    /// </summary>
    public static AIMediaCollectionMetadata Deserialize(global::System.IO.Stream stream)
    {
      AIMediaCollectionMetadata instance = new AIMediaCollectionMetadata();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static AIMediaCollectionMetadata DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      AIMediaCollectionMetadata instance = new AIMediaCollectionMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static AIMediaCollectionMetadata DeserializeLength(global::System.IO.Stream stream, int length)
    {
      AIMediaCollectionMetadata instance = new AIMediaCollectionMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// Reads the whole array as one message.
    /// </summary>
    public static AIMediaCollectionMetadata Deserialize(byte[] buffer)
    {
      AIMediaCollectionMetadata instance = new AIMediaCollectionMetadata();
      using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Merges the array into an existing instance, keeping fields the array does not carry.
    /// </summary>
    public static AIMediaCollectionMetadata Deserialize(byte[] buffer, AIMediaCollectionMetadata instance)
    {
      using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Matches key 10 for CollectionId and key 16 for UploadOrderIndex; other keys are skipped.
    /// </summary>
    public static AIMediaCollectionMetadata Deserialize(global::System.IO.Stream stream, AIMediaCollectionMetadata instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            instance.CollectionId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // 16 is field 2 with wire type 0: (2 << 3) | 0.
          case 16:
            // Read as a 32-bit varint; an index of 300 takes two bytes on the wire, 0xAC 0x02.
            instance.UploadOrderIndex = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
        }
        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    /// <summary>
    /// Bounded by a varint prefix counted from the byte after the prefix.
    /// </summary>
    public static AIMediaCollectionMetadata DeserializeLengthDelimited(global::System.IO.Stream stream, AIMediaCollectionMetadata instance)
    {
      long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // End of stream before the limit is an error.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.CollectionId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.UploadOrderIndex = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
        }
        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    /// <summary>
    /// Bounded by a length supplied by the caller.
    /// </summary>
    public static AIMediaCollectionMetadata DeserializeLength(global::System.IO.Stream stream, int length, AIMediaCollectionMetadata instance)
    {
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.CollectionId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.UploadOrderIndex = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
        }
        JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the non-null fields in field order.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, AIMediaCollectionMetadata instance)
    {
      global::System.IO.MemoryStream ms = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.CollectionId != null)
      {
        stream.WriteByte(10);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.CollectionId));
      }
      // An index of 0 is still written as key 16 and a zero byte, because only null omits the
      // field.
      if (instance.UploadOrderIndex != null)
      {
        stream.WriteByte(16);
        // The cast unwraps the nullable value checked just above.
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.UploadOrderIndex);
      }
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(ms);
    }
    
    /// <summary>
    /// Returns the message bytes without a prefix.
    /// </summary>
    public static byte[] SerializeToBytes(AIMediaCollectionMetadata instance)
    {
      using (global::System.IO.MemoryStream ms = new global::System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    
    /// <summary>
    /// Writes the length prefix and then the bytes.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, AIMediaCollectionMetadata instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }

  }

  #endregion
}
