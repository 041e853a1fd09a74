/*
 * Wraps one nested HatchMetadataSync message as field 1 and converts it to and from protocol
 * buffer bytes. Reading hands the nested bytes to HatchMetadataSync.DeserializeLengthDelimited,
 * which consumes its own length prefix. Writing encodes the nested message into a pooled scratch
 * stream first, to learn its length, and then copies it out. The read methods differ only in their
 * stopping rule: end of stream, a varint length prefix, or a length given by the caller.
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
  public class AIMetadataOperation
  {
    public AIMetadataOperation() {}
    
    /// <summary>
    /// Null means the field was absent, and Serialize then writes nothing for it.
    /// </summary>
    public HatchMetadataSync HatchMetadataSync { get; set; }
    
    public static AIMetadataOperation Deserialize(Stream stream)
    {
      var instance = new AIMetadataOperation();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static AIMetadataOperation DeserializeLengthDelimited(Stream stream)
    {
      AIMetadataOperation instance = new AIMetadataOperation();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static AIMetadataOperation DeserializeLength(Stream stream, int length)
    {
      AIMetadataOperation instance = new AIMetadataOperation();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    /// <summary>
    /// The buffer is treated as one whole message with no length prefix, so the unbounded read
    /// stops at the buffer's end.
    /// </summary>
    public static AIMetadataOperation Deserialize(byte[] buffer)
    {
      var instance = new AIMetadataOperation();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static AIMetadataOperation Deserialize(byte[] buffer, AIMetadataOperation instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Stops without error only when ReadByte returns -1 at a key position. If the stream ends
    /// inside the nested body, the nested loop throws EndOfStreamException instead.
    /// </summary>
    public static AIMetadataOperation Deserialize(Stream stream, AIMetadataOperation instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // Key 10 is field 1 with wire type 2. When the field appears more than once, later
          // occurrences are merged into the existing nested object rather than replacing it: the
          // fields they carry overwrite, and the rest are kept.
          case 10:
            if (instance.HatchMetadataSync == null)
              instance.HatchMetadataSync = DorraBex.ProtoBuf.HatchMetadataSync.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.HatchMetadataSync.DeserializeLengthDelimited(stream, instance.HatchMetadataSync);
            continue;
          default:
            // Unknown fields are decoded as full keys and skipped; field 0 means the stream is
            // misaligned.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    
    public static AIMetadataOperation DeserializeLengthDelimited(Stream stream, AIMetadataOperation instance)
    {
      // The length prefix plus the current Position gives the absolute end. The nested reader's
      // own end check keeps it inside its part, and this loop's check catches an overrun of the
      // outer end.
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
            if (instance.HatchMetadataSync == null)
              instance.HatchMetadataSync = DorraBex.ProtoBuf.HatchMetadataSync.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.HatchMetadataSync.DeserializeLengthDelimited(stream, instance.HatchMetadataSync);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      // Position beyond the end means a nested value claimed more bytes than this message
      // declared.
      if (stream.Position != length)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static AIMetadataOperation DeserializeLength(Stream stream, int length, AIMetadataOperation instance)
    {
      // The limit is computed before any byte is read, so length counts bytes from the current
      // Position.
      long limit = stream.Position + length;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if (instance.HatchMetadataSync == null)
              instance.HatchMetadataSync = DorraBex.ProtoBuf.HatchMetadataSync.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.HatchMetadataSync.DeserializeLengthDelimited(stream, instance.HatchMetadataSync);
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
    
    public static void Serialize(Stream stream, AIMetadataOperation instance)
    {
      // The scratch stream is shared through ProtocolParser.Stack. Popping gives this call sole
      // use of it until the push below, so a nested Serialize that also pops gets a different
      // stream.
      var msField = ProtocolParser.Stack.Pop();
      if (instance.HatchMetadataSync != null)
      {
        stream.WriteByte(10);
        // Clearing the reused scratch stream keeps bytes from an earlier use out of this field.
        msField.SetLength(0L);
        DorraBex.ProtoBuf.HatchMetadataSync.Serialize(msField, instance.HatchMetadataSync);
        // The nested message must be fully encoded before its varint length can be written ahead
        // of it, which is why it goes through msField instead of straight to the output. For
        // example, a 7-byte nested body is written as 10, then 7, then the 7 bytes.
        uint key = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, key);
        msField.WriteTo(stream);
      }
      ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(AIMetadataOperation instance)
    {
      using (var ms = new MemoryStream())
      {
        AIMetadataOperation.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Puts the whole message's byte count in front, matching what DeserializeLengthDelimited
    /// expects.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, AIMetadataOperation instance)
    {
      byte[] buffer = AIMetadataOperation.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
