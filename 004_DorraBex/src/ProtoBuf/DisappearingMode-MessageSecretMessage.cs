/*
 * Reads and writes four protocol-buffer message types by hand against the binary wire format: a
 * disappearing-mode setting, an action link, a group mention and a message-secret envelope. Each
 * class follows the same path: the public Deserialize overloads create or reuse an instance and
 * pass the stream to ReadUntil or an end-of-stream loop, which hand each key byte to ReadField.
 * ReadField matches known single-byte keys directly and skips anything else via ProtocolParser.
 * Serialize writes only the fields that are set, in field-number order, and
 * SerializeLengthDelimited puts a varint byte count in front of that output.
 */
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  /// <summary>
  /// Every field is nullable, and null means the field was absent on the wire; Serialize leaves out
  /// null fields rather than writing a default.
  /// </summary>
  public class DisappearingMode
  {
      /// <summary>
      /// Holds the raw wire number cast to the enum, so a number with no named member is still
      /// stored rather than rejected.
      /// </summary>
      [global::System.Obsolete]
      public global::DorraBex.ProtoBuf.DisappearingMode.Initiator? initiator { get; set; }

      public global::DorraBex.ProtoBuf.DisappearingMode.Trigger? trigger { get; set; }

      [global::System.Obsolete]
      public string InitiatorDeviceJid { get; set; }

      public bool? InitiatedByMe { get; set; }

      /// <summary>
      /// Each overload without an instance parameter creates a new object and forwards to the
      /// matching overload that fills a given instance.
      /// </summary>
      public static DisappearingMode Deserialize(Stream stream)
      {
          var instance = new DisappearingMode();
          Deserialize(stream, instance);
          return instance;
      }

      public static DisappearingMode DeserializeLengthDelimited(Stream stream)
      {
          var instance = new DisappearingMode();
          DeserializeLengthDelimited(stream, instance);
          return instance;
      }

      public static DisappearingMode DeserializeLength(Stream stream, int length)
      {
          var instance = new DisappearingMode();
          DeserializeLength(stream, length, instance);
          return instance;
      }

      public static DisappearingMode Deserialize(byte[] buffer)
      {
          var instance = new DisappearingMode();
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      /// <summary>
      /// Fields found in the buffer overwrite those already on the instance, and any others keep
      /// their current values, so repeated calls merge data into one object.
      /// </summary>
      public static DisappearingMode Deserialize(byte[] buffer, DisappearingMode instance)
      {
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      /// <summary>
      /// Reads until the stream reports end of data between fields, so the whole rest of the stream
      /// is treated as one message; use a length-bounded overload when more data follows.
      /// </summary>
      public static DisappearingMode Deserialize(Stream stream, DisappearingMode instance)
      {
          while (true)
          {
              int keyByte = stream.ReadByte();
              if (keyByte == -1)
                  break;
              ReadField(stream, keyByte, instance);
          }
          return instance;
      }

      public static DisappearingMode DeserializeLengthDelimited(Stream stream, DisappearingMode instance)
      {
          // The varint length prefix is relative, so the stream position after the prefix is added
          // to it; for a one-byte prefix of 5 read at position 10, the limit becomes 5 + 11 = 16.
          long limit = ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          ReadUntil(stream, limit, instance);
          return instance;
      }

      public static DisappearingMode DeserializeLength(Stream stream, int length, DisappearingMode instance)
      {
          // The limit is an absolute stream position, so the stream must support Position; a
          // length of 0 makes ReadUntil stop at once and leaves the instance unchanged.
          long limit = stream.Position + length;
          ReadUntil(stream, limit, instance);
          return instance;
      }

      static void ReadUntil(Stream stream, long limit, DisappearingMode instance)
      {
          while (true)
          {
              // Stopping exactly on the limit is the normal end of a message. Being past it means
              // the last field ran over the declared length, and that is reported as an error
              // instead of being taken as a valid end.
              if (stream.Position >= limit)
              {
                  if (stream.Position == limit)
                      break;
                  throw new ProtocolBufferException("Read past max limit");
              }
              int keyByte = stream.ReadByte();
              // Running out of data before the limit means the declared length promised more bytes
              // than the stream has.
              if (keyByte == -1)
                  throw new EndOfStreamException();
              ReadField(stream, keyByte, instance);
          }
      }

      static void ReadField(Stream stream, int keyByte, DisappearingMode instance)
      {
          // Each case label is a whole key byte, field number times 8 plus wire type: 8, 16 and 32
          // are fields 1, 2 and 4 as varints, and 26 is field 3 as length-delimited data.
          switch (keyByte)
          {
              case 8:
                  // The 64-bit varint is cut down to int before the enum cast, so a number with no
                  // named member is kept as a raw value.
                  instance.initiator = (Initiator)(int)ProtocolParser.ReadUInt64(stream);
                  return;
              case 16:
                  instance.trigger = (Trigger)(int)ProtocolParser.ReadUInt64(stream);
                  return;
              case 26:
                  instance.InitiatorDeviceJid = ProtocolParser.ReadString(stream);
                  return;
              case 32:
                  instance.InitiatedByMe = ProtocolParser.ReadBool(stream);
                  return;
          }
          // Only keys not matched above get here, including known fields sent with an unexpected
          // wire type; ReadKey reads any further varint key bytes after the first byte.
          var key = ProtocolParser.ReadKey((byte)keyByte, stream);
          // A field number of 0 is never valid in the format, so it points to corrupt input or a
          // read that lost its place.
          if (key.Field == 0)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          // Unknown fields are skipped by their wire type and not kept, so serializing this
          // instance again drops them.
          ProtocolParser.SkipKey(stream, key);
      }

      /// <summary>
      /// Fields are written in field-number order, each as its one-byte key and then its value,
      /// using the same key bytes that ReadField matches.
      /// </summary>
      public static void Serialize(Stream stream, DisappearingMode instance)
      {
          MemoryStream msField = ProtocolParser.Stack.Pop();
          if (instance.initiator.HasValue)
          {
              stream.WriteByte(8);
              // The enum goes through int before ulong, so its numeric value is written as a
              // varint; for example, ACCOUNT_SETTING goes out as bytes 16 then 2.
              ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.initiator.Value);
          }
          if (instance.trigger.HasValue)
          {
              stream.WriteByte(16);
              ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.trigger.Value);
          }
          if (instance.InitiatorDeviceJid != null)
          {
              stream.WriteByte(26);
              // The string is encoded as UTF-8 and written with a length prefix; an empty string
              // is not null, so it is still written, as key 26 and length 0.
              ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.InitiatorDeviceJid));
          }
          if (instance.InitiatedByMe.HasValue)
          {
              stream.WriteByte(32);
              ProtocolParser.WriteBool(stream, instance.InitiatedByMe.Value);
          }
          ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// The message is built in a separate memory stream so its full byte array is available to
      /// SerializeLengthDelimited.
      /// </summary>
      public static byte[] SerializeToBytes(DisappearingMode instance)
      {
          using (var ms = new MemoryStream())
          {
              Serialize(ms, instance);
              return ms.ToArray();
          }
      }

      /// <summary>
      /// The whole message is serialized first because its byte length must be written as a varint
      /// before the body; a 3-byte body is written as 03 followed by those 3 bytes.
      /// </summary>
      public static void SerializeLengthDelimited(Stream stream, DisappearingMode instance)
      {
          byte[] data = SerializeToBytes(instance);
          ProtocolParser.WriteUInt32(stream, (uint)data.Length);
          stream.Write(data, 0, data.Length);
      }

    /// <summary>
    /// The member values are the numbers used on the wire, so renumbering a member changes how
    /// stored or received data is read.
    /// </summary>
    public enum Initiator
    {
      CHANGED_IN_CHAT = 0,
      INITIATED_BY_ME = 1,
      INITIATED_BY_OTHER = 2,
      BIZ_UPGRADE_FB_HOSTING = 3
    }
  
    public enum Trigger
    {
      UNKNOWN = 0,
      CHAT_SETTING = 1,
      ACCOUNT_SETTING = 2,
      BULK_CHANGE = 3,
      BIZ_SUPPORTS_FB_HOSTING = 4,
      UNKNOWN_GROUPS = 5
    }
  
  }
  
  /// <summary>
  /// Two optional string fields, both length-delimited on the wire; a null property is left out
  /// when serializing.
  /// </summary>
  public class ActionLink
  {
      public string Url { get; set; }

      public string ButtonTitle { get; set; }

      public static ActionLink Deserialize(Stream stream)
      {
          var instance = new ActionLink();
          Deserialize(stream, instance);
          return instance;
      }

      public static ActionLink DeserializeLengthDelimited(Stream stream)
      {
          var instance = new ActionLink();
          DeserializeLengthDelimited(stream, instance);
          return instance;
      }

      public static ActionLink DeserializeLength(Stream stream, int length)
      {
          var instance = new ActionLink();
          DeserializeLength(stream, length, instance);
          return instance;
      }

      public static ActionLink Deserialize(byte[] buffer)
      {
          var instance = new ActionLink();
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      public static ActionLink Deserialize(byte[] buffer, ActionLink instance)
      {
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      public static ActionLink Deserialize(Stream stream, ActionLink instance)
      {
          while (true)
          {
              int keyByte = stream.ReadByte();
              if (keyByte == -1)
                  break;
              ReadField(stream, keyByte, instance);
          }
          return instance;
      }

      public static ActionLink DeserializeLengthDelimited(Stream stream, ActionLink instance)
      {
          long limit = ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          ReadUntil(stream, limit, instance);
          return instance;
      }

      public static ActionLink DeserializeLength(Stream stream, int length, ActionLink instance)
      {
          long limit = stream.Position + length;
          ReadUntil(stream, limit, instance);
          return instance;
      }

      static void ReadUntil(Stream stream, long limit, ActionLink instance)
      {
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
              ReadField(stream, keyByte, instance);
          }
      }

      static void ReadField(Stream stream, int keyByte, ActionLink instance)
      {
          // Key byte 10 is field 1 and 18 is field 2, both with wire type 2, which means a length
          // prefix followed by UTF-8 bytes.
          switch (keyByte)
          {
              case 10:
                  instance.Url = ProtocolParser.ReadString(stream);
                  return;
              case 18:
                  instance.ButtonTitle = ProtocolParser.ReadString(stream);
                  return;
          }
          // Keys not matched above are read in full, rejected if their field number is 0, and
          // otherwise skipped, so newer fields do not break reading.
          var key = ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          ProtocolParser.SkipKey(stream, key);
      }

      public static void Serialize(Stream stream, ActionLink instance)
      {
          MemoryStream msField = ProtocolParser.Stack.Pop();
          // An empty Url is still written, as key 10 and length 0; only null leaves the field out.
          if (instance.Url != null)
          {
              stream.WriteByte(10);
              ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Url));
          }
          if (instance.ButtonTitle != null)
          {
              stream.WriteByte(18);
              ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ButtonTitle));
          }
          ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// Serializes into a new memory stream and returns a copy of its contents.
      /// </summary>
      public static byte[] SerializeToBytes(ActionLink instance)
      {
          using (var ms = new MemoryStream())
          {
              Serialize(ms, instance);
              return ms.ToArray();
          }
      }

      public static void SerializeLengthDelimited(Stream stream, ActionLink instance)
      {
          byte[] data = SerializeToBytes(instance);
          ProtocolParser.WriteUInt32(stream, (uint)data.Length);
          stream.Write(data, 0, data.Length);
      }

  }
  
  /// <summary>
  /// Same layout as ActionLink: two optional strings under key bytes 10 and 18, read and written
  /// the same way.
  /// </summary>
  public class GroupMention
  {
      public string GroupJid { get; set; }

      public string GroupSubject { get; set; }

      public static GroupMention Deserialize(Stream stream)
      {
          var instance = new GroupMention();
          Deserialize(stream, instance);
          return instance;
      }

      public static GroupMention DeserializeLengthDelimited(Stream stream)
      {
          var instance = new GroupMention();
          DeserializeLengthDelimited(stream, instance);
          return instance;
      }

      public static GroupMention DeserializeLength(Stream stream, int length)
      {
          var instance = new GroupMention();
          DeserializeLength(stream, length, instance);
          return instance;
      }

      public static GroupMention Deserialize(byte[] buffer)
      {
          var instance = new GroupMention();
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      public static GroupMention Deserialize(byte[] buffer, GroupMention instance)
      {
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      public static GroupMention Deserialize(Stream stream, GroupMention instance)
      {
          while (true)
          {
              int keyByte = stream.ReadByte();
              if (keyByte == -1)
                  break;
              ReadField(stream, keyByte, instance);
          }
          return instance;
      }

      public static GroupMention DeserializeLengthDelimited(Stream stream, GroupMention instance)
      {
          long limit = ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          ReadUntil(stream, limit, instance);
          return instance;
      }

      public static GroupMention DeserializeLength(Stream stream, int length, GroupMention instance)
      {
          long limit = stream.Position + length;
          ReadUntil(stream, limit, instance);
          return instance;
      }

      static void ReadUntil(Stream stream, long limit, GroupMention instance)
      {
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
              ReadField(stream, keyByte, instance);
          }
      }

      static void ReadField(Stream stream, int keyByte, GroupMention instance)
      {
          // Key 10 fills GroupJid and key 18 fills GroupSubject; a repeated key overwrites the
          // earlier value with the later one.
          switch (keyByte)
          {
              case 10:
                  instance.GroupJid = ProtocolParser.ReadString(stream);
                  return;
              case 18:
                  instance.GroupSubject = ProtocolParser.ReadString(stream);
                  return;
          }
          var key = ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          ProtocolParser.SkipKey(stream, key);
      }

      public static void Serialize(Stream stream, GroupMention instance)
      {
          MemoryStream msField = ProtocolParser.Stack.Pop();
          // Each non-null string is written as its key byte, a varint byte count and the UTF-8
          // bytes.
          if (instance.GroupJid != null)
          {
              stream.WriteByte(10);
              ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.GroupJid));
          }
          if (instance.GroupSubject != null)
          {
              stream.WriteByte(18);
              ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.GroupSubject));
          }
          ProtocolParser.Stack.Push(msField);
      }

      public static byte[] SerializeToBytes(GroupMention instance)
      {
          using (var ms = new MemoryStream())
          {
              Serialize(ms, instance);
              return ms.ToArray();
          }
      }

      public static void SerializeLengthDelimited(Stream stream, GroupMention instance)
      {
          byte[] data = SerializeToBytes(instance);
          ProtocolParser.WriteUInt32(stream, (uint)data.Length);
          stream.Write(data, 0, data.Length);
      }

  }
  
  /// <summary>
  /// Holds a version number and two opaque byte arrays; the arrays are stored and written exactly
  /// as given, with no decoding here.
  /// </summary>
  public class MessageSecretMessage
  {
      public int? Version { get; set; }

      public byte[] EncIv { get; set; }

      public byte[] EncPayload { get; set; }

      public static MessageSecretMessage Deserialize(Stream stream)
      {
          var instance = new MessageSecretMessage();
          Deserialize(stream, instance);
          return instance;
      }

      public static MessageSecretMessage DeserializeLengthDelimited(Stream stream)
      {
          var instance = new MessageSecretMessage();
          DeserializeLengthDelimited(stream, instance);
          return instance;
      }

      public static MessageSecretMessage DeserializeLength(Stream stream, int length)
      {
          var instance = new MessageSecretMessage();
          DeserializeLength(stream, length, instance);
          return instance;
      }

      public static MessageSecretMessage Deserialize(byte[] buffer)
      {
          var instance = new MessageSecretMessage();
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      public static MessageSecretMessage Deserialize(byte[] buffer, MessageSecretMessage instance)
      {
          using (var ms = new MemoryStream(buffer))
              Deserialize(ms, instance);
          return instance;
      }

      public static MessageSecretMessage Deserialize(Stream stream, MessageSecretMessage instance)
      {
          // The BinaryReader wraps the same stream and is passed to ReadField so the fixed-width
          // Version field can be read from the current position.
          var reader = new BinaryReader(stream);
          while (true)
          {
              int keyByte = stream.ReadByte();
              if (keyByte == -1)
                  break;
              ReadField(stream, reader, keyByte, instance);
          }
          return instance;
      }

      public static MessageSecretMessage DeserializeLengthDelimited(Stream stream, MessageSecretMessage instance)
      {
          var reader = new BinaryReader(stream);
          long limit = ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          ReadUntil(stream, reader, limit, instance);
          return instance;
      }

      public static MessageSecretMessage DeserializeLength(Stream stream, int length, MessageSecretMessage instance)
      {
          var reader = new BinaryReader(stream);
          long limit = stream.Position + length;
          ReadUntil(stream, reader, limit, instance);
          return instance;
      }

      static void ReadUntil(Stream stream, BinaryReader reader, long limit, MessageSecretMessage instance)
      {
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
              ReadField(stream, reader, keyByte, instance);
          }
      }

      static void ReadField(Stream stream, BinaryReader reader, int keyByte, MessageSecretMessage instance)
      {
          switch (keyByte)
          {
              // Key 13 is field 1 with wire type 5, a fixed 32-bit value; ReadInt32 reads four
              // little-endian bytes, so 0D 02 00 00 00 gives Version = 2.
              case 13:
                  instance.Version = reader.ReadInt32();
                  return;
              case 18:
                  // Field 2, length-delimited, is read as raw bytes with no text decoding.
                  instance.EncIv = ProtocolParser.ReadBytes(stream);
                  return;
              case 26:
                  // Field 3 is read the same way as field 2, as a length-prefixed byte array.
                  instance.EncPayload = ProtocolParser.ReadBytes(stream);
                  return;
          }
          var key = ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          ProtocolParser.SkipKey(stream, key);
      }

      public static void Serialize(Stream stream, MessageSecretMessage instance)
      {
          // BinaryWriter writes an int as four little-endian bytes, which is the byte order the
          // fixed 32-bit wire type requires.
          var writer = new BinaryWriter(stream);
          MemoryStream msField = ProtocolParser.Stack.Pop();
          if (instance.Version.HasValue)
          {
              // The key byte goes straight to the stream and the four value bytes follow through
              // the writer, so Version = 2 produces 0D 02 00 00 00.
              stream.WriteByte(13);
              writer.Write(instance.Version.Value);
          }
          if (instance.EncIv != null)
          {
              stream.WriteByte(18);
              // The array is written as a varint length followed by its bytes; an empty array is
              // still written, because only null is left out.
              ProtocolParser.WriteBytes(stream, instance.EncIv);
          }
          if (instance.EncPayload != null)
          {
              stream.WriteByte(26);
              ProtocolParser.WriteBytes(stream, instance.EncPayload);
          }
          ProtocolParser.Stack.Push(msField);
      }

      public static byte[] SerializeToBytes(MessageSecretMessage instance)
      {
          using (var ms = new MemoryStream())
          {
              Serialize(ms, instance);
              return ms.ToArray();
          }
      }

      /// <summary>
      /// The body is serialized into its own buffer and then written after a varint length prefix,
      /// in the same form that DeserializeLengthDelimited reads.
      /// </summary>
      public static void SerializeLengthDelimited(Stream stream, MessageSecretMessage instance)
      {
          byte[] data = SerializeToBytes(instance);
          ProtocolParser.WriteUInt32(stream, (uint)data.Length);
          stream.Write(data, 0, data.Length);
      }

  }
  
}
