/*
 * Reads and writes a template button and its three nested button kinds in protobuf wire format,
 * where each field is a key byte followed by its value. Every class has the same static entry
 * points: an unbounded reader that runs to end of stream, and bounded readers limited by a length
 * prefix or by a length the caller passes in. All readers dispatch on one key byte per field and
 * merge into an existing instance. TemplateButton reads and writes its buttons through the nested
 * classes' length-delimited readers and Serialize methods, which in turn call
 * HighlyStructuredMessage's. Each Serialize borrows a scratch stream from the shared
 * ProtocolParser.Stack to measure nested messages, and pushes it back when done.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace DorraBex.ProtoBuf
{
  /// <summary>
  /// Top-level message with up to three embedded button messages (fields 1 to 3) and an optional
  /// varint index (field 4); the nested classes define those embedded messages.
  /// </summary>
  public class TemplateButton
  {
    /// <summary>
    /// Embedded message with display text as a nested HighlyStructuredMessage in field 1 and an Id
    /// string in field 2.
    /// </summary>
    public class QuickReplyButton
    {
      /// <summary>
      /// Null means field 1 was absent. When field 1 appears more than once on input, later
      /// occurrences are merged into this object instead of replacing it.
      /// </summary>
      public DorraBex.ProtoBuf.Message.HighlyStructuredMessage DisplayText { get; set; }

      /// <summary>
      /// Stays null unless field 2 is read; if field 2 repeats, the last value read wins.
      /// </summary>
      public string Id { get; set; }

      /// <summary>
      /// Reads until the stream ends, so the stream must hold exactly this one message; trailing
      /// bytes would be parsed as more fields.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton Deserialize(global::System.IO.Stream stream)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.QuickReplyButton();
        Deserialize(stream, instance);
        return instance;
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.QuickReplyButton();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      /// <summary>
      /// The caller gives the byte count instead of a prefix being read; the instance overload
      /// below enforces the bound.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton DeserializeLength(global::System.IO.Stream stream, int length)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.QuickReplyButton();
        DeserializeLength(stream, length, instance);
        return instance;
      }

      /// <summary>
      /// The array is read through a MemoryStream that is disposed afterwards; an empty array gives
      /// an instance with all fields null, because ReadByte returns -1 at once.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton Deserialize(byte[] buffer)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.QuickReplyButton();
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Fills a caller-supplied instance, so fields missing from the buffer keep whatever values
      /// the instance already had.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton Deserialize(byte[] buffer, DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// A protobuf key is field number shifted left 3, OR wire type. So 10 is field 1 and 18 is
      /// field 2, both with wire type 2 (length-delimited). Matching the whole byte works only for
      /// field numbers below 16, whose key fits in one varint byte.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton Deserialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        while (true)
        { 
          // In this unbounded reader, -1 is the normal end of the message, not an error.
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            case 10:
              // Reusing an existing DisplayText merges a field 1 that was split across several
              // occurrences, as protobuf requires for embedded messages.
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              instance.Id = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
              break;
            // Reached for any other key, such as an unknown field number, an unexpected wire type,
            // or a key whose varint spans more than one byte. ReadKey finishes decoding starting
            // from the byte already consumed.
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              // Field number 0 is never valid in protobuf, so it signals misaligned or corrupt
              // input.
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              // The unknown field is skipped according to its wire type and is not stored, so
              // serializing this instance again leaves it out.
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        // The prefix is a varint. The cast makes length a long so it can hold the absolute end
        // position. Example: at Position 40 with prefix 12, the loop stops at 52.
        var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        length += stream.Position;
        while (true)
        {
          // Reading must stop exactly on the end position. Landing past it means a field's value
          // ran beyond this message's declared bound, and that is reported instead of being read
          // on.
          if (stream.Position >= length)
          {
            if (stream.Position == length)
              break;
            else
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          //inline ReadKey
          int keyByte = stream.ReadByte();
          // Unlike the unbounded reader, running out of data here is an error, because the prefix
          // promised more bytes.
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              // Same last-value-wins rule as in the unbounded reader.
              instance.Id = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      public static DorraBex.ProtoBuf.TemplateButton.QuickReplyButton DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        // The bound is relative to the current position. With Position 100 and length 8, reading
        // stops at 108. A length of 0 returns the instance unchanged. A negative length puts the
        // end before the current position, so the first check throws.
        var endPosition = (long)stream.Position + length;
        while (true)
        {
          if (stream.Position >= endPosition)
          {
            if (stream.Position == endPosition)
              break;
            else
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          //inline ReadKey
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              instance.Id = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      /// <summary>
      /// Writes field 1 and then field 2, each only when non-null, so a new instance produces zero
      /// bytes.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        // The nested message has to be serialized into this scratch stream first, because its
        // length prefix must precede its bytes on the output.
        var msInstanceDisplayText = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.DisplayText != null)
        {
          stream.WriteByte(10);
          // Clears whatever the last borrower of this pooled stream left in it.
          msInstanceDisplayText.SetLength(0);
          DorraBex.ProtoBuf.Message.HighlyStructuredMessage.Serialize(msInstanceDisplayText, instance.DisplayText);
          // Example: if DisplayText serializes to 5 bytes, the output is 10, then 5, then those 5
          // bytes. A length of 300 would take two varint bytes, 0xAC 0x02.
          var __length = (uint) msInstanceDisplayText.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
          msInstanceDisplayText.WriteTo(stream);
        }
        if (instance.Id != null)
        {
          stream.WriteByte(18);
          // The string goes out as its UTF-8 bytes under wire type 2 and comes back through
          // ReadString. An empty string is still written, because only null is skipped.
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Id));
        }
        // Returns the scratch stream to the shared stack so later Serialize calls can reuse it;
        // each Pop in these methods is matched by this Push.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msInstanceDisplayText);
      }

      /// <summary>
      /// ToArray copies the written bytes into a new array, which stays valid after the
      /// MemoryStream is disposed.
      /// </summary>
      public static byte[] SerializeToBytes(DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        using (var ms = new global::System.IO.MemoryStream())
        {
          Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.QuickReplyButton instance)
      {
        // The message goes into its own array first so its size is known. That size is then
        // written as a varint prefix, which DeserializeLengthDelimited reads back to find the
        // message's end.
        var buffer = SerializeToBytes(instance);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
         stream.Write(buffer, 0, buffer.Length);
      }

    }
  
    /// <summary>
    /// Embedded message whose fields 1 and 2 are both nested HighlyStructuredMessage values, so
    /// both use the merge-on-repeat path when read.
    /// </summary>
    public class URLButton
    {
      public DorraBex.ProtoBuf.Message.HighlyStructuredMessage DisplayText { get; set; }

      /// <summary>
      /// Null unless field 2 (key byte 18) was read; repeats merge into the existing object.
      /// </summary>
      public DorraBex.ProtoBuf.Message.HighlyStructuredMessage Url { get; set; }

      /// <summary>
      /// Consumes everything up to end of stream; use the length-delimited reader when this message
      /// sits inside other data.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.URLButton Deserialize(global::System.IO.Stream stream)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.URLButton();
        Deserialize(stream, instance);
        return instance;
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.URLButton DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.URLButton();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static DorraBex.ProtoBuf.TemplateButton.URLButton DeserializeLength(global::System.IO.Stream stream, int length)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.URLButton();
        DeserializeLength(stream, length, instance);
        return instance;
      }

      /// <summary>
      /// An empty array yields a URLButton with both fields null.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.URLButton Deserialize(byte[] buffer)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.URLButton();
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Merges into the given instance; fields the buffer lacks are left as they were.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.URLButton Deserialize(byte[] buffer, DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Same loop as in QuickReplyButton, except that key 18 here is a nested message rather than
      /// a string, so it also goes through HighlyStructuredMessage's length-delimited reader.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.URLButton Deserialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        while (true)
        { 
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              // Merging into an existing Url lets a split field 2 combine its parts, just as for
              // DisplayText.
              if(instance.Url == null)
                instance.Url = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.Url);
              break;
            // Keys for other fields, or multi-byte keys, end up here; their values are skipped and
            // dropped.
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.URLButton DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        // Reads the varint byte count of this embedded message and turns it into an absolute end
        // position for the loop below.
        var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        length += stream.Position;
        while (true)
        {
          // The nested readers must leave the stream exactly on the boundary; overshooting it
          // throws.
          if (stream.Position >= length)
          {
            if (stream.Position == length)
              break;
            else
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          //inline ReadKey
          int keyByte = stream.ReadByte();
          // The stream ended before the declared length was used up.
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              if(instance.Url == null)
                instance.Url = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.Url);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      public static DorraBex.ProtoBuf.TemplateButton.URLButton DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        // Example: at Position 20 with length 0, the loop breaks on its first check and nothing is
        // read.
        var endPosition = (long)stream.Position + length;
        while (true)
        {
          if (stream.Position >= endPosition)
          {
            if (stream.Position == endPosition)
              break;
            else
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          //inline ReadKey
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              if(instance.Url == null)
                instance.Url = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.Url);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      /// <summary>
      /// One borrowed scratch stream serves both fields. It is emptied before each use, so Url's
      /// bytes never include DisplayText's leftovers.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.DisplayText != null)
        {
          stream.WriteByte(10);
          msField.SetLength(0);
          DorraBex.ProtoBuf.Message.HighlyStructuredMessage.Serialize(msField, instance.DisplayText);
          // The measured size becomes the varint prefix that the bounded reader uses to find the
          // end of this field.
          var __length = (uint) msField.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
          msField.WriteTo(stream);
        }
        if (instance.Url != null)
        {
          stream.WriteByte(18);
          // Needed because the stream still holds DisplayText's bytes from the block above.
          msField.SetLength(0);
          DorraBex.ProtoBuf.Message.HighlyStructuredMessage.Serialize(msField, instance.Url);
          var __length = (uint) msField.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
          msField.WriteTo(stream);
        }
        // Puts the scratch stream back on the shared stack for the next caller.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// Copies the serialized bytes out before the MemoryStream is disposed.
      /// </summary>
      public static byte[] SerializeToBytes(DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        using (var ms = new global::System.IO.MemoryStream())
        {
          Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.URLButton instance)
      {
        // Prefix and body are written back to back, in the layout DeserializeLengthDelimited
        // expects.
        var buffer = SerializeToBytes(instance);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
         stream.Write(buffer, 0, buffer.Length);
      }

    }
  
    /// <summary>
    /// Same layout as URLButton, with a nested HighlyStructuredMessage PhoneNumber in field 2.
    /// </summary>
    public class CallButton
    {
      public DorraBex.ProtoBuf.Message.HighlyStructuredMessage DisplayText { get; set; }

      /// <summary>
      /// Null unless key byte 18 appeared; later occurrences merge into the first.
      /// </summary>
      public DorraBex.ProtoBuf.Message.HighlyStructuredMessage PhoneNumber { get; set; }

      /// <summary>
      /// The stream must end right after this message, because reading stops only at end of stream.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.CallButton Deserialize(global::System.IO.Stream stream)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.CallButton();
        Deserialize(stream, instance);
        return instance;
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.CallButton DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.CallButton();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static DorraBex.ProtoBuf.TemplateButton.CallButton DeserializeLength(global::System.IO.Stream stream, int length)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.CallButton();
        DeserializeLength(stream, length, instance);
        return instance;
      }

      /// <summary>
      /// Wraps the array in a MemoryStream and parses it to its end.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.CallButton Deserialize(byte[] buffer)
      {
        var instance = new DorraBex.ProtoBuf.TemplateButton.CallButton();
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Fills an existing instance; absent fields keep their earlier values.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.CallButton Deserialize(byte[] buffer, DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Key 10 selects DisplayText and key 18 selects PhoneNumber, both as length-delimited nested
      /// messages; any other key is decoded and skipped.
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.CallButton Deserialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        while (true)
        { 
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              // A second field 2 is merged into the PhoneNumber read earlier instead of replacing
              // it.
              if(instance.PhoneNumber == null)
                instance.PhoneNumber = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.PhoneNumber);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              // A zero field number means the bytes are not a valid key.
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static DorraBex.ProtoBuf.TemplateButton.CallButton DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        // Casting to long lets length hold the absolute end offset once Position is added.
        var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        length += stream.Position;
        while (true)
        {
          // Equality ends the message; overshooting means a field ran past the prefix's bound.
          if (stream.Position >= length)
          {
            if (stream.Position == length)
              break;
            else
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          //inline ReadKey
          int keyByte = stream.ReadByte();
          // Data ran out before the declared length was reached.
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              if(instance.PhoneNumber == null)
                instance.PhoneNumber = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.PhoneNumber);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      public static DorraBex.ProtoBuf.TemplateButton.CallButton DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        // The end is absolute. Example: Position 64 plus length 10 stops at 74.
        var endPosition = (long)stream.Position + length;
        while (true)
        {
          if (stream.Position >= endPosition)
          {
            if (stream.Position == endPosition)
              break;
            else
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          //inline ReadKey
          int keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new global::System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              if(instance.DisplayText == null)
                instance.DisplayText = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.DisplayText);
              break;
            case 18:
              if(instance.PhoneNumber == null)
                instance.PhoneNumber = DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.Message.HighlyStructuredMessage.DeserializeLengthDelimited(stream, instance.PhoneNumber);
              break;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              break;
          }
        }
        return instance;
      }

      /// <summary>
      /// Writes DisplayText and then PhoneNumber, skipping nulls; an instance with both null writes
      /// nothing.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.DisplayText != null)
        {
          stream.WriteByte(10);
          // Empties the pooled stream before it receives this field's nested bytes.
          msField.SetLength(0);
          DorraBex.ProtoBuf.Message.HighlyStructuredMessage.Serialize(msField, instance.DisplayText);
          var __length = (uint) msField.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
          msField.WriteTo(stream);
        }
        if (instance.PhoneNumber != null)
        {
          stream.WriteByte(18);
          // Clears DisplayText's bytes so PhoneNumber's length covers only its own encoding.
          msField.SetLength(0);
          DorraBex.ProtoBuf.Message.HighlyStructuredMessage.Serialize(msField, instance.PhoneNumber);
          var __length = (uint) msField.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
          msField.WriteTo(stream);
        }
        // Hands the scratch stream back to the shared stack.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// Returns a fresh array holding the serialized message with no length prefix.
      /// </summary>
      public static byte[] SerializeToBytes(DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        using (var ms = new global::System.IO.MemoryStream())
        {
          Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Except when embedded, always use Length delimited
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton.CallButton instance)
      {
        // Serializes, then prefixes the byte count as a varint, for embedding in an outer stream.
        var buffer = SerializeToBytes(instance);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
         stream.Write(buffer, 0, buffer.Length);
      }

    }
  
    /// <summary>
    /// Field 1 (key byte 10), null when absent.
    /// </summary>
    public DorraBex.ProtoBuf.TemplateButton.QuickReplyButton QuickReplyButtonField { get; set; }

    /// <summary>
    /// Field 2 (key byte 18), null when absent.
    /// </summary>
    public DorraBex.ProtoBuf.TemplateButton.URLButton UrlButton { get; set; }

    /// <summary>
    /// Field 3 (key byte 26), null when absent.
    /// </summary>
    public DorraBex.ProtoBuf.TemplateButton.CallButton CallButtonField { get; set; }

    /// <summary>
    /// Nullable, so an absent field 4 can be told apart from a transmitted 0.
    /// </summary>
    public uint? Index { get; set; }

    /// <summary>
    /// Reads until end of stream, so the stream must contain only this message.
    /// </summary>
    public static DorraBex.ProtoBuf.TemplateButton Deserialize(global::System.IO.Stream stream)
    {
      var instance = new DorraBex.ProtoBuf.TemplateButton();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Except when embedded, always use Length delimited
    /// </summary>
    public static DorraBex.ProtoBuf.TemplateButton DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      var instance = new DorraBex.ProtoBuf.TemplateButton();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static DorraBex.ProtoBuf.TemplateButton DeserializeLength(global::System.IO.Stream stream, int length)
    {
      var instance = new DorraBex.ProtoBuf.TemplateButton();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// An empty array gives an instance with all four properties null.
    /// </summary>
    public static DorraBex.ProtoBuf.TemplateButton Deserialize(byte[] buffer)
    {
      var instance = new DorraBex.ProtoBuf.TemplateButton();
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Merges into the instance passed in; fields missing from the buffer are kept.
    /// </summary>
    public static DorraBex.ProtoBuf.TemplateButton Deserialize(byte[] buffer, DorraBex.ProtoBuf.TemplateButton instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Keys 10, 18 and 26 are fields 1 to 3 with wire type 2, each an embedded button message. Key
    /// 32 is field 4 with wire type 0, a varint.
    /// </summary>
    public static DorraBex.ProtoBuf.TemplateButton Deserialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton instance)
    {
      while (true)
      { 
        var keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        switch (keyByte)
        {
          case 10:
            // The nested button is read through its length-delimited reader, because an embedded
            // message on the wire is prefixed with its size. An existing button object is merged
            // into.
            if(instance.QuickReplyButtonField == null)
              instance.QuickReplyButtonField = DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.DeserializeLengthDelimited(stream, instance.QuickReplyButtonField);
            break;
          case 18:
            if(instance.UrlButton == null)
              instance.UrlButton = DorraBex.ProtoBuf.TemplateButton.URLButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.URLButton.DeserializeLengthDelimited(stream, instance.UrlButton);
            break;
          case 26:
            if(instance.CallButtonField == null)
              instance.CallButtonField = DorraBex.ProtoBuf.TemplateButton.CallButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.CallButton.DeserializeLengthDelimited(stream, instance.CallButtonField);
            break;
          case 32:
            // Reads the varint directly. Example: bytes 0xAC 0x02 decode to 300, and a later field
            // 4 overwrites it.
            instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            break;
          default:
            // Keys for other fields, or multi-byte keys, are decoded and their values skipped
            // without being kept.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            break;
        }
      }
      return instance;
    }

    /// <summary>
    /// Except when embedded, always use Length delimited
    /// </summary>
    public static DorraBex.ProtoBuf.TemplateButton DeserializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton instance)
    {
      // Reads the prefix as a varint and turns it into an absolute end offset, held as a long.
      var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      length += stream.Position;
      while (true)
      {
        // Reading must end exactly on the offset; overshooting throws.
        if (stream.Position >= length)
        {
          if (stream.Position == length)
            break;
          else
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        //inline ReadKey
        int keyByte = stream.ReadByte();
        // The stream ended before the declared length was consumed.
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if(instance.QuickReplyButtonField == null)
              instance.QuickReplyButtonField = DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.DeserializeLengthDelimited(stream, instance.QuickReplyButtonField);
            break;
          case 18:
            if(instance.UrlButton == null)
              instance.UrlButton = DorraBex.ProtoBuf.TemplateButton.URLButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.URLButton.DeserializeLengthDelimited(stream, instance.UrlButton);
            break;
          case 26:
            if(instance.CallButtonField == null)
              instance.CallButtonField = DorraBex.ProtoBuf.TemplateButton.CallButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.CallButton.DeserializeLengthDelimited(stream, instance.CallButtonField);
            break;
          case 32:
            instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            break;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            break;
        }
      }
      return instance;
    }

    public static DorraBex.ProtoBuf.TemplateButton DeserializeLength(global::System.IO.Stream stream, int length, DorraBex.ProtoBuf.TemplateButton instance)
    {
      // Example: Position 0 with length 0 returns at once with nothing read.
      var endPosition = (long)stream.Position + length;
      while (true)
      {
        if (stream.Position >= endPosition)
        {
          if (stream.Position == endPosition)
            break;
          else
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        //inline ReadKey
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 10:
            if(instance.QuickReplyButtonField == null)
              instance.QuickReplyButtonField = DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.DeserializeLengthDelimited(stream, instance.QuickReplyButtonField);
            break;
          case 18:
            if(instance.UrlButton == null)
              instance.UrlButton = DorraBex.ProtoBuf.TemplateButton.URLButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.URLButton.DeserializeLengthDelimited(stream, instance.UrlButton);
            break;
          case 26:
            if(instance.CallButtonField == null)
              instance.CallButtonField = DorraBex.ProtoBuf.TemplateButton.CallButton.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.TemplateButton.CallButton.DeserializeLengthDelimited(stream, instance.CallButtonField);
            break;
          case 32:
            instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            break;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            break;
        }
      }
      return instance;
    }

    /// <summary>
    /// Writes each non-null field in field-number order. The three buttons are written
    /// independently, so an instance with several set writes all of them.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton instance)
    {
      // While this scratch stream is held, each nested Serialize call below pops its own from the
      // stack, so the button's nested parts do not overwrite the bytes measured here.
      var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.QuickReplyButtonField != null)
      {
        stream.WriteByte(10);
        msField.SetLength(0);
        // The button is fully written into the scratch stream before anything reaches the output,
        // so its size is known.
        DorraBex.ProtoBuf.TemplateButton.QuickReplyButton.Serialize(msField, instance.QuickReplyButtonField);
        var __length = (uint) msField.Length;
        // The varint size prefix lets the reader stop at this button's end.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
        msField.WriteTo(stream);
      }
      if (instance.UrlButton != null)
      {
        stream.WriteByte(18);
        // Drops the previous button's bytes so this length covers only UrlButton.
        msField.SetLength(0);
        DorraBex.ProtoBuf.TemplateButton.URLButton.Serialize(msField, instance.UrlButton);
        var __length = (uint) msField.Length;
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
        msField.WriteTo(stream);
      }
      if (instance.CallButtonField != null)
      {
        stream.WriteByte(26);
        // Same reset so the CallButton's size is measured on its own.
        msField.SetLength(0);
        DorraBex.ProtoBuf.TemplateButton.CallButton.Serialize(msField, instance.CallButtonField);
        var __length = (uint) msField.Length;
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, __length);
        msField.WriteTo(stream);
      }
      // Written whenever non-null, including 0. Example: Index 3 becomes the bytes 32, 3.
      if (instance.Index != null)
      {
        stream.WriteByte(32);
        // The cast unwraps the nullable, which is known to be non-null here.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) instance.Index);
      }
      // Returns the borrowed scratch stream to the shared stack for reuse.
      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }

    /// <summary>
    /// Serializes into a MemoryStream and copies its contents into a new array.
    /// </summary>
    public static byte[] SerializeToBytes(DorraBex.ProtoBuf.TemplateButton instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Except when embedded, always use Length delimited
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, DorraBex.ProtoBuf.TemplateButton instance)
    {
      // Builds the body first so its size can be written as the varint prefix ahead of it.
      var buffer = SerializeToBytes(instance);
      global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
       stream.Write(buffer, 0, buffer.Length);
    }

  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
