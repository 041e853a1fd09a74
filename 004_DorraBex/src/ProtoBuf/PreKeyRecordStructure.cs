/*
 * Reads and writes a three-field message in protocol buffer wire format: an optional unsigned Id
 * as field 1, and PublicKey and PrivateKey byte arrays as fields 2 and 3. The overloads without an
 * instance create a new object and forward to one of three reading loops. These loops stop at end
 * of stream, at the end given by a length prefix read from the stream, or after a caller-given
 * length. Serialize emits only the fields that are set. SerializeLengthDelimited prefixes that
 * output with its byte count so that DeserializeLengthDelimited can read it back.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class PreKeyRecordStructure
  {
    /// <summary>
    /// Nullable so that an absent field can be told apart from an Id of 0; a null Id is skipped
    /// when writing.
    /// </summary>
    public uint? Id { get; set; }
    public byte[] PublicKey { get; set; }
    public byte[] PrivateKey { get; set; }
    public static PreKeyRecordStructure Deserialize(Stream stream)
    {
      PreKeyRecordStructure instance = new PreKeyRecordStructure();
      Deserialize(stream, instance);
      return instance;
    }
    public static PreKeyRecordStructure DeserializeLengthDelimited(Stream stream)
    {
      PreKeyRecordStructure instance = new PreKeyRecordStructure();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static PreKeyRecordStructure DeserializeLength(Stream stream, int length)
    {
      PreKeyRecordStructure instance = new PreKeyRecordStructure();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    public static PreKeyRecordStructure Deserialize(byte[] buffer)
    {
      PreKeyRecordStructure instance = new PreKeyRecordStructure();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Merges into the passed instance: fields absent from the buffer keep their earlier values.
    /// </summary>
    public static PreKeyRecordStructure Deserialize(byte[] buffer, PreKeyRecordStructure instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    public static PreKeyRecordStructure Deserialize(Stream stream, PreKeyRecordStructure instance)
    {
      // Ends cleanly only when ReadByte returns -1 at a key position, so this overload consumes
      // the stream to its end.
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // 8 is field 1 with wire type 0 (varint), read with ReadUInt32; 18 and 26 are fields 2
          // and 3 with wire type 2 (length-delimited). If a field appears twice, the last value
          // wins.
          case 8:
            instance.Id = new uint?(ProtocolParser.ReadUInt32(stream));
            continue;
          case 18:
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.PrivateKey = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            // For an unknown field, the key is parsed from this byte and passed to SkipKey. Field
            // 0 never occurs in valid data, so it is treated as a broken stream.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static PreKeyRecordStructure DeserializeLengthDelimited(Stream stream, PreKeyRecordStructure instance)
    {
      // The length prefix becomes an absolute end position: a prefix of 40, after which the stream
      // is at position 5, gives a limit of 45.
      long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          // Reaching the limit exactly ends the message; being past it means the last field's data
          // crossed the end set by the prefix.
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Hitting end of stream before the limit means the input is truncated.
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.Id = new uint?(ProtocolParser.ReadUInt32(stream));
            continue;
          case 18:
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.PrivateKey = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static PreKeyRecordStructure DeserializeLength(Stream stream, int length, PreKeyRecordStructure instance)
    {
      // Same bounded loop, with the end computed from a caller-supplied length; a length of 0
      // returns the instance unchanged without reading any byte.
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
            instance.Id = new uint?(ProtocolParser.ReadUInt32(stream));
            continue;
          case 18:
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.PrivateKey = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static void Serialize(Stream stream, PreKeyRecordStructure instance)
    {
      MemoryStream ms = ProtocolParser.Stack.Pop();
      // The Id is written as key byte 8 followed by a varint, and only when HasValue is true, so a
      // null Id produces no bytes.
      if (instance.Id.HasValue)
      {
        stream.WriteByte((byte) 8);
        ProtocolParser.WriteUInt32(stream, instance.Id.Value);
      }
      // A null byte array is omitted, but an empty, non-null array is still written as a field.
      if (instance.PublicKey != null)
      {
        stream.WriteByte((byte) 18);
        ProtocolParser.WriteBytes(stream, instance.PublicKey);
      }
      if (instance.PrivateKey != null)
      {
        stream.WriteByte((byte) 26);
        ProtocolParser.WriteBytes(stream, instance.PrivateKey);
      }
      ProtocolParser.Stack.Push(ms);
    }
    public static byte[] SerializeToBytes(PreKeyRecordStructure instance)
    {
      // Returns the message bytes; a new instance with nothing set yields an empty array.
      using (var ms = new MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    public static void SerializeLengthDelimited(Stream stream, PreKeyRecordStructure instance)
    {
      // The payload is serialized first so its length is known before the prefix is written; the
      // prefix goes out as a varint through WriteUInt32.
      byte[] buffer = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
