/*
 * Reads and writes a message holding one optional CurrentSession as field 1 and a list of
 * PreviousSessions as repeated field 2. Each session is a nested SessionStructure encoded as a
 * length-delimited submessage. The three reading loops run to end of stream, to a length prefix
 * read from the stream, or to a caller-given length. Each of them hands every nested message to
 * SessionStructure.DeserializeLengthDelimited. Serialize borrows a MemoryStream from
 * ProtocolParser.Stack as scratch space, serializes each session into it, and then writes that
 * session's length and bytes. Both reading and writing keep PreviousSessions in the order of the
 * stream or the list.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class RecordStructure
  {
    /// <summary>
    /// Null when no field 1 was read; skipped when writing.
    /// </summary>
    public SessionStructure CurrentSession { get; set; }
    /// <summary>
    /// The Deserialize loops never leave this null, because they create an empty list first. When
    /// writing, a null list and an empty list both produce no field 2 entries.
    /// </summary>
    public List<SessionStructure> PreviousSessions { get; set; }
    public static RecordStructure Deserialize(Stream stream)
    {
      RecordStructure instance = new RecordStructure();
      Deserialize(stream, instance);
      return instance;
    }
    public static RecordStructure DeserializeLengthDelimited(Stream stream)
    {
      RecordStructure instance = new RecordStructure();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static RecordStructure DeserializeLength(Stream stream, int length)
    {
      RecordStructure instance = new RecordStructure();
      DeserializeLength(stream, length, instance);
      return instance;
    }
    public static RecordStructure Deserialize(byte[] buffer)
    {
      RecordStructure instance = new RecordStructure();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Reads into an existing instance, so sessions from the buffer are appended to any
    /// PreviousSessions it already holds.
    /// </summary>
    public static RecordStructure Deserialize(byte[] buffer, RecordStructure instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }
    public static RecordStructure Deserialize(Stream stream, RecordStructure instance)
    {
      // Created before the loop so that field 2 entries can always be added, even to a
      // caller-provided instance whose list is null.
      if (instance.PreviousSessions == null)
        instance.PreviousSessions = new List<SessionStructure>();
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          // 10 is field 1 with wire type 2. A second CurrentSession entry is merged into the
          // existing object rather than replacing it, as protocol buffer merging does for embedded
          // messages.
          case 10:
            if (instance.CurrentSession == null)
              instance.CurrentSession = SessionStructure.DeserializeLengthDelimited(stream);
            else
              SessionStructure.DeserializeLengthDelimited(stream, instance.CurrentSession);
            continue;
          case 18:
            // 18 is field 2 with wire type 2. Each occurrence appends one new session, so three
            // entries in the stream give a list of three in the same order.
            instance.PreviousSessions.Add(SessionStructure.DeserializeLengthDelimited(stream));
            continue;
          default:
            // Unknown keys are parsed and skipped; field number 0 is invalid and stops reading
            // with an exception.
            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static RecordStructure DeserializeLengthDelimited(Stream stream, RecordStructure instance)
    {
      if (instance.PreviousSessions == null)
        instance.PreviousSessions = new List<SessionStructure>();
      // The prefix becomes an absolute end: a prefix of 200, after which the stream is at position
      // 10, stops reading at 210. Nested sessions read inside must end within that range, or the
      // overshoot check below throws.
      long limit = (long) ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= limit)
        {
          // Landing exactly on the limit ends the record; going past it means a nested length ran
          // beyond the outer one.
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
            if (instance.CurrentSession == null)
              instance.CurrentSession = SessionStructure.DeserializeLengthDelimited(stream);
            else
              SessionStructure.DeserializeLengthDelimited(stream, instance.CurrentSession);
            continue;
          case 18:
            instance.PreviousSessions.Add(SessionStructure.DeserializeLengthDelimited(stream));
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
    public static RecordStructure DeserializeLength(Stream stream, int length, RecordStructure instance)
    {
      if (instance.PreviousSessions == null)
        instance.PreviousSessions = new List<SessionStructure>();
      // Same loop as DeserializeLengthDelimited, but the byte count is passed by the caller
      // instead of read from the stream.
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
            if (instance.CurrentSession == null)
              instance.CurrentSession = SessionStructure.DeserializeLengthDelimited(stream);
            else
              SessionStructure.DeserializeLengthDelimited(stream, instance.CurrentSession);
            continue;
          case 18:
            instance.PreviousSessions.Add(SessionStructure.DeserializeLengthDelimited(stream));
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
    public static void Serialize(Stream stream, RecordStructure instance)
    {
      // The popped stream is scratch space shared by every session written below, and it is pushed
      // back at the end.
      MemoryStream ms = ProtocolParser.Stack.Pop();
      if (instance.CurrentSession != null)
      {
        stream.WriteByte((byte) 10);
        // Cleared before each use so that the written length covers only the session being
        // encoded; without this, the bytes of the previous session would be counted and copied
        // again.
        ms.SetLength(0L);
        SessionStructure.Serialize(ms, instance.CurrentSession);
        // A nested message must be fully serialized before its length is known, and that length
        // has to come before its bytes on the wire.
        uint num = (uint) ms.Length;
        ProtocolParser.WriteUInt32(stream, num);
        // WriteTo copies the whole scratch buffer, whatever its current position.
        ms.WriteTo(stream);
      }
      if (instance.PreviousSessions != null)
      {
        // Each list element becomes its own field 2 entry, written in list order.
        foreach (SessionStructure previousSession in instance.PreviousSessions)
        {
          stream.WriteByte((byte) 18);
          ms.SetLength(0L);
          SessionStructure.Serialize(ms, previousSession);
          uint num = (uint) ms.Length;
          ProtocolParser.WriteUInt32(stream, num);
          ms.WriteTo(stream);
        }
      }
      ProtocolParser.Stack.Push(ms);
    }
    public static byte[] SerializeToBytes(RecordStructure instance)
    {
      // Returns the full record bytes; with no current session and no previous sessions, the array
      // is empty.
      using (var ms = new MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    public static void SerializeLengthDelimited(Stream stream, RecordStructure instance)
    {
      // The record is serialized first so its byte count can be written as a varint prefix ahead
      // of the payload.
      byte[] buffer = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }
}
