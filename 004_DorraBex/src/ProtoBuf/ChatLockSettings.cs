/*
 * Reads and writes a two-field message in protocol buffer wire format: an optional flag under
 * field 1 and an optional nested UserPassword under field 2. The convenience overloads either
 * allocate an instance or wrap a byte array in a MemoryStream, then hand off to one of three parse
 * loops. The loops differ only in where they stop: at end of stream, at a length prefix read from
 * the stream, or at a caller-given length. Serialize writes the present fields in field order and
 * borrows a scratch MemoryStream from ProtocolParser.Stack to measure the nested message before
 * writing its length.
 */
namespace DorraBex.ProtoBuf
{
  using JaltaRo.ProtocolBuffers;
  using System;
  using System.Collections.Generic;
  using System.IO;

  public class ChatLockSettings
  {
    /// <summary>
    /// Null means field 1 was absent on the wire, and Serialize then writes nothing for it, so
    /// absent and false stay distinguishable.
    /// </summary>
    public System.Nullable<bool> HideLockedChats { get; set; }

    public global::DorraBex.ProtoBuf.UserPassword SecretCode { get; set; }

    public static global::DorraBex.ProtoBuf.ChatLockSettings Deserialize(System.IO.Stream stream)
    {
      global::DorraBex.ProtoBuf.ChatLockSettings instance = new global::DorraBex.ProtoBuf.ChatLockSettings();
      global::DorraBex.ProtoBuf.ChatLockSettings.Deserialize(stream, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.ChatLockSettings DeserializeLengthDelimited(System.IO.Stream stream)
    {
      global::DorraBex.ProtoBuf.ChatLockSettings instance = new global::DorraBex.ProtoBuf.ChatLockSettings();
      global::DorraBex.ProtoBuf.ChatLockSettings.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.ChatLockSettings DeserializeLength(System.IO.Stream stream, int length)
    {
      global::DorraBex.ProtoBuf.ChatLockSettings instance = new global::DorraBex.ProtoBuf.ChatLockSettings();
      global::DorraBex.ProtoBuf.ChatLockSettings.DeserializeLength(stream, length, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.ChatLockSettings Deserialize(byte[] buffer)
    {
      global::DorraBex.ProtoBuf.ChatLockSettings instance = new global::DorraBex.ProtoBuf.ChatLockSettings();
      using (var ms = new MemoryStream(buffer))
        global::DorraBex.ProtoBuf.ChatLockSettings.Deserialize(ms, instance);
      return instance;
    }

    public static global::DorraBex.ProtoBuf.ChatLockSettings Deserialize(byte[] buffer, global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      using (var ms = new MemoryStream(buffer))
        global::DorraBex.ProtoBuf.ChatLockSettings.Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Reads keys until ReadByte reports end of stream, so it consumes everything left in the
    /// stream; a message followed by other data needs one of the length-bounded loops instead.
    /// Fields missing from the input keep whatever value the passed instance already had.
    /// </summary>
    public static global::DorraBex.ProtoBuf.ChatLockSettings Deserialize(System.IO.Stream stream, global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // Byte 8 is field 1 with varint wire type (1 << 3 | 0); a later occurrence overwrites an
          // earlier one.
          case 8:
            instance.HideLockedChats = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          // Byte 18 is field 2 with length-delimited wire type (2 << 3 | 2). A repeated field 2 is
          // merged into the existing SecretCode rather than replacing it.
          case 18:
            if (instance.SecretCode == null)
              instance.SecretCode = DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream);
            else
              global::DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream, instance.SecretCode);
            continue;
          default:
            // Keys that match no single-byte case are decoded here from the already-read first
            // byte and then skipped, so unknown fields are tolerated. This includes field numbers
            // above 15, whose key needs more than one varint byte.
            Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static global::DorraBex.ProtoBuf.ChatLockSettings DeserializeLengthDelimited(System.IO.Stream stream, global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      // The prefix is read before Position is sampled, so the limit counts from the first byte
      // after the prefix: a prefix of 5 that ends at position 11 gives limit 16. The stream must
      // support Position.
      long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        // Reaching the limit exactly ends the message; overshooting means a field straddled the
        // boundary, which is reported as corrupt input.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Unlike the unbounded loop, running out of bytes before the limit is an error.
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.HideLockedChats = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 18:
            if (instance.SecretCode == null)
              instance.SecretCode = DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream);
            else
              global::DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream, instance.SecretCode);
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

    public static global::DorraBex.ProtoBuf.ChatLockSettings DeserializeLength(System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      // Same as the length-delimited loop, except the byte count comes from the caller instead of
      // a prefix in the stream.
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
            instance.HideLockedChats = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 18:
            if (instance.SecretCode == null)
              instance.SecretCode = DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream);
            else
              global::DorraBex.ProtoBuf.UserPassword.DeserializeLengthDelimited(stream, instance.SecretCode);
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

    public static void Serialize(Stream stream, global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      // The scratch stream is pushed back at the end so later nested serializations can reuse it.
      MemoryStream stack = ProtocolParser.Stack.Pop();
      if (instance.HideLockedChats.HasValue)
      {
        stream.WriteByte((byte) 8);
        ProtocolParser.WriteBool(stream, instance.HideLockedChats.Value);
      }
      if (instance.SecretCode != null)
      {
        stream.WriteByte((byte) 18);
        // Cleared first because a pooled stream may still hold earlier content. The nested bytes
        // are buffered so their length can be written ahead of them.
        stack.SetLength(0L);
        global::DorraBex.ProtoBuf.UserPassword.Serialize(stack, instance.SecretCode);
        uint length = (uint) stack.Length;
        ProtocolParser.WriteUInt32(stream, length);
        stack.WriteTo(stream);
      }
      ProtocolParser.Stack.Push(stack);
    }

    public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      using (var ms = new MemoryStream())
      {
        global::DorraBex.ProtoBuf.ChatLockSettings.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Serializes to a temporary array first, because the varint length prefix must precede the
    /// body.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, global::DorraBex.ProtoBuf.ChatLockSettings instance)
    {
      byte[] buffer = global::DorraBex.ProtoBuf.ChatLockSettings.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
