/*
 * Reads and writes a template button message in the Protocol Buffers wire format. The message
 * holds an optional quick-reply, URL or call button, each a nested message type, and an optional
 * index. All four types follow one pattern: the public Deserialize overloads all end in ReadField,
 * either looping to the end of the stream or, through ReadUntil, stopping at a byte limit taken
 * from a varint length prefix or from a caller-given length. ReadField handles the known one-byte
 * keys and passes any other key to ProtocolParser to be skipped. Serialize writes only the fields
 * that are set, in field-number order, and the outer type writes each child as a length-delimited
 * field. The length-limited readers use stream.Position, so they need a stream that reports its
 * position.
 */
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  /// <summary>
  /// Outer message with three embedded button messages (fields 1 to 3) and a varint index (field
  /// 4). Nothing stops more than one button from being set at once, and Serialize writes every
  /// button that is not null.
  /// </summary>
  public class HydratedTemplateButton
  {
    public HydratedTemplateButton() {}
    
    /// <summary>
    /// A null child means the field is absent and is not written. When the field is read more than
    /// once, ReadField merges the new data into the existing object instead of replacing it.
    /// </summary>
    private HydratedTemplateButton.HydratedQuickReplyButton _quickReplyButton = null;
    public HydratedTemplateButton.HydratedQuickReplyButton QuickReplyButton
    {
      get { return _quickReplyButton; }
      set { _quickReplyButton = value; }
    }
    private HydratedTemplateButton.HydratedURLButton _urlButton = null;
    public HydratedTemplateButton.HydratedURLButton UrlButton
    {
      get { return _urlButton; }
      set { _urlButton = value; }
    }
    private HydratedTemplateButton.HydratedCallButton _callButton = null;
    public HydratedTemplateButton.HydratedCallButton CallButton
    {
      get { return _callButton; }
      set { _callButton = value; }
    }
    /// <summary>
    /// Nullable so that "not set" differs from 0. An index of 0 with HasValue is still written, as
    /// key 32 followed by a one-byte varint 0.
    /// </summary>
    private uint? _index = null;
    public uint? Index
    {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Reads fields until the stream ends. It suits a stream that holds exactly one message and
    /// nothing after it.
    /// </summary>
    public static HydratedTemplateButton Deserialize(Stream stream)
    {
      HydratedTemplateButton result = new HydratedTemplateButton();
      Deserialize(stream, result);
      return result;
    }

    /// <summary>
    /// Expects a varint byte count before the message body, the form that SerializeLengthDelimited
    /// writes.
    /// </summary>
    public static HydratedTemplateButton DeserializeLengthDelimited(Stream stream)
    {
      HydratedTemplateButton result = new HydratedTemplateButton();
      DeserializeLengthDelimited(stream, result);
      return result;
    }

    /// <summary>
    /// The caller already knows the body size, so no prefix is read. Reading stops after exactly
    /// length bytes from the current position.
    /// </summary>
    public static HydratedTemplateButton DeserializeLength(Stream stream, int length)
    {
      HydratedTemplateButton result = new HydratedTemplateButton();
      DeserializeLength(stream, length, result);
      return result;
    }

    /// <summary>
    /// The buffer is wrapped in a MemoryStream that is disposed after parsing. The whole array is
    /// treated as one message with no length prefix.
    /// </summary>
    public static HydratedTemplateButton Deserialize(byte[] buffer)
    {
      HydratedTemplateButton result = new HydratedTemplateButton();
      using (MemoryStream source = new MemoryStream(buffer))
      {
        Deserialize((Stream)source, result);
      }
      return result;
    }

    /// <summary>
    /// Merges the buffer's fields into an existing instance. Fields absent from the buffer keep
    /// their current values.
    /// </summary>
    public static HydratedTemplateButton Deserialize(byte[] buffer, HydratedTemplateButton instance)
    {
      using (MemoryStream source = new MemoryStream(buffer))
      {
        Deserialize((Stream)source, instance);
      }
      return instance;
    }

    /// <summary>
    /// ReadByte returning -1 is the only way out of the loop. End of stream between fields is a
    /// normal finish, but a truncated field value fails inside the ProtocolParser read it was in.
    /// </summary>
    public static HydratedTemplateButton Deserialize(Stream stream, HydratedTemplateButton instance)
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

    public static HydratedTemplateButton DeserializeLengthDelimited(Stream stream, HydratedTemplateButton instance)
    {
      // The prefix counts only the body, so adding the position after the prefix gives the end
      // offset. For example, prefix 5 read with the stream left at 10 gives a limit of 15.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      ReadUntil(stream, limit, instance);
      return instance;
    }

    /// <summary>
    /// For example, Position 20 and length 8 give a limit of 28. A length of 0 reads nothing and
    /// leaves the instance unchanged.
    /// </summary>
    public static HydratedTemplateButton DeserializeLength(Stream stream, int length, HydratedTemplateButton instance)
    {
      long limit = stream.Position + length;
      ReadUntil(stream, limit, instance);
      return instance;
    }

    /// <summary>
    /// Keeps reading keys until the stream reaches limit. Running out of bytes before the limit is
    /// an error here, unlike in Deserialize(Stream, instance), because the declared length promised
    /// more data.
    /// </summary>
    private static void ReadUntil(Stream stream, long limit, HydratedTemplateButton instance)
    {
      while (stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new EndOfStreamException();
        ReadField(stream, keyByte, instance);
      }
      // A field can start before the limit and still run past it, for example a string whose
      // length reaches beyond the message end. That overshoot is only noticed here, after the loop
      // ends.
      if (stream.Position != limit)
        throw new ProtocolBufferException("Read past max limit");
    }

    /// <summary>
    /// Matches the whole first key byte, which is field number times 8 plus wire type. So 10, 18
    /// and 26 are fields 1 to 3 as length-delimited and 32 is field 4 as a varint. A known field
    /// sent with another wire type, such as 8, does not match and falls through to the skip path.
    /// </summary>
    private static void ReadField(Stream stream, int keyByte, HydratedTemplateButton instance)
    {
      switch (keyByte)
      {
        case 10:
          // Merge semantics for a repeated embedded message: the second occurrence updates the
          // existing child in place, so its fields override or add to the first one's.
          if (instance.QuickReplyButton == null)
            instance.QuickReplyButton = HydratedQuickReplyButton.DeserializeLengthDelimited(stream);
          else
            HydratedQuickReplyButton.DeserializeLengthDelimited(stream, instance.QuickReplyButton);
          return;
        case 18:
          if (instance.UrlButton == null)
            instance.UrlButton = HydratedURLButton.DeserializeLengthDelimited(stream);
          else
            HydratedURLButton.DeserializeLengthDelimited(stream, instance.UrlButton);
          return;
        case 26:
          if (instance.CallButton == null)
            instance.CallButton = HydratedCallButton.DeserializeLengthDelimited(stream);
          else
            HydratedCallButton.DeserializeLengthDelimited(stream, instance.CallButton);
          return;
        // Scalar field: the last value read wins.
        case 32:
          instance.Index = ProtocolParser.ReadUInt32(stream);
          return;
      }
      // Any unmatched key, including multi-byte keys for higher field numbers, goes to ReadKey
      // with the byte already consumed. Its value is then skipped according to its wire type, so
      // unknown fields are dropped.
      Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
      // Field number 0 is not valid in the protobuf format. Such a key usually means the reader
      // has lost its place in the bytes.
      if (key.Field == 0u)
        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
      ProtocolParser.SkipKey(stream, key);
    }

    /// <summary>
    /// Writes nothing for a null child or an Index without a value, so an empty instance serializes
    /// to zero bytes.
    /// </summary>
    public static void Serialize(Stream stream, HydratedTemplateButton instance)
    {
      // One scratch MemoryStream from ProtocolParser.Stack is reused for all three children. Each
      // child must be fully serialized before its length prefix can be written.
      MemoryStream buffer = ProtocolParser.Stack.Pop();
      if (instance.QuickReplyButton != null)
      {
        stream.WriteByte(10);
        // Clears what the previous child left in the shared buffer. Without this, the length and
        // bytes of an earlier button would be written again under this key.
        buffer.SetLength(0L);
        HydratedQuickReplyButton.Serialize(buffer, instance.QuickReplyButton);
        // The varint byte count goes between the key and the body. For example, a child that
        // serializes to 12 bytes is written as 10, 12, then those 12 bytes.
        ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        buffer.WriteTo(stream);
      }
      if (instance.UrlButton != null)
      {
        stream.WriteByte(18);
        buffer.SetLength(0L);
        HydratedURLButton.Serialize(buffer, instance.UrlButton);
        ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        buffer.WriteTo(stream);
      }
      if (instance.CallButton != null)
      {
        stream.WriteByte(26);
        buffer.SetLength(0L);
        HydratedCallButton.Serialize(buffer, instance.CallButton);
        ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
        buffer.WriteTo(stream);
      }
      if (instance.Index.HasValue)
      {
        stream.WriteByte(32);
        ProtocolParser.WriteUInt32(stream, instance.Index.Value);
      }
      // Returns the scratch buffer to the shared stack so other serializers can reuse it.
      ProtocolParser.Stack.Push(buffer);
    }

    /// <summary>
    /// Serializes into a fresh MemoryStream and copies its contents out. The result has no length
    /// prefix.
    /// </summary>
    public static byte[] SerializeToBytes(HydratedTemplateButton instance)
    {
      using (MemoryStream target = new MemoryStream())
      {
        Serialize(target, instance);
        return target.ToArray();
      }
    }

    /// <summary>
    /// Builds the full byte array first so that its length is known, then writes that length as a
    /// varint followed by the bytes. DeserializeLengthDelimited reads this format back.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, HydratedTemplateButton instance)
    {
      byte[] data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
  
    /// <summary>
    /// Embedded message with two string fields, 1 and 2. It uses the same read and write pattern as
    /// the outer type but has no child messages.
    /// </summary>
    public class HydratedQuickReplyButton
    {
      public HydratedQuickReplyButton() {}
      
      private string _displayText;
      public string DisplayText
      {
        get { return _displayText; }
        set { _displayText = value; }
      }
      private string _id;
      public string Id
      {
        get { return _id; }
        set { _id = value; }
      }

      /// <summary>
      /// Reads to the end of the stream. When this button is embedded in the outer message, the
      /// length-delimited overloads are used instead.
      /// </summary>
      public static HydratedTemplateButton.HydratedQuickReplyButton Deserialize(Stream stream)
      {
        HydratedQuickReplyButton result = new HydratedQuickReplyButton();
        Deserialize(stream, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedQuickReplyButton DeserializeLengthDelimited(Stream stream)
      {
        HydratedQuickReplyButton result = new HydratedQuickReplyButton();
        DeserializeLengthDelimited(stream, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedQuickReplyButton DeserializeLength(Stream stream, int length)
      {
        HydratedQuickReplyButton result = new HydratedQuickReplyButton();
        DeserializeLength(stream, length, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedQuickReplyButton Deserialize(byte[] buffer)
      {
        HydratedQuickReplyButton result = new HydratedQuickReplyButton();
        using (MemoryStream source = new MemoryStream(buffer))
        {
          Deserialize((Stream)source, result);
        }
        return result;
      }

      public static HydratedTemplateButton.HydratedQuickReplyButton Deserialize(byte[] buffer, HydratedTemplateButton.HydratedQuickReplyButton instance)
      {
        using (MemoryStream source = new MemoryStream(buffer))
        {
          Deserialize((Stream)source, instance);
        }
        return instance;
      }

      /// <summary>
      /// The loop only ends at end of stream, so any bytes after this message in the same stream
      /// are read as more of its fields.
      /// </summary>
      public static HydratedTemplateButton.HydratedQuickReplyButton Deserialize(Stream stream, HydratedTemplateButton.HydratedQuickReplyButton instance)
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

      /// <summary>
      /// The outer ReadField calls this for key 10. The limit keeps this reader from consuming the
      /// outer message's later fields.
      /// </summary>
      public static HydratedTemplateButton.HydratedQuickReplyButton DeserializeLengthDelimited(Stream stream, HydratedTemplateButton.HydratedQuickReplyButton instance)
      {
        long limit = ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        ReadUntil(stream, limit, instance);
        return instance;
      }

      public static HydratedTemplateButton.HydratedQuickReplyButton DeserializeLength(Stream stream, int length, HydratedTemplateButton.HydratedQuickReplyButton instance)
      {
        long limit = stream.Position + length;
        ReadUntil(stream, limit, instance);
        return instance;
      }

      /// <summary>
      /// Each nested type has its own copy of this bounded loop, with the same two failure checks:
      /// bytes ran out early, or the last field went past the limit.
      /// </summary>
      private static void ReadUntil(Stream stream, long limit, HydratedQuickReplyButton instance)
      {
        while (stream.Position < limit)
        {
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new EndOfStreamException();
          ReadField(stream, keyByte, instance);
        }
        if (stream.Position != limit)
          throw new ProtocolBufferException("Read past max limit");
      }

      /// <summary>
      /// Only keys 10 and 18 are handled here. Everything else is skipped through ProtocolParser,
      /// so unknown fields are lost when the message is written back.
      /// </summary>
      private static void ReadField(Stream stream, int keyByte, HydratedQuickReplyButton instance)
      {
        switch (keyByte)
        {
          case 10:
            // A repeated field 1 replaces the earlier text. Strings are not merged.
            instance.DisplayText = ProtocolParser.ReadString(stream);
            return;
          case 18:
            instance.Id = ProtocolParser.ReadString(stream);
            return;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }

      /// <summary>
      /// A null string is left out, but an empty string is still written as its key followed by a
      /// zero-length value. A reader therefore gets "" back for it, not null.
      /// </summary>
      public static void Serialize(Stream stream, HydratedTemplateButton.HydratedQuickReplyButton instance)
      {
        // Each string is UTF-8 encoded, matching the protobuf string type that ReadString reads
        // back.
        if (instance.DisplayText != null)
        {
          stream.WriteByte(10);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DisplayText));
        }
        if (instance.Id != null)
        {
          stream.WriteByte(18);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Id));
        }
      }

      public static byte[] SerializeToBytes(HydratedTemplateButton.HydratedQuickReplyButton instance)
      {
        using (MemoryStream target = new MemoryStream())
        {
          Serialize(target, instance);
          return target.ToArray();
        }
      }

      public static void SerializeLengthDelimited(Stream stream, HydratedTemplateButton.HydratedQuickReplyButton instance)
      {
        byte[] data = SerializeToBytes(instance);
        ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }
    }
      
    /// <summary>
    /// Embedded message with three string fields, 1 to 3, and an enum field, 4, that is sent as a
    /// varint.
    /// </summary>
    public class HydratedURLButton
    {
      public HydratedURLButton() {}
      
      private string _displayText;
      public string DisplayText
      {
        get { return _displayText; }
        set { _displayText = value; }
      }
      private string _url;
      public string Url
      {
        get { return _url; }
        set { _url = value; }
      }
      private string _consentedUsersUrl;
      public string ConsentedUsersUrl
      {
        get { return _consentedUsersUrl; }
        set { _consentedUsersUrl = value; }
      }
      /// <summary>
      /// Nullable, so a missing field 4 leaves it null rather than defaulting to a member of the
      /// enum.
      /// </summary>
      private HydratedTemplateButton.HydratedURLButton.WebviewPresentationType? _webviewPresentation = null;
      public HydratedTemplateButton.HydratedURLButton.WebviewPresentationType? WebviewPresentation
      {
        get { return _webviewPresentation; }
        set { _webviewPresentation = value; }
      }

      public static HydratedTemplateButton.HydratedURLButton Deserialize(Stream stream)
      {
        HydratedURLButton result = new HydratedURLButton();
        Deserialize(stream, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedURLButton DeserializeLengthDelimited(Stream stream)
      {
        HydratedURLButton result = new HydratedURLButton();
        DeserializeLengthDelimited(stream, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedURLButton DeserializeLength(Stream stream, int length)
      {
        HydratedURLButton result = new HydratedURLButton();
        DeserializeLength(stream, length, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedURLButton Deserialize(byte[] buffer)
      {
        HydratedURLButton result = new HydratedURLButton();
        using (MemoryStream source = new MemoryStream(buffer))
        {
          Deserialize((Stream)source, result);
        }
        return result;
      }

      public static HydratedTemplateButton.HydratedURLButton Deserialize(byte[] buffer, HydratedTemplateButton.HydratedURLButton instance)
      {
        using (MemoryStream source = new MemoryStream(buffer))
        {
          Deserialize((Stream)source, instance);
        }
        return instance;
      }

      public static HydratedTemplateButton.HydratedURLButton Deserialize(Stream stream, HydratedTemplateButton.HydratedURLButton instance)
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

      public static HydratedTemplateButton.HydratedURLButton DeserializeLengthDelimited(Stream stream, HydratedTemplateButton.HydratedURLButton instance)
      {
        long limit = ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        ReadUntil(stream, limit, instance);
        return instance;
      }

      public static HydratedTemplateButton.HydratedURLButton DeserializeLength(Stream stream, int length, HydratedTemplateButton.HydratedURLButton instance)
      {
        long limit = stream.Position + length;
        ReadUntil(stream, limit, instance);
        return instance;
      }

      private static void ReadUntil(Stream stream, long limit, HydratedURLButton instance)
      {
        while (stream.Position < limit)
        {
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new EndOfStreamException();
          ReadField(stream, keyByte, instance);
        }
        if (stream.Position != limit)
          throw new ProtocolBufferException("Read past max limit");
      }

      /// <summary>
      /// Keys 10, 18 and 26 are length-delimited strings and key 32 is a varint. The order of the
      /// cases does not matter, because each key byte is distinct.
      /// </summary>
      private static void ReadField(Stream stream, int keyByte, HydratedURLButton instance)
      {
        switch (keyByte)
        {
          case 10:
            instance.DisplayText = ProtocolParser.ReadString(stream);
            return;
          case 18:
            instance.Url = ProtocolParser.ReadString(stream);
            return;
          case 26:
            instance.ConsentedUsersUrl = ProtocolParser.ReadString(stream);
            return;
          case 32:
            // The varint is read as 64 bits and narrowed to int before the enum cast. C# does not
            // check enum casts, so a number outside 1 to 3 is stored as an unnamed value.
            instance.WebviewPresentation = (WebviewPresentationType)(int)ProtocolParser.ReadUInt64(stream);
            return;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }

      /// <summary>
      /// Fields are written in field-number order. A reader built from ReadField would accept them
      /// in any order.
      /// </summary>
      public static void Serialize(Stream stream, HydratedTemplateButton.HydratedURLButton instance)
      {
        if (instance.DisplayText != null)
        {
          stream.WriteByte(10);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DisplayText));
        }
        if (instance.Url != null)
        {
          stream.WriteByte(18);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Url));
        }
        if (instance.ConsentedUsersUrl != null)
        {
          stream.WriteByte(26);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ConsentedUsersUrl));
        }
        // Any stored enum value is written, including an unnamed one that came in through
        // ReadField.
        if (instance.WebviewPresentation.HasValue)
        {
          stream.WriteByte(32);
          // The conversion to int and then to ulong mirrors the read path, so a value that came in
          // as 5 goes back out as 5.
          ProtocolParser.WriteUInt64(stream, (ulong)(int)instance.WebviewPresentation.Value);
        }
      }

      public static byte[] SerializeToBytes(HydratedTemplateButton.HydratedURLButton instance)
      {
        using (MemoryStream target = new MemoryStream())
        {
          Serialize(target, instance);
          return target.ToArray();
        }
      }

      public static void SerializeLengthDelimited(Stream stream, HydratedTemplateButton.HydratedURLButton instance)
      {
        byte[] data = SerializeToBytes(instance);
        ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }

      /// <summary>
      /// Numbering starts at 1, so no named member has the value 0. The default of the enum type is
      /// therefore unnamed, which the nullable field avoids by using null for "unset".
      /// </summary>
      public enum WebviewPresentationType
      {
        FULL = 1,
        TALL = 2,
        COMPACT = 3
      }
        
    }
      
    /// <summary>
    /// Embedded message with two string fields, 1 and 2. It has the same layout as the quick-reply
    /// button, but field 2 is read into PhoneNumber.
    /// </summary>
    public class HydratedCallButton
    {
      public HydratedCallButton() {}
      
      private string _displayText;
      public string DisplayText
      {
        get { return _displayText; }
        set { _displayText = value; }
      }
      private string _phoneNumber;
      public string PhoneNumber
      {
        get { return _phoneNumber; }
        set { _phoneNumber = value; }
      }

      public static HydratedTemplateButton.HydratedCallButton Deserialize(Stream stream)
      {
        HydratedCallButton result = new HydratedCallButton();
        Deserialize(stream, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedCallButton DeserializeLengthDelimited(Stream stream)
      {
        HydratedCallButton result = new HydratedCallButton();
        DeserializeLengthDelimited(stream, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedCallButton DeserializeLength(Stream stream, int length)
      {
        HydratedCallButton result = new HydratedCallButton();
        DeserializeLength(stream, length, result);
        return result;
      }

      public static HydratedTemplateButton.HydratedCallButton Deserialize(byte[] buffer)
      {
        HydratedCallButton result = new HydratedCallButton();
        using (MemoryStream source = new MemoryStream(buffer))
        {
          Deserialize((Stream)source, result);
        }
        return result;
      }

      public static HydratedTemplateButton.HydratedCallButton Deserialize(byte[] buffer, HydratedTemplateButton.HydratedCallButton instance)
      {
        using (MemoryStream source = new MemoryStream(buffer))
        {
          Deserialize((Stream)source, instance);
        }
        return instance;
      }

      /// <summary>
      /// Using an existing instance merges into it. Strings not present in the stream keep their
      /// current values.
      /// </summary>
      public static HydratedTemplateButton.HydratedCallButton Deserialize(Stream stream, HydratedTemplateButton.HydratedCallButton instance)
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

      public static HydratedTemplateButton.HydratedCallButton DeserializeLengthDelimited(Stream stream, HydratedTemplateButton.HydratedCallButton instance)
      {
        long limit = ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        ReadUntil(stream, limit, instance);
        return instance;
      }

      public static HydratedTemplateButton.HydratedCallButton DeserializeLength(Stream stream, int length, HydratedTemplateButton.HydratedCallButton instance)
      {
        long limit = stream.Position + length;
        ReadUntil(stream, limit, instance);
        return instance;
      }

      /// <summary>
      /// Bounded read used when the call button is nested as field 3 of the outer message.
      /// </summary>
      private static void ReadUntil(Stream stream, long limit, HydratedCallButton instance)
      {
        while (stream.Position < limit)
        {
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new EndOfStreamException();
          ReadField(stream, keyByte, instance);
        }
        if (stream.Position != limit)
          throw new ProtocolBufferException("Read past max limit");
      }

      /// <summary>
      /// Key 18 here is field 2 as a length-delimited string. It is read into PhoneNumber, where
      /// the other nested types read Id or Url.
      /// </summary>
      private static void ReadField(Stream stream, int keyByte, HydratedCallButton instance)
      {
        switch (keyByte)
        {
          case 10:
            instance.DisplayText = ProtocolParser.ReadString(stream);
            return;
          case 18:
            instance.PhoneNumber = ProtocolParser.ReadString(stream);
            return;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0u)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }

      /// <summary>
      /// Writes DisplayText and then PhoneNumber. Each is written only when it is not null.
      /// </summary>
      public static void Serialize(Stream stream, HydratedTemplateButton.HydratedCallButton instance)
      {
        if (instance.DisplayText != null)
        {
          stream.WriteByte(10);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.DisplayText));
        }
        // The phone number is written as plain UTF-8 text. No format check is made on either the
        // read or the write path.
        if (instance.PhoneNumber != null)
        {
          stream.WriteByte(18);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.PhoneNumber));
        }
      }

      public static byte[] SerializeToBytes(HydratedTemplateButton.HydratedCallButton instance)
      {
        using (MemoryStream target = new MemoryStream())
        {
          Serialize(target, instance);
          return target.ToArray();
        }
      }

      /// <summary>
      /// Writes the same prefix-then-body form that the outer Serialize produces for key 26, so
      /// both can be read with DeserializeLengthDelimited.
      /// </summary>
      public static void SerializeLengthDelimited(Stream stream, HydratedTemplateButton.HydratedCallButton instance)
      {
        byte[] data = SerializeToBytes(instance);
        ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }
    }
  
  }
  
}
