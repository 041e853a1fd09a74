/*
 * Reads and writes a five-field message in protocol buffer wire format. The fields are an optional
 * Id (field 1, varint), the byte arrays PublicKey, PrivateKey and Signature (fields 2 to 4,
 * length-delimited), and an optional Timestamp (field 5, fixed 64-bit). As in the other record
 * types, overloads without an instance forward to one of three loops, which stop at end of stream,
 * at a prefixed length, or at a caller-given length. Timestamp is the only field not handled by
 * ProtocolParser. It is read and written as 8 raw bytes through a BinaryReader or BinaryWriter
 * wrapped around the same stream. Serialize emits the set fields in field-number order, and
 * SerializeLengthDelimited adds a length prefix.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class SignedPreKeyRecordStructure
  {
    /// <summary>
    /// Nullable so that an absent Id can be told apart from an Id of 0.
    /// </summary>
    public uint? Id { get; set; }
    public byte[] PublicKey { get; set; }
    public byte[] PrivateKey { get; set; }
    public byte[] Signature { get; set; }
    /// <summary>
    /// Null when field 5 is absent; when set, the value always takes exactly 8 bytes after its key
    /// byte.
    /// </summary>
    public ulong? Timestamp { get; set; }
    public static SignedPreKeyRecordStructure Deserialize(Stream stream)
    {
      SignedPreKeyRecordStructure instance = new SignedPreKeyRecordStructure();
      Deserialize(stream, instance);
      return instance;
    }
    public static SignedPreKeyRecordStructure DeserializeLengthDelimited(Stream stream)
    {
      SignedPreKeyRecordStructure instance = new SignedPreKeyRecordStructure();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static SignedPreKeyRecordStructure DeserializeLength(Stream stream, int length)
    {
      SignedPreKeyRecordStructure instance = new SignedPreKeyRecordStructure();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    public static SignedPreKeyRecordStructure Deserialize(byte[] buffer)
    {
      SignedPreKeyRecordStructure instance = new SignedPreKeyRecordStructure();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Fills an existing instance, so fields missing from the buffer keep their old values.
    /// </summary>
    public static SignedPreKeyRecordStructure Deserialize(byte[] buffer, SignedPreKeyRecordStructure instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    public static SignedPreKeyRecordStructure Deserialize(Stream stream, SignedPreKeyRecordStructure instance)
    {
      // Wraps the same stream, but is used only for the fixed-width Timestamp; every other field
      // is read from the stream directly, so both advance the same position.
      BinaryReader binaryReader = new BinaryReader(stream);
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // 8 is field 1 as a varint; 18, 26 and 34 are fields 2, 3 and 4 as length-delimited
          // data; 41 is (5 << 3) | 1, field 5 with wire type 1, a fixed 8-byte value.
          case 8:
            instance.Id = new uint?(ProtocolParser.ReadUInt32(stream));
            continue;
          case 18:
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.PrivateKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.Signature = ProtocolParser.ReadBytes(stream);
            continue;
          case 41:
            // BinaryReader.ReadUInt64 reads 8 little-endian bytes, which matches the fixed64
            // encoding; fewer than 8 remaining bytes throw EndOfStreamException.
            instance.Timestamp = new ulong?(binaryReader.ReadUInt64());
            continue;
          default:
            // Unknown fields are parsed and skipped; field 0 is invalid and stops reading with an
            // exception.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static SignedPreKeyRecordStructure DeserializeLengthDelimited(Stream stream, SignedPreKeyRecordStructure instance)
    {
      BinaryReader binaryReader = new BinaryReader(stream);
      // An absolute end position: a prefix of 60, after which the stream is at position 2, gives a
      // limit of 62.
      long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          // Ending exactly on the limit finishes the message. A Timestamp whose 8 bytes start 3
          // bytes before the limit ends 5 bytes past it and triggers the error below.
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // End of stream before the limit means the input is truncated.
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
          case 34:
            instance.Signature = ProtocolParser.ReadBytes(stream);
            continue;
          case 41:
            instance.Timestamp = new ulong?(binaryReader.ReadUInt64());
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
    public static SignedPreKeyRecordStructure DeserializeLength(Stream stream, int length, SignedPreKeyRecordStructure instance)
    {
      BinaryReader binaryReader = new BinaryReader(stream);
      // Same bounded loop, with the byte count supplied by the caller instead of read from the
      // stream.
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
          case 34:
            instance.Signature = ProtocolParser.ReadBytes(stream);
            continue;
          case 41:
            instance.Timestamp = new ulong?(binaryReader.ReadUInt64());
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
    public static void Serialize(Stream stream, SignedPreKeyRecordStructure instance)
    {
      // Writes only the Timestamp; the other fields go through the stream itself, so the bytes
      // appear in the order of the statements below.
      BinaryWriter binaryWriter = new BinaryWriter(stream);
      MemoryStream ms = ProtocolParser.Stack.Pop();
      if (instance.Id.HasValue)
      {
        stream.WriteByte((byte) 8);
        // Key byte 8, then the Id as a varint; a null Id writes nothing.
        ProtocolParser.WriteUInt32(stream, instance.Id.Value);
      }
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
      if (instance.Signature != null)
      {
        // 34 is field 4, length-delimited; a null Signature is left out entirely.
        stream.WriteByte((byte) 34);
        ProtocolParser.WriteBytes(stream, instance.Signature);
      }
      if (instance.Timestamp.HasValue)
      {
        // Key byte 41, then BinaryWriter.Write(ulong) emits the value as 8 little-endian bytes, so
        // a set Timestamp always adds 9 bytes to the message.
        stream.WriteByte((byte) 41);
        binaryWriter.Write(instance.Timestamp.Value);
      }
      ProtocolParser.Stack.Push(ms);
    }
    public static byte[] SerializeToBytes(SignedPreKeyRecordStructure instance)
    {
      // Returns the encoded bytes; with nothing set, the array is empty.
      using (var ms = new MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    public static void SerializeLengthDelimited(Stream stream, SignedPreKeyRecordStructure instance)
    {
      // The message is serialized first so its length is known and can be written as a varint
      // prefix before the payload.
      byte[] buffer = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
