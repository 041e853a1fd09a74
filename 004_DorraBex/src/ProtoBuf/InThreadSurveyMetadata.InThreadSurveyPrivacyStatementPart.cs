/*
 * Reads and writes one privacy statement part as a protocol buffer message with two string fields,
 * Text as field 1 and Url as field 2. The unbounded Deserialize reads to end of stream.
 * DeserializeLengthDelimited reads a varint size prefix and stops there. DeserializeLength stops
 * after a caller-given byte count. Serialize emits the two strings when they are non-null, and
 * SerializeLengthDelimited prefixes that output with its size, which is the form the enclosing
 * metadata message reads for each part.
 */
namespace DorraBex.ProtoBuf {
    using System.IO;
    using System.Text;
    using JaltaRo.ProtocolBuffers;
	
    public partial class InThreadSurveyMetadata {
	    #region BuildAction Compile
	    public partial class InThreadSurveyPrivacyStatementPart
	    {
		    /// <summary>
		    /// Field 1, key byte 10 (field 1, wire type 2); null on write means the field is
		    /// omitted.
		    /// </summary>
		    public string Text { get; set; }

		    /// <summary>
		    /// Field 2, key byte 18 (field 2, wire type 2); read and written like Text.
		    /// </summary>
		    public string Url { get; set; }

		    public static InThreadSurveyPrivacyStatementPart Deserialize(Stream stream)
		    {
			    InThreadSurveyPrivacyStatementPart instance = new InThreadSurveyPrivacyStatementPart();
			    Deserialize(stream, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyPrivacyStatementPart DeserializeLengthDelimited(Stream stream)
		    {
			    InThreadSurveyPrivacyStatementPart instance = new InThreadSurveyPrivacyStatementPart();
			    DeserializeLengthDelimited(stream, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyPrivacyStatementPart DeserializeLength(Stream stream, int length)
		    {
			    InThreadSurveyPrivacyStatementPart instance = new InThreadSurveyPrivacyStatementPart();
			    DeserializeLength(stream, length, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyPrivacyStatementPart Deserialize(byte[] buffer)
		    {
			    InThreadSurveyPrivacyStatementPart instance = new InThreadSurveyPrivacyStatementPart();
			    using (var ms = new MemoryStream(buffer))
				    Deserialize(ms, instance);
			    return instance;
		    }

		    /// <summary>
		    /// Populates an existing instance, so a field missing from the buffer leaves that
		    /// member's earlier value in place.
		    /// </summary>
		    public static InThreadSurveyPrivacyStatementPart Deserialize(byte[] buffer, InThreadSurveyPrivacyStatementPart instance)
		    {
			    using (var ms = new MemoryStream(buffer))
				    Deserialize(ms, instance);
			    return instance;
		    }

		    /// <summary>
		    /// Only end of stream ends the loop, so every byte left in the stream is taken as part
		    /// of this one message.
		    /// </summary>
		    public static InThreadSurveyPrivacyStatementPart Deserialize(Stream stream, InThreadSurveyPrivacyStatementPart instance)
		    {
			    while (true)
			    {
				    int keyByte = stream.ReadByte();
				    if (keyByte == -1)
					    break;
				
				    // 10 and 18 are the single-byte keys for fields 1 and 2 as length-delimited
				    // values; a byte such as 16 (field 2 sent as a varint) is not matched and goes
				    // to the default branch.
				    switch (keyByte)
				    {
					    case 10:
						    instance.Text = ProtocolParser.ReadString(stream);
						    continue;
					    case 18:
						    instance.Url = ProtocolParser.ReadString(stream);
						    continue;
					    // ReadKey decodes the complete key starting from this byte; a field number
					    // of 0 cannot occur in a valid message and aborts parsing, while any other
					    // unknown field is skipped by its wire type.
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

		    public static InThreadSurveyPrivacyStatementPart DeserializeLengthDelimited(Stream stream, InThreadSurveyPrivacyStatementPart instance)
		    {
			    // The varint size is read before Position is taken, so limit is the offset just
			    // past this part's last byte in the enclosing stream.
			    long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			    while (stream.Position < limit)
			    {
				    int keyByte = stream.ReadByte();
				    // Hitting end of stream before the declared size is reached means the data is
				    // truncated.
				    if (keyByte == -1)
					    throw new EndOfStreamException();
				
				    switch (keyByte)
				    {
					    case 10:
						    instance.Text = ProtocolParser.ReadString(stream);
						    continue;
					    case 18:
						    instance.Url = ProtocolParser.ReadString(stream);
						    continue;
					    default:
					        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						    if (key.Field == 0)
							    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						    ProtocolParser.SkipKey(stream, key);
						    continue;
				    }
			    }
			
			    // Position can only differ from limit here by having gone past it, when a string's
			    // own length ran beyond the declared size.
			    if (stream.Position != limit)
				    throw new ProtocolBufferException("Read past max limit");
			
			    return instance;
		    }
		
		    public static InThreadSurveyPrivacyStatementPart DeserializeLength(Stream stream, int length, InThreadSurveyPrivacyStatementPart instance)
		    {
			    // No size prefix is read; the caller's length counts from the current position, so
			    // a length of 0 reads no fields and returns the instance unchanged.
			    long limit = stream.Position + length;
			    while (stream.Position < limit)
			    {
				    int keyByte = stream.ReadByte();
				    if (keyByte == -1)
					    throw new EndOfStreamException();
				
				    switch (keyByte)
				    {
					    case 10:
						    instance.Text = ProtocolParser.ReadString(stream);
						    continue;
					    case 18:
						    instance.Url = ProtocolParser.ReadString(stream);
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
	    public partial class InThreadSurveyPrivacyStatementPart
	    {
		    /// <summary>
		    /// Text then Url are each written as key byte plus string value when non-null, so an
		    /// instance with both members null serializes to zero bytes.
		    /// </summary>
		    public static void Serialize(Stream stream, InThreadSurveyPrivacyStatementPart instance)
		    {
			    MemoryStream ms = ProtocolParser.Stack.Pop();
			    if (instance.Text != null)
			    {
				    stream.WriteByte(10);
				    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Text));
			    }
			    if (instance.Url != null)
			    {
				    stream.WriteByte(18);
				    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Url));
			    }

			    ProtocolParser.Stack.Push(ms);
		    }

		    /// <summary>
		    /// Produces the message body without a size prefix, matching Deserialize(byte[]).
		    /// </summary>
		    public static byte[] SerializeToBytes(InThreadSurveyPrivacyStatementPart instance)
		    {
			    using (var ms = new MemoryStream())
			    {
				    Serialize(ms, instance);
				    return ms.ToArray();
			    }
		    }

		    /// <summary>
		    /// Size prefix first, then the body, which is what DeserializeLengthDelimited and the
		    /// metadata reader's field 16 branch both consume.
		    /// </summary>
		    public static void SerializeLengthDelimited(Stream stream, InThreadSurveyPrivacyStatementPart instance)
		    {
			    var data = SerializeToBytes(instance);
			    ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			    stream.Write(data, 0, data.Length);
		    }
	    }
	    #endregion
    }
}
