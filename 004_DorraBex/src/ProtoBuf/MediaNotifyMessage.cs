/*
 * Holds a string, a byte array and an optional unsigned 64-bit number, and moves them to and from
 * the protocol buffer wire format via ProtocolParser. Every read overload ends in one of three
 * Stream loops that decode the same three keys and skip any other field. The loops differ only in
 * whether the end of the stream, a varint length prefix or a caller-given length bounds the
 * message. Serialize writes each non-null property in field order, and SerializeLengthDelimited
 * adds the length prefix that DeserializeLengthDelimited expects.
 */
namespace DorraBex.ProtoBuf {
  using System.Text;
  using System.Collections.Generic;
  using System.IO;
  using pb = global::JaltaRo.ProtocolBuffers;

  public class MediaNotifyMessage {
    /// <summary>
    /// Field 1, sent as UTF-8 bytes and decoded back with ReadString.
    /// </summary>
    public string ExpressPathUrl { get; set; }
    public byte[] FileEncSha256 { get; set; }
    /// <summary>
    /// Field 3. It is nullable so that absence is distinct from 0, and 0 is still written whenever
    /// it is set.
    /// </summary>
    public ulong? FileLength { get; set; }

    public static MediaNotifyMessage Deserialize(Stream stream) {
      MediaNotifyMessage value = new MediaNotifyMessage();
      Deserialize(stream, value);
      return value;
    }

    public static MediaNotifyMessage DeserializeLengthDelimited(Stream stream) {
      MediaNotifyMessage value = new MediaNotifyMessage();
      DeserializeLengthDelimited(stream, value);
      return value;
    }

    public static MediaNotifyMessage DeserializeLength(Stream stream, int length) {
      MediaNotifyMessage value = new MediaNotifyMessage();
      DeserializeLength(stream, length, value);
      return value;
    }

    public static MediaNotifyMessage Deserialize(byte[] buffer) {
      MediaNotifyMessage instance = new MediaNotifyMessage();
      using (MemoryStream ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Merges into an existing instance: properties whose fields are missing from the buffer keep
    /// their current values.
    /// </summary>
    public static MediaNotifyMessage Deserialize(byte[] buffer, MediaNotifyMessage instance) {
      using (MemoryStream ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static MediaNotifyMessage Deserialize(Stream stream, MediaNotifyMessage instance) {
      while (true) {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;

        // Keys 10 and 18 are fields 1 and 2 with wire type 2 (length-prefixed), and 24 is 3 << 3 |
        // 0, field 3 as a varint. A field sent more than once keeps its last value.
        switch (keyByte) {
          default: {
            // The default branch covers both unknown fields and known field numbers sent with a
            // different wire type. Field number 0 is never valid, so it signals a misaligned
            // stream.
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.ExpressPathUrl = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileEncSha256 = pb::ProtocolParser.ReadBytes(stream);
            continue;
          case 24:
            instance.FileLength = pb::ProtocolParser.ReadUInt64(stream);
            continue;
        }
      }

      return instance;
    }

    public static MediaNotifyMessage DeserializeLengthDelimited(Stream stream, MediaNotifyMessage instance) {
      // Reads the varint prefix first, then measures from the position just after it.
      long limit = pb::ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (stream.Position < limit) {
        int keyByte = stream.ReadByte();
        // Running out of bytes before the limit means the prefix claimed more than the stream
        // held.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();

        switch (keyByte) {
          default: {
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.ExpressPathUrl = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileEncSha256 = pb::ProtocolParser.ReadBytes(stream);
            continue;
          case 24:
            instance.FileLength = pb::ProtocolParser.ReadUInt64(stream);
            continue;
        }
      }

      // Catches a value that ended past the limit, which the loop condition cannot see.
      if (stream.Position != limit)
        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static MediaNotifyMessage DeserializeLength(Stream stream, int length, MediaNotifyMessage instance) {
      // Needs a stream that reports Position; reading starts wherever the stream currently is.
      long limit = stream.Position + length;
      while (stream.Position < limit) {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();

        switch (keyByte) {
          default: {
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.ExpressPathUrl = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileEncSha256 = pb::ProtocolParser.ReadBytes(stream);
            continue;
          case 24:
            instance.FileLength = pb::ProtocolParser.ReadUInt64(stream);
            continue;
        }
      }

      if (stream.Position != limit)
        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    public static void Serialize(Stream stream, MediaNotifyMessage instance) {
      var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.ExpressPathUrl != null) {
        stream.WriteByte(0x0a);
        // The string is encoded as UTF-8 here, and an empty string still produces a zero-length
        // field.
        pb::ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ExpressPathUrl));
      }
      if (instance.FileEncSha256 != null) {
        stream.WriteByte(0x12);
        pb::ProtocolParser.WriteBytes(stream, instance.FileEncSha256);
      }
      if (instance.FileLength != null) {
        stream.WriteByte(0x18);
        // The cast reads the value out of the nullable, which the check above ensures is present.
        pb::ProtocolParser.WriteUInt64(stream, (ulong)instance.FileLength);
      }
      pb::ProtocolParser.Stack.Push(msField);
    }
    public static byte[] SerializeToBytes(MediaNotifyMessage instance) {
      using (var ms = new MemoryStream()) {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    #region Helper
    /// <summary>
    /// SerializeToBytes runs first so the exact length is known. That length is written as an
    /// unsigned 32-bit varint, matching the ReadUInt32 at the start of DeserializeLengthDelimited.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, MediaNotifyMessage instance) {
      var data = SerializeToBytes(instance);
      pb::ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
    #endregion
  }

}
