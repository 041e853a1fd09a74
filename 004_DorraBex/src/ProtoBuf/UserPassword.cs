/*
 * Reads and writes a nested set of protocol buffer messages. UserPassword holds two enum values as
 * varints, a repeated list of TransformerArg entries and a raw byte field; each TransformerArg
 * pairs a string key with a nested Value carrying a byte blob, an unsigned integer, or both. Every
 * class follows the same pattern: convenience overloads create an instance or wrap a byte array,
 * then call one of three parse loops that stop at end of stream, at a length prefix, or at a
 * caller-given length. Nested messages are parsed by recursing into the child's
 * DeserializeLengthDelimited. They are written by buffering the child in a pooled MemoryStream to
 * learn its length first.
 */
namespace DorraBex.ProtoBuf
{
  using JaltaRo.ProtocolBuffers;
  using System;
  using System.Collections.Generic;
  using System.IO;

  public class UserPassword
  {
    /// <summary>
    /// Holds the raw number read from field 1, cast to the enum with no range check, so values not
    /// declared in Encoding are kept as they are; null means the field was absent.
    /// </summary>
    public System.Nullable<global::DorraBex.ProtoBuf.UserPassword.Encoding> encoding { get; set; }

    /// <summary>
    /// Field 2, handled the same way as encoding.
    /// </summary>
    public System.Nullable<global::DorraBex.ProtoBuf.UserPassword.Transformer> transformer { get; set; }

    /// <summary>
    /// Field 3 is repeated: each occurrence on the wire becomes one list entry, in wire order. The
    /// parse loops create the list when it is null, so a parsed instance never has it null, while a
    /// freshly constructed one does until it is parsed or assigned.
    /// </summary>
    public List<global::DorraBex.ProtoBuf.UserPassword.TransformerArg> TransformerArgField { get; set; }

    /// <summary>
    /// Field 4, taken whole from the wire; the last occurrence wins.
    /// </summary>
    public byte[] TransformedData { get; set; }

    public static global::DorraBex.ProtoBuf.UserPassword Deserialize(System.IO.Stream stream)
    {
      global::DorraBex.ProtoBuf.UserPassword instance = new global::DorraBex.ProtoBuf.UserPassword();
      global::DorraBex.ProtoBuf.UserPassword.Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Reads a length prefix and then exactly that many bytes; this is the form used when a
    /// UserPassword is embedded in another message, as ChatLockSettings does for its field 2.
    /// </summary>
    public static global::DorraBex.ProtoBuf.UserPassword DeserializeLengthDelimited(System.IO.Stream stream)
    {
      global::DorraBex.ProtoBuf.UserPassword instance = new global::DorraBex.ProtoBuf.UserPassword();
      global::DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.UserPassword DeserializeLength(System.IO.Stream stream, int length)
    {
      global::DorraBex.ProtoBuf.UserPassword instance = new global::DorraBex.ProtoBuf.UserPassword();
      global::DorraBex.ProtoBuf.UserPassword.DeserializeLength(stream, length, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.UserPassword Deserialize(byte[] buffer)
    {
      global::DorraBex.ProtoBuf.UserPassword instance = new global::DorraBex.ProtoBuf.UserPassword();
      using (var ms = new MemoryStream(buffer))
        global::DorraBex.ProtoBuf.UserPassword.Deserialize(ms, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.UserPassword Deserialize(byte[] buffer, global::DorraBex.ProtoBuf.UserPassword instance)
    {
      using (var ms = new MemoryStream(buffer))
        global::DorraBex.ProtoBuf.UserPassword.Deserialize(ms, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.UserPassword Deserialize(System.IO.Stream stream, global::DorraBex.ProtoBuf.UserPassword instance)
    {
      if (instance.TransformerArgField == null)
        instance.TransformerArgField = new List<global::DorraBex.ProtoBuf.UserPassword.TransformerArg>();
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // Key 8 is field 1 as a varint; the 64-bit value is cast straight to the enum.
          case 8:
            instance.encoding = (global::DorraBex.ProtoBuf.UserPassword.Encoding) ProtocolParser.ReadUInt64(stream);
            continue;
          // Key 16 is field 2 as a varint (2 << 3 | 0).
          case 16:
            instance.transformer = (global::DorraBex.ProtoBuf.UserPassword.Transformer) ProtocolParser.ReadUInt64(stream);
            continue;
          // Key 26 is field 3, length-delimited (3 << 3 | 2); each occurrence builds a new
          // TransformerArg and is never merged into an earlier one.
          case 26:
            instance.TransformerArgField.Add(DorraBex.ProtoBuf.UserPassword.TransformerArg.DeserializeLengthDelimited(stream));
            continue;
          // Key 34 is field 4, length-delimited; ReadBytes consumes its own length prefix.
          case 34:
            instance.TransformedData = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            // Multi-byte keys and unknown fields land here. Field number 0 is never valid in the
            // wire format, so it signals a desynchronised stream rather than data to skip.
            Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static global::DorraBex.ProtoBuf.UserPassword DeserializeLengthDelimited(System.IO.Stream stream, global::DorraBex.ProtoBuf.UserPassword instance)
    {
      if (instance.TransformerArgField == null)
        instance.TransformerArgField = new List<global::DorraBex.ProtoBuf.UserPassword.TransformerArg>();
      // The limit is measured from after the prefix: a prefix of 20 that ends at position 3 gives
      // limit 23, and the loop stops only when Position equals it.
      long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Hitting end of stream before the limit means the input was truncated.
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.encoding = (global::DorraBex.ProtoBuf.UserPassword.Encoding) ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.transformer = (global::DorraBex.ProtoBuf.UserPassword.Transformer) ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.TransformerArgField.Add(DorraBex.ProtoBuf.UserPassword.TransformerArg.DeserializeLengthDelimited(stream));
            continue;
          case 34:
            instance.TransformedData = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    /// <summary>
    /// Bounded by a caller-supplied byte count, for when the length is known from outside the
    /// stream.
    /// </summary>
    public static global::DorraBex.ProtoBuf.UserPassword DeserializeLength(System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.UserPassword instance)
    {
      if (instance.TransformerArgField == null)
        instance.TransformerArgField = new List<global::DorraBex.ProtoBuf.UserPassword.TransformerArg>();
      // For example, Position 40 and length 12 give limit 52; a field that ends at 53 makes the
      // next check throw.
      long limit = stream.Position + (long) length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.encoding = (global::DorraBex.ProtoBuf.UserPassword.Encoding) ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.transformer = (global::DorraBex.ProtoBuf.UserPassword.Transformer) ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.TransformerArgField.Add(DorraBex.ProtoBuf.UserPassword.TransformerArg.DeserializeLengthDelimited(stream));
            continue;
          case 34:
            instance.TransformedData = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    /// <summary>
    /// Writes fields in ascending number order. Absent optional fields and a null list produce no
    /// bytes, so an instance with nothing set serializes to zero bytes.
    /// </summary>
    public static void Serialize(Stream stream, global::DorraBex.ProtoBuf.UserPassword instance)
    {
      // One pooled scratch stream serves every list entry in turn and is pushed back once all
      // fields are written.
      MemoryStream stack = ProtocolParser.Stack.Pop();
      if (instance.encoding.HasValue)
      {
        stream.WriteByte((byte) 8);
        ProtocolParser.WriteUInt64(stream, (ulong) instance.encoding.Value);
      }
      if (instance.transformer.HasValue)
      {
        stream.WriteByte((byte) 16);
        ProtocolParser.WriteUInt64(stream, (ulong) instance.transformer.Value);
      }
      if (instance.TransformerArgField != null)
      {
        // Each entry is emitted as its own key 26 plus length prefix, the unpacked form the parse
        // loops read back one entry at a time.
        foreach (DorraBex.ProtoBuf.UserPassword.TransformerArg transformerArg in instance.TransformerArgField)
        {
          stream.WriteByte((byte) 26);
          // Reset per entry so one entry's bytes never leak into the next entry's length or body;
          // an entry that serializes to 7 bytes produces 26, 7, then those 7 bytes.
          stack.SetLength(0L);
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Serialize(stack, transformerArg);
          uint length = (uint) stack.Length;
          ProtocolParser.WriteUInt32(stream, length);
          stack.WriteTo(stream);
        }
      }
      if (instance.TransformedData != null)
      {
        stream.WriteByte((byte) 34);
        // WriteBytes adds the length prefix itself, so a plain byte field needs no scratch buffer.
        ProtocolParser.WriteBytes(stream, instance.TransformedData);
      }
      ProtocolParser.Stack.Push(stack);
    }

    public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.UserPassword instance)
    {
      using (var ms = new MemoryStream())
      {
        global::DorraBex.ProtoBuf.UserPassword.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// The body is built in a separate array so its length is known before the prefix is written.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, global::DorraBex.ProtoBuf.UserPassword instance)
    {
      byte[] buffer = global::DorraBex.ProtoBuf.UserPassword.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }

    /// <summary>
    /// One key/value pair carried in field 3 of UserPassword: its field 1 is the key string and its
    /// field 2 the nested Value.
    /// </summary>
    public class TransformerArg
    {
      /// <summary>
      /// Field 1; null means absent. On write it is encoded as UTF-8 with a length prefix.
      /// </summary>
      public string Key { get; set; }

      /// <summary>
      /// Field 2; a repeated field 2 on the wire is merged into the existing Value instead of
      /// replacing it.
      /// </summary>
      public global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value ValueField { get; set; }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg Deserialize(System.IO.Stream stream)
      {
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg();
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Deserialize(stream, instance);
        return instance;
      }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg DeserializeLengthDelimited(System.IO.Stream stream)
      {
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg();
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg.DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg DeserializeLength(System.IO.Stream stream, int length)
      {
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg();
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg.DeserializeLength(stream, length, instance);
        return instance;
      }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg Deserialize(byte[] buffer)
      {
        global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg();
        using (var ms = new MemoryStream(buffer))
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Deserialize(ms, instance);
        return instance;
      }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg Deserialize(byte[] buffer, global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        using (var ms = new MemoryStream(buffer))
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Runs to end of stream; UserPassword instead reads its entries through
      /// DeserializeLengthDelimited, because more fields may follow each entry.
      /// </summary>
      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg Deserialize(System.IO.Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        while (true)
        {
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            // Key 10 is field 1, length-delimited (1 << 3 | 2).
            case 10:
              instance.Key = ProtocolParser.ReadString(stream);
              continue;
            // Key 18 is field 2, length-delimited. Because of the merge, two partial Values on the
            // wire combine, with later scalars overwriting earlier ones.
            case 18:
              if (instance.ValueField == null)
                instance.ValueField = DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream);
              else
                global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream, instance.ValueField);
              continue;
            default:
              Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg DeserializeLengthDelimited(System.IO.Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        // The limit counts from after the prefix, as in UserPassword.
        long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new ProtocolBufferException("Read past max limit");
          }
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              instance.Key = ProtocolParser.ReadString(stream);
              continue;
            case 18:
              if (instance.ValueField == null)
                instance.ValueField = DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream);
              else
                global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream, instance.ValueField);
              continue;
            default:
              Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg DeserializeLength(System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        // A caller-given byte count replaces the prefix.
        long limit = stream.Position + (long) length;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new ProtocolBufferException("Read past max limit");
          }
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              instance.Key = ProtocolParser.ReadString(stream);
              continue;
            case 18:
              if (instance.ValueField == null)
                instance.ValueField = DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream);
              else
                global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream, instance.ValueField);
              continue;
            default:
              Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// Writes the key, then the buffered Value; the Value has to be buffered because its length
      /// prefix goes out first.
      /// </summary>
      public static void Serialize(Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        MemoryStream stack = ProtocolParser.Stack.Pop();
        if (instance.Key != null)
        {
          stream.WriteByte((byte) 10);
          // Converted to UTF-8 first so the length prefix counts bytes, not characters: a key "é"
          // is one char but two bytes, so the prefix is 2.
          ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Key));
        }
        if (instance.ValueField != null)
        {
          stream.WriteByte((byte) 18);
          stack.SetLength(0L);
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.Serialize(stack, instance.ValueField);
          uint length = (uint) stack.Length;
          ProtocolParser.WriteUInt32(stream, length);
          stack.WriteTo(stream);
        }
        ProtocolParser.Stack.Push(stack);
      }

      public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        using (var ms = new MemoryStream())
        {
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Same prefix-then-body pattern as the outer class.
      /// </summary>
      public static void SerializeLengthDelimited(Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg instance)
      {
        byte[] buffer = global::DorraBex.ProtoBuf.UserPassword.TransformerArg.SerializeToBytes(instance);
        ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
        stream.Write(buffer, 0, buffer.Length);
      }

      /// <summary>
      /// Carried in field 2 of TransformerArg; both fields are optional, and nothing here stops
      /// both from being set at once.
      /// </summary>
      public class Value
      {
        /// <summary>
        /// Field 1; a later occurrence replaces the earlier array.
        /// </summary>
        public byte[] AsBlob { get; set; }

        /// <summary>
        /// Field 2 as a varint; null means absent, so a value of zero is still written when set.
        /// </summary>
        public System.Nullable<uint> AsUnsignedInteger { get; set; }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value Deserialize(System.IO.Stream stream)
        {
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value();
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.Deserialize(stream, instance);
          return instance;
        }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value DeserializeLengthDelimited(System.IO.Stream stream)
        {
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value();
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLengthDelimited(stream, instance);
          return instance;
        }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value DeserializeLength(System.IO.Stream stream, int length)
        {
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value();
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.DeserializeLength(stream, length, instance);
          return instance;
        }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value Deserialize(byte[] buffer)
        {
          global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance = new global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value();
          using (var ms = new MemoryStream(buffer))
            global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.Deserialize(ms, instance);
          return instance;
        }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value Deserialize(byte[] buffer, global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          using (var ms = new MemoryStream(buffer))
            global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.Deserialize(ms, instance);
          return instance;
        }

        /// <summary>
        /// Runs to end of stream; embedded Values are read through the length-delimited loop.
        /// </summary>
        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value Deserialize(System.IO.Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          while (true)
          {
            int keyByte = stream.ReadByte();
            if (keyByte == -1)
              break;
            switch (keyByte)
            {
              // Key 10 is field 1, length-delimited.
              case 10:
                instance.AsBlob = ProtocolParser.ReadBytes(stream);
                continue;
              // Key 16 is field 2, a varint read as 32 bits.
              case 16:
                instance.AsUnsignedInteger = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value DeserializeLengthDelimited(System.IO.Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          // As in the outer classes, the limit is taken after the prefix is consumed.
          long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              throw new ProtocolBufferException("Read past max limit");
            }
            int keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new EndOfStreamException();
            switch (keyByte)
            {
              case 10:
                instance.AsBlob = ProtocolParser.ReadBytes(stream);
                continue;
              case 16:
                instance.AsUnsignedInteger = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        public static global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value DeserializeLength(System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          // Bounded by the caller's length instead of a prefix.
          long limit = stream.Position + (long) length;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              throw new ProtocolBufferException("Read past max limit");
            }
            int keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new EndOfStreamException();
            switch (keyByte)
            {
              case 10:
                instance.AsBlob = ProtocolParser.ReadBytes(stream);
                continue;
              case 16:
                instance.AsUnsignedInteger = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        /// <summary>
        /// Writes field 1, then field 2, each only if present; a Value holding only
        /// AsUnsignedInteger 300 produces 16 followed by the varint bytes 0xAC 0x02.
        /// </summary>
        public static void Serialize(Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          MemoryStream stack = ProtocolParser.Stack.Pop();
          if (instance.AsBlob != null)
          {
            stream.WriteByte((byte) 10);
            ProtocolParser.WriteBytes(stream, instance.AsBlob);
          }
          if (instance.AsUnsignedInteger.HasValue)
          {
            stream.WriteByte((byte) 16);
            ProtocolParser.WriteUInt32(stream, instance.AsUnsignedInteger.Value);
          }
          ProtocolParser.Stack.Push(stack);
        }

        public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          using (var ms = new MemoryStream())
          {
            global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.Serialize(ms, instance);
            return ms.ToArray();
          }
        }

        /// <summary>
        /// Prefix then body, like the other classes.
        /// </summary>
        public static void SerializeLengthDelimited(Stream stream, global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value instance)
        {
          byte[] buffer = global::DorraBex.ProtoBuf.UserPassword.TransformerArg.Value.SerializeToBytes(instance);
          ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
          stream.Write(buffer, 0, buffer.Length);
        }
      }
    }

    /// <summary>
    /// Numbers written to and read from field 1 of UserPassword; the cast on read accepts any
    /// number, not only these members.
    /// </summary>
    public enum Encoding
    {
      UTF8 = 0,
      UTF8_BROKEN = 1,
    }

    /// <summary>
    /// Numbers carried in field 2 of UserPassword, written as varints and cast back on read without
    /// a range check.
    /// </summary>
    public enum Transformer
    {
      NONE = 0,
      PBKDF2_HMAC_SHA512 = 1,
      PBKDF2_HMAC_SHA384 = 2,
    }
  }
}
