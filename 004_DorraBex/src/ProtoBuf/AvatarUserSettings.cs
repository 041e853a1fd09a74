/*
 * Reads and writes a message of two optional strings in protocol buffer wire format. The factory
 * overloads either create a fresh instance or fill one the caller passes in. They then hand off to
 * one of three parsing loops that differ only in where they stop: at end of stream, at a varint
 * length prefix read first, or at a byte count the caller gives. Serialization writes each
 * non-null string as a tag byte followed by a length-prefixed UTF-8 payload. The length-delimited
 * writer builds the whole body first so it can write the body's size ahead of it.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class AvatarUserSettings
  {
    public string Fbid { get; set; }

    public string Password { get; set; }

    public AvatarUserSettings()
    {
    }

    public static AvatarUserSettings Deserialize(Stream stream)
    {
      var result = new AvatarUserSettings();
      Deserialize(stream, result);
      return result;
    }

    public static AvatarUserSettings DeserializeLengthDelimited(Stream stream)
    {
      var result = new AvatarUserSettings();
      DeserializeLengthDelimited(stream, result);
      return result;
    }

    public static AvatarUserSettings DeserializeLength(Stream stream, int length)
    {
      var result = new AvatarUserSettings();
      DeserializeLength(stream, length, result);
      return result;
    }

    public static AvatarUserSettings Deserialize(byte[] buffer)
    {
      var result = new AvatarUserSettings();
      using (var memory = new MemoryStream(buffer))
      {
        Deserialize(memory, result);
      }
      return result;
    }

    /// <summary>
    /// Fields found in the buffer overwrite the instance's values, and fields absent from the
    /// buffer keep whatever the instance already held.
    /// </summary>
    public static AvatarUserSettings Deserialize(byte[] buffer, AvatarUserSettings instance)
    {
      using (var memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static AvatarUserSettings Deserialize(Stream stream, AvatarUserSettings instance)
    {
      while (true)
      {
        // Known tags fit in one byte, (field << 3) | wire type: 10 is field 1 and 18 is field 2,
        // both wire type 2 (length-delimited).
        int keyByte = stream.ReadByte();
        // Running out of bytes here is the normal end of an unbounded message, not an error.
        if (keyByte == -1)
          break;

        switch (keyByte)
        {
          case 10:
            instance.Fbid = ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.Password = ProtocolParser.ReadString(stream);
            continue;
        }

        // Any other byte is taken as the start of a possibly multi-byte key, and that field is
        // skipped, so unknown fields do not stop later fields from being read.
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static AvatarUserSettings DeserializeLengthDelimited(Stream stream, AvatarUserSettings instance)
    {
      // The prefix counts only the bytes after itself, so the end offset is taken from the
      // position after reading it: a prefix of 5 read leaving Position at 1 gives limit 6.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          // Stopping exactly on the limit ends the message, while overshooting means a field ran
          // across the boundary.
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        // Inside a bounded message the stream must not end before the limit is reached.
        if (keyByte == -1)
          throw new EndOfStreamException();

        switch (keyByte)
        {
          case 10:
            instance.Fbid = ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.Password = ProtocolParser.ReadString(stream);
            continue;
        }

        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static AvatarUserSettings DeserializeLength(Stream stream, int length, AvatarUserSettings instance)
    {
      // The caller supplies the byte count here instead of a prefix, and the stream must support
      // Position.
      long limit = stream.Position + length;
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
            instance.Fbid = ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.Password = ProtocolParser.ReadString(stream);
            continue;
        }

        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static void Serialize(Stream stream, AvatarUserSettings instance)
    {
      MemoryStream pooled = ProtocolParser.Stack.Pop();
      // A null field is left out entirely, so after a round trip it is still null.
      if (instance.Fbid != null)
      {
        stream.WriteByte(10);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Fbid));
      }
      if (instance.Password != null)
      {
        stream.WriteByte(18);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Password));
      }
      ProtocolParser.Stack.Push(pooled);
    }

    public static byte[] SerializeToBytes(AvatarUserSettings instance)
    {
      using (var memory = new MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    public static void SerializeLengthDelimited(Stream stream, AvatarUserSettings instance)
    {
      // The body goes to a separate buffer because its length must be written before it: an
      // instance with both fields null gives prefix 0 and no body.
      byte[] data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
  }

}
