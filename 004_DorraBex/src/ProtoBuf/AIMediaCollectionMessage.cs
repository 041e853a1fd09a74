/*
 * Reads and writes a three-field protocol buffer message with the ProtocolParser helpers from
 * JaltaRo.ProtocolBuffers: a collection id string, an optional expected media count and an
 * optional caption flag. Each read path creates or takes an instance and fills it from single-byte
 * field keys, skipping unknown fields. The three read loops differ only in where they stop.
 * Writing emits only the fields that are set. SerializeLengthDelimited puts the byte count in
 * front so that DeserializeLengthDelimited can read the message back.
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
  public class AIMediaCollectionMessage
  {
    public AIMediaCollectionMessage() {}
    
    public string CollectionId { get; set; }
    
    public uint? ExpectedMediaCount { get; set; }
    
    public bool? HasGlobalCaption { get; set; }
    
    /// <summary>
    /// Reads until the stream reports its end, so the stream must hold exactly one message and
    /// nothing after it.
    /// </summary>
    public static AIMediaCollectionMessage Deserialize(Stream stream)
    {
      var instance = new AIMediaCollectionMessage();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static AIMediaCollectionMessage DeserializeLengthDelimited(Stream stream)
    {
      AIMediaCollectionMessage instance = new AIMediaCollectionMessage();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static AIMediaCollectionMessage DeserializeLength(Stream stream, int length)
    {
      AIMediaCollectionMessage instance = new AIMediaCollectionMessage();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static AIMediaCollectionMessage Deserialize(byte[] buffer)
    {
      var instance = new AIMediaCollectionMessage();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Merges into the given instance: fields absent from the buffer keep whatever values the
    /// instance already had.
    /// </summary>
    public static AIMediaCollectionMessage Deserialize(byte[] buffer, AIMediaCollectionMessage instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// A key byte is the field number shifted left three bits OR the wire type. So 10 is field 1 as
    /// a length-delimited string, 16 is field 2 as a varint and 24 is field 3 as a varint. A field
    /// that appears twice overwrites the earlier value.
    /// </summary>
    public static AIMediaCollectionMessage Deserialize(Stream stream, AIMediaCollectionMessage instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            instance.CollectionId = ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.ExpectedMediaCount = ProtocolParser.ReadUInt32(stream);
            continue;
          case 24:
            instance.HasGlobalCaption = ProtocolParser.ReadBool(stream);
            continue;
          default:
            // Any other byte, including the first byte of a multi-byte key, is decoded as a full
            // key and its value is skipped, so unknown fields don't stop the read. Field 0 never
            // occurs in valid data and signals a misaligned stream.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    
    public static AIMediaCollectionMessage DeserializeLengthDelimited(Stream stream, AIMediaCollectionMessage instance)
    {
      // The varint prefix gives the body size, and adding the current Position turns it into an
      // absolute end offset, so the stream must support Position. For example, a prefix of 12 read
      // with Position then at 5 gives an end of 17.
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
            instance.CollectionId = ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.ExpectedMediaCount = ProtocolParser.ReadUInt32(stream);
            continue;
          case 24:
            instance.HasGlobalCaption = ProtocolParser.ReadBool(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      // A field whose value runs past the end offset leaves Position beyond it, for example at 18
      // when the end is 17, and this is reported instead of accepted.
      if (stream.Position != length)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static AIMediaCollectionMessage DeserializeLength(Stream stream, int length, AIMediaCollectionMessage instance)
    {
      // Uses the same bounded loop as the length-delimited read, but the caller supplies the
      // length, so no prefix is read from the stream.
      long limit = stream.Position + length;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.CollectionId = ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.ExpectedMediaCount = ProtocolParser.ReadUInt32(stream);
            continue;
          case 24:
            instance.HasGlobalCaption = ProtocolParser.ReadBool(stream);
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
    
    /// <summary>
    /// Absent values (a null string or an empty nullable) are left out entirely, so a decoded copy
    /// has them null again. Strings go out as UTF-8 bytes, which WriteBytes puts after a length.
    /// </summary>
    public static void Serialize(Stream stream, AIMediaCollectionMessage instance)
    {
      // A scratch stream is taken from the shared ProtocolParser stack and pushed back at the end,
      // so the stack holds the same streams after the call.
      var msField = ProtocolParser.Stack.Pop();
      if (instance.CollectionId != null)
      {
        stream.WriteByte(10);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CollectionId));
      }
      if (instance.ExpectedMediaCount.HasValue)
      {
        stream.WriteByte(16);
        ProtocolParser.WriteUInt32(stream, instance.ExpectedMediaCount.Value);
      }
      if (instance.HasGlobalCaption.HasValue)
      {
        stream.WriteByte(24);
        ProtocolParser.WriteBool(stream, instance.HasGlobalCaption.Value);
      }
      ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(AIMediaCollectionMessage instance)
    {
      using (var ms = new MemoryStream())
      {
        AIMediaCollectionMessage.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Serializes to a byte array first, because the length prefix must be written before the body
    /// and the body's size is known only after encoding.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, AIMediaCollectionMessage instance)
    {
      byte[] buffer = AIMediaCollectionMessage.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
