/*
 * Reads and writes map metadata and its nested annotations in the protocol buffers wire format,
 * with each field keyed by a single tag byte. The outer type's readers and writer hand each
 * annotation to the nested type as a length-prefixed sub-message. Readers and writer use the same
 * tag bytes, so bytes from Serialize decode back into equal field values. The variants differ only
 * in where a message ends: at the end of the stream, after a varint length prefix, or after a
 * length the caller supplies. The outer writer borrows a MemoryStream from ProtocolParser.Stack
 * and returns it when done, to measure each annotation before writing it.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
  public class AIRichResponseMapMetadata
  {
    /// <summary>
    /// Each scalar is nullable so that a missing field stays null: readers set a value only when
    /// its tag appears, and Serialize writes a field only when HasValue is true.
    /// </summary>
    public double? CenterLatitude { get; set; }
    public double? CenterLongitude { get; set; }
    public double? LatitudeDelta { get; set; }
    public double? LongitudeDelta { get; set; }
    /// <summary>
    /// Repeated field: every tag 42 in the input adds one annotation, in input order, and Serialize
    /// writes one tag 42 record per element.
    /// </summary>
    public List<AIRichResponseMapAnnotation> Annotations { get; set; }
    public bool? ShowInfoList { get; set; }

    /// <summary>
    /// Reads from the current position until the stream ends, so the stream must hold exactly one
    /// message with no length prefix.
    /// </summary>
    public static AIRichResponseMapMetadata Deserialize(Stream stream)
    {
      AIRichResponseMapMetadata instance = new AIRichResponseMapMetadata();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Expects a varint byte count before the message body, as written by SerializeLengthDelimited
    /// or by the annotation loop in Serialize.
    /// </summary>
    public static AIRichResponseMapMetadata DeserializeLengthDelimited(Stream stream)
    {
      AIRichResponseMapMetadata instance = new AIRichResponseMapMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// The caller supplies the body length, so no prefix is read from the stream.
    /// </summary>
    public static AIRichResponseMapMetadata DeserializeLength(Stream stream, int length)
    {
      AIRichResponseMapMetadata instance = new AIRichResponseMapMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    public static AIRichResponseMapMetadata Deserialize(byte[] buffer)
    {
      AIRichResponseMapMetadata instance = new AIRichResponseMapMetadata();
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Fills an existing instance: a scalar is replaced only when its tag appears in the buffer,
    /// and annotations are appended to any already in the list.
    /// </summary>
    public static AIRichResponseMapMetadata Deserialize(byte[] buffer, AIRichResponseMapMetadata instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Loops one field at a time until ReadByte returns -1; reaching the end of input is the normal
    /// way this variant finishes.
    /// </summary>
    public static AIRichResponseMapMetadata Deserialize(Stream stream, AIRichResponseMapMetadata instance)
    {
      BinaryReader br = new BinaryReader(stream);
      // The list is created here so tag 42 can always Add; an existing list is kept and grows.
      if (instance.Annotations == null)
        instance.Annotations = new List<AIRichResponseMapMetadata.AIRichResponseMapAnnotation>();
      while (true)
      {
        // A tag byte is the field number shifted left by three, OR'd with the wire type, so one
        // byte covers field numbers 1 to 15.
        int num1 = stream.ReadByte();
        switch (num1)
        {
          case -1:
            return instance;
          // 9 is field 1 with wire type 1, a fixed 64-bit value; BinaryReader reads the 8 bytes as
          // a little-endian double, the byte order protocol buffers uses.
          case 9:
            instance.CenterLatitude = new double?(br.ReadDouble());
            continue;
          case 17:
            instance.CenterLongitude = new double?(br.ReadDouble());
            continue;
          case 25:
            instance.LatitudeDelta = new double?(br.ReadDouble());
            continue;
          case 33:
            instance.LongitudeDelta = new double?(br.ReadDouble());
            continue;
          // 42 is field 5 with wire type 2: a varint length and then an annotation body, which the
          // nested type reads up to that length.
          case 42:
            instance.Annotations.Add(AIRichResponseMapMetadata.AIRichResponseMapAnnotation.DeserializeLengthDelimited(stream));
            continue;
          // 48 is field 6 with wire type 0, a varint read as a bool.
          case 48:
            instance.ShowInfoList = new bool?(ProtocolParser.ReadBool(stream));
            continue;
          // Any other byte is an unknown field or a multi-byte tag; it is passed to ReadKey as the
          // first byte of the key, and the field's value is skipped so later fields still line up.
          default:
            Key key = ProtocolParser.ReadKey((byte)num1, stream);
            // Field number 0 is not allowed in protocol buffers, so a zero here means the reader
            // is out of step with the data.
            if (key.Field == 0U)
              throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
    }

    /// <summary>
    /// Uses stream.Position, so the stream must support reading its position.
    /// </summary>
    public static AIRichResponseMapMetadata DeserializeLengthDelimited(Stream stream, AIRichResponseMapMetadata instance)
    {
      BinaryReader binaryReader = new BinaryReader(stream);
      if (instance.Annotations == null)
        instance.Annotations = new List<AIRichResponseMapMetadata.AIRichResponseMapAnnotation>();
      long num1 = ProtocolParser.ReadUInt32(stream);
      // End offset of this message; for example, a prefix of 10 read when the position has reached
      // 3 gives an end of 13, and fields are read while the position is below 13.
      long num2 = stream.Position + num1;
      while (true)
      {
        if (stream.Position < num2)
        {
          int num3 = stream.ReadByte();
          switch (num3)
          {
            case -1:
              // Unlike the whole-stream reader, running out of bytes before the announced length
              // is an error.
              throw new EndOfStreamException();
            case 9:
              instance.CenterLatitude = new double?(binaryReader.ReadDouble());
              continue;
            case 17:
              instance.CenterLongitude = new double?(binaryReader.ReadDouble());
              continue;
            case 25:
              instance.LatitudeDelta = new double?(binaryReader.ReadDouble());
              continue;
            case 33:
              instance.LongitudeDelta = new double?(binaryReader.ReadDouble());
              continue;
            case 42:
              instance.Annotations.Add(AIRichResponseMapMetadata.AIRichResponseMapAnnotation.DeserializeLengthDelimited(stream));
              continue;
            case 48:
              instance.ShowInfoList = new bool?(ProtocolParser.ReadBool(stream));
              continue;
            default:
              Key key = ProtocolParser.ReadKey((byte)num3, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        else
          break;
      }
      // A field that starts before the end but runs past it leaves the position beyond the end,
      // and that is rejected instead of being taken as a full message.
      if (stream.Position != num2)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }

    /// <summary>
    /// Same loop as the length-delimited reader, but the end is the current position plus the given
    /// length, with no prefix read.
    /// </summary>
    public static AIRichResponseMapMetadata DeserializeLength(Stream stream, int length, AIRichResponseMapMetadata instance)
    {
      BinaryReader br = new BinaryReader(stream);
      if (instance.Annotations == null)
        instance.Annotations = new List<AIRichResponseMapMetadata.AIRichResponseMapAnnotation>();
      long num = stream.Position + (long)length;
      while (true)
      {
        if (stream.Position < num)
        {
          int num1 = stream.ReadByte();
          switch (num1)
          {
            case -1:
              throw new EndOfStreamException();
            case 9:
              instance.CenterLatitude = new double?(br.ReadDouble());
              continue;
            case 17:
              instance.CenterLongitude = new double?(br.ReadDouble());
              continue;
            case 25:
              instance.LatitudeDelta = new double?(br.ReadDouble());
              continue;
            case 33:
              instance.LongitudeDelta = new double?(br.ReadDouble());
              continue;
            case 42:
              instance.Annotations.Add(AIRichResponseMapMetadata.AIRichResponseMapAnnotation.DeserializeLengthDelimited(stream));
              continue;
            case 48:
              instance.ShowInfoList = new bool?(ProtocolParser.ReadBool(stream));
              continue;
            default:
              Key key = ProtocolParser.ReadKey((byte)num1, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        else
          break;
      }
      if (stream.Position != num)
        throw new ProtocolBufferException("Read past max limit");
      return instance;
    }

    /// <summary>
    /// Writes fields in field-number order, 1 to 6, with nothing for null fields; an instance with
    /// every field null produces zero bytes.
    /// </summary>
    public static void Serialize(Stream stream, AIRichResponseMapMetadata instance)
    {
      BinaryWriter binaryWriter = new BinaryWriter(stream);
      // The borrowed buffer holds each annotation's bytes so its length is known before the length
      // prefix goes out, since the prefix must come first.
      MemoryStream memoryStream = ProtocolParser.Stack.Pop();
      if (instance.CenterLatitude.HasValue)
      {
        stream.WriteByte(9);
        binaryWriter.Write(instance.CenterLatitude.Value);
      }
      if (instance.CenterLongitude.HasValue)
      {
        stream.WriteByte(17);
        binaryWriter.Write(instance.CenterLongitude.Value);
      }
      if (instance.LatitudeDelta.HasValue)
      {
        stream.WriteByte(25);
        binaryWriter.Write(instance.LatitudeDelta.Value);
      }
      if (instance.LongitudeDelta.HasValue)
      {
        stream.WriteByte(33);
        binaryWriter.Write(instance.LongitudeDelta.Value);
      }
      // A null list writes nothing, while an empty list also writes nothing; both decode back to
      // an empty list.
      if (instance.Annotations != null)
      {
        foreach (AIRichResponseMapMetadata.AIRichResponseMapAnnotation annotation in instance.Annotations)
        {
          stream.WriteByte(42);
          // Clears the previous annotation's bytes, since the buffer is reused for each element.
          memoryStream.SetLength(0L);
          AIRichResponseMapMetadata.AIRichResponseMapAnnotation.Serialize(memoryStream, annotation);
          // The annotation is written as tag 42, then its byte count as a varint, then its bytes
          // copied from the buffer.
          uint length = (uint) memoryStream.Length;
          ProtocolParser.WriteUInt32(stream, length);
          memoryStream.WriteTo(stream);
        }
      }
      if (instance.ShowInfoList.HasValue)
      {
        stream.WriteByte(48);
        ProtocolParser.WriteBool(stream, instance.ShowInfoList.Value);
      }
      // Gives the buffer back to the shared stack so later Serialize calls can borrow it.
      ProtocolParser.Stack.Push(memoryStream);
    }

    /// <summary>
    /// Serializes into a fresh MemoryStream and returns its contents as a new array.
    /// </summary>
    public static byte[] SerializeToBytes(AIRichResponseMapMetadata instance)
    {
      using (var ms = new MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Writes the byte count as a varint before the body; for example, an instance with only
    /// CenterLatitude set gives a 9-byte body (tag 9 plus 8 bytes), so 10 bytes are written in all.
    /// </summary>
    public static void SerializeLengthDelimited(Stream stream, AIRichResponseMapMetadata instance)
    {
      var data = SerializeToBytes(instance);
      ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }

    /// <summary>
    /// One map point, read and written with the same three reading variants and the same writer
    /// pattern as the outer type, but with no repeated fields and no nested messages.
    /// </summary>
    public class AIRichResponseMapAnnotation
    {
      /// <summary>
      /// Sent as a varint, so small numbers are short: 5 encodes as the two bytes 8 and 5.
      /// </summary>
      public uint? AnnotationNumber { get; set; }
      public double? Latitude { get; set; }
      public double? Longitude { get; set; }
      public string Title { get; set; }
      public string Body { get; set; }

      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation Deserialize(Stream stream)
      {
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance = new AIRichResponseMapMetadata.AIRichResponseMapAnnotation();
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation.Deserialize(stream, instance);
        return instance;
      }

      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation DeserializeLengthDelimited(Stream stream)
      {
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance = new AIRichResponseMapMetadata.AIRichResponseMapAnnotation();
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation.DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation DeserializeLength(Stream stream, int length)
      {
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance = new AIRichResponseMapMetadata.AIRichResponseMapAnnotation();
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation.DeserializeLength(stream, length, instance);
        return instance;
      }

      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation Deserialize(byte[] buffer)
      {
        AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance = new AIRichResponseMapMetadata.AIRichResponseMapAnnotation();
        using (var ms = new MemoryStream(buffer))
          AIRichResponseMapMetadata.AIRichResponseMapAnnotation.Deserialize(ms, instance);
        return instance;
      }

      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation Deserialize(byte[] buffer, AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        using (var ms = new MemoryStream(buffer))
          AIRichResponseMapMetadata.AIRichResponseMapAnnotation.Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Reads fields until ReadByte returns -1; when the annotation sits inside a larger message,
      /// the length-delimited reader is used instead so reading stops at the annotation's end.
      /// </summary>
      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation Deserialize(Stream stream, AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        BinaryReader br = new BinaryReader(stream);
        while (true)
        {
          int num1 = stream.ReadByte();
          switch (num1)
          {
            case -1:
              return instance;
            // 8 is field 1 with wire type 0, a varint.
            case 8:
              instance.AnnotationNumber = new uint?(ProtocolParser.ReadUInt32(stream));
              continue;
            case 17:
              instance.Latitude = new double?(br.ReadDouble());
              continue;
            case 25:
              instance.Longitude = new double?(br.ReadDouble());
              continue;
            // 34 and 42 are fields 4 and 5 with wire type 2, each read as a length-prefixed
            // string.
            case 34:
              instance.Title = ProtocolParser.ReadString(stream);
              continue;
            case 42:
              instance.Body = ProtocolParser.ReadString(stream);
              continue;
            default:
              Key key = ProtocolParser.ReadKey((byte)num1, stream);
              if (key.Field == 0U)
                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
      }

      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation DeserializeLengthDelimited(Stream stream, AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        BinaryReader binaryReader = new BinaryReader(stream);
        // The varint prefix counts only the body bytes, so the end offset is taken after the
        // prefix has been read.
        long num1 = (long) ProtocolParser.ReadUInt32(stream);
        long num2 = stream.Position + num1;
        while (true)
        {
          if (stream.Position < num2)
          {
            int num3 = stream.ReadByte();
            switch (num3)
            {
              case -1:
                throw new EndOfStreamException();
              case 8:
                instance.AnnotationNumber = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              case 17:
                instance.Latitude = new double?(binaryReader.ReadDouble());
                continue;
              case 25:
                instance.Longitude = new double?(binaryReader.ReadDouble());
                continue;
              case 34:
                instance.Title = ProtocolParser.ReadString(stream);
                continue;
              case 42:
                instance.Body = ProtocolParser.ReadString(stream);
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte)num3, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          else
            break;
        }
        if (stream.Position != num2)
          throw new ProtocolBufferException("Read past max limit");
        return instance;
      }

      /// <summary>
      /// Reads until the position reaches the given length past the start, and throws if a field
      /// ends beyond it.
      /// </summary>
      public static AIRichResponseMapMetadata.AIRichResponseMapAnnotation DeserializeLength(Stream stream, int length, AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        BinaryReader br = new BinaryReader(stream);
        long num = stream.Position + (long)length;
        while (true)
        {
          if (stream.Position < num)
          {
            int num1 = stream.ReadByte();
            switch (num1)
            {
              case -1:
                throw new EndOfStreamException();
              case 8:
                instance.AnnotationNumber = new uint?(ProtocolParser.ReadUInt32(stream));
                continue;
              case 17:
                instance.Latitude = new double?(br.ReadDouble());
                continue;
              case 25:
                instance.Longitude = new double?(br.ReadDouble());
                continue;
              case 34:
                instance.Title = ProtocolParser.ReadString(stream);
                continue;
              case 42:
                instance.Body = ProtocolParser.ReadString(stream);
                continue;
              default:
                Key key = ProtocolParser.ReadKey((byte)num1, stream);
                if (key.Field == 0U)
                  throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          else
            break;
        }
        if (stream.Position != num)
          throw new ProtocolBufferException("Read past max limit");
        return instance;
      }

      /// <summary>
      /// Writes only the fields that have values, in field-number order; strings are checked for
      /// null, so an empty string is still written.
      /// </summary>
      public static void Serialize(Stream stream, AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        BinaryWriter binaryWriter = new BinaryWriter(stream);
        MemoryStream memoryStream = ProtocolParser.Stack.Pop();
        if (instance.AnnotationNumber.HasValue)
        {
          stream.WriteByte(8);
          ProtocolParser.WriteUInt32(stream, instance.AnnotationNumber.Value);
        }
        if (instance.Latitude.HasValue)
        {
          stream.WriteByte(17);
          binaryWriter.Write(instance.Latitude.Value);
        }
        if (instance.Longitude.HasValue)
        {
          stream.WriteByte(25);
          binaryWriter.Write(instance.Longitude.Value);
        }
        if (instance.Title != null)
        {
          stream.WriteByte(34);
          // The string goes out as UTF-8 bytes through WriteBytes, matching the ReadString calls
          // in the readers.
          ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Title));
        }
        if (instance.Body != null)
        {
          stream.WriteByte(42);
          ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Body));
        }
        ProtocolParser.Stack.Push(memoryStream);
      }

      public static byte[] SerializeToBytes(AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        using (var ms = new MemoryStream())
        {
          Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Produces the layout DeserializeLengthDelimited expects: a varint byte count followed by
      /// the body from SerializeToBytes.
      /// </summary>
      public static void SerializeLengthDelimited(Stream stream, AIRichResponseMapMetadata.AIRichResponseMapAnnotation instance)
      {
        var data = SerializeToBytes(instance);
        ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }
    }
  }
}
