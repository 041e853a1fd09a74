/*
 * Reads and writes a protobuf message with one string field, field 1, using the same layout as
 * MediaRetryNotification. The open-ended Deserialize reads until the stream ends. ReadUntil stops
 * at a byte limit taken from a length argument or a varint prefix. Serialize emits the field only
 * when it is non-null.
 */
namespace DorraBex.ProtoBuf {

  public class ServerErrorReceipt
  {
    public string StanzaId { get; set; }

    public ServerErrorReceipt()
    {
    }

    public static ServerErrorReceipt Deserialize(global::System.IO.Stream stream)
    {
      var result = new ServerErrorReceipt();
      Deserialize(stream, result);
      return result;
    }

    public static ServerErrorReceipt DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      var result = new ServerErrorReceipt();
      DeserializeLengthDelimited(stream, result);
      return result;
    }

    public static ServerErrorReceipt DeserializeLength(global::System.IO.Stream stream, int length)
    {
      var result = new ServerErrorReceipt();
      DeserializeLength(stream, length, result);
      return result;
    }

    public static ServerErrorReceipt Deserialize(byte[] buffer)
    {
      var result = new ServerErrorReceipt();
      using (var memory = new global::System.IO.MemoryStream(buffer))
      {
        Deserialize(memory, result);
      }
      return result;
    }

    /// <summary>
    /// Writes into the caller's instance. StanzaId keeps its old value if the buffer has no field
    /// 1.
    /// </summary>
    public static ServerErrorReceipt Deserialize(byte[] buffer, ServerErrorReceipt instance)
    {
      using (var memory = new global::System.IO.MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    /// <summary>
    /// Stops only when ReadByte returns -1, so it consumes the rest of the stream. A repeated field
    /// 1 overwrites the earlier value.
    /// </summary>
    public static ServerErrorReceipt Deserialize(global::System.IO.Stream stream, ServerErrorReceipt instance)
    {
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;

        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        if (keyByte == 10)
        {
          instance.StanzaId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
        }
        else
        {
          // Other bytes start a full key. Unknown fields are skipped, but field 0 means the stream
          // is corrupt.
          var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
      }
      return instance;
    }

    public static ServerErrorReceipt DeserializeLengthDelimited(global::System.IO.Stream stream, ServerErrorReceipt instance)
    {
      // The varint prefix counts body bytes after itself, so the current position is added to get
      // an absolute end. A prefix of 3 read at offset 0 leaves Position at 1, giving a limit of 4.
      long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      return ReadUntil(stream, limit, instance);
    }

    public static ServerErrorReceipt DeserializeLength(global::System.IO.Stream stream, int length, ServerErrorReceipt instance)
    {
      // The length is measured from the current position, so the caller must place the stream at
      // the message start.
      long limit = stream.Position + length;
      return ReadUntil(stream, limit, instance);
    }

    private static ServerErrorReceipt ReadUntil(global::System.IO.Stream stream, long limit, ServerErrorReceipt instance)
    {
      while (true)
      {
        // Reaching the limit exactly ends the message. Overshooting means a field ran past it.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }

        int keyByte = stream.ReadByte();
        // The end of the stream before the limit means a truncated message.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();

        if (keyByte == 10)
        {
          instance.StanzaId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
        }
        else
        {
          var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
        }
      }
      return instance;
    }

    public static void Serialize(global::System.IO.Stream stream, ServerErrorReceipt instance)
    {
      var buffer = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // A null StanzaId writes nothing, so the serialized message can be zero bytes long.
      if (instance.StanzaId != null)
      {
        stream.WriteByte(10);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.StanzaId));
      }
      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(buffer);
    }

    public static byte[] SerializeToBytes(ServerErrorReceipt instance)
    {
      using (var memory = new global::System.IO.MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    public static void SerializeLengthDelimited(global::System.IO.Stream stream, ServerErrorReceipt instance)
    {
      // The whole message is serialized first so its byte count can be written as the prefix that
      // DeserializeLengthDelimited expects.
      byte[] data = SerializeToBytes(instance);
      global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
  }

}
