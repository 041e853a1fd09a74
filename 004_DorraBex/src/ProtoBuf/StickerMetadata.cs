/*
 * Carries a sticker's media descriptors and converts them to and from the Protocol Buffers wire
 * format. These are location strings, hash and key bytes, MIME type, dimensions, size, a weight, a
 * send timestamp and an IsLottie flag. Overloads without an instance create one and delegate to
 * the stream readers. The readers loop over single-byte tags, send each of the twelve known fields
 * to the matching read and skip anything else. Weight, the one fixed32 field, goes through a
 * BinaryReader or BinaryWriter on the same stream; all other values go through ProtocolParser.
 * Serialize emits only non-null fields in field-number order.
 */
#pragma warning disable CS1591, CS0612, NU1605
namespace DorraBex.ProtoBuf
{
  public class StickerMetadata
  {
    public string Url { get; set; }
    /// <summary>
    /// A null array is omitted by Serialize, while an empty one is still written under its tag.
    /// </summary>
    public byte[] FileSha256 { get; set; }
    public byte[] FileEncSha256 { get; set; }
    public byte[] MediaKey { get; set; }
    public string Mimetype { get; set; }
    public uint? Height { get; set; }
    public uint? Width { get; set; }
    public string DirectPath { get; set; }
    public ulong? FileLength { get; set; }
    /// <summary>
    /// Encoded with wire type 5 as four raw bytes, not as a varint.
    /// </summary>
    public float? Weight { get; set; }
    /// <summary>
    /// Signed, but carried as a varint of its unsigned bit pattern: -1 becomes 0xFFFFFFFFFFFFFFFF
    /// on write and casts back to -1 on read.
    /// </summary>
    public long? LastStickerSentTs { get; set; }
    public bool? IsLottie { get; set; }
    public static StickerMetadata Deserialize(System.IO.Stream stream)
    {
      StickerMetadata instance = new StickerMetadata();
      StickerMetadata.Deserialize(stream, instance);
      return instance;
    }
    public static StickerMetadata DeserializeLengthDelimited(System.IO.Stream stream)
    {
      StickerMetadata instance = new StickerMetadata();
      StickerMetadata.DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static StickerMetadata DeserializeLength(System.IO.Stream stream, int length)
    {
      StickerMetadata instance = new StickerMetadata();
      StickerMetadata.DeserializeLength(stream, length, instance);
      return instance;
    }
    public static StickerMetadata Deserialize(byte[] buffer)
    {
      StickerMetadata instance = new StickerMetadata();
      using (var ms = new System.IO.MemoryStream(buffer))
        StickerMetadata.Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Overwrites only the fields present in the buffer; every other property of the given instance
    /// stays as it was.
    /// </summary>
    public static StickerMetadata Deserialize(byte[] buffer, StickerMetadata instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        StickerMetadata.Deserialize(ms, instance);
      return instance;
    }
    public static StickerMetadata Deserialize(System.IO.Stream stream, StickerMetadata instance)
    {
      // The reader shares the stream with ProtocolParser, so Weight's four bytes come from the
      // current position between other reads. It is not disposed; disposing a BinaryReader closes
      // its underlying stream.
      System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(stream);
      while (true)
      {
        int num = stream.ReadByte();
        if (num == -1)
          break;
        switch (num)
        {
          // Tags 10, 18, 26, 34, 42 and 66 are fields 1 to 5 and 8 with wire type 2
          // (length-prefixed). Strings are read as text, and the hash and key fields as raw bytes.
          case 10:
            instance.Url = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileSha256 = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.FileEncSha256 = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.MediaKey = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 42:
            instance.Mimetype = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 48:
            // Tags 48, 56, 72, 88 and 96 are fields 6, 7, 9, 11 and 12 with wire type 0 (varint).
            instance.Height = new uint?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
            continue;
          case 56:
            instance.Width = new uint?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
            continue;
          case 66:
            instance.DirectPath = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 72:
            instance.FileLength = new ulong?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
            continue;
          // Tag 85 is field 10 with wire type 5 (10 << 3 | 5). ReadSingle reads four little-endian
          // bytes as an IEEE float, the fixed32 layout.
          case 85:
            instance.Weight = new float?(binaryReader.ReadSingle());
            continue;
          case 88:
            // The varint is read unsigned and cast back, so the full 64-bit pattern, negative
            // values included, is kept.
            instance.LastStickerSentTs = new long?((long) JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
            continue;
          case 96:
            instance.IsLottie = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          default:
            // Unknown tags, including multi-byte tags for field numbers above 15, are decoded and
            // skipped. A key with field 0 cannot be valid and ends decoding with an exception.
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static StickerMetadata DeserializeLengthDelimited(System.IO.Stream stream, StickerMetadata instance)
    {
      System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(stream);
      // Prefix first, then Position, so the sum is the absolute end of this message. Example: a
      // prefix of 7 that leaves Position at 3 gives an end of 10. Tag 85 at 3 plus its four bytes
      // reaches 8, and tag 96 with value 00 reaches exactly 10.
      long num = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= num)
        {
          // An exact end is success; overshooting means the last value crossed the declared
          // length.
          if (stream.Position == num)
            break;
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int num2 = stream.ReadByte();
        // Within a declared length, end of data is an error rather than a normal finish.
        if (num2 == -1)
          throw new System.IO.EndOfStreamException();
        switch (num2)
        {
          case 10:
            instance.Url = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileSha256 = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.FileEncSha256 = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.MediaKey = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 42:
            instance.Mimetype = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 48:
            instance.Height = new uint?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
            continue;
          case 56:
            instance.Width = new uint?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
            continue;
          case 66:
            instance.DirectPath = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 72:
            instance.FileLength = new ulong?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
            continue;
          case 85:
            instance.Weight = new float?(binaryReader.ReadSingle());
            continue;
          case 88:
            instance.LastStickerSentTs = new long?((long) JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
            continue;
          case 96:
            instance.IsLottie = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num2, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static StickerMetadata DeserializeLength(System.IO.Stream stream, int length, StickerMetadata instance)
    {
      System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(stream);
      // The caller supplies the byte count instead of a prefix; the same end check and tag
      // handling then apply.
      long num = stream.Position + length;
      while (true)
      {
        if (stream.Position >= num)
        {
          if (stream.Position == num)
            break;
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int num2 = stream.ReadByte();
        if (num2 == -1)
          throw new System.IO.EndOfStreamException();
        switch (num2)
        {
          case 10:
            instance.Url = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.FileSha256 = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.FileEncSha256 = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.MediaKey = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 42:
            instance.Mimetype = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 48:
            instance.Height = new uint?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
            continue;
          case 56:
            instance.Width = new uint?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream));
            continue;
          case 66:
            instance.DirectPath = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 72:
            instance.FileLength = new ulong?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
            continue;
          case 85:
            instance.Weight = new float?(binaryReader.ReadSingle());
            continue;
          case 88:
            instance.LastStickerSentTs = new long?((long) JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream));
            continue;
          case 96:
            instance.IsLottie = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num2, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static void Serialize(System.IO.Stream stream, StickerMetadata instance)
    {
      // Used only for Weight, whose four bytes must follow tag 85 directly on the same stream.
      System.IO.BinaryWriter binaryWriter = new System.IO.BinaryWriter(stream);
      System.IO.MemoryStream statisticalMemoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.Url != null)
      {
        stream.WriteByte((byte) 10);
        // Strings are UTF-8 encoded and written as length-prefixed bytes. Null strings are
        // skipped, but an empty string is written with no bytes.
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Url));
      }
      if (instance.FileSha256 != null)
      {
        stream.WriteByte((byte) 18);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.FileSha256);
      }
      if (instance.FileEncSha256 != null)
      {
        stream.WriteByte((byte) 26);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.FileEncSha256);
      }
      if (instance.MediaKey != null)
      {
        stream.WriteByte((byte) 34);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.MediaKey);
      }
      if (instance.Mimetype != null)
      {
        stream.WriteByte((byte) 42);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Mimetype));
      }
      if (instance.Height.HasValue)
      {
        stream.WriteByte((byte) 48);
        // Varint fields are written only when set, so an unset Height and a Height of 0 produce
        // different output.
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, instance.Height.Value);
      }
      if (instance.Width.HasValue)
      {
        stream.WriteByte((byte) 56);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, instance.Width.Value);
      }
      if (instance.DirectPath != null)
      {
        stream.WriteByte((byte) 66);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.DirectPath));
      }
      if (instance.FileLength.HasValue)
      {
        stream.WriteByte((byte) 72);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, instance.FileLength.Value);
      }
      if (instance.Weight.HasValue)
      {
        stream.WriteByte((byte) 85);
        // Writes four little-endian bytes, the fixed32 layout that tag 85 announces.
        binaryWriter.Write(instance.Weight.Value);
      }
      if (instance.LastStickerSentTs.HasValue)
      {
        stream.WriteByte((byte) 88);
        // The cast keeps the bit pattern, so under wire type 0 a negative timestamp is written as
        // a very large unsigned number.
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong) instance.LastStickerSentTs.Value);
      }
      if (instance.IsLottie.HasValue)
      {
        stream.WriteByte((byte) 96);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.IsLottie.Value);
      }
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(statisticalMemoryStream);
    }
    /// <summary>
    /// Encodes into a new MemoryStream and returns its bytes; an instance with every field null
    /// gives an empty array.
    /// </summary>
    public static byte[] SerializeToBytes(StickerMetadata instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        StickerMetadata.Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    /// <summary>
    /// Length prefix, then payload: the framing DeserializeLengthDelimited consumes.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, StickerMetadata instance)
    {
      byte[] buffer = StickerMetadata.SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }

}

#pragma warning restore CS1591, CS0612, NU1605
