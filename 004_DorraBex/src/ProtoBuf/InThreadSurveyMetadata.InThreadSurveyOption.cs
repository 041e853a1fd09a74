/*
 * Reads and writes one survey option in the protocol buffer wire format: a string field 1, an
 * unsigned varint field 2 and a string field 3. The static Deserialize overloads differ only in
 * where the message ends. The plain stream form reads to end of stream. The length-delimited form
 * reads a varint size prefix first. DeserializeLength takes the size from the caller. Serialize
 * writes the fields in field order. SerializeToBytes and SerializeLengthDelimited build on
 * Serialize, the second adding the size prefix that DeserializeLengthDelimited expects, which is
 * how an enclosing question embeds each option.
 */
namespace DorraBex.ProtoBuf {
    using System.IO;
    using System.Text;
    using JaltaRo.ProtocolBuffers;
	
    public partial class InThreadSurveyMetadata {
	    #region BuildAction Compile
	    public partial class InThreadSurveyOption
	    {
		    /// <summary>
		    /// Field 1, carried as a length-delimited UTF-8 string under key byte 10; null means
		    /// the field was absent and Serialize then writes nothing for it.
		    /// </summary>
		    public string StringValue { get; set; }

		    /// <summary>
		    /// Field 2, carried as a varint under key byte 16; null means absent, and only a value
		    /// with HasValue set is written.
		    /// </summary>
		    public uint? NumericValue { get; set; }

		    /// <summary>
		    /// Field 3, a length-delimited UTF-8 string under key byte 26; null is skipped on
		    /// write.
		    /// </summary>
		    public string TextTranslated { get; set; }

		    public static InThreadSurveyOption Deserialize(Stream stream)
		    {
			    InThreadSurveyOption instance = new InThreadSurveyOption();
			    Deserialize(stream, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyOption DeserializeLengthDelimited(Stream stream)
		    {
			    InThreadSurveyOption instance = new InThreadSurveyOption();
			    DeserializeLengthDelimited(stream, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyOption DeserializeLength(Stream stream, int length)
		    {
			    InThreadSurveyOption instance = new InThreadSurveyOption();
			    DeserializeLength(stream, length, instance);
			    return instance;
		    }
		
		    /// <summary>
		    /// The whole buffer is treated as one message, because the stream overload it calls
		    /// keeps reading until the MemoryStream is exhausted.
		    /// </summary>
		    public static InThreadSurveyOption Deserialize(byte[] buffer)
		    {
			    InThreadSurveyOption instance = new InThreadSurveyOption();
			    using (var ms = new MemoryStream(buffer))
				    Deserialize(ms, instance);
			    return instance;
		    }

		    /// <summary>
		    /// Fills the caller's instance rather than a new one, so fields present in the buffer
		    /// overwrite earlier values while absent fields keep whatever the instance already
		    /// held.
		    /// </summary>
		    public static InThreadSurveyOption Deserialize(byte[] buffer, InThreadSurveyOption instance)
		    {
			    using (var ms = new MemoryStream(buffer))
				    Deserialize(ms, instance);
			    return instance;
		    }

		    /// <summary>
		    /// The loop stops only at end of stream, so this suits a stream holding exactly one
		    /// message; an option nested inside another message must be read with
		    /// DeserializeLengthDelimited instead.
		    /// </summary>
		    public static InThreadSurveyOption Deserialize(Stream stream, InThreadSurveyOption instance)
		    {
			    while (true)
			    {
				    int keyByte = stream.ReadByte();
				    if (keyByte == -1)
					    break;
				
				    // A key byte is (field number << 3) | wire type, so 10 is field 1
				    // length-delimited, 16 is field 2 varint and 26 is field 3 length-delimited.
				    switch (keyByte)
				    {
					    case 10:
						    instance.StringValue = ProtocolParser.ReadString(stream);
						    continue;
					    case 16:
						    instance.NumericValue = (uint?)ProtocolParser.ReadUInt32(stream);
						    continue;
					    case 26:
						    instance.TextTranslated = ProtocolParser.ReadString(stream);
						    continue;
					    // Every other byte lands here, including a known field sent with a
					    // different wire type (8 would be field 1 as a varint) and keys longer
					    // than one byte; ReadKey decodes the full key from this first byte and the
					    // value is then skipped, so unrecognised fields do not break parsing.
					    default:
					        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						    if (key.Field == 0)
							    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						    ProtocolParser.SkipKey(stream, key);
						    continue;
				    }
			    }
			
			
			    return instance;
		    }    

		    public static InThreadSurveyOption DeserializeLengthDelimited(Stream stream, InThreadSurveyOption instance)
		    {
			    // The size prefix is consumed before Position is sampled, so the limit is measured
			    // from the first field byte: a prefix of 5 read at position 0 leaves Position at 1
			    // and gives limit 6.
			    long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			    while (stream.Position < limit)
			    {
				    int keyByte = stream.ReadByte();
				    // Inside a declared length, running out of bytes means the message was cut
				    // short, so this throws where the unbounded Deserialize simply stops.
				    if (keyByte == -1)
					    throw new EndOfStreamException();
				
				    switch (keyByte)
				    {
					    case 10:
						    instance.StringValue = ProtocolParser.ReadString(stream);
						    continue;
					    case 16:
						    instance.NumericValue = (uint?)ProtocolParser.ReadUInt32(stream);
						    continue;
					    case 26:
						    instance.TextTranslated = ProtocolParser.ReadString(stream);
						    continue;
					    default:
					        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						    if (key.Field == 0)
							    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						    ProtocolParser.SkipKey(stream, key);
						    continue;
				    }
			    }
			
			    // A final value that runs across the limit leaves Position beyond it, and that
			    // overrun is reported instead of being accepted.
			    if (stream.Position != limit)
				    throw new ProtocolBufferException("Read past max limit");
			
			    return instance;
		    }
		
		    public static InThreadSurveyOption DeserializeLength(Stream stream, int length, InThreadSurveyOption instance)
		    {
			    // Same bounded loop as DeserializeLengthDelimited, but the length comes from the
			    // caller and no prefix is read from the stream.
			    long limit = stream.Position + length;
			    while (stream.Position < limit)
			    {
				    int keyByte = stream.ReadByte();
				    if (keyByte == -1)
					    throw new EndOfStreamException();
				
				    switch (keyByte)
				    {
					    case 10:
						    instance.StringValue = ProtocolParser.ReadString(stream);
						    continue;
					    case 16:
						    instance.NumericValue = (uint?)ProtocolParser.ReadUInt32(stream);
						    continue;
					    case 26:
						    instance.TextTranslated = ProtocolParser.ReadString(stream);
						    continue;
					    default:
					        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						    if (key.Field == 0)
							    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						    ProtocolParser.SkipKey(stream, key);
						    continue;
				    }
			    }
			
			    if (stream.Position != limit)
				    throw new ProtocolBufferException("Read past max limit");
			
			    return instance;
		    }		
	    }
	    #endregion
	    #region BuildAction Compile
	    public partial class InThreadSurveyOption
	    {
		    /// <summary>
		    /// Each non-null member is written as its key byte followed by its value, in ascending
		    /// field number, and null members are left out so they read back as null.
		    /// </summary>
		    public static void Serialize(Stream stream, InThreadSurveyOption instance)
		    {
			    MemoryStream ms = ProtocolParser.Stack.Pop();
			    if (instance.StringValue != null)
			    {
				    stream.WriteByte(10);
				    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.StringValue));
			    }
			    if(instance.NumericValue.HasValue)
			    {
				    stream.WriteByte(16);
				    ProtocolParser.WriteUInt32(stream, (uint)instance.NumericValue);
			    }
			    if (instance.TextTranslated != null)
			    {
				    stream.WriteByte(26);
				    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.TextTranslated));
			    }

			    ProtocolParser.Stack.Push(ms);
		    }

		    /// <summary>
		    /// Returns the bare message bytes with no size prefix, the form Deserialize(byte[])
		    /// reads back.
		    /// </summary>
		    public static byte[] SerializeToBytes(InThreadSurveyOption instance)
		    {
			    using (var ms = new MemoryStream())
			    {
				    Serialize(ms, instance);
				    return ms.ToArray();
			    }
		    }

		    /// <summary>
		    /// Writes the byte count as a varint ahead of the bytes, the layout
		    /// DeserializeLengthDelimited reads and the one InThreadSurveyQuestion writes for each
		    /// option it holds.
		    /// </summary>
		    public static void SerializeLengthDelimited(Stream stream, InThreadSurveyOption instance)
		    {
			    var data = SerializeToBytes(instance);
			    ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			    stream.Write(data, 0, data.Length);
		    }
	    }
	    #endregion
    }
}
