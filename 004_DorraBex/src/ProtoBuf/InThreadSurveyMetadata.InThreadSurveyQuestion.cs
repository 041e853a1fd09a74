/*
 * Reads and writes one survey question as a protocol buffer message holding QuestionText (field
 * 1), QuestionId (field 2) and a repeated list of InThreadSurveyOption messages (field 3). Each
 * deserialize overload first makes sure QuestionOptions is a list and then appends one option per
 * field 3 entry. Each option is parsed by InThreadSurveyOption.DeserializeLengthDelimited, which
 * stops at that option's own size prefix. Serialize does the reverse. It writes each option into a
 * scratch MemoryStream taken from ProtocolParser.Stack, so that the option's byte count is known
 * and can be written before its bytes. It returns the buffer to the stack at the end.
 */
namespace DorraBex.ProtoBuf {
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using JaltaRo.ProtocolBuffers;
	
    public partial class InThreadSurveyMetadata {
	    #region BuildAction Compile
	    public partial class InThreadSurveyQuestion
	    {
		    /// <summary>
		    /// Field 1, key byte 10, a UTF-8 string; null means absent.
		    /// </summary>
		    public string QuestionText { get; set; }

		    /// <summary>
		    /// Field 2, key byte 18, a UTF-8 string; null means absent.
		    /// </summary>
		    public string QuestionId { get; set; }

		    /// <summary>
		    /// Field 3, repeated, each entry carried as a length-delimited embedded option under
		    /// key byte 26; every Deserialize overload replaces null with an empty list before
		    /// reading.
		    /// </summary>
		    public List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption> QuestionOptions { get; set; }

		    public static InThreadSurveyQuestion Deserialize(Stream stream)
		    {
			    InThreadSurveyQuestion instance = new InThreadSurveyQuestion();
			    Deserialize(stream, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyQuestion DeserializeLengthDelimited(Stream stream)
		    {
			    InThreadSurveyQuestion instance = new InThreadSurveyQuestion();
			    DeserializeLengthDelimited(stream, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyQuestion DeserializeLength(Stream stream, int length)
		    {
			    InThreadSurveyQuestion instance = new InThreadSurveyQuestion();
			    DeserializeLength(stream, length, instance);
			    return instance;
		    }
		
		    public static InThreadSurveyQuestion Deserialize(byte[] buffer)
		    {
			    InThreadSurveyQuestion instance = new InThreadSurveyQuestion();
			    using (var ms = new MemoryStream(buffer))
				    Deserialize(ms, instance);
			    return instance;
		    }

		    /// <summary>
		    /// Fills the given instance, so existing options are kept and new ones from the buffer
		    /// are appended after them.
		    /// </summary>
		    public static InThreadSurveyQuestion Deserialize(byte[] buffer, InThreadSurveyQuestion instance)
		    {
			    using (var ms = new MemoryStream(buffer))
				    Deserialize(ms, instance);
			    return instance;
		    }

		    /// <summary>
		    /// The list is created before the loop so that field 3 entries can be appended; an
		    /// instance read from a message with no options still ends up with an empty list, not
		    /// null.
		    /// </summary>
		    public static InThreadSurveyQuestion Deserialize(Stream stream, InThreadSurveyQuestion instance)
		    {
                if(instance.QuestionOptions == null)
                    instance.QuestionOptions = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption>();
			    while (true)
			    {
				    int keyByte = stream.ReadByte();
				    if (keyByte == -1)
					    break;
				
				    // 10 and 18 are fields 1 and 2 as strings; 26 is field 3 as a length-delimited
				    // value, which for this field is an embedded option.
				    switch (keyByte)
				    {
					    case 10:
						    instance.QuestionText = ProtocolParser.ReadString(stream);
						    continue;
					    case 18:
						    instance.QuestionId = ProtocolParser.ReadString(stream);
						    continue;
					    case 26:
						    // The option reader takes its own varint size and stops at it, so the
						    // outer loop resumes at the next question field; a repeated field 3
						    // simply adds another entry.
						    instance.QuestionOptions.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption.DeserializeLengthDelimited(stream));
						    continue;
					    default:
					        // Any other key, or a known field number under a different wire type,
					        // is decoded in full and skipped, with field number 0 treated as
					        // corrupt input.
					        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						    if (key.Field == 0)
							    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						    ProtocolParser.SkipKey(stream, key);
						    continue;
				    }
			    }
			
			
			    return instance;
		    }    

		    public static InThreadSurveyQuestion DeserializeLengthDelimited(Stream stream, InThreadSurveyQuestion instance)
		    {
                if(instance.QuestionOptions == null)
                    instance.QuestionOptions = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption>();
			    // The list is set up before the size prefix is read; limit is then taken from the
			    // position just after that prefix.
			    long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			    while (stream.Position < limit)
			    {
				    int keyByte = stream.ReadByte();
				    // Running out of data before limit means the question's declared size was
				    // larger than the bytes available.
				    if (keyByte == -1)
					    throw new EndOfStreamException();
				
				    switch (keyByte)
				    {
					    case 10:
						    instance.QuestionText = ProtocolParser.ReadString(stream);
						    continue;
					    case 18:
						    instance.QuestionId = ProtocolParser.ReadString(stream);
						    continue;
					    case 26:
						    instance.QuestionOptions.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption.DeserializeLengthDelimited(stream));
						    continue;
					    default:
					        Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						    if (key.Field == 0)
							    throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						    ProtocolParser.SkipKey(stream, key);
						    continue;
				    }
			    }
			
			    // Reaching this with Position past limit means an option or string overran the
			    // question's declared size.
			    if (stream.Position != limit)
				    throw new ProtocolBufferException("Read past max limit");
			
			    return instance;
		    }
		
		    public static InThreadSurveyQuestion DeserializeLength(Stream stream, int length, InThreadSurveyQuestion instance)
		    {
                if(instance.QuestionOptions == null)
                    instance.QuestionOptions = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption>();
			    // Bounded by the caller's length instead of a prefix; a nested option that runs
			    // past the bound is reported by the check after the loop.
			    long limit = stream.Position + length;
			    while (stream.Position < limit)
			    {
				    int keyByte = stream.ReadByte();
				    if (keyByte == -1)
					    throw new EndOfStreamException();
				
				    switch (keyByte)
				    {
					    case 10:
						    instance.QuestionText = ProtocolParser.ReadString(stream);
						    continue;
					    case 18:
						    instance.QuestionId = ProtocolParser.ReadString(stream);
						    continue;
					    case 26:
						    instance.QuestionOptions.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyOption.DeserializeLengthDelimited(stream));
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
	    public partial class InThreadSurveyQuestion
	    {
		    public static void Serialize(Stream stream, InThreadSurveyQuestion instance)
		    {
			    // The popped MemoryStream is a reusable scratch buffer for measuring each option;
			    // it goes back to ProtocolParser.Stack at the end of this method.
			    MemoryStream ms = ProtocolParser.Stack.Pop();
			    if (instance.QuestionText != null)
			    {
				    stream.WriteByte(10);
				    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.QuestionText));
			    }
			    if (instance.QuestionId != null)
			    {
				    stream.WriteByte(18);
				    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.QuestionId));
			    }
                // A null list writes nothing and an empty list also writes nothing, so both read
                // back as an empty list.
                if(instance.QuestionOptions != null)
                {
                    foreach(var childInstance in instance.QuestionOptions)
                    {
					    stream.WriteByte(26);
					    // Truncating to zero discards the previous option's bytes, so ms.Length
					    // afterwards is just this option's size.
					    ms.SetLength(0);
					    // The option's own Serialize pops a buffer of its own, and this ms is
					    // already off the stack, so writing into it here does not clash with that
					    // call.
					    InThreadSurveyMetadata.InThreadSurveyOption.Serialize(ms, childInstance);
					    // The size has to precede the option's bytes on the wire, which is why the
					    // option is first rendered into ms and only then copied; an option of 7
					    // bytes yields key 26, varint 7, then the 7 bytes.
					    uint length = (uint)ms.Length;
					    ProtocolParser.WriteUInt32(stream, length);
					    ms.WriteTo(stream);
                    }
			    }

			    ProtocolParser.Stack.Push(ms);
		    }

		    /// <summary>
		    /// The question's body without its own size prefix.
		    /// </summary>
		    public static byte[] SerializeToBytes(InThreadSurveyQuestion instance)
		    {
			    using (var ms = new MemoryStream())
			    {
				    Serialize(ms, instance);
				    return ms.ToArray();
			    }
		    }

		    /// <summary>
		    /// Writes the question with a varint size ahead of it, the same layout
		    /// InThreadSurveyMetadata writes for each entry of its Questions list.
		    /// </summary>
		    public static void SerializeLengthDelimited(Stream stream, InThreadSurveyQuestion instance)
		    {
			    var data = SerializeToBytes(instance);
			    ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			    stream.Write(data, 0, data.Length);
		    }
	    }
	    #endregion
    }
}
