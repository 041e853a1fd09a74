/*
 * Carries a repeated list of nested feature-quota records between protocol-buffer wire bytes and
 * objects. The outer class has one field, tag 10 (field 1, length-delimited), and each occurrence
 * is read by the nested class's DeserializeLengthDelimited, which consumes that element's own
 * length prefix and stops exactly at its end. The nested class keeps three varint fields (tags 8,
 * 16, 24) in nullable properties and uses the same three read loops as the outer one: to end of
 * stream, to a varint-prefixed limit, or to a length the caller gives. On writing, the outer
 * Serialize measures each element in a scratch MemoryStream taken from ProtocolParser.Stack so it
 * can write the length before the bytes, then pushes that stream back.
 */
using System.Collections.Generic;
using System.IO;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
  public class BotQuotaMetadata
  {
    /// <summary>
    /// After any Deserialize call this is never null, even for an empty message; a list left null
    /// by the caller writes nothing, and so does an empty one.
    /// </summary>
    public List<BotQuotaMetadata.BotFeatureQuotaMetadata> BotFeatureQuotaMetadataField { get; set; }

    public static BotQuotaMetadata Deserialize(Stream stream)
    {
      BotQuotaMetadata instance = new BotQuotaMetadata();
      BotQuotaMetadata.Deserialize(stream, instance);
      return instance;
    }

    public static BotQuotaMetadata DeserializeLengthDelimited(Stream stream)
    {
      BotQuotaMetadata instance = new BotQuotaMetadata();
      BotQuotaMetadata.DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static BotQuotaMetadata DeserializeLength(Stream stream, int length)
    {
      BotQuotaMetadata instance = new BotQuotaMetadata();
      BotQuotaMetadata.DeserializeLength(stream, length, instance);
      return instance;
    }

    public static BotQuotaMetadata Deserialize(byte[] buffer)
    {
      BotQuotaMetadata instance = new BotQuotaMetadata();
      using (MemoryStream stream = new MemoryStream(buffer))
        BotQuotaMetadata.Deserialize((Stream) stream, instance);
      return instance;
    }

    public static BotQuotaMetadata Deserialize(byte[] buffer, BotQuotaMetadata instance)
    {
      using (MemoryStream stream = new MemoryStream(buffer))
        BotQuotaMetadata.Deserialize((Stream) stream, instance);
      return instance;
    }

    public static BotQuotaMetadata Deserialize(Stream stream, BotQuotaMetadata instance)
    {
      // Creating the list before the loop means an input with no tag-10 fields still yields an
      // empty list rather than null.
      if (instance.BotFeatureQuotaMetadataField == null)
        instance.BotFeatureQuotaMetadataField = new List<BotQuotaMetadata.BotFeatureQuotaMetadata>();
      while (true)
      {
        int num1 = stream.ReadByte();
        if (num1 == -1)
          break;
        switch (num1)
        {
          case 10:
            // Each tag 10 appends one element in wire order; because the list is only created when
            // null, deserializing twice into the same instance keeps the first call's elements and
            // adds the second call's after them.
            instance.BotFeatureQuotaMetadataField.Add(BotQuotaMetadata.BotFeatureQuotaMetadata.DeserializeLengthDelimited(stream));
            continue;
          default:
            // Unknown keys are decoded and skipped so newer fields do not break older readers;
            // field 0 cannot occur in valid data and throws.
            Key key = ProtocolParser.ReadKey((byte) num1, stream);
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    public static BotQuotaMetadata DeserializeLengthDelimited(Stream stream, BotQuotaMetadata instance)
    {
      if (instance.BotFeatureQuotaMetadataField == null)
        instance.BotFeatureQuotaMetadataField = new List<BotQuotaMetadata.BotFeatureQuotaMetadata>();
      long num1 = (long) ProtocolParser.ReadUInt32(stream);
      // The stop position is the prefix plus the position just after it, e.g. prefix 8 read with
      // the stream at 20 gives 28, so elements nested inside are each bounded by their own
      // prefixes within that span.
      long num2 = num1 + stream.Position;
      while (true)
      {
        if (stream.Position >= num2)
        {
          // Passing the stop position means an element or skipped value overran the outer length,
          // so the data is treated as corrupt.
          if (stream.Position != num2)
            throw new ProtocolBufferException("Read past max limit");
          break;
        }
        int num3 = stream.ReadByte();
        switch (num3)
        {
          case -1:
            // Running out of bytes inside the declared span is an error here, unlike the plain
            // Deserialize loop, which treats end of stream as the normal end.
            throw new EndOfStreamException();
          case 10:
            instance.BotFeatureQuotaMetadataField.Add(BotQuotaMetadata.BotFeatureQuotaMetadata.DeserializeLengthDelimited(stream));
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

    public static BotQuotaMetadata DeserializeLength(Stream stream, int length, BotQuotaMetadata instance)
    {
      if (instance.BotFeatureQuotaMetadataField == null)
        instance.BotFeatureQuotaMetadataField = new List<BotQuotaMetadata.BotFeatureQuotaMetadata>();
      // The caller gives the span, so no outer prefix is read; each element still reads its own
      // prefix.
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
          case 10:
            // Each element still begins with its own varint length, which the nested reader
            // consumes before its fields.
            instance.BotFeatureQuotaMetadataField.Add(BotQuotaMetadata.BotFeatureQuotaMetadata.DeserializeLengthDelimited(stream));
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

    public static void Serialize(Stream stream, BotQuotaMetadata instance)
    {
      // This MemoryStream is the scratch buffer that each element is serialized into to learn its
      // length; the Push at the end returns it to the stack.
      MemoryStream stream1 = ProtocolParser.Stack.Pop();
      if (instance.BotFeatureQuotaMetadataField != null)
      {
        foreach (BotQuotaMetadata.BotFeatureQuotaMetadata instance1 in instance.BotFeatureQuotaMetadataField)
        {
          stream.WriteByte((byte) 10);
          // The buffer is reused for every element, so it is emptied first; without this an
          // element's length and bytes would include those of the ones before it.
          stream1.SetLength(0L);
          BotQuotaMetadata.BotFeatureQuotaMetadata.Serialize((Stream) stream1, instance1);
          // For example, an element with FeatureType = REASONING_FEATURE and RemainingQuota = 5
          // fills the buffer with the bytes 8, 1, 16, 5, so the length written is 4 and the output
          // for it is 10, 4, 8, 1, 16, 5.
          uint num = (uint) stream1.Length;
          ProtocolParser.WriteUInt32(stream, num);
          // WriteTo copies the whole buffer regardless of its current position, so it needs no
          // rewind after Serialize.
          stream1.WriteTo(stream);
        }
      }
      ProtocolParser.Stack.Push(stream1);
    }

    public static byte[] SerializeToBytes(BotQuotaMetadata instance)
    {
      using (MemoryStream stream = new MemoryStream())
      {
        BotQuotaMetadata.Serialize((Stream) stream, instance);
        return stream.ToArray();
      }
    }

    public static void SerializeLengthDelimited(Stream stream, BotQuotaMetadata instance)
    {
      // The outer body, elements and their prefixes included, is built first so its total byte
      // length can go in front as a varint.
      byte[] bytes = BotQuotaMetadata.SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint) bytes.Length);
      stream.Write(bytes, 0, bytes.Length);
    }

    /// <summary>
    /// One entry of the list, with three optional varint fields; inside an outer message it is
    /// always framed by the length prefix written in the loop above.
    /// </summary>
    public class BotFeatureQuotaMetadata
    {
      /// <summary>
      /// Cast from the varint with no range check, so numbers other than 0 and 1 are kept as they
      /// arrived.
      /// </summary>
      public BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType? FeatureType { get; set; }

      /// <summary>
      /// Read and written with the 32-bit varint routines, unlike the other two fields, which use
      /// the 64-bit ones.
      /// </summary>
      public uint? RemainingQuota { get; set; }

      /// <summary>
      /// Stored as the raw unsigned varint; this code applies no unit or conversion to it.
      /// </summary>
      public ulong? ExpirationTimestamp { get; set; }

      public static BotQuotaMetadata.BotFeatureQuotaMetadata Deserialize(Stream stream)
      {
        BotQuotaMetadata.BotFeatureQuotaMetadata instance = new BotQuotaMetadata.BotFeatureQuotaMetadata();
        BotQuotaMetadata.BotFeatureQuotaMetadata.Deserialize(stream, instance);
        return instance;
      }

      public static BotQuotaMetadata.BotFeatureQuotaMetadata DeserializeLengthDelimited(Stream stream)
      {
        BotQuotaMetadata.BotFeatureQuotaMetadata instance = new BotQuotaMetadata.BotFeatureQuotaMetadata();
        BotQuotaMetadata.BotFeatureQuotaMetadata.DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static BotQuotaMetadata.BotFeatureQuotaMetadata DeserializeLength(Stream stream, int length)
      {
        BotQuotaMetadata.BotFeatureQuotaMetadata instance = new BotQuotaMetadata.BotFeatureQuotaMetadata();
        BotQuotaMetadata.BotFeatureQuotaMetadata.DeserializeLength(stream, length, instance);
        return instance;
      }

      public static BotQuotaMetadata.BotFeatureQuotaMetadata Deserialize(byte[] buffer)
      {
        BotQuotaMetadata.BotFeatureQuotaMetadata instance = new BotQuotaMetadata.BotFeatureQuotaMetadata();
        using (MemoryStream stream = new MemoryStream(buffer))
          BotQuotaMetadata.BotFeatureQuotaMetadata.Deserialize((Stream) stream, instance);
        return instance;
      }

      public static BotQuotaMetadata.BotFeatureQuotaMetadata Deserialize(byte[] buffer, BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        using (MemoryStream stream = new MemoryStream(buffer))
          BotQuotaMetadata.BotFeatureQuotaMetadata.Deserialize((Stream) stream, instance);
        return instance;
      }

      /// <summary>
      /// Reads to end of stream, so on its own it suits a buffer holding one element; inside an
      /// outer message the length-delimited reader is used instead so reading stops at the
      /// element's end.
      /// </summary>
      public static BotQuotaMetadata.BotFeatureQuotaMetadata Deserialize(Stream stream, BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        while (true)
        {
          int num1 = stream.ReadByte();
          if (num1 == -1)
            break;
          // Tags 8, 16 and 24 are fields 1, 2 and 3, all with wire type 0 (varint).
          switch (num1)
          {
            case 8:
              instance.FeatureType = new BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType?((BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType) ProtocolParser.ReadUInt64(stream));
              continue;
            case 16:
              instance.RemainingQuota = new uint?(ProtocolParser.ReadUInt32(stream));
              continue;
            case 24:
              instance.ExpirationTimestamp = new ulong?(ProtocolParser.ReadUInt64(stream));
              continue;
            default:
              // Field number 0 is invalid in the format and aborts the read; any other unknown key
              // has its value skipped.
              Key key = ProtocolParser.ReadKey((byte) num1, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      public static BotQuotaMetadata.BotFeatureQuotaMetadata DeserializeLengthDelimited(Stream stream, BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        long num1 = (long) ProtocolParser.ReadUInt32(stream);
        // The element ends at its prefix plus the position after it, e.g. prefix 4 read with the
        // stream at 50 ends at 54, leaving the stream ready for the next outer key.
        long num2 = num1 + stream.Position;
        while (true)
        {
          if (stream.Position >= num2)
          {
            // A value that ran past the element's end means the prefix and contents disagree,
            // which is reported as an error.
            if (stream.Position != num2)
              throw new ProtocolBufferException("Read past max limit");
            break;
          }
          int num3 = stream.ReadByte();
          switch (num3)
          {
            case -1:
              // Input that ends before the element's declared length is reported as a truncated
              // stream.
              throw new EndOfStreamException();
            case 8:
              instance.FeatureType = new BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType?((BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType) ProtocolParser.ReadUInt64(stream));
              continue;
            case 16:
              instance.RemainingQuota = new uint?(ProtocolParser.ReadUInt32(stream));
              continue;
            case 24:
              instance.ExpirationTimestamp = new ulong?(ProtocolParser.ReadUInt64(stream));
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

      public static BotQuotaMetadata.BotFeatureQuotaMetadata DeserializeLength(Stream stream, int length, BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        // The length is given by the caller, so no prefix is read; a length of 0 returns the
        // instance unchanged.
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
              instance.FeatureType = new BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType?((BotQuotaMetadata.BotFeatureQuotaMetadata.BotFeatureType) ProtocolParser.ReadUInt64(stream));
              continue;
            case 16:
              instance.RemainingQuota = new uint?(ProtocolParser.ReadUInt32(stream));
              continue;
            case 24:
              instance.ExpirationTimestamp = new ulong?(ProtocolParser.ReadUInt64(stream));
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

      public static void Serialize(Stream stream, BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        MemoryStream stream1 = ProtocolParser.Stack.Pop();
        // Each property is written only when set, in field-number order, so an instance with
        // nothing set serializes to zero bytes and gets a length prefix of 0 from the outer
        // writer.
        if (instance.FeatureType.HasValue)
        {
          stream.WriteByte((byte) 8);
          ProtocolParser.WriteUInt64(stream, (ulong) instance.FeatureType.Value);
        }
        if (instance.RemainingQuota.HasValue)
        {
          stream.WriteByte((byte) 16);
          ProtocolParser.WriteUInt32(stream, instance.RemainingQuota.Value);
        }
        if (instance.ExpirationTimestamp.HasValue)
        {
          // Key 24 is field 3 as a varint; the full 64-bit value follows, using as many bytes as
          // the varint needs.
          stream.WriteByte((byte) 24);
          ProtocolParser.WriteUInt64(stream, instance.ExpirationTimestamp.Value);
        }
        ProtocolParser.Stack.Push(stream1);
      }

      public static byte[] SerializeToBytes(BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        using (MemoryStream stream = new MemoryStream())
        {
          BotQuotaMetadata.BotFeatureQuotaMetadata.Serialize((Stream) stream, instance);
          return stream.ToArray();
        }
      }

      public static void SerializeLengthDelimited(Stream stream, BotQuotaMetadata.BotFeatureQuotaMetadata instance)
      {
        // The body is built first so that its byte length can precede it as a varint, the framing
        // DeserializeLengthDelimited expects.
        byte[] bytes = BotQuotaMetadata.BotFeatureQuotaMetadata.SerializeToBytes(instance);
        ProtocolParser.WriteUInt32(stream, (uint) bytes.Length);
        stream.Write(bytes, 0, bytes.Length);
      }

      /// <summary>
      /// The enum is written as its number, so both sides must agree on these values; 0 is still
      /// written whenever FeatureType is set.
      /// </summary>
      public enum BotFeatureType
      {
        UNKNOWN_FEATURE = 0,
        REASONING_FEATURE = 1,
      }
    }
  }
}
