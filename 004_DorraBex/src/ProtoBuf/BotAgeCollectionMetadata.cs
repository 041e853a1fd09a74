/*
 * Converts a three-field message between protocol-buffer wire bytes and a class whose nullable
 * properties record which fields were present. Every reader funnels into one of three loops that
 * differ only in where they stop: at end of stream, after a varint length prefix read first, or
 * after a byte count the caller gives. Each loop reads one key byte, matches the single-byte tags
 * for fields 1 to 3 (all varints), and hands any other key to ProtocolParser to be skipped.
 * Serialize writes back only the properties that hold a value, in field order, and the byte-array
 * and length-prefixed writers wrap it.
 */
using System.Collections.Generic;
using System.IO;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
  public class BotAgeCollectionMetadata
  {
    public bool? AgeCollectionEligible { get; set; }

    public bool? ShouldTriggerAgeCollectionOnClient { get; set; }

    /// <summary>
    /// Holds whatever number arrived on the wire, cast straight to the enum, so a number with no
    /// named member is kept as is rather than rejected.
    /// </summary>
    public BotAgeCollectionMetadata.AgeCollectionType? age_collection_type { get; set; }

    public static BotAgeCollectionMetadata Deserialize(Stream stream)
    {
      BotAgeCollectionMetadata instance = new BotAgeCollectionMetadata();
      BotAgeCollectionMetadata.Deserialize(stream, instance);
      return instance;
    }

    public static BotAgeCollectionMetadata DeserializeLengthDelimited(Stream stream)
    {
      BotAgeCollectionMetadata instance = new BotAgeCollectionMetadata();
      BotAgeCollectionMetadata.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static BotAgeCollectionMetadata DeserializeLength(Stream stream, int length)
    {
      BotAgeCollectionMetadata instance = new BotAgeCollectionMetadata();
      BotAgeCollectionMetadata.DeserializeLength(stream, length, instance);
      return instance;
    }

    public static BotAgeCollectionMetadata Deserialize(byte[] buffer)
    {
      BotAgeCollectionMetadata instance = new BotAgeCollectionMetadata();
      using (MemoryStream stream = new MemoryStream(buffer))
        BotAgeCollectionMetadata.Deserialize((Stream) stream, instance);
      return instance;
    }

    /// <summary>
    /// Fields found in the buffer overwrite the given instance's properties, and fields absent from
    /// it keep the values the instance already held.
    /// </summary>
    public static BotAgeCollectionMetadata Deserialize(byte[] buffer, BotAgeCollectionMetadata instance)
    {
      using (MemoryStream stream = new MemoryStream(buffer))
        BotAgeCollectionMetadata.Deserialize((Stream) stream, instance);
      return instance;
    }

    public static BotAgeCollectionMetadata Deserialize(Stream stream, BotAgeCollectionMetadata instance)
    {
      // Stops only when ReadByte returns -1, so the stream must hold this one message and nothing
      // after it.
      while (true)
      {
        int num1 = stream.ReadByte();
        if (num1 == -1)
          break;
        // A key byte is (field number << 3) | wire type, so 8, 16 and 24 are fields 1, 2 and 3
        // with wire type 0 (varint).
        switch (num1)
        {
          case 8:
            instance.AgeCollectionEligible = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 16:
            instance.ShouldTriggerAgeCollectionOnClient = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 24:
            instance.age_collection_type = new BotAgeCollectionMetadata.AgeCollectionType?((BotAgeCollectionMetadata.AgeCollectionType) ProtocolParser.ReadUInt64(stream));
            continue;
          default:
            // Any other key, including keys longer than one byte, is decoded from this first byte
            // plus the following bytes, and its value is skipped; field number 0 is never valid in
            // the format, so it ends the read with an exception.
            Key key = ProtocolParser.ReadKey((byte) num1, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static BotAgeCollectionMetadata DeserializeLengthDelimited(Stream stream, BotAgeCollectionMetadata instance)
    {
      // The limit is the prefix plus the position after it: a prefix of 6 read so that the stream
      // sits at position 10 gives a limit of 16, so the stream must report Position.
      long num1 = (long) ProtocolParser.ReadUInt32(stream);
      long num2 = num1 + stream.Position;
      while (true)
      {
        if (stream.Position >= num2)
        {
          // A field whose value ran past the limit leaves Position beyond it, which is treated as
          // a corrupt message, not as a clean end.
          if (stream.Position != num2)
            throw new ProtocolBufferException("Read past max limit");
          break;
        }
        int num3 = stream.ReadByte();
        switch (num3)
        {
          case -1:
            // Unlike the plain Deserialize loop, running out of bytes before the limit is an error
            // here.
            throw new EndOfStreamException();
          case 8:
            instance.AgeCollectionEligible = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 16:
            instance.ShouldTriggerAgeCollectionOnClient = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 24:
            instance.age_collection_type = new BotAgeCollectionMetadata.AgeCollectionType?((BotAgeCollectionMetadata.AgeCollectionType) ProtocolParser.ReadUInt64(stream));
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

    public static BotAgeCollectionMetadata DeserializeLength(Stream stream, int length, BotAgeCollectionMetadata instance)
    {
      // The caller supplies the length, so no prefix is read; a length of 0 returns at once and
      // leaves the instance unchanged.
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
            instance.AgeCollectionEligible = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 16:
            instance.ShouldTriggerAgeCollectionOnClient = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          case 24:
            instance.age_collection_type = new BotAgeCollectionMetadata.AgeCollectionType?((BotAgeCollectionMetadata.AgeCollectionType) ProtocolParser.ReadUInt64(stream));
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

    /// <summary>
    /// Properties that are null are left out entirely, so they read back as null.
    /// </summary>
    public static void Serialize(Stream stream, BotAgeCollectionMetadata instance)
    {
      MemoryStream stream1 = ProtocolParser.Stack.Pop();
      if (instance.AgeCollectionEligible.HasValue)
      {
        stream.WriteByte((byte) 8);
        ProtocolParser.WriteBool(stream, instance.AgeCollectionEligible.Value);
      }
      if (instance.ShouldTriggerAgeCollectionOnClient.HasValue)
      {
        stream.WriteByte((byte) 16);
        ProtocolParser.WriteBool(stream, instance.ShouldTriggerAgeCollectionOnClient.Value);
      }
      if (instance.age_collection_type.HasValue)
      {
        stream.WriteByte((byte) 24);
        // For example, age_collection_type = WAFFLE writes the key byte 24 and then the varint 1.
        ProtocolParser.WriteUInt64(stream, (ulong) instance.age_collection_type.Value);
      }
      ProtocolParser.Stack.Push(stream1);
    }

    public static byte[] SerializeToBytes(BotAgeCollectionMetadata instance)
    {
      using (MemoryStream stream = new MemoryStream())
      {
        BotAgeCollectionMetadata.Serialize((Stream) stream, instance);
        return stream.ToArray();
      }
    }

    /// <summary>
    /// Serializes to a temporary array first so its length is known and can be written as a varint
    /// before the bytes; this is the shape DeserializeLengthDelimited reads back.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, BotAgeCollectionMetadata instance)
    {
      byte[] bytes = BotAgeCollectionMetadata.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) bytes.Length);
      stream.Write(bytes, 0, bytes.Length);
    }

    public enum AgeCollectionType
    {
      O18_BINARY = 0,
      WAFFLE = 1,
    }
  }
}
