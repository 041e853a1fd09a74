/*
 * Converts a two-field message, an enum and a string, between protocol-buffer wire bytes and a
 * class whose null properties mark absent fields. The readers share one loop: read a key byte,
 * match tag 8 (field 1, varint) or 18 (field 2, length-delimited), otherwise let ProtocolParser
 * decode and skip the key. The loop stops at end of stream, at the end of a varint length prefix's
 * span, or at the end of a length the caller passes. Serialize writes only the set properties, and
 * SerializeToBytes and SerializeLengthDelimited build on it.
 */
using System.Collections.Generic;
using System.IO;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
  public class BotImagineMetadata
  {
    public BotImagineMetadata.ImagineType? imagine_type { get; set; }

    /// <summary>
    /// Null means the field was absent; an empty string is a present field with zero bytes and is
    /// written out.
    /// </summary>
    public string ShortPrompt { get; set; }

    public static BotImagineMetadata Deserialize(Stream stream)
    {
      BotImagineMetadata instance = new BotImagineMetadata();
      BotImagineMetadata.Deserialize(stream, instance);
      return instance;
    }

    public static BotImagineMetadata DeserializeLengthDelimited(Stream stream)
    {
      BotImagineMetadata instance = new BotImagineMetadata();
      BotImagineMetadata.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static BotImagineMetadata DeserializeLength(Stream stream, int length)
    {
      BotImagineMetadata instance = new BotImagineMetadata();
      BotImagineMetadata.DeserializeLength(stream, length, instance);
      return instance;
    }

    public static BotImagineMetadata Deserialize(byte[] buffer)
    {
      BotImagineMetadata instance = new BotImagineMetadata();
      using (MemoryStream stream = new MemoryStream(buffer))
        BotImagineMetadata.Deserialize((Stream) stream, instance);
      return instance;
    }

    /// <summary>
    /// Reads into the caller's object, so fields absent from the buffer keep their earlier values.
    /// </summary>
    public static BotImagineMetadata Deserialize(byte[] buffer, BotImagineMetadata instance)
    {
      using (MemoryStream stream = new MemoryStream(buffer))
        BotImagineMetadata.Deserialize((Stream) stream, instance);
      return instance;
    }

    public static BotImagineMetadata Deserialize(Stream stream, BotImagineMetadata instance)
    {
      while (true)
      {
        int num1 = stream.ReadByte();
        if (num1 == -1)
          break;
        switch (num1)
        {
          case 8:
            // The varint is cast to the enum with no check, so numbers beyond EDIT are stored
            // unchanged.
            instance.imagine_type = new BotImagineMetadata.ImagineType?((BotImagineMetadata.ImagineType) ProtocolParser.ReadUInt64(stream));
            continue;
          case 18:
            // Tag 18 is field 2 with wire type 2, a length followed by that many bytes, which are
            // read back as a string.
            instance.ShortPrompt = ProtocolParser.ReadString(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte) num1, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            // Field number 0 is invalid in the format, so it aborts the read instead of being
            // skipped.
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static BotImagineMetadata DeserializeLengthDelimited(Stream stream, BotImagineMetadata instance)
    {
      long num1 = (long) ProtocolParser.ReadUInt32(stream);
      // The end is fixed before the loop: a prefix of 12 read with the stream at position 3 stops
      // reading at 15.
      long num2 = num1 + stream.Position;
      while (true)
      {
        if (stream.Position >= num2)
        {
          // Landing past the end means the last field overran the declared length, which is
          // reported as an error.
          if (stream.Position != num2)
            throw new ProtocolBufferException("Read past max limit");
          break;
        }
        int num3 = stream.ReadByte();
        switch (num3)
        {
          case -1:
            // Ending before the declared length is reached means the message was cut short.
            throw new EndOfStreamException();
          case 8:
            instance.imagine_type = new BotImagineMetadata.ImagineType?((BotImagineMetadata.ImagineType) ProtocolParser.ReadUInt64(stream));
            continue;
          case 18:
            instance.ShortPrompt = ProtocolParser.ReadString(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte) num3, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static BotImagineMetadata DeserializeLength(Stream stream, int length, BotImagineMetadata instance)
    {
      // The length comes from the caller, so unlike DeserializeLengthDelimited no prefix is read
      // here.
      long num1 = stream.Position + (long) length;
      while (true)
      {
        if (stream.Position >= num1)
        {
          if (stream.Position != num1)
            throw new ProtocolBufferException("Read past max limit");
          break;
        }
        int num2 = stream.ReadByte();
        switch (num2)
        {
          case -1:
            throw new EndOfStreamException();
          case 8:
            instance.imagine_type = new BotImagineMetadata.ImagineType?((BotImagineMetadata.ImagineType) ProtocolParser.ReadUInt64(stream));
            continue;
          case 18:
            instance.ShortPrompt = ProtocolParser.ReadString(stream);
            continue;
          default:
            Key key = ProtocolParser.ReadKey((byte) num2, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static void Serialize(Stream stream, BotImagineMetadata instance)
    {
      MemoryStream stream1 = ProtocolParser.Stack.Pop();
      if (instance.imagine_type.HasValue)
      {
        stream.WriteByte((byte) 8);
        ProtocolParser.WriteUInt64(stream, (ulong) instance.imagine_type.Value);
      }
      // The null check alone decides output, so an empty string still writes tag 18 with a zero
      // length.
      if (instance.ShortPrompt != null)
      {
        stream.WriteByte((byte) 18);
        // Encoded as UTF-8 before writing; the length that follows the tag counts bytes, not
        // characters.
        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ShortPrompt));
      }
      ProtocolParser.Stack.Push(stream1);
    }

    public static byte[] SerializeToBytes(BotImagineMetadata instance)
    {
      using (MemoryStream stream = new MemoryStream())
      {
        BotImagineMetadata.Serialize((Stream) stream, instance);
        return stream.ToArray();
      }
    }

    public static void SerializeLengthDelimited(Stream stream, BotImagineMetadata instance)
    {
      // The whole body is built first so its byte length can precede it as a varint.
      byte[] bytes = BotImagineMetadata.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) bytes.Length);
      stream.Write(bytes, 0, bytes.Length);
    }

    /// <summary>
    /// On the wire, 0 here is a value that still gets written whenever imagine_type is set, because
    /// Serialize checks only HasValue.
    /// </summary>
    public enum ImagineType
    {
      UNKNOWN = 0,
      IMAGINE = 1,
      MEMU = 2,
      FLASH = 3,
      EDIT = 4,
    }
  }
}
