/*
 * Reads and writes a message with two byte-array fields in protocol buffer wire format: PublicKey
 * as field 1 and PrivateKey as field 2. Each Deserialize overload that takes no instance creates
 * one and forwards to one of three reading loops. The loops differ only in where they stop: at end
 * of stream, at the end given by a varint length prefix read from the stream, or after a length
 * the caller passes. Serialize writes only the non-null fields. SerializeLengthDelimited puts a
 * length prefix in front of that output so that DeserializeLengthDelimited can read it back from a
 * shared stream.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class IdentityKeyPairStructure
  {
    /// <summary>
    /// Null means the field was absent when reading, and a null value is left out when writing.
    /// </summary>
    public byte[] PublicKey { get; set; }
    public byte[] PrivateKey { get; set; }
    public static IdentityKeyPairStructure Deserialize(Stream stream)
    {
      IdentityKeyPairStructure instance = new IdentityKeyPairStructure();
      Deserialize(stream, instance);
      return instance;
    }
    public static IdentityKeyPairStructure DeserializeLengthDelimited(Stream stream)
    {
      IdentityKeyPairStructure instance = new IdentityKeyPairStructure();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static IdentityKeyPairStructure DeserializeLength(Stream stream, int length)
    {
      IdentityKeyPairStructure instance = new IdentityKeyPairStructure();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    public static IdentityKeyPairStructure Deserialize(byte[] buffer)
    {
      IdentityKeyPairStructure instance = new IdentityKeyPairStructure();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Fills a caller-supplied instance, so any field not present in the buffer keeps the value the
    /// instance already had.
    /// </summary>
    public static IdentityKeyPairStructure Deserialize(byte[] buffer, IdentityKeyPairStructure instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    public static IdentityKeyPairStructure Deserialize(Stream stream, IdentityKeyPairStructure instance)
    {
      // Reads until the stream is exhausted, so the whole rest of the stream is taken as one
      // message; ReadByte returning -1 at a key position is the normal end.
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // Key bytes are (field number << 3) | wire type: 10 is field 1 with wire type 2
          // (length-delimited), and 18 is field 2 with wire type 2. If a field repeats, the later
          // value overwrites the earlier one.
          case 10:
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 18:
            instance.PrivateKey = ProtocolParser.ReadBytes(stream);
            continue;
          default:
            // Any other byte starts the key of a field this type does not know; the key is parsed
            // and passed to SkipKey so reading carries on with the next key. Field number 0 cannot
            // occur in valid data, so it is reported as a corrupt stream.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static IdentityKeyPairStructure DeserializeLengthDelimited(Stream stream, IdentityKeyPairStructure instance)
    {
      // The prefix becomes an absolute end position: if the prefix reads 35 and the stream is then
      // at position 1, reading stops at position 36.
      long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          // Landing exactly on the limit ends the message; being past it means a field's data ran
          // beyond the end set by the prefix.
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Inside the limit an exhausted stream means truncated input, unlike in the unbounded
        // Deserialize.
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 18:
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
    public static IdentityKeyPairStructure DeserializeLength(Stream stream, int length, IdentityKeyPairStructure instance)
    {
      // Uses the same bounded loop as DeserializeLengthDelimited, but the caller supplies the byte
      // count instead of it being read from the stream.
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
            instance.PublicKey = ProtocolParser.ReadBytes(stream);
            continue;
          case 18:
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
    public static void Serialize(Stream stream, IdentityKeyPairStructure instance)
    {
      MemoryStream ms = ProtocolParser.Stack.Pop();
      if (instance.PublicKey != null)
      {
        // Fields are written in field-number order, each as its key byte followed by the output of
        // WriteBytes.
        stream.WriteByte((byte) 10);
        ProtocolParser.WriteBytes(stream, instance.PublicKey);
      }
      if (instance.PrivateKey != null)
      {
        stream.WriteByte((byte) 18);
        ProtocolParser.WriteBytes(stream, instance.PrivateKey);
      }
      ProtocolParser.Stack.Push(ms);
    }
    public static byte[] SerializeToBytes(IdentityKeyPairStructure instance)
    {
      // Serializes into a new MemoryStream and returns its contents; an instance with both keys
      // null yields an empty array.
      using (var ms = new MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    public static void SerializeLengthDelimited(Stream stream, IdentityKeyPairStructure instance)
    {
      // The message is serialized to an array first because the length prefix must come before the
      // payload, and the length is not known until then.
      byte[] buffer = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
