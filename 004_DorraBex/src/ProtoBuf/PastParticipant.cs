/*
 * Reads and writes a participant record in protocol buffer wire format: a string id, a leave
 * reason enum and a numeric timestamp, all optional. Three parsing loops share the same field
 * switch and differ only in their stopping rule: end of stream, a varint length prefix, or a
 * caller-supplied byte count. The factory overloads wrap these loops around a new or
 * caller-provided instance. Serialization writes a tag for each field that is set. The string goes
 * out as length-prefixed UTF-8, and the enum and timestamp go out as varints.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class PastParticipant
  {
    public string UserJid { get; set; }

    /// <summary>
    /// Null means the field was absent on the wire, which keeps it apart from an explicit LEFT.
    /// </summary>
    public PastParticipant.LeaveReason? leave_reason { get; set; }

    public ulong? LeaveTs { get; set; }

    public PastParticipant()
    {
    }

    public static PastParticipant Deserialize(Stream stream)
    {
      var result = new PastParticipant();
      Deserialize(stream, result);
      return result;
    }

    public static PastParticipant DeserializeLengthDelimited(Stream stream)
    {
      var result = new PastParticipant();
      DeserializeLengthDelimited(stream, result);
      return result;
    }

    public static PastParticipant DeserializeLength(Stream stream, int length)
    {
      var result = new PastParticipant();
      DeserializeLength(stream, length, result);
      return result;
    }

    public static PastParticipant Deserialize(byte[] buffer)
    {
      var result = new PastParticipant();
      using (var memory = new MemoryStream(buffer))
      {
        Deserialize(memory, result);
      }
      return result;
    }

    public static PastParticipant Deserialize(byte[] buffer, PastParticipant instance)
    {
      using (var memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static PastParticipant Deserialize(Stream stream, PastParticipant instance)
    {
      while (true)
      {
        // Tag 10 is field 1 as length-delimited data, while 16 and 24 are fields 2 and 3 as
        // varints, each computed as (field << 3) | wire type.
        int keyByte = stream.ReadByte();
        // End of stream here ends an unbounded message normally.
        if (keyByte == -1)
          break;

        switch (keyByte)
        {
          case 10:
            instance.UserJid = ProtocolParser.ReadString(stream);
            continue;
          case 16:
            // The varint is narrowed to int and cast to the enum, so a number outside LEFT and
            // REMOVED is kept as its raw value instead of being rejected.
            instance.leave_reason = (PastParticipant.LeaveReason)(int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.LeaveTs = ProtocolParser.ReadUInt64(stream);
            continue;
        }

        // Unrecognized tags are parsed as full keys and skipped, so the fields after them still
        // load.
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static PastParticipant DeserializeLengthDelimited(Stream stream, PastParticipant instance)
    {
      // The prefix covers only the bytes after itself: a prefix of 8 read with Position ending at
      // 2 yields limit 10.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          // Only landing exactly on the limit is valid, and a field that ran past it raises an
          // error.
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        // A stream that ends before the declared length is reached is truncated input.
        if (keyByte == -1)
          throw new EndOfStreamException();

        switch (keyByte)
        {
          case 10:
            instance.UserJid = ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.leave_reason = (PastParticipant.LeaveReason)(int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.LeaveTs = ProtocolParser.ReadUInt64(stream);
            continue;
        }

        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static PastParticipant DeserializeLength(Stream stream, int length, PastParticipant instance)
    {
      // The limit comes from the caller's count instead of a prefix, and the rest of the loop is
      // unchanged.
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
            instance.UserJid = ProtocolParser.ReadString(stream);
            continue;
          case 16:
            instance.leave_reason = (PastParticipant.LeaveReason)(int)ProtocolParser.ReadUInt64(stream);
            continue;
          case 24:
            instance.LeaveTs = ProtocolParser.ReadUInt64(stream);
            continue;
        }

        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static void Serialize(Stream stream, PastParticipant instance)
    {
      MemoryStream pooled = ProtocolParser.Stack.Pop();
      if (instance.UserJid != null)
      {
        stream.WriteByte(10);
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.UserJid));
      }
      // A reason that is set is written even when it is LEFT (0), so an explicit LEFT survives a
      // round trip as set.
      if (instance.leave_reason.HasValue)
      {
        stream.WriteByte(16);
        // The enum goes out through int to ulong as a varint, the inverse of the cast used when
        // reading.
        ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.leave_reason.Value);
      }
      if (instance.LeaveTs.HasValue)
      {
        stream.WriteByte(24);
        ProtocolParser.WriteUInt64(stream, instance.LeaveTs.Value);
      }
      ProtocolParser.Stack.Push(pooled);
    }

    public static byte[] SerializeToBytes(PastParticipant instance)
    {
      using (var memory = new MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    public static void SerializeLengthDelimited(Stream stream, PastParticipant instance)
    {
      // The full body is built first so its byte count can precede it, and an instance with no
      // field set gives prefix 0 and no body.
      byte[] data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }

    /// <summary>
    /// These numbers are the values carried on the wire for field 2.
    /// </summary>
    public enum LeaveReason
    {
      LEFT = 0,
      REMOVED = 1
    }

  }

}
