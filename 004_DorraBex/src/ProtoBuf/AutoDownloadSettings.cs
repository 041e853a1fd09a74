/*
 * Holds four optional media auto-download switches and converts them to and from the Protocol
 * Buffers wire format. The overloads without an instance create a fresh one and pass it to the
 * matching overload that fills it. The byte-array forms wrap the buffer in a MemoryStream first.
 * Each reader loops over tag bytes, stores the four known varint fields and skips any other field.
 * Serialize writes only the switches that have a value, and SerializeLengthDelimited puts the byte
 * count in front so DeserializeLengthDelimited can find the message end.
 */
#pragma warning disable CS1591, CS0612, NU1605
namespace DorraBex.ProtoBuf
{
  public class AutoDownloadSettings
  {
    /// <summary>
    /// Null means the field was absent. Serialize leaves null switches out of its output, so null
    /// and false do not encode the same way.
    /// </summary>
    public bool? DownloadImages { get; set; }
    public bool? DownloadAudio { get; set; }
    public bool? DownloadVideo { get; set; }
    public bool? DownloadDocuments { get; set; }
    public static AutoDownloadSettings Deserialize(System.IO.Stream stream)
    {
      AutoDownloadSettings instance = new AutoDownloadSettings();
      AutoDownloadSettings.Deserialize(stream, instance);
      return instance;
    }
    public static AutoDownloadSettings DeserializeLengthDelimited(System.IO.Stream stream)
    {
      AutoDownloadSettings instance = new AutoDownloadSettings();
      AutoDownloadSettings.DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static AutoDownloadSettings DeserializeLength(System.IO.Stream stream, int length)
    {
      AutoDownloadSettings instance = new AutoDownloadSettings();
      AutoDownloadSettings.DeserializeLength(stream, length, instance);
      return instance;
    }
    public static AutoDownloadSettings Deserialize(byte[] buffer)
    {
      AutoDownloadSettings instance = new AutoDownloadSettings();
      using (var ms = new System.IO.MemoryStream(buffer))
        AutoDownloadSettings.Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Fills the caller's instance instead of a new one: fields found in the buffer overwrite, and
    /// fields absent from it keep whatever the instance already held.
    /// </summary>
    public static AutoDownloadSettings Deserialize(byte[] buffer, AutoDownloadSettings instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        AutoDownloadSettings.Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Treats everything up to the end of the stream as this one message, stopping only when
    /// ReadByte returns -1 where a tag would start.
    /// </summary>
    public static AutoDownloadSettings Deserialize(System.IO.Stream stream, AutoDownloadSettings instance)
    {
      while (true)
      {
        int num = stream.ReadByte();
        if (num == -1)
          break;
        switch (num)
        {
          // A tag byte is the field number shifted left three bits, ORed with the wire type. So 8
          // is field 1 with wire type 0 (varint), and 16, 24 and 32 are fields 2 to 4 the same
          // way.
          case 8:
            instance.DownloadImages = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 16:
            instance.DownloadAudio = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 24:
            instance.DownloadVideo = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 32:
            instance.DownloadDocuments = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          default:
            // Other bytes start a key that ReadKey decodes, which may take more bytes for field
            // numbers above 15. Field 0 is not a legal field and marks corrupt input; any other
            // unknown field is skipped so data with extra fields still parses.
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static AutoDownloadSettings DeserializeLengthDelimited(System.IO.Stream stream, AutoDownloadSettings instance)
    {
      // The prefix is read before Position, so the sum is the absolute end offset. Example: bytes
      // 04 08 01 10 00 read from position 0 give prefix 4 and Position 1, so the end is 5. Tags 08
      // and 10 with their one-byte values bring Position to exactly 5. The stream must report
      // Position.
      long num = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= num)
        {
          // Landing exactly on the end is success. Passing it means a value ran over the declared
          // length, which throws.
          if (stream.Position == num)
            break;
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int num2 = stream.ReadByte();
        if (num2 == -1)
          throw new System.IO.EndOfStreamException();
        switch (num2)
        {
          case 8:
            instance.DownloadImages = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 16:
            instance.DownloadAudio = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 24:
            instance.DownloadVideo = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 32:
            instance.DownloadDocuments = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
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
    public static AutoDownloadSettings DeserializeLength(System.IO.Stream stream, int length, AutoDownloadSettings instance)
    {
      // Same bound check, but the caller gives the length: length 4 at Position 10 gives an end of
      // 14.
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
          case 8:
            instance.DownloadImages = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 16:
            instance.DownloadAudio = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 24:
            instance.DownloadVideo = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
            continue;
          case 32:
            instance.DownloadDocuments = new bool?(JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream));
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
    public static void Serialize(System.IO.Stream stream, AutoDownloadSettings instance)
    {
      System.IO.MemoryStream statisticalMemoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Fields go out in field-number order, each as its tag byte followed by the bool, and only
      // when set.
      if (instance.DownloadImages.HasValue)
      {
        stream.WriteByte((byte) 8);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.DownloadImages.Value);
      }
      if (instance.DownloadAudio.HasValue)
      {
        stream.WriteByte((byte) 16);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.DownloadAudio.Value);
      }
      if (instance.DownloadVideo.HasValue)
      {
        stream.WriteByte((byte) 24);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.DownloadVideo.Value);
      }
      if (instance.DownloadDocuments.HasValue)
      {
        stream.WriteByte((byte) 32);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, instance.DownloadDocuments.Value);
      }
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(statisticalMemoryStream);
    }
    /// <summary>
    /// Serializes into a new MemoryStream and returns its bytes; an instance with all four switches
    /// null yields an empty array.
    /// </summary>
    public static byte[] SerializeToBytes(AutoDownloadSettings instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        AutoDownloadSettings.Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    /// <summary>
    /// Serializing to an array first makes the byte count known before anything reaches the stream.
    /// The count is written ahead of the bytes, as DeserializeLengthDelimited expects.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, AutoDownloadSettings instance)
    {
      byte[] buffer = AutoDownloadSettings.SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }

}

#pragma warning restore CS1591, CS0612, NU1605
