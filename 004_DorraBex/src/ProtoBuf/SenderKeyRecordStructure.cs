/*
 * Reads and writes a protocol buffer message whose only recognised field is field 1, a repeated
 * embedded SenderKeyStateStructure. There are three ways to read it. One reads until the stream
 * ends, one reads a varint length prefix first, and one takes the length from the caller. All
 * three append each field-1 entry to SenderKeyStates and skip any other field. Serialize writes
 * each state as tag, length and body, using a scratch MemoryStream borrowed from
 * ProtocolParser.Stack and handed back afterwards.
 */
namespace DorraBex.ProtoBuf
{
  public class SenderKeyRecordStructure
  {
    public static SenderKeyRecordStructure Deserialize(System.IO.Stream stream)
    {
      var instance = new SenderKeyRecordStructure();
       Deserialize(stream, instance);
      return instance;
    }

    public static SenderKeyRecordStructure DeserializeLengthDelimited(System.IO.Stream stream)
    {
      var instance = new SenderKeyRecordStructure();
       DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    public static SenderKeyRecordStructure DeserializeLength(System.IO.Stream stream, int length)
    {
      var instance = new SenderKeyRecordStructure();
       DeserializeLength(stream, length, instance);
      return instance;
    }

    public static SenderKeyRecordStructure Deserialize(byte[] buffer)
    {
      var instance = new SenderKeyRecordStructure();
      using (var ms = new System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }

    public static SenderKeyRecordStructure Deserialize(byte[] buffer, SenderKeyRecordStructure instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
      Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Used internally by auto generated code
    /// </summary>
    public static SenderKeyRecordStructure Deserialize(System.IO.Stream stream, SenderKeyRecordStructure instance)
    {
      // Decoded states are appended to any list already present, so passing in a filled instance
      // merges the two records rather than replacing them.
      if(instance.SenderKeyStates == null)
        instance.SenderKeyStates = new System.Collections.Generic.List<SenderKeyStateStructure>();
      while (true)
      {
        // This form has no length bound, so reaching the end of the stream (-1) is the only normal
        // way out of the loop.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
        {
          break;
        }
        // Byte 10 is the tag for field 1 with wire type 2, since (1 << 3) | 2 = 10. The nested
        // reader consumes its own length prefix and body, and each occurrence adds one list
        // element.
        if (keyByte == 10)
        {
          instance.SenderKeyStates.Add(SenderKeyStateStructure.DeserializeLengthDelimited(stream));
          continue;
        }
        // Any other tag is fully decoded, and it may span several bytes. Field number 0 is never
        // valid in protobuf, so it is rejected and other unknown fields are skipped.
        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      return instance;
    }

    /// <summary>
    /// Used internally by auto generated code
    /// </summary>
    public static SenderKeyRecordStructure DeserializeLengthDelimited(System.IO.Stream stream, SenderKeyRecordStructure instance)
    {
      if(instance.SenderKeyStates == null)
        instance.SenderKeyStates = new System.Collections.Generic.List<SenderKeyStateStructure>();
      // The limit is the prefix plus the current position. For example, a prefix of 20 read when
      // Position is 5 gives a limit of 25. This needs a stream that reports Position.
      long limit = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while(stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
        {
          // Inside a bounded message, running out of bytes before the limit is an error, unlike in
          // the unbounded form.
          throw new System.IO.EndOfStreamException();
        }
        if (keyByte == 10)
        {
          instance.SenderKeyStates.Add(SenderKeyStateStructure.DeserializeLengthDelimited(stream));
          continue;
        }
        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      // A nested element or skipped field can run over the limit and leave Position past it. That
      // overrun is caught here.
      if (stream.Position != limit)
        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }

    /// <summary>
    /// Used internally by auto generated code
    /// </summary>
    public static SenderKeyRecordStructure DeserializeLength(System.IO.Stream stream, int length, SenderKeyRecordStructure instance)
    {
      if(instance.SenderKeyStates == null)
        instance.SenderKeyStates = new System.Collections.Generic.List<SenderKeyStateStructure>();
      // This works like the length-delimited form, but the caller supplies the byte count instead
      // of a prefix being read from the stream.
      long limit = stream.Position + length;
      while(stream.Position < limit)
      {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
        {
          throw new System.IO.EndOfStreamException();
        }
        if (keyByte == 10)
        {
          instance.SenderKeyStates.Add(SenderKeyStateStructure.DeserializeLengthDelimited(stream));
          continue;
        }
        var key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
        if (key.Field == 0)
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
        JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
      }
      if (stream.Position != limit)
        throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    public static void Serialize(System.IO.Stream stream, SenderKeyRecordStructure instance)
    {
      // The scratch buffer is taken from the shared stack and pushed back once all elements are
      // written.
      var msField1 = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // A null list writes nothing, which gives an empty message.
      if (instance.SenderKeyStates != null)
        foreach (var element in instance.SenderKeyStates)
        {
          stream.WriteByte(10);
          // The buffer is cleared for each element so that the measured length covers that element
          // alone.
          msField1.SetLength(0);
          SenderKeyStateStructure.Serialize(msField1, element);
          // The element is serialized into the buffer first because its varint length prefix has
          // to be written before its bytes.
          uint sizeField1 = (uint)msField1.Length;
          JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, sizeField1);
          msField1.WriteTo(stream);
        }
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField1);
    }

    public static byte[] SerializeToBytes(SenderKeyRecordStructure instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    public static void SerializeLengthDelimited(System.IO.Stream stream, SenderKeyRecordStructure instance)
    {
      // The whole message is serialized up front so its byte count can be written as the prefix
      // that DeserializeLengthDelimited expects.
      var data = SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
    #region Properties

    /// <summary>
    /// Gets and sets the property SenderKeyStates
    /// </summary>
    public System.Collections.Generic.List<SenderKeyStateStructure> SenderKeyStates { get; set; }
    #endregion
  }

}
