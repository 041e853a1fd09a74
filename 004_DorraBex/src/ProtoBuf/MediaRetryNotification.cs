/*
 * Reads and writes a three-field protobuf message holding two strings and an optional result code,
 * parsing the wire format by hand with the JaltaRo ProtocolParser helpers. Each Deserialize
 * overload ends in one of two loops. The open-ended loop reads until the stream runs out, while
 * ReadUntil stops at a byte limit taken from an explicit length or a length prefix. Serialize
 * writes only the fields that are set. SerializeLengthDelimited buffers the whole message first so
 * its size can be written ahead of it, which is the form DeserializeLengthDelimited reads back.
 */
namespace DorraBex.ProtoBuf {

  public class MediaRetryNotification
  {
    public string StanzaId { get; set; }

    public string DirectPath { get; set; }

    /// <summary>
    /// Nullable so that an absent field can be told apart from GENERAL_ERROR, which is 0. Serialize
    /// writes field 3 only when HasValue is true.
    /// </summary>
    public global::System.Nullable<MediaRetryNotification.ResultType> Result { get; set; }

    public MediaRetryNotification()
    {
    }

    public static MediaRetryNotification Deserialize(global::System.IO.Stream stream)
    {
      var result = new MediaRetryNotification();
      Deserialize(stream, result);
      return result;
    }

    public static MediaRetryNotification DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      var result = new MediaRetryNotification();
      DeserializeLengthDelimited(stream, result);
      return result;
    }

    public static MediaRetryNotification DeserializeLength(global::System.IO.Stream stream, int length)
    {
      var result = new MediaRetryNotification();
      DeserializeLength(stream, length, result);
      return result;
    }

    public static MediaRetryNotification Deserialize(byte[] buffer)
    {
      var result = new MediaRetryNotification();
      using (var memory = new global::System.IO.MemoryStream(buffer))
      {
        Deserialize(memory, result);
      }
      return result;
    }

    /// <summary>
    /// Fills the given instance rather than a new one. Properties not present in the buffer keep
    /// whatever values they already had.
    /// </summary>
    public static MediaRetryNotification Deserialize(byte[] buffer, MediaRetryNotification instance)
    {
      using (var memory = new global::System.IO.MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    /// <summary>
    /// Ends normally only when ReadByte returns -1, so the whole remaining stream is taken as one
    /// message. If a field appears twice, the later value overwrites the earlier one.
    /// </summary>
    public static MediaRetryNotification Deserialize(global::System.IO.Stream stream, MediaRetryNotification instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;

        // Single-byte tags follow the protobuf rule (field << 3) | wire type. For example, 10 is
        // field 1 with type 2, 18 is field 2 with type 2, and 24 is (3 << 3) | 0, which is field 3
        // as a varint.
        switch (keyByte)
        {
          case 10:
            instance.StanzaId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.DirectPath = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 24:
            // C# enum casts do not check range, so an unlisted code such as 7 is stored as
            // ResultType 7.
            instance.Result = (MediaRetryNotification.ResultType)(int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
        }

        // Any other byte is treated as the start of a possibly multi-byte key. Field 0 is invalid
        // in protobuf, and unknown fields are skipped instead of rejected.
        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static MediaRetryNotification DeserializeLengthDelimited(global::System.IO.Stream stream, MediaRetryNotification instance)
    {
      // The prefix is the body size in bytes, not counting the prefix itself. Adding the position
      // after the prefix turns it into an absolute limit: a prefix of 5 that leaves Position at 1
      // gives a limit of 6.
      long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      return ReadUntil(stream, limit, instance);
    }

    public static MediaRetryNotification DeserializeLength(global::System.IO.Stream stream, int length, MediaRetryNotification instance)
    {
      long limit = stream.Position + length;
      return ReadUntil(stream, limit, instance);
    }

    private static MediaRetryNotification ReadUntil(global::System.IO.Stream stream, long limit, MediaRetryNotification instance)
    {
      while (true)
      {
        // Stopping exactly on the limit is the only clean exit. Landing past it means a field
        // crossed the message boundary.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        // Running out of stream before the limit is an error here, unlike in the open-ended
        // Deserialize.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();

        switch (keyByte)
        {
          case 10:
            instance.StanzaId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.DirectPath = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 24:
            instance.Result = (MediaRetryNotification.ResultType)(int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
            continue;
        }

        var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static void Serialize(global::System.IO.Stream stream, MediaRetryNotification instance)
    {
      var buffer = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Only null is skipped, so an empty string is still written with its tag.
      if (instance.StanzaId != null)
      {
        stream.WriteByte(10);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.StanzaId));
      }
      if (instance.DirectPath != null)
      {
        stream.WriteByte(18);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.DirectPath));
      }
      if (instance.Result.HasValue)
      {
        stream.WriteByte(24);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.Result.Value);
      }
      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(buffer);
    }

    public static byte[] SerializeToBytes(MediaRetryNotification instance)
    {
      using (var memory = new global::System.IO.MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    public static void SerializeLengthDelimited(global::System.IO.Stream stream, MediaRetryNotification instance)
    {
      // The message is built in memory first because its length must be written before its bytes.
      byte[] data = SerializeToBytes(instance);
      global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }

    public enum ResultType
    {
      GENERAL_ERROR = 0,
      SUCCESS = 1,
      NOT_FOUND = 2,
      DECRYPTION_ERROR = 3
    }

  }

}
