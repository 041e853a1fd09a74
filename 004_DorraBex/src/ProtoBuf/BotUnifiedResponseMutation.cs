/*
 * Reads and writes a protobuf-encoded message holding one optional side-by-side metadata record
 * (field 1) and a repeated list of media detail records (field 2), each with its own nested class.
 * Every class has the same set of entry points: Deserialize reads to end of stream,
 * DeserializeLengthDelimited reads a varint length prefix first, and DeserializeLength takes the
 * length from the caller. All three loops share one key dispatch. Serialize writes fields in
 * field-number order. It buffers each nested message in a scratch stream popped from
 * ProtocolParser.Stack, so the length can be written before the bytes, and it pushes the buffer
 * back at the end.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
using System.Text;

namespace DorraBex.ProtoBuf
{
	public class BotUnifiedResponseMutation
	{
		/// <summary>
		/// Field 1, a single nested message; if it appears more than once while reading, later
		/// occurrences merge into the existing object rather than replacing it.
		/// </summary>
		public BotUnifiedResponseMutation.SideBySideMetadata SbsMetadata { get; set; }

		/// <summary>
		/// Field 2, repeated; each occurrence read is appended, so the list order matches the order
		/// of the records in the stream.
		/// </summary>
		public List<BotUnifiedResponseMutation.MediaDetailsMetadata> MediaDetailsMetadataList { get; set; }

		/// <summary>
		/// Treats everything up to end of stream as this one message, so the stream must not hold
		/// anything after it.
		/// </summary>
		public static BotUnifiedResponseMutation Deserialize(Stream stream)
		{
			var instance = new BotUnifiedResponseMutation();
			BotUnifiedResponseMutation.Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Expects a varint byte count in front of the message, as written by
		/// SerializeLengthDelimited, and stops exactly at that count.
		/// </summary>
		public static BotUnifiedResponseMutation DeserializeLengthDelimited(Stream stream)
		{
			var instance = new BotUnifiedResponseMutation();
			BotUnifiedResponseMutation.DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// Like DeserializeLengthDelimited, but the byte count comes from the caller and no prefix
		/// is read.
		/// </summary>
		public static BotUnifiedResponseMutation DeserializeLength(Stream stream, int length)
		{
			var instance = new BotUnifiedResponseMutation();
			BotUnifiedResponseMutation.DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Wraps the whole array in a MemoryStream, so the entire buffer must be exactly one
		/// message with no length prefix.
		/// </summary>
		public static BotUnifiedResponseMutation Deserialize(byte[] buffer)
		{
			var instance = new BotUnifiedResponseMutation();
			using (var ms = new MemoryStream(buffer))
				BotUnifiedResponseMutation.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges into the given instance instead of a new one: existing list entries stay and new
		/// ones are appended.
		/// </summary>
		public static BotUnifiedResponseMutation Deserialize(byte[] buffer, BotUnifiedResponseMutation instance)
		{
			using (var ms = new MemoryStream(buffer))
				BotUnifiedResponseMutation.Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads key bytes until ReadByte returns -1, so a stream that ends part-way through a
		/// field fails inside the field reader rather than here.
		/// </summary>
		public static BotUnifiedResponseMutation Deserialize(Stream stream, BotUnifiedResponseMutation instance)
		{
			// Created before the loop so case 18 can always Add; a list that already exists is
			// kept, which is what makes repeated reads append.
			if (instance.MediaDetailsMetadataList == null)
				instance.MediaDetailsMetadataList = new List<BotUnifiedResponseMutation.MediaDetailsMetadata>();
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				// Single-byte keys are matched directly: under protobuf's (field << 3) | wireType
				// rule, 10 is field 1 with wire type 2 (length-delimited) and 18 is field 2 with
				// wire type 2.
				switch (keyByte)
				{
					case 10:
						// Merging keeps fields set by an earlier occurrence that the later bytes
						// do not repeat.
						if (instance.SbsMetadata == null)
							instance.SbsMetadata = BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream);
						else
							BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream, instance.SbsMetadata);
						continue;
					case 18:
                        instance.MediaDetailsMetadataList.Add(BotUnifiedResponseMutation.MediaDetailsMetadata.DeserializeLengthDelimited(stream));
						continue;
				}

				// Any other byte is the first byte of a multi-byte or unknown key; ReadKey decodes
				// the rest of the varint key starting from it.
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				// Field number 0 never appears in valid protobuf data, so it signals that the
				// reader is out of step with the data.
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				// Unknown fields are skipped and not stored, so they are lost when this instance
				// is serialized again.
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static BotUnifiedResponseMutation DeserializeLengthDelimited(Stream stream, BotUnifiedResponseMutation instance)
		{
			if (instance.MediaDetailsMetadataList == null)
				instance.MediaDetailsMetadataList = new List<BotUnifiedResponseMutation.MediaDetailsMetadata>();
			// The limit is an absolute stream position. For example, if the prefix byte 5 sits at
			// position 0, Position is 1 after reading it and the limit becomes 6. This requires a
			// stream that reports Position.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// The loop must land exactly on the limit; going past it means a nested field's
				// own length ran beyond this message's length.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				// Unlike Deserialize(Stream), reaching end of stream here is an error, because the
				// prefix promised more bytes.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						if (instance.SbsMetadata == null)
							instance.SbsMetadata = BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream);
						else
							BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream, instance.SbsMetadata);
						continue;
					case 18:
                        instance.MediaDetailsMetadataList.Add(BotUnifiedResponseMutation.MediaDetailsMetadata.DeserializeLengthDelimited(stream));
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static BotUnifiedResponseMutation DeserializeLength(Stream stream, int length, BotUnifiedResponseMutation instance)
		{
			if (instance.MediaDetailsMetadataList == null)
				instance.MediaDetailsMetadataList = new List<BotUnifiedResponseMutation.MediaDetailsMetadata>();
			// A length of 0 makes the limit equal to the current position, so the loop exits at
			// once and the instance is left unchanged.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						if (instance.SbsMetadata == null)
							instance.SbsMetadata = BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream);
						else
							BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream, instance.SbsMetadata);
						continue;
					case 18:
                        instance.MediaDetailsMetadataList.Add(BotUnifiedResponseMutation.MediaDetailsMetadata.DeserializeLengthDelimited(stream));
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		/// <summary>
		/// Null fields are omitted. Nested messages are written as key, varint length and then the
		/// body.
		/// </summary>
		public static void Serialize(Stream stream, BotUnifiedResponseMutation instance)
		{
			// Serves as a scratch buffer so each nested body can be measured before it is written;
			// it is returned to the stack at the end of the method.
			var msField = ProtocolParser.Stack.Pop();
			if (instance.SbsMetadata != null)
			{
				stream.WriteByte(10);
				// The buffer must be emptied before each use, or bytes from an earlier use would
				// be copied out again and counted in the length.
				msField.SetLength(0L);
				BotUnifiedResponseMutation.SideBySideMetadata.Serialize(msField, instance.SbsMetadata);
				// For example, a nested body of 6 bytes makes this write 10, 6 and then those 6
				// bytes, 8 bytes in total.
				uint sizeField = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, sizeField);
				msField.WriteTo(stream);
			}
			// A null list and an empty list both write nothing, and both read back as an empty
			// list.
			if (instance.MediaDetailsMetadataList != null)
            {
                foreach (var element in instance.MediaDetailsMetadataList)
                {
                    // Each element gets its own key and length prefix, so a list of three entries
                    // produces three separate field-2 records.
                    stream.WriteByte(18);
                    msField.SetLength(0L);
                    BotUnifiedResponseMutation.MediaDetailsMetadata.Serialize(msField, element);
                    uint sizeField = (uint)msField.Length;
                    ProtocolParser.WriteUInt32(stream, sizeField);
                    msField.WriteTo(stream);
                }
			}
			ProtocolParser.Stack.Push(msField);
		}

		/// <summary>
		/// Produces the message body with no length prefix, as read by the byte-array Deserialize
		/// overloads.
		/// </summary>
		public static byte[] SerializeToBytes(BotUnifiedResponseMutation instance)
		{
			using (var ms = new MemoryStream())
			{
				BotUnifiedResponseMutation.Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Writes the body size as a varint and then the body, the layout that
		/// DeserializeLengthDelimited reads.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, BotUnifiedResponseMutation instance)
		{
			var data = BotUnifiedResponseMutation.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

		/// <summary>
		/// Nested message with a string field 1 and an optional bool field 2; it has no nested
		/// messages of its own.
		/// </summary>
		public class SideBySideMetadata
		{
			public string PrimaryResponseId { get; set; }

			/// <summary>
			/// Nullable, so "not present" (null) can be told apart from an explicit false.
			/// </summary>
			public bool? SurveyCtaHasRendered { get; set; }

			public static BotUnifiedResponseMutation.SideBySideMetadata Deserialize(Stream stream)
			{
				var instance = new BotUnifiedResponseMutation.SideBySideMetadata();
				BotUnifiedResponseMutation.SideBySideMetadata.Deserialize(stream, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.SideBySideMetadata DeserializeLengthDelimited(Stream stream)
			{
				var instance = new BotUnifiedResponseMutation.SideBySideMetadata();
				BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.SideBySideMetadata DeserializeLength(Stream stream, int length)
			{
				var instance = new BotUnifiedResponseMutation.SideBySideMetadata();
				BotUnifiedResponseMutation.SideBySideMetadata.DeserializeLength(stream, length, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.SideBySideMetadata Deserialize(byte[] buffer)
			{
				var instance = new BotUnifiedResponseMutation.SideBySideMetadata();
				using (var ms = new MemoryStream(buffer))
					BotUnifiedResponseMutation.SideBySideMetadata.Deserialize(ms, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.SideBySideMetadata Deserialize(byte[] buffer, BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				using (var ms = new MemoryStream(buffer))
					BotUnifiedResponseMutation.SideBySideMetadata.Deserialize(ms, instance);
				return instance;
			}

			/// <summary>
			/// Uses the same end-of-stream loop as the outer class, with only the two known keys
			/// handled directly.
			/// </summary>
			public static BotUnifiedResponseMutation.SideBySideMetadata Deserialize(Stream stream, BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						break;

					switch (keyByte)
					{
						// Key 10 is field 1, length-delimited; if it repeats, the last string read
						// wins.
						case 10:
							instance.PrimaryResponseId = ProtocolParser.ReadString(stream);
							continue;
						// Key 16 is field 2 with wire type 0 (varint), read as a bool.
						case 16:
							instance.SurveyCtaHasRendered = ProtocolParser.ReadBool(stream);
							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					ProtocolParser.SkipKey(stream, key);
				}
				return instance;
			}

			public static BotUnifiedResponseMutation.SideBySideMetadata DeserializeLengthDelimited(Stream stream, BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				long limit = ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
							break;
						else
							throw new ProtocolBufferException("Read past max limit");
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();

					switch (keyByte)
					{
						case 10:
							instance.PrimaryResponseId = ProtocolParser.ReadString(stream);
							continue;
						case 16:
							instance.SurveyCtaHasRendered = ProtocolParser.ReadBool(stream);
							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					ProtocolParser.SkipKey(stream, key);
				}
				return instance;
			}

			/// <summary>
			/// Reads exactly length bytes from the current position; a field that crosses the limit
			/// causes a "Read past max limit" exception.
			/// </summary>
			public static BotUnifiedResponseMutation.SideBySideMetadata DeserializeLength(Stream stream, int length, BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
							break;
						else
							throw new ProtocolBufferException("Read past max limit");
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();

					switch (keyByte)
					{
						case 10:
							instance.PrimaryResponseId = ProtocolParser.ReadString(stream);
							continue;
						case 16:
							instance.SurveyCtaHasRendered = ProtocolParser.ReadBool(stream);
							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					ProtocolParser.SkipKey(stream, key);
				}
				return instance;
			}

			/// <summary>
			/// Has no nested messages, so fields go straight to the stream. For example,
			/// PrimaryResponseId "ab" and SurveyCtaHasRendered true give 10, 2, 'a', 'b', 16, 1.
			/// </summary>
			public static void Serialize(Stream stream, BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				var msField = ProtocolParser.Stack.Pop();
				if (instance.PrimaryResponseId != null)
				{
					stream.WriteByte(10);
					// The string is encoded as UTF-8 and written with a length prefix, so the
					// prefix counts bytes, not characters.
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.PrimaryResponseId));
				}
				// Only a null value is skipped; false is still written as key 16 followed by a 0
				// varint.
				if (instance.SurveyCtaHasRendered.HasValue)
				{
					stream.WriteByte(16);
					ProtocolParser.WriteBool(stream, instance.SurveyCtaHasRendered.Value);
				}
				ProtocolParser.Stack.Push(msField);
			}

			public static byte[] SerializeToBytes(BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				using (var ms = new MemoryStream())
				{
					BotUnifiedResponseMutation.SideBySideMetadata.Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			public static void SerializeLengthDelimited(Stream stream, BotUnifiedResponseMutation.SideBySideMetadata instance)
			{
				var data = BotUnifiedResponseMutation.SideBySideMetadata.SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}
		}

		/// <summary>
		/// Nested message with a string id (field 1) and two BotMediaMetadata messages (fields 2
		/// and 3), read and written with the same merge and buffering rules as the outer class.
		/// </summary>
		public class MediaDetailsMetadata
		{
			public string Id { get; set; }
			public BotMediaMetadata HighResMedia { get; set; }
			public BotMediaMetadata PreviewMedia { get; set; }

			public static BotUnifiedResponseMutation.MediaDetailsMetadata Deserialize(Stream stream)
			{
				var instance = new BotUnifiedResponseMutation.MediaDetailsMetadata();
				BotUnifiedResponseMutation.MediaDetailsMetadata.Deserialize(stream, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.MediaDetailsMetadata DeserializeLengthDelimited(Stream stream)
			{
				var instance = new BotUnifiedResponseMutation.MediaDetailsMetadata();
				BotUnifiedResponseMutation.MediaDetailsMetadata.DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.MediaDetailsMetadata DeserializeLength(Stream stream, int length)
			{
				var instance = new BotUnifiedResponseMutation.MediaDetailsMetadata();
				BotUnifiedResponseMutation.MediaDetailsMetadata.DeserializeLength(stream, length, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.MediaDetailsMetadata Deserialize(byte[] buffer)
			{
				var instance = new BotUnifiedResponseMutation.MediaDetailsMetadata();
				using (var ms = new MemoryStream(buffer))
					BotUnifiedResponseMutation.MediaDetailsMetadata.Deserialize(ms, instance);
				return instance;
			}

			public static BotUnifiedResponseMutation.MediaDetailsMetadata Deserialize(byte[] buffer, BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				using (var ms = new MemoryStream(buffer))
					BotUnifiedResponseMutation.MediaDetailsMetadata.Deserialize(ms, instance);
				return instance;
			}

			/// <summary>
			/// Reads to end of stream. Nested media fields are handed to BotMediaMetadata's
			/// length-delimited reader, which stops at each one's own prefix.
			/// </summary>
			public static BotUnifiedResponseMutation.MediaDetailsMetadata Deserialize(Stream stream, BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						break;

					switch (keyByte)
					{
						// Key 10 is field 1, length-delimited; a repeated id overwrites the
						// earlier one.
						case 10:
							instance.Id = ProtocolParser.ReadString(stream);
							continue;
						// Key 18 is field 2, length-delimited. It merges into an existing
						// HighResMedia rather than replacing it.
						case 18:
							if (instance.HighResMedia == null)
								instance.HighResMedia = BotMediaMetadata.DeserializeLengthDelimited(stream);
							else
								BotMediaMetadata.DeserializeLengthDelimited(stream, instance.HighResMedia);
							continue;
						// Key 26 is field 3, length-delimited, with the same merge rule applied to
						// PreviewMedia.
						case 26:
							if (instance.PreviewMedia == null)
								instance.PreviewMedia = BotMediaMetadata.DeserializeLengthDelimited(stream);
							else
								BotMediaMetadata.DeserializeLengthDelimited(stream, instance.PreviewMedia);
							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					ProtocolParser.SkipKey(stream, key);
				}
				return instance;
			}

			/// <summary>
			/// The limit is the varint prefix plus the position after the prefix; the loop must end
			/// exactly there.
			/// </summary>
			public static BotUnifiedResponseMutation.MediaDetailsMetadata DeserializeLengthDelimited(Stream stream, BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				long limit = ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
							break;
						else
							throw new ProtocolBufferException("Read past max limit");
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();

					switch (keyByte)
					{
						case 10:
							instance.Id = ProtocolParser.ReadString(stream);
							continue;
						case 18:
							if (instance.HighResMedia == null)
								instance.HighResMedia = BotMediaMetadata.DeserializeLengthDelimited(stream);
							else
								BotMediaMetadata.DeserializeLengthDelimited(stream, instance.HighResMedia);
							continue;
						case 26:
							if (instance.PreviewMedia == null)
								instance.PreviewMedia = BotMediaMetadata.DeserializeLengthDelimited(stream);
							else
								BotMediaMetadata.DeserializeLengthDelimited(stream, instance.PreviewMedia);
							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					ProtocolParser.SkipKey(stream, key);
				}
				return instance;
			}

			/// <summary>
			/// Caller-supplied length variant; with a length of 0 it returns the instance
			/// untouched.
			/// </summary>
			public static BotUnifiedResponseMutation.MediaDetailsMetadata DeserializeLength(Stream stream, int length, BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
							break;
						else
							throw new ProtocolBufferException("Read past max limit");
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();

					switch (keyByte)
					{
						case 10:
							instance.Id = ProtocolParser.ReadString(stream);
							continue;
						case 18:
							if (instance.HighResMedia == null)
								instance.HighResMedia = BotMediaMetadata.DeserializeLengthDelimited(stream);
							else
								BotMediaMetadata.DeserializeLengthDelimited(stream, instance.HighResMedia);
							continue;
						case 26:
							if (instance.PreviewMedia == null)
								instance.PreviewMedia = BotMediaMetadata.DeserializeLengthDelimited(stream);
							else
								BotMediaMetadata.DeserializeLengthDelimited(stream, instance.PreviewMedia);
							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
					ProtocolParser.SkipKey(stream, key);
				}
				return instance;
			}

			public static void Serialize(Stream stream, BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				// One scratch buffer serves both media fields; it is emptied before each use so
				// that field 3's length does not include field 2's bytes.
				var msField = ProtocolParser.Stack.Pop();
				if (instance.Id != null)
				{
					stream.WriteByte(10);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Id));
				}
				if (instance.HighResMedia != null)
				{
					stream.WriteByte(18);
					msField.SetLength(0L);
					BotMediaMetadata.Serialize(msField, instance.HighResMedia);
					// The length is taken only after BotMediaMetadata.Serialize has filled the
					// buffer, so the prefix matches the body exactly.
					uint sizeField = (uint)msField.Length;
					ProtocolParser.WriteUInt32(stream, sizeField);
					msField.WriteTo(stream);
				}
				if (instance.PreviewMedia != null)
				{
					stream.WriteByte(26);
					msField.SetLength(0L);
					BotMediaMetadata.Serialize(msField, instance.PreviewMedia);
					uint sizeField = (uint)msField.Length;
					ProtocolParser.WriteUInt32(stream, sizeField);
					msField.WriteTo(stream);
				}
				ProtocolParser.Stack.Push(msField);
			}

			/// <summary>
			/// Writes into a fresh MemoryStream and returns its contents, with no length prefix.
			/// </summary>
			public static byte[] SerializeToBytes(BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				using (var ms = new MemoryStream())
				{
					BotUnifiedResponseMutation.MediaDetailsMetadata.Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			/// <summary>
			/// Adds the varint size prefix that the outer class's case 18 expects when it reads
			/// each list element.
			/// </summary>
			public static void SerializeLengthDelimited(Stream stream, BotUnifiedResponseMutation.MediaDetailsMetadata instance)
			{
				var data = BotUnifiedResponseMutation.MediaDetailsMetadata.SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}
		}
	}
}
