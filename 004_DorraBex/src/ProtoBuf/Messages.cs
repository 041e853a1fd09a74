/*
 * Reads and writes two protocol buffer messages by hand on top of ProtocolParser: a thread
 * identifier with a type and a nested key, and a message context record with many optional scalar,
 * byte, string, nested and repeated fields. Each class can read in three ways: until the stream
 * ends, up to a varint length prefix it reads itself, or up to a length the caller passes. The
 * byte-array overloads wrap the buffer and read to its end. Reading switches on the first key byte
 * for fields 1 to 15 and falls back to a full key decode for larger or unknown fields. Writing
 * emits only the fields that are set, in field order, and frames each nested message through a
 * scratch MemoryStream taken from ProtocolParser.Stack and pushed back at the end.
 */
#pragma warning disable CS1591
#region Designer generated code

using System;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DorraBex.ProtoBuf
{
  /// <summary>
  /// One thread identifier: an optional enum-valued field 1 and an optional nested MessageKey in
  /// field 2. A member absent from the input stays null, and a null member is left out when
  /// writing.
  /// </summary>
  public class ThreadID
  {
    public ThreadID.ThreadType? thread_type { get; set; }

    public MessageKey ThreadKey { get; set; }

    /// <summary>
    /// Reads a fresh instance until the stream reports end of data, so the stream must hold this
    /// message alone; an embedded message needs one of the length-bounded readers.
    /// </summary>
    public static ThreadID Deserialize(Stream stream)
    {
      ThreadID instance = new ThreadID();
      ThreadID.Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes into a new instance; this is
    /// the form that nested and repeated fields use.
    /// </summary>
    public static ThreadID DeserializeLengthDelimited(Stream stream)
    {
      ThreadID instance = new ThreadID();
      ThreadID.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// Works like the length-delimited reader, but the byte count comes from the caller and no
    /// prefix is read from the stream.
    /// </summary>
    public static ThreadID DeserializeLength(Stream stream, int length)
    {
      ThreadID instance = new ThreadID();
      ThreadID.DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Reads the whole buffer as one message, so every byte of the array belongs to it.
    /// </summary>
    public static ThreadID Deserialize(byte[] buffer)
    {
      ThreadID instance = new ThreadID();
      using (MemoryStream instream = new MemoryStream(buffer))
        ThreadID.Deserialize((Stream) instream, instance);
      return instance;
    }

    /// <summary>
    /// Merges the buffer into an existing instance: fields present in the buffer overwrite or merge
    /// into the instance, and absent fields keep their current values.
    /// </summary>
    public static ThreadID Deserialize(byte[] buffer, ThreadID instance)
    {
      using (MemoryStream memoryStream = new MemoryStream(buffer))
        ThreadID.Deserialize((Stream) memoryStream, instance);
      return instance;
    }

    /// <summary>
    /// Reads one field at a time until ReadByte returns -1. A key byte is (field number &lt;&lt; 3)
    /// | wire type, so a single byte covers fields 1 to 15: 8 is field 1 as a varint and 18 is
    /// field 2 length-delimited. A repeated field 1 keeps its last value, while a repeated field 2
    /// merges into the MessageKey already read.
    /// </summary>
    public static ThreadID Deserialize(Stream stream, ThreadID instance)
    {
      while (true)
      {
        int keyByte;
        if ((keyByte = stream.ReadByte()) != -1)
        {
          switch (keyByte)
          {
            case 8:
              // The varint is cast straight to the enum, so a number with no named member is
              // stored as that raw value rather than rejected.
              instance.thread_type = new ThreadID.ThreadType?((ThreadID.ThreadType) ProtocolParser.ReadUInt64(stream));
              continue;
            case 18:
              // Nested keys merge: a second field 2 updates the existing MessageKey instead of
              // replacing it.
              if (instance.ThreadKey == null)
              {
                instance.ThreadKey = MessageKey.DeserializeLengthDelimited(stream);
                continue;
              }
              MessageKey.DeserializeLengthDelimited(stream, instance.ThreadKey);
              continue;
            default:
              // Any other byte starts a key that may span several varint bytes. ReadKey decodes it
              // from this first byte plus the bytes that follow, and SkipKey then consumes the
              // value by its wire type, so unknown fields are dropped without losing position.
              Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
              // Field number 0 is never valid, so a zero here means the reader has lost sync with
              // the data.
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        else
          break;
      }
      return instance;
    }

    public static ThreadID DeserializeLengthDelimited(Stream stream, ThreadID instance)
    {
      // The prefix is read first, so limit is measured from the first byte of the body. Example: a
      // prefix byte 0x05 read at position 10 leaves Position at 11, which gives limit 16. The
      // stream must report Position.
      long length = (long) ProtocolParser.ReadUInt32(stream);
      long limit = length + stream.Position;
      while (true)
      {
        // Stopping at limit rather than at end of stream leaves the bytes after this message for
        // the caller. Running out of data before limit throws, and is not treated as a normal end.
        if (stream.Position < limit)
        {
          int keyByte;
          if ((keyByte = stream.ReadByte()) != -1)
          {
            switch (keyByte)
            {
              case 8:
                instance.thread_type = new ThreadID.ThreadType?((ThreadID.ThreadType) ProtocolParser.ReadUInt64(stream));
                continue;
              case 18:
                if (instance.ThreadKey == null)
                {
                  instance.ThreadKey = MessageKey.DeserializeLengthDelimited(stream);
                  continue;
                }
                MessageKey.DeserializeLengthDelimited(stream, instance.ThreadKey);
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          else
            throw new EndOfStreamException();
        }
        else
          break;
      }
      // A field whose value crosses limit leaves Position past it. That case throws instead of
      // returning a message that has swallowed the next message's bytes.
      if (stream.Position == limit)
        return instance;
      throw new ProtocolBufferException("Read past max limit");
    }

    /// <summary>
    /// Runs the same loop as the prefixed reader; only the source of the length differs. A length
    /// of 0 reads nothing and returns the instance unchanged.
    /// </summary>
    public static ThreadID DeserializeLength(Stream stream, int length, ThreadID instance)
    {
      long limit = stream.Position + (long) length;
      while (true)
      {
        if (stream.Position < limit)
        {
          int keyByte;
          if ((keyByte = stream.ReadByte()) != -1)
          {
            switch (keyByte)
            {
              case 8:
                instance.thread_type = new ThreadID.ThreadType?((ThreadID.ThreadType) ProtocolParser.ReadUInt64(stream));
                continue;
              case 18:
                if (instance.ThreadKey == null)
                {
                  instance.ThreadKey = MessageKey.DeserializeLengthDelimited(stream);
                  continue;
                }
                MessageKey.DeserializeLengthDelimited(stream, instance.ThreadKey);
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          else
            throw new EndOfStreamException();
        }
        else
          break;
      }
      if (stream.Position == limit)
        return instance;
      throw new ProtocolBufferException("Read past max limit");
    }

    /// <summary>
    /// Writes field 1 and then field 2 when each is set, with no outer length prefix; an instance
    /// with both fields null writes zero bytes.
    /// </summary>
    public static void Serialize(Stream stream, ThreadID instance)
    {
      // The nested message is written to this scratch stream first, because its length prefix must
      // come before its bytes and the length is known only after writing.
      MemoryStream memoryStream = ProtocolParser.Stack.Pop();
      if (instance.thread_type.HasValue)
      {
        stream.WriteByte((byte) 8);
        // The enum is widened to ulong and written as a varint, so AI_THREAD goes out as the
        // single byte 0x02.
        ProtocolParser.WriteUInt64(stream, (ulong) instance.thread_type.Value);
      }
      if (instance.ThreadKey != null)
      {
        stream.WriteByte((byte) 18);
        // SetLength(0) clears any bytes left from an earlier use of the pooled stream, so only
        // this message's bytes are copied out.
        memoryStream.SetLength(0L);
        MessageKey.Serialize((Stream) memoryStream, instance.ThreadKey);
        uint length = (uint) memoryStream.Length;
        ProtocolParser.WriteUInt32(stream, length);
        memoryStream.WriteTo(stream);
      }
      // Returns the scratch stream to the pool for the next Serialize call.
      ProtocolParser.Stack.Push(memoryStream);
    }

    /// <summary>
    /// Serializes into a fresh MemoryStream and returns its contents as a new array with no length
    /// prefix; Deserialize(byte[]) reads this form back.
    /// </summary>
    public static byte[] SerializeToBytes(ThreadID instance)
    {
      using (MemoryStream memoryStream = new MemoryStream())
      {
        ThreadID.Serialize((Stream) memoryStream, instance);
        return memoryStream.ToArray();
      }
    }

    /// <summary>
    /// The message is written to a byte array first because the varint length prefix has to be
    /// known, and written, before the body.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, ThreadID instance)
    {
      byte[] buffer = ThreadID.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }

    /// <summary>
    /// Values of the field-1 enum. The cast on read accepts any number, so these names do not limit
    /// what thread_type can hold.
    /// </summary>
    public enum ThreadType
    {
      UNKNOWN = 0,
      VIEW_REPLIES = 1,
      AI_THREAD = 2,
    }
  }

  /// <summary>
  /// Context record with fifteen fields (1 to 15) whose keys fit in one byte and two fields, 16 and
  /// 17, whose keys take two bytes. A null reference or an empty nullable means the field is absent
  /// and is not written.
  /// </summary>
  public class MessageContextInfo
  {
    public DeviceListMetadata DeviceListMetadata { get; set; }

    /// <summary>
    /// Read as a 64-bit varint and truncated to int, and written back through a ulong cast. So -1
    /// goes out as the varint of 0xFFFFFFFFFFFFFFFF and reads back as -1.
    /// </summary>
    public int? DeviceListMetadataVersion { get; set; }

    public byte[] MessageSecret { get; set; }

    public byte[] PaddingBytes { get; set; }

    /// <summary>
    /// Read and written with the 32-bit varint calls, unlike the int fields, which go through the
    /// 64-bit calls.
    /// </summary>
    public uint? MessageAddOnDurationInSecs { get; set; }

    public byte[] BotMessageSecret { get; set; }

    public BotMetadata BotMetadata { get; set; }

    /// <summary>
    /// Marked obsolete, but field 8 is still read into it and written back when it is set.
    /// </summary>
    [Obsolete]
    public int? ReportingTokenVersion { get; set; }

    /// <summary>
    /// Field 9. The nullable type keeps absence apart from every value, which matters because the
    /// enum has no member 0.
    /// </summary>
    public MessageContextInfo.MessageAddonExpiryType? MessageAddOnExpiryType { get; set; }

    public MessageAssociation MessageAssociation { get; set; }

    public bool? CapiCreatedGroup { get; set; }

    public string SupportPayload { get; set; }

    /// <summary>
    /// Obsolete field 13, read and written separately from LimitSharingV2 in field 14, which has
    /// the same type.
    /// </summary>
    [Obsolete]
    public LimitSharing LimitSharing { get; set; }

    public LimitSharing LimitSharingV2 { get; set; }

    /// <summary>
    /// Repeated field 15: each occurrence on the wire appends one ThreadID, in order. The readers
    /// create the list if it is null, and the writer skips a null list.
    /// </summary>
    public List<ThreadID> ThreadId { get; set; }

    /// <summary>
    /// Field 16. Its key is two bytes long, so the readers reach it only through the full key
    /// decode.
    /// </summary>
    public WebLinkRenderConfig? WeblinkRenderConfig { get; set; }

    /// <summary>
    /// Field 17, raw bytes. Like field 16, the readers reach it only through the full key decode.
    /// </summary>
    public byte[] TeeBotMetadata { get; set; }

    public static MessageContextInfo Deserialize(Stream stream)
    {
      MessageContextInfo instance = new MessageContextInfo();
      MessageContextInfo.Deserialize(stream, instance);
      return instance;
    }

    public static MessageContextInfo DeserializeLengthDelimited(Stream stream)
    {
      MessageContextInfo instance = new MessageContextInfo();
      MessageContextInfo.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static MessageContextInfo DeserializeLength(Stream stream, int length)
    {
      MessageContextInfo instance = new MessageContextInfo();
      MessageContextInfo.DeserializeLength(stream, length, instance);
      return instance;
    }

    public static MessageContextInfo Deserialize(byte[] buffer)
    {
      MessageContextInfo instance = new MessageContextInfo();
      using (MemoryStream instream = new MemoryStream(buffer))
        MessageContextInfo.Deserialize((Stream) instream, instance);
      return instance;
    }

    public static MessageContextInfo Deserialize(byte[] buffer, MessageContextInfo instance)
    {
      using (MemoryStream memoryStream = new MemoryStream(buffer))
        MessageContextInfo.Deserialize((Stream) memoryStream, instance);
      return instance;
    }

    /// <summary>
    /// Reads until the stream ends. Scalar, byte and string fields keep the last value seen, nested
    /// fields 1, 7, 10, 13 and 14 merge into objects already present, and field 15 appends. Fields
    /// 16 and 17 are matched by number after a full key decode, and any other field number is
    /// skipped.
    /// </summary>
    public static MessageContextInfo Deserialize(Stream stream, MessageContextInfo instance)
    {
      // The list is created before reading so that the repeated case can append without a null
      // check, and so callers get an empty list when field 15 is absent.
      if (instance.ThreadId == null)
        instance.ThreadId = new List<ThreadID>();
      while (true)
      {
        int keyByte;
        if ((keyByte = stream.ReadByte()) != -1)
        {
          switch (keyByte)
          {
            case 10:
              if (instance.DeviceListMetadata == null)
              {
                instance.DeviceListMetadata = DeviceListMetadata.DeserializeLengthDelimited(stream);
                continue;
              }
              DeviceListMetadata.DeserializeLengthDelimited(stream, instance.DeviceListMetadata);
              continue;
            case 16:
              // Key 16 here is the single byte for field 2 as a varint, not field 16; field 16
              // needs the two-byte key handled in the default branch.
              instance.DeviceListMetadataVersion = new int?((int) ProtocolParser.ReadUInt64(stream));
              continue;
            case 26:
              instance.MessageSecret = ProtocolParser.ReadBytes(stream);
              continue;
            case 34:
              instance.PaddingBytes = ProtocolParser.ReadBytes(stream);
              continue;
            case 40:
              // Field 5 uses the 32-bit reader to match the uint property.
              instance.MessageAddOnDurationInSecs = new uint?(ProtocolParser.ReadUInt32(stream));
              continue;
            case 50:
              instance.BotMessageSecret = ProtocolParser.ReadBytes(stream);
              continue;
            case 58:
              if (instance.BotMetadata == null)
              {
                instance.BotMetadata = BotMetadata.DeserializeLengthDelimited(stream);
                continue;
              }
              BotMetadata.DeserializeLengthDelimited(stream, instance.BotMetadata);
              continue;
            case 64:
              instance.ReportingTokenVersion = new int?((int) ProtocolParser.ReadUInt64(stream));
              continue;
            case 72:
              // Key 72 is field 9 as a varint; the number is cast to the enum without a range
              // check.
              instance.MessageAddOnExpiryType = new MessageContextInfo.MessageAddonExpiryType?((MessageContextInfo.MessageAddonExpiryType) ProtocolParser.ReadUInt64(stream));
              continue;
            case 82:
              if (instance.MessageAssociation == null)
              {
                instance.MessageAssociation = MessageAssociation.DeserializeLengthDelimited(stream);
                continue;
              }
              MessageAssociation.DeserializeLengthDelimited(stream, instance.MessageAssociation);
              continue;
            case 88:
              instance.CapiCreatedGroup = new bool?(ProtocolParser.ReadBool(stream));
              continue;
            case 98:
              // Field 12 is decoded as a string here, and Serialize encodes it as UTF-8 bytes.
              instance.SupportPayload = ProtocolParser.ReadString(stream);
              continue;
            case 106:
              if (instance.LimitSharing == null)
              {
                instance.LimitSharing = LimitSharing.DeserializeLengthDelimited(stream);
                continue;
              }
              LimitSharing.DeserializeLengthDelimited(stream, instance.LimitSharing);
              continue;
            case 114:
              if (instance.LimitSharingV2 == null)
              {
                instance.LimitSharingV2 = LimitSharing.DeserializeLengthDelimited(stream);
                continue;
              }
              LimitSharing.DeserializeLengthDelimited(stream, instance.LimitSharingV2);
              continue;
            case 122:
              // Each element is its own length-delimited ThreadID, so the nested reader stops at
              // that element's boundary and the loop goes on with the next field.
              instance.ThreadId.Add(ThreadID.DeserializeLengthDelimited(stream));
              continue;
            default:
              // Keys that are not one of the known single bytes come here. ReadKey decodes the
              // full field number and wire type, and the inner switch matches on them.
              Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
              switch (key.Field)
              {
                case 0:
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                case 16:
                  // A field 16 that carries a non-varint wire type is skipped whole instead of
                  // misread, which keeps the stream aligned for the next key.
                  if (key.WireType != Wire.Varint)
                  {
                    ProtocolParser.SkipKey(stream, key);
                    continue;
                  }
                  instance.WeblinkRenderConfig = new WebLinkRenderConfig?((WebLinkRenderConfig) ProtocolParser.ReadUInt64(stream));
                  continue;
                // Field 17 must be length-delimited; any other wire type is skipped in the same
                // way.
                case 17:
                  if (key.WireType != Wire.LengthDelimited)
                  {
                    ProtocolParser.SkipKey(stream, key);
                    continue;
                  }
                  instance.TeeBotMetadata = ProtocolParser.ReadBytes(stream);
                  continue;
                // Unknown field numbers are consumed and discarded, so a later Serialize does not
                // write them.
                default:
                  ProtocolParser.SkipKey(stream, key);
                  continue;
              }
          }
        }
        else
          break;
      }
      return instance;
    }

    /// <summary>
    /// Handles fields as the unbounded reader does, but stops at the limit set by the varint prefix
    /// and checks that Position lands exactly on it.
    /// </summary>
    public static MessageContextInfo DeserializeLengthDelimited(Stream stream, MessageContextInfo instance)
    {
      if (instance.ThreadId == null)
        instance.ThreadId = new List<ThreadID>();
      // Position is read after the prefix, so limit covers only the body.
      long length = (long) ProtocolParser.ReadUInt32(stream);
      long limit = length + stream.Position;
      while (true)
      {
        if (stream.Position < limit)
        {
          int keyByte;
          if ((keyByte = stream.ReadByte()) != -1)
          {
            switch (keyByte)
            {
              case 10:
                if (instance.DeviceListMetadata == null)
                {
                  instance.DeviceListMetadata = DeviceListMetadata.DeserializeLengthDelimited(stream);
                  continue;
                }
                DeviceListMetadata.DeserializeLengthDelimited(stream, instance.DeviceListMetadata);
                continue;
              case 16:
                instance.DeviceListMetadataVersion = new int?((int) ProtocolParser.ReadUInt64(stream));
                continue;
              case 26:
                instance.MessageSecret = ProtocolParser.ReadBytes(stream);
                continue;
              case 34:
                instance.PaddingBytes = ProtocolParser.ReadBytes(stream);
                continue;
              case 40:
                instance.MessageAddOnDurationInSecs = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              case 50:
                instance.BotMessageSecret = ProtocolParser.ReadBytes(stream);
                continue;
              case 58:
                if (instance.BotMetadata == null)
                {
                  instance.BotMetadata = BotMetadata.DeserializeLengthDelimited(stream);
                  continue;
                }
                BotMetadata.DeserializeLengthDelimited(stream, instance.BotMetadata);
                continue;
              case 64:
                instance.ReportingTokenVersion = new int?((int) ProtocolParser.ReadUInt64(stream));
                continue;
              case 72:
                instance.MessageAddOnExpiryType = new MessageContextInfo.MessageAddonExpiryType?((MessageContextInfo.MessageAddonExpiryType) ProtocolParser.ReadUInt64(stream));
                continue;
              case 82:
                if (instance.MessageAssociation == null)
                {
                  instance.MessageAssociation = MessageAssociation.DeserializeLengthDelimited(stream);
                  continue;
                }
                MessageAssociation.DeserializeLengthDelimited(stream, instance.MessageAssociation);
                continue;
              case 88:
                instance.CapiCreatedGroup = new bool?(ProtocolParser.ReadBool(stream));
                continue;
              case 98:
                instance.SupportPayload = ProtocolParser.ReadString(stream);
                continue;
              case 106:
                if (instance.LimitSharing == null)
                {
                  instance.LimitSharing = LimitSharing.DeserializeLengthDelimited(stream);
                  continue;
                }
                LimitSharing.DeserializeLengthDelimited(stream, instance.LimitSharing);
                continue;
              case 114:
                if (instance.LimitSharingV2 == null)
                {
                  instance.LimitSharingV2 = LimitSharing.DeserializeLengthDelimited(stream);
                  continue;
                }
                LimitSharing.DeserializeLengthDelimited(stream, instance.LimitSharingV2);
                continue;
              case 122:
                instance.ThreadId.Add(ThreadID.DeserializeLengthDelimited(stream));
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                switch (key.Field)
                {
                  case 0:
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                  case 16:
                    if (key.WireType != Wire.Varint)
                    {
                      ProtocolParser.SkipKey(stream, key);
                      continue;
                    }
                    instance.WeblinkRenderConfig = new WebLinkRenderConfig?((WebLinkRenderConfig) ProtocolParser.ReadUInt64(stream));
                    continue;
                  case 17:
                    if (key.WireType != Wire.LengthDelimited)
                    {
                      ProtocolParser.SkipKey(stream, key);
                      continue;
                    }
                    instance.TeeBotMetadata = ProtocolParser.ReadBytes(stream);
                    continue;
                  default:
                    ProtocolParser.SkipKey(stream, key);
                    continue;
                }
            }
          }
          else
            throw new EndOfStreamException();
        }
        else
          break;
      }
      if (stream.Position == limit)
        return instance;
      throw new ProtocolBufferException("Read past max limit");
    }

    /// <summary>
    /// Variant with a caller-supplied length. ThreadId is still created first, so even a zero
    /// length leaves an empty list.
    /// </summary>
    public static MessageContextInfo DeserializeLength(Stream stream, int length, MessageContextInfo instance)
    {
      if (instance.ThreadId == null)
        instance.ThreadId = new List<ThreadID>();
      // The caller's length counts from the current Position; no prefix bytes are consumed.
      long limit = stream.Position + (long) length;
      while (true)
      {
        if (stream.Position < limit)
        {
          int keyByte;
          if ((keyByte = stream.ReadByte()) != -1)
          {
            switch (keyByte)
            {
              case 10:
                if (instance.DeviceListMetadata == null)
                {
                  instance.DeviceListMetadata = DeviceListMetadata.DeserializeLengthDelimited(stream);
                  continue;
                }
                DeviceListMetadata.DeserializeLengthDelimited(stream, instance.DeviceListMetadata);
                continue;
              case 16:
                instance.DeviceListMetadataVersion = new int?((int) ProtocolParser.ReadUInt64(stream));
                continue;
              case 26:
                instance.MessageSecret = ProtocolParser.ReadBytes(stream);
                continue;
              case 34:
                instance.PaddingBytes = ProtocolParser.ReadBytes(stream);
                continue;
              case 40:
                instance.MessageAddOnDurationInSecs = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              case 50:
                instance.BotMessageSecret = ProtocolParser.ReadBytes(stream);
                continue;
              case 58:
                if (instance.BotMetadata == null)
                {
                  instance.BotMetadata = BotMetadata.DeserializeLengthDelimited(stream);
                  continue;
                }
                BotMetadata.DeserializeLengthDelimited(stream, instance.BotMetadata);
                continue;
              case 64:
                instance.ReportingTokenVersion = new int?((int) ProtocolParser.ReadUInt64(stream));
                continue;
              case 72:
                instance.MessageAddOnExpiryType = new MessageContextInfo.MessageAddonExpiryType?((MessageContextInfo.MessageAddonExpiryType) ProtocolParser.ReadUInt64(stream));
                continue;
              case 82:
                if (instance.MessageAssociation == null)
                {
                  instance.MessageAssociation = MessageAssociation.DeserializeLengthDelimited(stream);
                  continue;
                }
                MessageAssociation.DeserializeLengthDelimited(stream, instance.MessageAssociation);
                continue;
              case 88:
                instance.CapiCreatedGroup = new bool?(ProtocolParser.ReadBool(stream));
                continue;
              case 98:
                instance.SupportPayload = ProtocolParser.ReadString(stream);
                continue;
              case 106:
                if (instance.LimitSharing == null)
                {
                  instance.LimitSharing = LimitSharing.DeserializeLengthDelimited(stream);
                  continue;
                }
                LimitSharing.DeserializeLengthDelimited(stream, instance.LimitSharing);
                continue;
              case 114:
                if (instance.LimitSharingV2 == null)
                {
                  instance.LimitSharingV2 = LimitSharing.DeserializeLengthDelimited(stream);
                  continue;
                }
                LimitSharing.DeserializeLengthDelimited(stream, instance.LimitSharingV2);
                continue;
              case 122:
                instance.ThreadId.Add(ThreadID.DeserializeLengthDelimited(stream));
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte) keyByte, stream);
                switch (key.Field)
                {
                  case 0:
                    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                  case 16:
                    if (key.WireType != Wire.Varint)
                    {
                      ProtocolParser.SkipKey(stream, key);
                      continue;
                    }
                    instance.WeblinkRenderConfig = new WebLinkRenderConfig?((WebLinkRenderConfig) ProtocolParser.ReadUInt64(stream));
                    continue;
                  case 17:
                    if (key.WireType != Wire.LengthDelimited)
                    {
                      ProtocolParser.SkipKey(stream, key);
                      continue;
                    }
                    instance.TeeBotMetadata = ProtocolParser.ReadBytes(stream);
                    continue;
                  default:
                    ProtocolParser.SkipKey(stream, key);
                    continue;
                }
            }
          }
          else
            throw new EndOfStreamException();
        }
        else
          break;
      }
      if (stream.Position == limit)
        return instance;
      throw new ProtocolBufferException("Read past max limit");
    }

    /// <summary>
    /// Writes the set fields in ascending field order with no outer prefix. Nested fields 1, 7, 10,
    /// 13 and 14, and each element of field 15, go through the scratch stream so that their length
    /// prefix can be written first.
    /// </summary>
    public static void Serialize(Stream stream, MessageContextInfo instance)
    {
      // ThreadID.Serialize, called for field 15, pops its own scratch stream while this one is out
      // of the pool, so an element's writes do not land in this buffer.
      MemoryStream memoryStream = ProtocolParser.Stack.Pop();
      if (instance.DeviceListMetadata != null)
      {
        stream.WriteByte((byte) 10);
        memoryStream.SetLength(0L);
        DeviceListMetadata.Serialize((Stream) memoryStream, instance.DeviceListMetadata);
        uint length = (uint) memoryStream.Length;
        ProtocolParser.WriteUInt32(stream, length);
        memoryStream.WriteTo(stream);
      }
      if (instance.DeviceListMetadataVersion.HasValue)
      {
        stream.WriteByte((byte) 16);
        // The ulong cast sign-extends a negative version, and the (int) cast on read undoes it.
        ProtocolParser.WriteUInt64(stream, (ulong) instance.DeviceListMetadataVersion.Value);
      }
      if (instance.MessageSecret != null)
      {
        stream.WriteByte((byte) 26);
        ProtocolParser.WriteBytes(stream, instance.MessageSecret);
      }
      if (instance.PaddingBytes != null)
      {
        stream.WriteByte((byte) 34);
        ProtocolParser.WriteBytes(stream, instance.PaddingBytes);
      }
      if (instance.MessageAddOnDurationInSecs.HasValue)
      {
        stream.WriteByte((byte) 40);
        ProtocolParser.WriteUInt32(stream, instance.MessageAddOnDurationInSecs.Value);
      }
      if (instance.BotMessageSecret != null)
      {
        stream.WriteByte((byte) 50);
        ProtocolParser.WriteBytes(stream, instance.BotMessageSecret);
      }
      if (instance.BotMetadata != null)
      {
        stream.WriteByte((byte) 58);
        memoryStream.SetLength(0L);
        BotMetadata.Serialize((Stream) memoryStream, instance.BotMetadata);
        uint length = (uint) memoryStream.Length;
        ProtocolParser.WriteUInt32(stream, length);
        memoryStream.WriteTo(stream);
      }
      if (instance.ReportingTokenVersion.HasValue)
      {
        stream.WriteByte((byte) 64);
        ProtocolParser.WriteUInt64(stream, (ulong) instance.ReportingTokenVersion.Value);
      }
      if (instance.MessageAddOnExpiryType.HasValue)
      {
        stream.WriteByte((byte) 72);
        ProtocolParser.WriteUInt64(stream, (ulong) instance.MessageAddOnExpiryType.Value);
      }
      if (instance.MessageAssociation != null)
      {
        stream.WriteByte((byte) 82);
        memoryStream.SetLength(0L);
        MessageAssociation.Serialize((Stream) memoryStream, instance.MessageAssociation);
        uint length = (uint) memoryStream.Length;
        ProtocolParser.WriteUInt32(stream, length);
        memoryStream.WriteTo(stream);
      }
      if (instance.CapiCreatedGroup.HasValue)
      {
        stream.WriteByte((byte) 88);
        ProtocolParser.WriteBool(stream, instance.CapiCreatedGroup.Value);
      }
      if (instance.SupportPayload != null)
      {
        stream.WriteByte((byte) 98);
        // The string goes out as its UTF-8 bytes behind a byte-count prefix, and ReadString
        // decodes it on the reading side.
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SupportPayload));
      }
      if (instance.LimitSharing != null)
      {
        stream.WriteByte((byte) 106);
        memoryStream.SetLength(0L);
        LimitSharing.Serialize((Stream) memoryStream, instance.LimitSharing);
        uint length = (uint) memoryStream.Length;
        ProtocolParser.WriteUInt32(stream, length);
        memoryStream.WriteTo(stream);
      }
      if (instance.LimitSharingV2 != null)
      {
        stream.WriteByte((byte) 114);
        memoryStream.SetLength(0L);
        LimitSharing.Serialize((Stream) memoryStream, instance.LimitSharingV2);
        uint length = (uint) memoryStream.Length;
        ProtocolParser.WriteUInt32(stream, length);
        memoryStream.WriteTo(stream);
      }
      // Elements are written in list order, each with its own key and prefix. An empty list writes
      // nothing, the same as an absent field.
      if (instance.ThreadId != null)
      {
        foreach (ThreadID threadId in instance.ThreadId)
        {
          // Each element resets and reuses the scratch stream, and its length is taken before the
          // copy, so no element carries another element's bytes.
          stream.WriteByte((byte) 122);
          memoryStream.SetLength(0L);
          ThreadID.Serialize((Stream) memoryStream, threadId);
          uint length = (uint) memoryStream.Length;
          ProtocolParser.WriteUInt32(stream, length);
          memoryStream.WriteTo(stream);
        }
      }
      if (instance.WeblinkRenderConfig.HasValue)
      {
        // The varint key for field 16 is (16 << 3) | 0 = 128, which as a varint is 0x80 then 0x01.
        // The readers decode these two bytes through ReadKey.
        stream.WriteByte((byte) 128);
        stream.WriteByte((byte) 1);
        ProtocolParser.WriteUInt64(stream, (ulong) instance.WeblinkRenderConfig.Value);
      }
      if (instance.TeeBotMetadata != null)
      {
        // The length-delimited key for field 17 is (17 << 3) | 2 = 138, written as the varint
        // bytes 0x8A 0x01 before the length-prefixed bytes.
        stream.WriteByte((byte) 138);
        stream.WriteByte((byte) 1);
        ProtocolParser.WriteBytes(stream, instance.TeeBotMetadata);
      }
      // Returns the scratch stream to the pool after the last nested field.
      ProtocolParser.Stack.Push(memoryStream);
    }

    /// <summary>
    /// Writes into a fresh MemoryStream and returns its bytes with no length prefix;
    /// Deserialize(byte[]) reads this form back.
    /// </summary>
    public static byte[] SerializeToBytes(MessageContextInfo instance)
    {
      using (MemoryStream memoryStream = new MemoryStream())
      {
        MessageContextInfo.Serialize((Stream) memoryStream, instance);
        return memoryStream.ToArray();
      }
    }

    /// <summary>
    /// Builds the whole body first because the varint prefix must carry its length;
    /// DeserializeLengthDelimited reads this output.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, MessageContextInfo instance)
    {
      byte[] buffer = MessageContextInfo.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }

    /// <summary>
    /// Values of field 9. There is no member for 0, so a zero or any other unnamed number read from
    /// the wire is still stored as read.
    /// </summary>
    public enum MessageAddonExpiryType
    {
      STATIC = 1,
      DEPENDENT_ON_PARENT = 2,
    }
  }
}

#endregion
