/*
 * Holds eight fields (a string, a byte array, four unsigned numbers, an enum and a list of
 * strings) and converts them to and from the protocol buffer wire format with ProtocolParser.
 * Reading goes through three Stream loops with the same field switch, bounded by the end of the
 * stream, a varint length prefix or a caller-given length. The remaining read overloads only
 * supply a new instance or wrap a byte array. Each loop first makes sure Capabilities is a list,
 * because that field is repeated and is added to rather than replaced. Serialize writes the
 * non-null properties in field order, and SerializeLengthDelimited prefixes that output with its
 * length.
 */
namespace DorraBex.ProtoBuf {
  using System.Text;
  using System.Collections.Generic;
  using System.IO;
  using pb = global::JaltaRo.ProtocolBuffers;

  public class ProcessedVideo {
    public string DirectPath { get; set; }
    public byte[] FileSha256 { get; set; }
    public uint? Height { get; set; }
    public uint? Width { get; set; }
    public ulong? FileLength { get; set; }
    public uint? Bitrate { get; set; }
    /// <summary>
    /// Field 7, carried as a varint and cast to VideoQuality without a range check.
    /// </summary>
    public ProcessedVideo.VideoQuality? Quality { get; set; }
    /// <summary>
    /// Field 8, repeated: each occurrence on the wire becomes one element, in order.
    /// </summary>
    public List<string> Capabilities { get; set; }

    public static ProcessedVideo Deserialize(Stream stream) {
      ProcessedVideo value = new ProcessedVideo();
      Deserialize(stream, value);
      return value;
    }

    public static ProcessedVideo DeserializeLengthDelimited(Stream stream) {
      ProcessedVideo value = new ProcessedVideo();
      DeserializeLengthDelimited(stream, value);
      return value;
    }

    public static ProcessedVideo DeserializeLength(Stream stream, int length) {
      ProcessedVideo value = new ProcessedVideo();
      DeserializeLength(stream, length, value);
      return value;
    }

    /// <summary>
    /// A fresh instance always comes back with Capabilities set, empty if the buffer had none.
    /// </summary>
    public static ProcessedVideo Deserialize(byte[] buffer) {
      ProcessedVideo instance = new ProcessedVideo();
      using (MemoryStream ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Reading into an existing instance appends to its Capabilities instead of clearing them,
    /// while singular fields found in the buffer overwrite.
    /// </summary>
    public static ProcessedVideo Deserialize(byte[] buffer, ProcessedVideo instance) {
      using (MemoryStream ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static ProcessedVideo Deserialize(Stream stream, ProcessedVideo instance) {
      // Created here so that case 66 can append; a list the caller already set is kept and
      // extended.
      if (instance.Capabilities == null)
        instance.Capabilities = new List<string>();
      while (true) {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;

        // Keys encode field << 3 | wire type. 10 and 18 are fields 1 and 2, length-prefixed; 24 to
        // 56 are fields 3 to 7 as varints (for example 48 = 6 << 3 | 0); and 66 is field 8,
        // length-prefixed.
        switch (keyByte) {
          default: {
            // Any other key, including a known field with an unexpected wire type, is decoded from
            // the byte already read and its value is skipped.
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.DirectPath = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileSha256 = pb::ProtocolParser.ReadBytes(stream);
            continue;
          case 24:
            instance.Height = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 32:
            instance.Width = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 40:
            instance.FileLength = pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 48:
            instance.Bitrate = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 56:
            // A number outside 0 to 3 is stored as an unnamed VideoQuality value rather than
            // rejected.
            instance.Quality = (ProcessedVideo.VideoQuality)pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 66:
            // Appends, so two field-8 entries give two list elements, unlike singular fields,
            // where the last one wins.
            instance.Capabilities.Add(pb::ProtocolParser.ReadString(stream));
            continue;
        }
      }

      return instance;
    }

    public static ProcessedVideo DeserializeLengthDelimited(Stream stream, ProcessedVideo instance) {
      if (instance.Capabilities == null)
        instance.Capabilities = new List<string>();
      // The prefix is measured from the position after it, so a prefix of 20 read ending at
      // position 3 bounds the message at 23.
      long limit = pb::ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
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
            instance.DirectPath = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileSha256 = pb::ProtocolParser.ReadBytes(stream);
            continue;
          case 24:
            instance.Height = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 32:
            instance.Width = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 40:
            instance.FileLength = pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 48:
            instance.Bitrate = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 56:
            instance.Quality = (ProcessedVideo.VideoQuality)pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 66:
            instance.Capabilities.Add(pb::ProtocolParser.ReadString(stream));
            continue;
        }
      }

      // Flags a value that ended beyond the limit, which the loop condition alone would miss.
      if (stream.Position != limit)
        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static ProcessedVideo DeserializeLength(Stream stream, int length, ProcessedVideo instance) {
      if (instance.Capabilities == null)
        instance.Capabilities = new List<string>();
      // A negative length makes the limit fall behind Position, so the loop is skipped and the
      // check below throws.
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
            instance.DirectPath = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileSha256 = pb::ProtocolParser.ReadBytes(stream);
            continue;
          case 24:
            instance.Height = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 32:
            instance.Width = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 40:
            instance.FileLength = pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 48:
            instance.Bitrate = pb::ProtocolParser.ReadUInt32(stream);
            continue;
          case 56:
            instance.Quality = (ProcessedVideo.VideoQuality)pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 66:
            instance.Capabilities.Add(pb::ProtocolParser.ReadString(stream));
            continue;
        }
      }

      if (stream.Position != limit)
        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    public static void Serialize(Stream stream, ProcessedVideo instance) {
      // Popped here and pushed back at the end, so ProtocolParser.Stack keeps its depth when the
      // method returns.
      var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.DirectPath != null) {
        stream.WriteByte(0x0a);
        pb::ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DirectPath));
      }
      if (instance.FileSha256 != null) {
        stream.WriteByte(0x12);
        pb::ProtocolParser.WriteBytes(stream, instance.FileSha256);
      }
      // Nullable numbers are written whenever set, including 0, so absence and zero stay distinct.
      if (instance.Height != null) {
        stream.WriteByte(0x18);
        pb::ProtocolParser.WriteUInt32(stream, (uint)instance.Height);
      }
      if (instance.Width != null) {
        stream.WriteByte(0x20);
        pb::ProtocolParser.WriteUInt32(stream, (uint)instance.Width);
      }
      if (instance.FileLength != null) {
        stream.WriteByte(0x28);
        pb::ProtocolParser.WriteUInt64(stream, (ulong)instance.FileLength);
      }
      if (instance.Bitrate != null) {
        stream.WriteByte(0x30);
        pb::ProtocolParser.WriteUInt32(stream, (uint)instance.Bitrate);
      }
      if (instance.Quality != null) {
        stream.WriteByte(0x38);
        // The enum goes out as its numeric value in a varint, the form case 56 reads back.
        pb::ProtocolParser.WriteUInt64(stream, (ulong)instance.Quality);
      }
      // A null list and an empty list both write nothing, so both read back as an empty list.
      if (instance.Capabilities != null)
        foreach (var i in instance.Capabilities) {
          stream.WriteByte(0x42);
          // Each element gets its own 0x42 tag, and a null element makes Encoding.UTF8.GetBytes
          // throw ArgumentNullException.
          pb::ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(i));
        }
      pb::ProtocolParser.Stack.Push(msField);
    }
    public static byte[] SerializeToBytes(ProcessedVideo instance) {
      using (var ms = new MemoryStream()) {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    #region Helper
    public static void SerializeLengthDelimited(Stream stream, ProcessedVideo instance) {
      var data = SerializeToBytes(instance);
      // The length is known only after buffering, and it is written as the UInt32 varint that
      // DeserializeLengthDelimited reads.
      pb::ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
    #endregion
    /// <summary>
    /// Named values for field 7. The reader accepts other numbers too, so code that switches on
    /// Quality should allow for unnamed values.
    /// </summary>
    public enum VideoQuality {
      UNDEFINED = 0,
      LOW = 1,
      MID = 2,
      HIGH = 3
    }

  }

}
