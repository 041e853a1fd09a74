/*
 * Encodes and decodes a message of three optional strings, a command name, description and prompt,
 * as protocol buffer fields 1 to 3. All three use wire type 2, so each is a varint length followed
 * by UTF-8 bytes. The Deserialize overloads build or fill an instance and loop over single-byte
 * keys, skipping unknown fields. They stop at end of stream, when a varint length prefix is used
 * up, or at a length the caller gives. Serialize writes the set strings in field order, and
 * SerializeLengthDelimited adds the outer length prefix.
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
  public class BotCommandMetadata
  {
    public BotCommandMetadata() {}

    public string CommandName { get; set; }
    
    public string CommandDescription { get; set; }
    
    public string CommandPrompt { get; set; }
    
    /// <summary>
    /// Creates a fresh instance, so the result holds only fields present in the stream.
    /// </summary>
    public static BotCommandMetadata Deserialize(Stream stream)
    {
      var instance = new BotCommandMetadata();
      Deserialize(stream, instance);
      return instance;
    }
    
    public static BotCommandMetadata DeserializeLengthDelimited(Stream stream)
    {
      BotCommandMetadata instance = new BotCommandMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    
    public static BotCommandMetadata DeserializeLength(Stream stream, int length)
    {
      BotCommandMetadata instance = new BotCommandMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    
    public static BotCommandMetadata Deserialize(byte[] buffer)
    {
      var instance = new BotCommandMetadata();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Fills the caller's instance, and a string not in the buffer keeps its old value. Pass a new
    /// instance for a result holding only the buffer's fields.
    /// </summary>
    public static BotCommandMetadata Deserialize(byte[] buffer, BotCommandMetadata instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    
    /// <summary>
    /// Keys 10, 18 and 26 are fields 1, 2 and 3 with wire type 2; for example, 18 = (2 &lt;&lt; 3)
    /// | 2.
    /// </summary>
    public static BotCommandMetadata Deserialize(Stream stream, BotCommandMetadata instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            instance.CommandName = ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.CommandDescription = ProtocolParser.ReadString(stream);
            continue;
          case 26:
            instance.CommandPrompt = ProtocolParser.ReadString(stream);
            continue;
          default:
            // Any other key is read fully and its value skipped; a field number of 0 marks a
            // corrupt or misaligned stream.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    
    public static BotCommandMetadata DeserializeLengthDelimited(Stream stream, BotCommandMetadata instance)
    {
      // Turns the body length into an absolute end offset, which requires a stream whose Position
      // can be read.
      long length = (long)ProtocolParser.ReadUInt32(stream);
      length += stream.Position;
      while (stream.Position < length)
      {
        int keyByte = stream.ReadByte();
        // Inside a bounded body, running out of bytes before the end offset is an error rather
        // than a normal stop.
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.CommandName = ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.CommandDescription = ProtocolParser.ReadString(stream);
            continue;
          case 26:
            instance.CommandPrompt = ProtocolParser.ReadString(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0u)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      // Position past the end means the last field's declared size crossed the message boundary.
      if (stream.Position != length)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static BotCommandMetadata DeserializeLength(Stream stream, int length, BotCommandMetadata instance)
    {
      // A length of 0 gives a limit equal to Position, so the loop doesn't run and the instance is
      // returned unchanged.
      long limit = stream.Position + length;
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            instance.CommandName = ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.CommandDescription = ProtocolParser.ReadString(stream);
            continue;
          case 26:
            instance.CommandPrompt = ProtocolParser.ReadString(stream);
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
    /// An empty string is not null, so its key is still written; only null strings are left out.
    /// </summary>
    public static void Serialize(Stream stream, BotCommandMetadata instance)
    {
      // The scratch stream is popped and pushed in a pair, so the shared stack is left with the
      // same streams after the call.
      var msField = ProtocolParser.Stack.Pop();
      if (instance.CommandName != null)
      {
        stream.WriteByte(10);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CommandName));
      }
      if (instance.CommandDescription != null)
      {
        stream.WriteByte(18);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CommandDescription));
      }
      if (instance.CommandPrompt != null)
      {
        stream.WriteByte(26);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.CommandPrompt));
      }
      ProtocolParser.Stack.Push(msField);
    }
    
    public static byte[] SerializeToBytes(BotCommandMetadata instance)
    {
      using (var ms = new MemoryStream())
      {
        BotCommandMetadata.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// The body is encoded first so its exact size can be written as the varint prefix ahead of it.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, BotCommandMetadata instance)
    {
      byte[] buffer = BotCommandMetadata.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
