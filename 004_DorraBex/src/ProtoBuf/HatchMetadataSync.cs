/*
 * Holds a raw byte payload, a millisecond timestamp and a request id string, and moves them
 * through protocol buffer encoding as fields 1, 2 and 3. AIMetadataOperation nests this message
 * and reads it through DeserializeLengthDelimited. That read must stop exactly at the end its
 * prefix gives, or the outer read loses alignment. The timestamp is carried as an unsigned 64-bit
 * varint and cast back to long on read. Writing leaves out fields that are null or unset.
 */
namespace DorraBex.ProtoBuf
{
  using pb = global::Google.Protobuf;
  using pbc = global::Google.Protobuf.Collections;
  using pbr = global::Google.Protobuf.Reflection;
  using scg = global::System.Collections.Generic;
  using JaltaRo.ProtocolBuffers;
  using System.IO;
  using System.Collections.Generic;
  using global::DorraBex;
  public class HatchMetadataSync
  {
    public HatchMetadataSync() {}
    
    /// <summary>
    /// Null means absent; a non-null array, even an empty one, is written.
    /// </summary>
    public byte[] Data { get; set; }
    
    /// <summary>
    /// Null means the field was absent on read, and Serialize skips it.
    /// </summary>
    public long? TimestampMs { get; set; }
    
    public string RequestId { get; set; }
    
    public static HatchMetadataSync Deserialize(Stream stream)
    {
      var instance = new HatchMetadataSync();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static HatchMetadataSync DeserializeLengthDelimited(Stream stream)
    {
      HatchMetadataSync instance = new HatchMetadataSync();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static HatchMetadataSync DeserializeLength(Stream stream, int length)
    {
      HatchMetadataSync instance = new HatchMetadataSync();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// The buffer is read as one message with no length prefix, and the read ends at the buffer's
    /// end.
    /// </summary>
    public static HatchMetadataSync Deserialize(byte[] buffer)
    {
      var instance = new HatchMetadataSync();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static HatchMetadataSync Deserialize(byte[] buffer, HatchMetadataSync instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Key 10 is field 1 (bytes), 16 is field 2 (varint) and 26 is field 3 (string); for example,
    /// 26 = (3 &lt;&lt; 3) | 2. A repeated field replaces the earlier value.
    /// </summary>
    public static HatchMetadataSync Deserialize(Stream stream, HatchMetadataSync instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            instance.Data = ProtocolParser.ReadBytes(stream);
            continue;
          case 16:
            // The varint is read as ulong and cast to long. A negative timestamp, written as a
            // large unsigned value, therefore comes back as the same negative number.
            instance.TimestampMs = (long)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.RequestId = ProtocolParser.ReadString(stream);
            continue;
          default:
            // Unknown keys are decoded fully and their values skipped; field 0 signals a
            // misaligned stream.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    
    public static HatchMetadataSync DeserializeLengthDelimited(Stream stream, HatchMetadataSync instance)
    {
      // Callers such as AIMetadataOperation rely on this read stopping at the prefix's end, which
      // leaves the bytes after the nested message for the outer loop.
      long length = (long)ProtocolParser.ReadUInt32(stream);
      length += stream.Position;
      while (stream.Position < length)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.Data = ProtocolParser.ReadBytes(stream);
            continue;
          case 16:
            instance.TimestampMs = (long)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.RequestId = ProtocolParser.ReadString(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      // An overrun here would also shift every later read in an enclosing message, so it is raised
      // at once.
      if (stream.Position != length)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static HatchMetadataSync DeserializeLength(Stream stream, int length, HatchMetadataSync instance)
    {
      // The caller-given length counts from the current Position; a length of 0 returns the
      // instance untouched.
      long limit = stream.Position + length;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.Data = ProtocolParser.ReadBytes(stream);
            continue;
          case 16:
            instance.TimestampMs = (long)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.RequestId = ProtocolParser.ReadString(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      if (stream.Position != limit)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static void Serialize(Stream stream, HatchMetadataSync instance)
    {
      // Borrows a scratch stream from the shared stack and pushes it back at the end, so the stack
      // is left as it was.
      var msField = ProtocolParser.Stack.Pop();
      if (instance.Data != null)
      {
        stream.WriteByte(10);
        ProtocolParser.WriteBytes(stream, instance.Data);
      }
      if (instance.TimestampMs.HasValue)
      {
        stream.WriteByte(16);
        // The cast to ulong keeps the bit pattern: for example, -1 becomes 18446744073709551615
        // and is written as a ten-byte varint.
        ProtocolParser.WriteUInt64(stream, (ulong)instance.TimestampMs.Value);
      }
      if (instance.RequestId != null)
      {
        stream.WriteByte(26);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.RequestId));
      }
      ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(HatchMetadataSync instance)
    {
      using (var ms = new MemoryStream())
      {
        HatchMetadataSync.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Encodes the body first so its length can be written before it, which is the form
    /// DeserializeLengthDelimited and AIMetadataOperation's reader expect.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, HatchMetadataSync instance)
    {
      byte[] buffer = HatchMetadataSync.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
