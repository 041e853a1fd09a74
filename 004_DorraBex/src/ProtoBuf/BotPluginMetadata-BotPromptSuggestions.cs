/*
 * Reads and writes three protocol-buffer message types by hand: bot plugin metadata,
 * suggested-prompt metadata, and a list of prompt suggestions. Each class has the same static
 * entry points, and the byte-array and no-instance overloads all lead into three stream loops.
 * Those loops differ only in where they stop: at end of stream, at a varint length prefix, or at a
 * length the caller gives. A nested message is read with the nested type's
 * DeserializeLengthDelimited. It is written by first serializing into a scratch MemoryStream
 * popped from ProtocolParser.Stack, so its length can be written ahead of it, and each Serialize
 * pushes that buffer back before returning.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf{
  /// <summary>
  /// Plugin metadata message in which every field is optional and null means absent; its wire field
  /// numbers are 1 to 7 and 9 to 13, as encoded in the key bytes below.
  /// </summary>
  public class BotPluginMetadata
  {
    /// <summary>
    /// Enum values travel as varints, and the member numbers here are the values on the wire.
    /// </summary>
    public enum PluginType
    {
      UNKNOWN_PLUGIN = 0,
      REELS = 1,
      SEARCH = 2
    }
  
    public enum SearchProvider
    {
      UNKNOWN = 0,
      BING = 1,
      GOOGLE = 2,
      SUPPORT = 3
    }
  
    /// <summary>
    /// Field 1, key byte 8, which is 1 &lt;&lt; 3 with varint wire type 0.
    /// </summary>
    public BotPluginMetadata.SearchProvider? Provider { get; set; }
  
    /// <summary>
    /// Field 2, key 16; although marked obsolete, it is still read from and written to the stream
    /// like any other field.
    /// </summary>
    [global::System.Obsolete]
    public BotPluginMetadata.PluginType? plugin_type { get; set; }
  
    /// <summary>
    /// Field 3, key 26, which is 3 &lt;&lt; 3 | 2, a length-delimited UTF-8 string.
    /// </summary>
    public string ThumbnailCdnUrl { get; set; }
  
    public string ProfilePhotoCdnUrl { get; set; }
  
    public string SearchProviderUrl { get; set; }
  
    /// <summary>
    /// Field 6, key 48, read and written as an unsigned 32-bit varint.
    /// </summary>
    public uint? ReferenceIndex { get; set; }
  
    public uint? ExpectedLinksCount { get; set; }
  
    /// <summary>
    /// Field 9, key 74; no field 8 is defined here, so a key for field 8 falls through to the skip
    /// path.
    /// </summary>
    public string SearchQuery { get; set; }
  
    /// <summary>
    /// Field 10, key 82, a nested MessageKey carried with a length prefix.
    /// </summary>
    [global::System.Obsolete]
    public global::DorraBex.ProtoBuf.MessageKey ParentPluginMessageKey { get; set; }
  
    [global::System.Obsolete]
    public BotPluginMetadata.PluginType? DeprecatedField { get; set; }
  
    /// <summary>
    /// Field 12, key 96, read and written with the same varint handling as the other PluginType
    /// fields.
    /// </summary>
    public BotPluginMetadata.PluginType? ParentPluginType { get; set; }
  
    /// <summary>
    /// Field 13, key 106, which is 13 * 8 + 2; it is the highest field number, and every key still
    /// fits in one byte because field numbers up to 15 do.
    /// </summary>
    public string FaviconCdnUrl { get; set; }

    /// <summary>
    /// Reads into a new instance until ReadByte returns -1, so it suits only a message that runs to
    /// the end of the stream.
    /// </summary>
    public static BotPluginMetadata Deserialize(Stream stream)
    {
      BotPluginMetadata instance = new BotPluginMetadata();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Reads a varint length prefix, then exactly that many bytes, into a new instance.
    /// </summary>
    public static BotPluginMetadata DeserializeLengthDelimited(Stream stream)
    {
      BotPluginMetadata instance = new BotPluginMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// Reads exactly length bytes from the current position; the stream itself carries no prefix.
    /// </summary>
    public static BotPluginMetadata DeserializeLength(Stream stream, int length)
    {
      BotPluginMetadata instance = new BotPluginMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Parses a whole byte array; the MemoryStream is disposed once parsing ends.
    /// </summary>
    public static BotPluginMetadata Deserialize(byte[] buffer)
    {
      BotPluginMetadata instance = new BotPluginMetadata();
      using (MemoryStream memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    /// <summary>
    /// Merges the array's fields into an existing instance: fields that are present overwrite old
    /// values, and absent ones keep them.
    /// </summary>
    public static BotPluginMetadata Deserialize(byte[] buffer, BotPluginMetadata instance)
    {
      using (MemoryStream memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static BotPluginMetadata Deserialize(Stream stream, BotPluginMetadata instance)
    {
      // The loop ends cleanly only at end of stream; each pass reads one key byte and matches it
      // against the known one-byte keys.
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        // Matching raw key bytes instead of decoded keys works because every known field number is
        // below 16, so each key fits in one byte.
        switch (keyByte)
        {
          case 8:
            // Casting the varint to the enum does no range check, so a number with no named member
            // is stored as-is.
            instance.Provider = (BotPluginMetadata.SearchProvider)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.plugin_type = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.ThumbnailCdnUrl = ProtocolParser.ReadString(stream);
            continue;
          case 34:
            instance.ProfilePhotoCdnUrl = ProtocolParser.ReadString(stream);
            continue;
          case 42:
            instance.SearchProviderUrl = ProtocolParser.ReadString(stream);
            continue;
          case 48:
            instance.ReferenceIndex = ProtocolParser.ReadUInt32(stream);
            continue;
          case 56:
            instance.ExpectedLinksCount = ProtocolParser.ReadUInt32(stream);
            continue;
          case 74:
            instance.SearchQuery = ProtocolParser.ReadString(stream);
            continue;
          case 82:
            // An existing MessageKey is merged into rather than replaced, so repeated occurrences
            // of field 10 combine into one object.
            if (instance.ParentPluginMessageKey == null)
              instance.ParentPluginMessageKey = MessageKey.DeserializeLengthDelimited(stream);
            else
              MessageKey.DeserializeLengthDelimited(stream, instance.ParentPluginMessageKey);
            continue;
          case 88:
            instance.DeprecatedField = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 96:
            instance.ParentPluginType = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 106:
            instance.FaviconCdnUrl = ProtocolParser.ReadString(stream);
            continue;
        }
        // For an unknown key, ReadKey decodes the full key starting from the byte already read,
        // and SkipKey steps over its value by wire type, so fields not listed here do not stop
        // parsing.
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        // Field number 0 is never valid in protobuf, so it points to a corrupt or misaligned
        // stream.
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static BotPluginMetadata DeserializeLengthDelimited(Stream stream, BotPluginMetadata instance)
    {
      // The limit is the absolute stream position where this message ends; for example, reading a
      // prefix of 5 that leaves Position at 100 gives a limit of 105.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // Landing exactly on the limit ends the message; going past it means a field's data
        // crossed the boundary, which throws.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Reaching end of stream before the limit means the data was truncated.
        if (keyByte == -1)
          throw new EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.Provider = (BotPluginMetadata.SearchProvider)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.plugin_type = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.ThumbnailCdnUrl = ProtocolParser.ReadString(stream);
            continue;
          case 34:
            instance.ProfilePhotoCdnUrl = ProtocolParser.ReadString(stream);
            continue;
          case 42:
            instance.SearchProviderUrl = ProtocolParser.ReadString(stream);
            continue;
          case 48:
            instance.ReferenceIndex = ProtocolParser.ReadUInt32(stream);
            continue;
          case 56:
            instance.ExpectedLinksCount = ProtocolParser.ReadUInt32(stream);
            continue;
          case 74:
            instance.SearchQuery = ProtocolParser.ReadString(stream);
            continue;
          case 82:
            if (instance.ParentPluginMessageKey == null)
              instance.ParentPluginMessageKey = MessageKey.DeserializeLengthDelimited(stream);
            else
              MessageKey.DeserializeLengthDelimited(stream, instance.ParentPluginMessageKey);
            continue;
          case 88:
            instance.DeprecatedField = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 96:
            instance.ParentPluginType = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 106:
            instance.FaviconCdnUrl = ProtocolParser.ReadString(stream);
            continue;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static BotPluginMetadata DeserializeLength(Stream stream, int length, BotPluginMetadata instance)
    {
      // This uses the same bounds as the length-delimited reader, but the length comes from the
      // caller, so the stream must support Position.
      long limit = stream.Position + length;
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
        switch (keyByte)
        {
          case 8:
            instance.Provider = (BotPluginMetadata.SearchProvider)ProtocolParser.ReadUInt64(stream);
            continue;
          case 16:
            instance.plugin_type = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 26:
            instance.ThumbnailCdnUrl = ProtocolParser.ReadString(stream);
            continue;
          case 34:
            instance.ProfilePhotoCdnUrl = ProtocolParser.ReadString(stream);
            continue;
          case 42:
            instance.SearchProviderUrl = ProtocolParser.ReadString(stream);
            continue;
          case 48:
            instance.ReferenceIndex = ProtocolParser.ReadUInt32(stream);
            continue;
          case 56:
            instance.ExpectedLinksCount = ProtocolParser.ReadUInt32(stream);
            continue;
          case 74:
            instance.SearchQuery = ProtocolParser.ReadString(stream);
            continue;
          case 82:
            if (instance.ParentPluginMessageKey == null)
              instance.ParentPluginMessageKey = MessageKey.DeserializeLengthDelimited(stream);
            else
              MessageKey.DeserializeLengthDelimited(stream, instance.ParentPluginMessageKey);
            continue;
          case 88:
            instance.DeprecatedField = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 96:
            instance.ParentPluginType = (BotPluginMetadata.PluginType)ProtocolParser.ReadUInt64(stream);
            continue;
          case 106:
            instance.FaviconCdnUrl = ProtocolParser.ReadString(stream);
            continue;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static void Serialize(Stream stream, BotPluginMetadata instance)
    {
      // Scratch buffer taken from the shared stack and used only to measure nested messages; it is
      // pushed back at the end.
      MemoryStream buffer = ProtocolParser.Stack.Pop();
      // Fields are written in ascending field order and only when set: null strings and empty
      // nullables produce no bytes, while an empty string is still written.
      if (instance.Provider.HasValue)
      {
        stream.WriteByte(8);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.Provider.Value);
      }
      if (instance.plugin_type.HasValue)
      {
        stream.WriteByte(16);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.plugin_type.Value);
      }
      if (instance.ThumbnailCdnUrl != null)
      {
        stream.WriteByte(26);
        // A string is written as its UTF-8 bytes under a length-delimited key.
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ThumbnailCdnUrl));
      }
      if (instance.ProfilePhotoCdnUrl != null)
      {
        stream.WriteByte(34);
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ProfilePhotoCdnUrl));
      }
      if (instance.SearchProviderUrl != null)
      {
        stream.WriteByte(42);
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SearchProviderUrl));
      }
      if (instance.ReferenceIndex.HasValue)
      {
        stream.WriteByte(48);
        ProtocolParser.WriteUInt32(stream, instance.ReferenceIndex.Value);
      }
      if (instance.ExpectedLinksCount.HasValue)
      {
        stream.WriteByte(56);
        ProtocolParser.WriteUInt32(stream, instance.ExpectedLinksCount.Value);
      }
      if (instance.SearchQuery != null)
      {
        stream.WriteByte(74);
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SearchQuery));
      }
      if (instance.ParentPluginMessageKey != null)
      {
        stream.WriteByte(82);
        // Clears whatever the reused buffer still held, so only this MessageKey's bytes are
        // measured and copied.
        buffer.SetLength(0);
        MessageKey.Serialize(buffer, instance.ParentPluginMessageKey);
        // The nested message is serialized first so its byte count can go out as the varint prefix
        // ahead of its bytes, which is what MessageKey.DeserializeLengthDelimited reads.
        uint length = (uint)buffer.Length;
        ProtocolParser.WriteUInt32(stream, length);
        buffer.WriteTo(stream);
      }
      if (instance.DeprecatedField.HasValue)
      {
        stream.WriteByte(88);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.DeprecatedField.Value);
      }
      if (instance.ParentPluginType.HasValue)
      {
        stream.WriteByte(96);
        ProtocolParser.WriteUInt64(stream, (ulong)instance.ParentPluginType.Value);
      }
      if (instance.FaviconCdnUrl != null)
      {
        stream.WriteByte(106);
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.FaviconCdnUrl));
      }
      // Pushing the buffer back lets the next Serialize call reuse it.
      ProtocolParser.Stack.Push(buffer);
    }

    /// <summary>
    /// Serializes into a fresh MemoryStream and returns its contents, with no length prefix.
    /// </summary>
    public static byte[] SerializeToBytes(BotPluginMetadata instance)
    {
      using (MemoryStream memory = new MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    /// <summary>
    /// Writes the byte count as a varint and then the bytes, the framing that
    /// DeserializeLengthDelimited expects.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, BotPluginMetadata instance)
    {
      byte[] data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
  }
    
  /// <summary>
  /// Suggested-prompt message: field 1 is a repeated string, field 2 an index, field 3 a nested
  /// BotPromptSuggestions, and field 4 an id string.
  /// </summary>
  public class BotSuggestedPromptMetadata
  {
    /// <summary>
    /// Field 1, key 10; each prompt is its own field occurrence, so the list keeps wire order and
    /// may hold duplicates.
    /// </summary>
    public List<string> SuggestedPrompts { get; set; }
  
    public uint? SelectedPromptIndex { get; set; }
  
    public global::DorraBex.ProtoBuf.BotPromptSuggestions PromptSuggestions { get; set; }
  
    /// <summary>
    /// Field 4, key 34, written as a UTF-8 string only when not null.
    /// </summary>
    public string SelectedPromptId { get; set; }

    public static BotSuggestedPromptMetadata Deserialize(Stream stream)
    {
      BotSuggestedPromptMetadata instance = new BotSuggestedPromptMetadata();
      Deserialize(stream, instance);
      return instance;
    }

    public static BotSuggestedPromptMetadata DeserializeLengthDelimited(Stream stream)
    {
      BotSuggestedPromptMetadata instance = new BotSuggestedPromptMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static BotSuggestedPromptMetadata DeserializeLength(Stream stream, int length)
    {
      BotSuggestedPromptMetadata instance = new BotSuggestedPromptMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    public static BotSuggestedPromptMetadata Deserialize(byte[] buffer)
    {
      BotSuggestedPromptMetadata instance = new BotSuggestedPromptMetadata();
      using (MemoryStream memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static BotSuggestedPromptMetadata Deserialize(byte[] buffer, BotSuggestedPromptMetadata instance)
    {
      using (MemoryStream memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static BotSuggestedPromptMetadata Deserialize(Stream stream, BotSuggestedPromptMetadata instance)
    {
      // The list is created before reading so Add works, so after any deserialize call
      // SuggestedPrompts is non-null even when no prompts were present.
      if (instance.SuggestedPrompts == null)
        instance.SuggestedPrompts = new List<string>();
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            // Prompts are appended, so deserializing into an instance that already has prompts
            // adds to them instead of replacing them.
            instance.SuggestedPrompts.Add(ProtocolParser.ReadString(stream));
            continue;
          case 16:
            instance.SelectedPromptIndex = ProtocolParser.ReadUInt32(stream);
            continue;
          case 26:
            // As with MessageKey in BotPluginMetadata, an existing nested object is merged into,
            // so a second field 3 adds its suggestions to those already read.
            if (instance.PromptSuggestions == null)
              instance.PromptSuggestions = BotPromptSuggestions.DeserializeLengthDelimited(stream);
            else
              BotPromptSuggestions.DeserializeLengthDelimited(stream, instance.PromptSuggestions);
            continue;
          case 34:
            instance.SelectedPromptId = ProtocolParser.ReadString(stream);
            continue;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static BotSuggestedPromptMetadata DeserializeLengthDelimited(Stream stream, BotSuggestedPromptMetadata instance)
    {
      if (instance.SuggestedPrompts == null)
        instance.SuggestedPrompts = new List<string>();
      // The limit check works as in BotPluginMetadata.DeserializeLengthDelimited: stopping exactly
      // at the limit ends the message, and going past it throws.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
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
        switch (keyByte)
        {
          case 10:
            instance.SuggestedPrompts.Add(ProtocolParser.ReadString(stream));
            continue;
          case 16:
            instance.SelectedPromptIndex = ProtocolParser.ReadUInt32(stream);
            continue;
          case 26:
            if (instance.PromptSuggestions == null)
              instance.PromptSuggestions = BotPromptSuggestions.DeserializeLengthDelimited(stream);
            else
              BotPromptSuggestions.DeserializeLengthDelimited(stream, instance.PromptSuggestions);
            continue;
          case 34:
            instance.SelectedPromptId = ProtocolParser.ReadString(stream);
            continue;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static BotSuggestedPromptMetadata DeserializeLength(Stream stream, int length, BotSuggestedPromptMetadata instance)
    {
      if (instance.SuggestedPrompts == null)
        instance.SuggestedPrompts = new List<string>();
      // The length comes from the caller rather than from the stream; the list setup and bounds
      // checks are otherwise the same as in the prefixed reader.
      long limit = stream.Position + length;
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
        switch (keyByte)
        {
          case 10:
            instance.SuggestedPrompts.Add(ProtocolParser.ReadString(stream));
            continue;
          case 16:
            instance.SelectedPromptIndex = ProtocolParser.ReadUInt32(stream);
            continue;
          case 26:
            if (instance.PromptSuggestions == null)
              instance.PromptSuggestions = BotPromptSuggestions.DeserializeLengthDelimited(stream);
            else
              BotPromptSuggestions.DeserializeLengthDelimited(stream, instance.PromptSuggestions);
            continue;
          case 34:
            instance.SelectedPromptId = ProtocolParser.ReadString(stream);
            continue;
        }
        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    public static void Serialize(Stream stream, BotSuggestedPromptMetadata instance)
    {
      MemoryStream buffer = ProtocolParser.Stack.Pop();
      if (instance.SuggestedPrompts != null)
      {
        // Each prompt is written as a separate key-10 entry; an empty list writes nothing, and a
        // null element makes Encoding.UTF8.GetBytes throw.
        foreach (string prompt in instance.SuggestedPrompts)
        {
          stream.WriteByte(10);
          ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(prompt));
        }
      }
      if (instance.SelectedPromptIndex.HasValue)
      {
        stream.WriteByte(16);
        ProtocolParser.WriteUInt32(stream, instance.SelectedPromptIndex.Value);
      }
      if (instance.PromptSuggestions != null)
      {
        stream.WriteByte(26);
        // Resetting and measuring the buffer follows the same pattern as ParentPluginMessageKey in
        // BotPluginMetadata.Serialize.
        buffer.SetLength(0);
        BotPromptSuggestions.Serialize(buffer, instance.PromptSuggestions);
        uint length = (uint)buffer.Length;
        ProtocolParser.WriteUInt32(stream, length);
        buffer.WriteTo(stream);
      }
      if (instance.SelectedPromptId != null)
      {
        stream.WriteByte(34);
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SelectedPromptId));
      }
      // The buffer goes back on the stack after the last field, whether or not a nested message
      // used it.
      ProtocolParser.Stack.Push(buffer);
    }

    public static byte[] SerializeToBytes(BotSuggestedPromptMetadata instance)
    {
      using (MemoryStream memory = new MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    /// <summary>
    /// Same framing as BotPluginMetadata.SerializeLengthDelimited; the whole message is built in
    /// memory first because its length must be known before the prefix is written.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, BotSuggestedPromptMetadata instance)
    {
      byte[] data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
  }
    
  /// <summary>
  /// Wrapper message with one repeated field, in which each key-10 entry is a length-prefixed
  /// BotPromptSuggestion.
  /// </summary>
  public class BotPromptSuggestions
  {
    public List<global::DorraBex.ProtoBuf.BotPromptSuggestion> Suggestions { get; set; }

    public static BotPromptSuggestions Deserialize(Stream stream)
    {
      BotPromptSuggestions instance = new BotPromptSuggestions();
      Deserialize(stream, instance);
      return instance;
    }

    public static BotPromptSuggestions DeserializeLengthDelimited(Stream stream)
    {
      BotPromptSuggestions instance = new BotPromptSuggestions();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static BotPromptSuggestions DeserializeLength(Stream stream, int length)
    {
      BotPromptSuggestions instance = new BotPromptSuggestions();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    public static BotPromptSuggestions Deserialize(byte[] buffer)
    {
      BotPromptSuggestions instance = new BotPromptSuggestions();
      using (MemoryStream memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static BotPromptSuggestions Deserialize(byte[] buffer, BotPromptSuggestions instance)
    {
      using (MemoryStream memory = new MemoryStream(buffer))
      {
        Deserialize(memory, instance);
      }
      return instance;
    }

    public static BotPromptSuggestions Deserialize(Stream stream, BotPromptSuggestions instance)
    {
      // The list exists before reading, so a stream with no entries still yields an empty,
      // non-null Suggestions.
      if (instance.Suggestions == null)
        instance.Suggestions = new List<BotPromptSuggestion>();
      while (true)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        // Only key 10 is recognized, so an if stands in for the switch and every other key is
        // skipped.
        if (keyByte == 10)
        {
          // Each entry creates a new BotPromptSuggestion and appends it, so entries are never
          // merged with each other.
          instance.Suggestions.Add(BotPromptSuggestion.DeserializeLengthDelimited(stream));
        }
        else
        {
          Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          ProtocolParser.SkipKey(stream, key);
        }
      }
      return instance;
    }

    public static BotPromptSuggestions DeserializeLengthDelimited(Stream stream, BotPromptSuggestions instance)
    {
      if (instance.Suggestions == null)
        instance.Suggestions = new List<BotPromptSuggestion>();
      // For example, a prefix of 0 makes the limit equal Position, so the loop exits at once with
      // an empty list.
      long limit = ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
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
        if (keyByte == 10)
        {
          instance.Suggestions.Add(BotPromptSuggestion.DeserializeLengthDelimited(stream));
        }
        else
        {
          Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          ProtocolParser.SkipKey(stream, key);
        }
      }
      return instance;
    }

    public static BotPromptSuggestions DeserializeLength(Stream stream, int length, BotPromptSuggestions instance)
    {
      if (instance.Suggestions == null)
        instance.Suggestions = new List<BotPromptSuggestion>();
      // Same loop as the prefixed reader, with the end position taken from the caller's length
      // instead of from the stream.
      long limit = stream.Position + length;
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
        if (keyByte == 10)
        {
          instance.Suggestions.Add(BotPromptSuggestion.DeserializeLengthDelimited(stream));
        }
        else
        {
          Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
          if (key.Field == 0)
            throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
          ProtocolParser.SkipKey(stream, key);
        }
      }
      return instance;
    }

    public static void Serialize(Stream stream, BotPromptSuggestions instance)
    {
      MemoryStream buffer = ProtocolParser.Stack.Pop();
      if (instance.Suggestions != null)
      {
        foreach (BotPromptSuggestion suggestion in instance.Suggestions)
        {
          stream.WriteByte(10);
          // The reset is needed for each element: without it, each suggestion's length and bytes
          // would also contain every earlier suggestion.
          buffer.SetLength(0);
          BotPromptSuggestion.Serialize(buffer, suggestion);
          uint length = (uint)buffer.Length;
          // The prefix is the measured size of this one suggestion, so the reader's limit lands
          // exactly on its last byte.
          ProtocolParser.WriteUInt32(stream, length);
          buffer.WriteTo(stream);
        }
      }
      // The buffer is pushed back once, after all suggestions, because the same one was reused for
      // every element.
      ProtocolParser.Stack.Push(buffer);
    }

    /// <summary>
    /// A null or empty Suggestions list yields zero bytes, which Deserialize reads back as an empty
    /// list.
    /// </summary>
    public static byte[] SerializeToBytes(BotPromptSuggestions instance)
    {
      using (MemoryStream memory = new MemoryStream())
      {
        Serialize(memory, instance);
        return memory.ToArray();
      }
    }

    /// <summary>
    /// Writes the varint length of the whole wrapper and then its bytes, the framing that
    /// BotSuggestedPromptMetadata expects for field 3.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, BotPromptSuggestions instance)
    {
      byte[] data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
  }
}
