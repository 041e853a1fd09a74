/*
 * Reads and writes the survey metadata message: fifteen string and repeated fields numbered 1 to
 * 15, plus fields 16 to 18, which need two-byte keys on the wire. Fields 1 to 15 have single-byte
 * keys matched directly in the outer switch. For fields 16 to 18, the first key byte falls to the
 * default branch, where ProtocolParser.ReadKey decodes the whole key. A second switch on the field
 * number then checks the wire type before reading. Questions and PrivacyStatementParts are created
 * empty on every deserialize and filled from embedded length-delimited messages. Serialize writes
 * the same fields in ascending order, hard-coding the two-byte keys, and uses a pooled
 * MemoryStream to size each embedded message before writing it.
 */
namespace DorraBex.ProtoBuf {
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using JaltaRo.ProtocolBuffers;
	
	#region BuildAction Compile
	public partial class InThreadSurveyMetadata
	{
		/// <summary>
		/// Fields 1 through 11 below are UTF-8 strings with key bytes 10, 18, 26, 34, 42, 50, 58,
		/// 66, 74, 82 and 90, that is field number times 8 plus wire type 2.
		/// </summary>
		public string TessaSessionId { get; set; }

		public string SimonSessionId { get; set; }

		public string SimonSurveyId { get; set; }

		public string TessaRootId { get; set; }

		public string RequestId { get; set; }

		public string TessaEvent { get; set; }

		public string InvitationHeaderText { get; set; }

		public string InvitationBodyText { get; set; }

		public string InvitationCtaText { get; set; }

		public string InvitationCtaUrl { get; set; }

		public string SurveyTitle { get; set; }

		/// <summary>
		/// Field 12, repeated; each entry is an embedded question under key byte 98.
		/// </summary>
		public List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion> Questions { get; set; }

		/// <summary>
		/// Fields 13, 14 and 15 use key bytes 106, 114 and 122, the last single-byte keys available
		/// to a length-delimited field.
		/// </summary>
		public string SurveyContinueButtonText { get; set; }

		public string SurveySubmitButtonText { get; set; }

		public string PrivacyStatementFull { get; set; }

		/// <summary>
		/// Field 16, repeated; its key 16 &lt;&lt; 3 | 2 = 130 does not fit in one varint byte and
		/// is written as 130 followed by 1.
		/// </summary>
		public List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart> PrivacyStatementParts { get; set; }

		/// <summary>
		/// Field 17, a string with the two-byte key 138, 1.
		/// </summary>
		public string FeedbackToastText { get; set; }

		/// <summary>
		/// Field 18, a varint with the two-byte key 144, 1; only written when it has a value.
		/// </summary>
		public int? StartQuestionIndex { get; set; }

		public static InThreadSurveyMetadata Deserialize(Stream stream)
		{
			InThreadSurveyMetadata instance = new InThreadSurveyMetadata();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static InThreadSurveyMetadata DeserializeLengthDelimited(Stream stream)
		{
			InThreadSurveyMetadata instance = new InThreadSurveyMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static InThreadSurveyMetadata DeserializeLength(Stream stream, int length)
		{
			InThreadSurveyMetadata instance = new InThreadSurveyMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static InThreadSurveyMetadata Deserialize(byte[] buffer)
		{
			InThreadSurveyMetadata instance = new InThreadSurveyMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads into the given instance, so scalar members present in the buffer are replaced and
		/// both lists are appended to.
		/// </summary>
		public static InThreadSurveyMetadata Deserialize(byte[] buffer, InThreadSurveyMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Both lists are created up front so that repeated fields can be appended without null
		/// checks and so that a message lacking them still yields empty lists.
		/// </summary>
		public static InThreadSurveyMetadata Deserialize(Stream stream, InThreadSurveyMetadata instance)
		{
            if(instance.Questions == null)
                instance.Questions = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion>();
            if(instance.PrivacyStatementParts == null)
                instance.PrivacyStatementParts = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart>();
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				
				// Byte values from 10 to 122 are complete single-byte keys, and because multi-byte
				// keys start with a byte of 128 or more they never collide with these cases.
				switch (keyByte)
				{
					case 10:
						instance.TessaSessionId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.SimonSessionId = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.SimonSurveyId = ProtocolParser.ReadString(stream);
						continue;
					case 34:
						instance.TessaRootId = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.RequestId = ProtocolParser.ReadString(stream);
						continue;
					case 50:
						instance.TessaEvent = ProtocolParser.ReadString(stream);
						continue;
					case 58:
						instance.InvitationHeaderText = ProtocolParser.ReadString(stream);
						continue;
					case 66:
						instance.InvitationBodyText = ProtocolParser.ReadString(stream);
						continue;
					case 74:
						instance.InvitationCtaText = ProtocolParser.ReadString(stream);
						continue;
					case 82:
						instance.InvitationCtaUrl = ProtocolParser.ReadString(stream);
						continue;
					case 90:
						instance.SurveyTitle = ProtocolParser.ReadString(stream);
						continue;
					case 98:
						// Each question carries its own size prefix, so the nested reader stops at
						// the end of that question and leaves the stream at the next metadata
						// field.
						instance.Questions.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.SurveyContinueButtonText = ProtocolParser.ReadString(stream);
						continue;
					case 114:
						instance.SurveySubmitButtonText = ProtocolParser.ReadString(stream);
						continue;
					case 122:
						instance.PrivacyStatementFull = ProtocolParser.ReadString(stream);
						continue;
					default:
					    // For a multi-byte key the first byte is the low 7 bits of the key with
					    // the continuation bit set; ReadKey reads the remaining byte or bytes from
					    // the stream and splits out field number and wire type.
					    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					    // This switch is on the decoded field number, so case 18 here is field 18,
					    // unrelated to key byte 18 (field 2) in the outer switch.
					    switch (key.Field)
					    {
						    case 16:
							    // A known field with an unexpected wire type has its value
							    // skipped.
							    if (key.WireType == Wire.LengthDelimited)
							    {
                                    instance.PrivacyStatementParts.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart.DeserializeLengthDelimited(stream));
                                    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);
							    continue;
						    // The second byte arrives as 138, which decodes to field 17 with wire
						    // type 2, the only form accepted for FeedbackToastText.
						    case 17:
							    if (key.WireType == Wire.LengthDelimited)
							    {
								    instance.FeedbackToastText = ProtocolParser.ReadString(stream);
								    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);

							    continue;
						    // Decoded from bytes 144, 1: field 18 with wire type 0 is read as a
						    // varint.
						    case 18:
							    if (key.WireType == Wire.Varint)
							    {
								    // The 64-bit value is narrowed to int; in an unchecked context
								    // that keeps the low 32 bits, so -1, which Serialize writes as
								    // 0xFFFFFFFFFFFFFFFF, reads back as -1.
								    instance.StartQuestionIndex = (int?) ProtocolParser.ReadUInt64(stream);
								    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);

							    continue;
					    }
					    
						// Reached only for field numbers other than 16, 17 and 18, including known
						// fields 1 to 15 that arrived with a different wire type.
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			
			return instance;
		}    

		/// <summary>
		/// Both lists are created before the size prefix is read, so they exist even when the
		/// prefix is zero.
		/// </summary>
		public static InThreadSurveyMetadata DeserializeLengthDelimited(Stream stream, InThreadSurveyMetadata instance)
		{
            if(instance.Questions == null)
                instance.Questions = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion>();
            if(instance.PrivacyStatementParts == null)
                instance.PrivacyStatementParts = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart>();
			// The limit counts from the byte after the prefix, so the whole metadata message, its
			// nested questions and parts included, must end exactly at this offset.
			long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				// End of stream before limit means fewer bytes arrived than the size prefix
				// declared.
				if (keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
						instance.TessaSessionId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.SimonSessionId = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.SimonSurveyId = ProtocolParser.ReadString(stream);
						continue;
					case 34:
						instance.TessaRootId = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.RequestId = ProtocolParser.ReadString(stream);
						continue;
					case 50:
						instance.TessaEvent = ProtocolParser.ReadString(stream);
						continue;
					case 58:
						instance.InvitationHeaderText = ProtocolParser.ReadString(stream);
						continue;
					case 66:
						instance.InvitationBodyText = ProtocolParser.ReadString(stream);
						continue;
					case 74:
						instance.InvitationCtaText = ProtocolParser.ReadString(stream);
						continue;
					case 82:
						instance.InvitationCtaUrl = ProtocolParser.ReadString(stream);
						continue;
					case 90:
						instance.SurveyTitle = ProtocolParser.ReadString(stream);
						continue;
					case 98:
						instance.Questions.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.SurveyContinueButtonText = ProtocolParser.ReadString(stream);
						continue;
					case 114:
						instance.SurveySubmitButtonText = ProtocolParser.ReadString(stream);
						continue;
					case 122:
						instance.PrivacyStatementFull = ProtocolParser.ReadString(stream);
						continue;
					default:
					    // Same two-stage decoding as in Deserialize: the first byte of a key for
					    // field 16, 17 or 18 starts here and ReadKey consumes the rest.
					    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					    switch (key.Field)
					    {
						    case 16:
							    if (key.WireType == Wire.LengthDelimited)
							    {
                                    instance.PrivacyStatementParts.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart.DeserializeLengthDelimited(stream));
                                    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);
							    continue;
						    case 17:
							    if (key.WireType == Wire.LengthDelimited)
							    {
								    instance.FeedbackToastText = ProtocolParser.ReadString(stream);
								    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);

							    continue;
						    case 18:
							    if (key.WireType == Wire.Varint)
							    {
								    instance.StartQuestionIndex = (int?) ProtocolParser.ReadUInt64(stream);
								    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);

							    continue;
					    }
					    
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			// Position beyond limit means a nested question, part or string ran past the declared
			// size of the metadata message.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			
			return instance;
		}
		
		public static InThreadSurveyMetadata DeserializeLength(Stream stream, int length, InThreadSurveyMetadata instance)
		{
            if(instance.Questions == null)
                instance.Questions = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion>();
            if(instance.PrivacyStatementParts == null)
                instance.PrivacyStatementParts = new List<global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart>();
			// The caller's length replaces a size prefix; because the lists are created before
			// this, a length of 0 returns the instance with two empty lists.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();
				
				switch (keyByte)
				{
					case 10:
						instance.TessaSessionId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.SimonSessionId = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.SimonSurveyId = ProtocolParser.ReadString(stream);
						continue;
					case 34:
						instance.TessaRootId = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.RequestId = ProtocolParser.ReadString(stream);
						continue;
					case 50:
						instance.TessaEvent = ProtocolParser.ReadString(stream);
						continue;
					case 58:
						instance.InvitationHeaderText = ProtocolParser.ReadString(stream);
						continue;
					case 66:
						instance.InvitationBodyText = ProtocolParser.ReadString(stream);
						continue;
					case 74:
						instance.InvitationCtaText = ProtocolParser.ReadString(stream);
						continue;
					case 82:
						instance.InvitationCtaUrl = ProtocolParser.ReadString(stream);
						continue;
					case 90:
						instance.SurveyTitle = ProtocolParser.ReadString(stream);
						continue;
					case 98:
						instance.Questions.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyQuestion.DeserializeLengthDelimited(stream));
						continue;
					case 106:
						instance.SurveyContinueButtonText = ProtocolParser.ReadString(stream);
						continue;
					case 114:
						instance.SurveySubmitButtonText = ProtocolParser.ReadString(stream);
						continue;
					case 122:
						instance.PrivacyStatementFull = ProtocolParser.ReadString(stream);
						continue;
					default:
					    // Same two-byte key handling for fields 16 to 18 as in the other two
					    // readers; a change to these fields has to be made in all three.
					    Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
					    switch (key.Field)
					    {
						    case 16:
							    if (key.WireType == Wire.LengthDelimited)
							    {
                                    instance.PrivacyStatementParts.Add(global::DorraBex.ProtoBuf.InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart.DeserializeLengthDelimited(stream));
                                    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);
							    continue;
						    case 17:
							    if (key.WireType == Wire.LengthDelimited)
							    {
								    instance.FeedbackToastText = ProtocolParser.ReadString(stream);
								    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);

							    continue;
						    case 18:
							    if (key.WireType == Wire.Varint)
							    {
								    instance.StartQuestionIndex = (int?) ProtocolParser.ReadUInt64(stream);
								    continue;
							    }
							    else
							        ProtocolParser.SkipKey(stream, key);

							    continue;
					    }
					    
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			
			// Overrunning the caller's length by reading a value past it is rejected here.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			
			return instance;
		}		
	}
	#endregion
	#region BuildAction Compile
	public partial class InThreadSurveyMetadata
	{
		public static void Serialize(Stream stream, InThreadSurveyMetadata instance)
		{
			// The popped buffer holds one embedded question or part at a time so that its size is
			// known before it is written, and it goes back onto ProtocolParser.Stack at the end.
			MemoryStream ms = ProtocolParser.Stack.Pop();
			if (instance.TessaSessionId != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.TessaSessionId));
			}
			if (instance.SimonSessionId != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SimonSessionId));
			}
			if (instance.SimonSurveyId != null)
			{
				stream.WriteByte(26);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SimonSurveyId));
			}
			if (instance.TessaRootId != null)
			{
				stream.WriteByte(34);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.TessaRootId));
			}
			if (instance.RequestId != null)
			{
				stream.WriteByte(42);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.RequestId));
			}
			if (instance.TessaEvent != null)
			{
				stream.WriteByte(50);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.TessaEvent));
			}
			if (instance.InvitationHeaderText != null)
			{
				stream.WriteByte(58);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.InvitationHeaderText));
			}
			if (instance.InvitationBodyText != null)
			{
				stream.WriteByte(66);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.InvitationBodyText));
			}
			if (instance.InvitationCtaText != null)
			{
				stream.WriteByte(74);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.InvitationCtaText));
			}
			if (instance.InvitationCtaUrl != null)
			{
				stream.WriteByte(82);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.InvitationCtaUrl));
			}
			if (instance.SurveyTitle != null)
			{
				stream.WriteByte(90);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SurveyTitle));
			}
            // A null Questions list writes nothing; this is the only place null is tolerated,
            // since the readers always replace it with a list.
            if(instance.Questions != null)
            {
                foreach(var childInstance in instance.Questions)
                {
				    stream.WriteByte(98);
					// Clearing the buffer for each child keeps ms.Length equal to the size of the
					// child just written, not the running total.
					ms.SetLength(0);
				    // The question's Serialize pops its own scratch buffer for its options, and
				    // this ms has already been popped, so the two levels do not share one buffer.
				    InThreadSurveyMetadata.InThreadSurveyQuestion.Serialize(ms, childInstance);
					uint length = (uint)ms.Length;
					// Size then bytes: a question body of 20 bytes becomes key 98, varint 20, then
					// those 20 bytes, which is what
					// InThreadSurveyQuestion.DeserializeLengthDelimited expects.
					ProtocolParser.WriteUInt32(stream, length);
					ms.WriteTo(stream);
                }
			}
			if (instance.SurveyContinueButtonText != null)
			{
				stream.WriteByte(106);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SurveyContinueButtonText));
			}
			if (instance.SurveySubmitButtonText != null)
			{
				stream.WriteByte(114);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SurveySubmitButtonText));
			}
			if (instance.PrivacyStatementFull != null)
			{
				stream.WriteByte(122);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PrivacyStatementFull));
			}
            if(instance.PrivacyStatementParts != null)
            {
                foreach(var childInstance in instance.PrivacyStatementParts)
                {
				    // The two bytes 130, 1 are the varint encoding of key 130 (field 16, wire type
				    // 2): 130 = 1 × 128 + 2, so the first byte is 2 with the continuation bit set
				    // (130) and the second is 1.
				    stream.WriteByte(130);
				    stream.WriteByte(1);
					ms.SetLength(0);
				    // Each part is rendered into the cleared buffer first, so its length can be
				    // written before it.
				    InThreadSurveyMetadata.InThreadSurveyPrivacyStatementPart.Serialize(ms, childInstance);
					uint length = (uint)ms.Length;
					ProtocolParser.WriteUInt32(stream, length);
					ms.WriteTo(stream);
                }
			}
			if (instance.FeedbackToastText != null)
			{
				// Key 138 for field 17 encodes as 138 (10 plus the continuation bit) followed by
				// 1.
				stream.WriteByte(138);
				stream.WriteByte(1);
				ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.FeedbackToastText));
			}
			if(instance.StartQuestionIndex.HasValue)
			{
				// Key 144 for field 18 with wire type 0 encodes as 144 (16 plus the continuation
				// bit) followed by 1.
				stream.WriteByte(144);
				stream.WriteByte(1);
				// The int is widened to ulong with sign extension, so a negative index is written
				// as a ten-byte varint and a non-negative one as its plain value, 3 becoming the
				// single byte 3.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.StartQuestionIndex);
			}

			ProtocolParser.Stack.Push(ms);
		}

		/// <summary>
		/// Returns the whole metadata message without a size prefix, the form read back by
		/// Deserialize(byte[]).
		/// </summary>
		public static byte[] SerializeToBytes(InThreadSurveyMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Writes a varint byte count and then the message, matching DeserializeLengthDelimited;
		/// the bytes are built in full first because the count must come before them.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, InThreadSurveyMetadata instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
	#endregion
}
