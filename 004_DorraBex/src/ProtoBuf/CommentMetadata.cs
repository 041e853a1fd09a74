/*
 * Maps a comment's metadata (an optional parent MessageKey and an optional reply count) to and
 * from the protocol buffer wire format. Field 1 is an embedded length-prefixed MessageKey and
 * field 2 is a varint. Each Deserialize overload either fills a new instance or merges into a
 * given one, and differs only in where reading stops. Serialize writes only the fields that are
 * set, and SerializeLengthDelimited adds the byte-count prefix that DeserializeLengthDelimited
 * expects.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.ProtoBuf {
  #region Messages
  public class CommentMetadata {
    #region Properties
    /// <summary>
    /// Null means field 1 is absent, so Serialize leaves it out.
    /// </summary>
    public MessageKey CommentParentKey { get; set; }

    /// <summary>
    /// Null means field 2 is absent, so Serialize leaves it out; a set value of 0 is still written.
    /// </summary>
    public System.Nullable<uint> ReplyCount { get; set; }

    #endregion
    #region Methods
    public static CommentMetadata Deserialize(System.IO.Stream stream)
    {
      var instance = new CommentMetadata();
      Deserialize(stream, instance);
      return instance;
    }

    public static CommentMetadata DeserializeLengthDelimited(System.IO.Stream stream)
    {
      var instance = new CommentMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static CommentMetadata DeserializeLength(System.IO.Stream stream, int length)
    {
      var instance = new CommentMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// The whole array is treated as one message, because the stream overload reads until the end
    /// of the stream.
    /// </summary>
    public static CommentMetadata Deserialize(byte[] buffer)
    {
      var instance = new CommentMetadata();
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static CommentMetadata Deserialize(byte[] buffer, CommentMetadata instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Reads until the end of the stream, so the stream must hold this message and nothing after
    /// it. Fields missing from the input keep the values already in the instance.
    /// </summary>
    public static CommentMetadata Deserialize(System.IO.Stream stream, CommentMetadata instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
        {
          break;
        }
        switch (keyByte)
        {
          // Key 10 is field 1 with wire type 2 (1 << 3 | 2). A repeated occurrence merges into the
          // existing key rather than replacing it.
          case 10:
            if(instance.CommentParentKey == null)
            {
              instance.CommentParentKey = MessageKey.DeserializeLengthDelimited(stream);
            } else {
              MessageKey.DeserializeLengthDelimited(stream, instance.CommentParentKey);
            }
            continue;
          // Key 16 is field 2 with wire type 0 (2 << 3 | 0). A later occurrence overwrites an
          // earlier one.
          case 16:
            instance.ReplyCount = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          default:
            // Unknown fields are skipped by wire type, so data with fields this class does not
            // know can still be read.
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static CommentMetadata DeserializeLengthDelimited(System.IO.Stream stream, CommentMetadata instance)
    {
      // The limit is absolute and is measured after the prefix has been read. A prefix byte 5 read
      // at position 0 leaves the position at 1, so the limit is 6. This relies on the stream
      // reporting Position.
      long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true) {
        if (stream.Position >= limit)
    {
      // Ending exactly on the limit is the normal end. Going past it means a field ran over the
      // message boundary.
      if (stream.Position == limit)
              break;
      else
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Running out of stream before the limit means the message was cut short, unlike the
        // unbounded overload where end of stream is the normal stop.
        if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if(instance.CommentParentKey == null)
            {
              instance.CommentParentKey = MessageKey.DeserializeLengthDelimited(stream);
            } else {
              MessageKey.DeserializeLengthDelimited(stream, instance.CommentParentKey);
            }
            continue;
          case 16:
            instance.ReplyCount = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static CommentMetadata DeserializeLength(System.IO.Stream stream, int length, CommentMetadata instance)
    {
      // Same as the length-delimited read, but the caller supplies the byte count instead of
      // reading a prefix.
      long limit = stream.Position + length;
      while (true) {
        if (stream.Position >= limit)
    {
      if (stream.Position == limit)
              break;
      else
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if(instance.CommentParentKey == null)
            {
              instance.CommentParentKey = MessageKey.DeserializeLengthDelimited(stream);
            } else {
              MessageKey.DeserializeLengthDelimited(stream, instance.CommentParentKey);
            }
            continue;
          case 16:
            instance.ReplyCount = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static void Serialize(System.IO.Stream stream, CommentMetadata instance)
    {
      // The nested key's length must be written before its bytes, so the key is first serialized
      // into a scratch stream taken from the shared stack. That stream is reset before use and
      // pushed back at the end.
      var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.CommentParentKey != null)
      {
        stream.WriteByte(10);
        msField.SetLength(0);
        MessageKey.Serialize(msField, instance.CommentParentKey);
        uint sizeField = (uint)msField.Length;
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, sizeField);
        msField.WriteTo(stream);
      }
      if(instance.ReplyCount != null)
      {
        stream.WriteByte(16);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.ReplyCount);
      }
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }

    public static byte[] SerializeToBytes(CommentMetadata instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    public static void SerializeLengthDelimited(System.IO.Stream stream, CommentMetadata instance)
    {
      // The message is built in memory first so its length is known. With only ReplyCount = 3 set,
      // the body is 16, 3, and the output is 2, 16, 3.
      byte[] buffer = SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
