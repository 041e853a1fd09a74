/*
 * Describes a side-by-side survey answer with seven scalar fields and two nested analytics
 * records, and converts it to and from protocol buffer bytes. Each read loop maps the one-byte
 * keys for fields 1 to 9 to properties, sends keys 66 and 74 to the nested classes'
 * length-delimited readers, and skips everything else. The loops differ only in their stop rule:
 * the end of the stream, a varint length prefix, or a caller-supplied length. Serialize writes the
 * set fields in number order, framing each nested record with its length through a scratch stream
 * borrowed from ProtocolParser.Stack. BotFeedbackMessage holds this record as its field 7.
 */
#region Designer generated code

using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.ProtoBuf
{
	public partial class BotFeedbackMessage
	{
		public partial class SideBySideSurveyMetadata
		{
			/// <summary>
			/// Field 1, a length-delimited string (key 10).
			/// </summary>
			public string SelectedRequestId { get; set; }

			/// <summary>
			/// Field 2, a varint (key 16). Here the survey id is field 2, while in the nested
			/// MetaAi record it is field 1.
			/// </summary>
			public uint? SurveyId { get; set; }

			/// <summary>
			/// Field 3 (key 26), a string.
			/// </summary>
			public string SimonSessionFbid { get; set; }

			/// <summary>
			/// Field 4 (key 34), a string.
			/// </summary>
			public string ResponseOtid { get; set; }

			/// <summary>
			/// Field 5 (key 42). The timestamp travels as text.
			/// </summary>
			public string ResponseTimestampMsString { get; set; }

			/// <summary>
			/// Field 6, a varint bool (key 48). Null means absent, not false.
			/// </summary>
			public bool? IsSelectedResponsePrimary { get; set; }

			/// <summary>
			/// Field 7 (key 58), a string.
			/// </summary>
			public string MessageIdToEdit { get; set; }

			/// <summary>
			/// Field 8, a length-prefixed nested record.
			/// </summary>
			public SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData AnalyticsData { get; set; }

			/// <summary>
			/// Field 9, a length-prefixed nested record with its own event sub-messages.
			/// </summary>
			public SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData MetaAiAnalyticsData { get; set; }

			public static SideBySideSurveyMetadata Deserialize(Stream stream)
			{
				var instance = new SideBySideSurveyMetadata();
				Deserialize(stream, instance);
				return instance;
			}

			/// <summary>
			/// Used by BotFeedbackMessage for its field 7.
			/// </summary>
			public static SideBySideSurveyMetadata DeserializeLengthDelimited(Stream stream)
			{
				var instance = new SideBySideSurveyMetadata();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static SideBySideSurveyMetadata DeserializeLength(Stream stream, int length)
			{
				var instance = new SideBySideSurveyMetadata();
				DeserializeLength(stream, length, instance);
				return instance;
			}

			public static SideBySideSurveyMetadata Deserialize(byte[] buffer)
			{
				var instance = new SideBySideSurveyMetadata();
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			/// <summary>
			/// Merges into the given instance. Nested records that are present are merged into
			/// instead of replaced.
			/// </summary>
			public static SideBySideSurveyMetadata Deserialize(byte[] buffer, SideBySideSurveyMetadata instance)
			{
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static SideBySideSurveyMetadata Deserialize(Stream stream, SideBySideSurveyMetadata instance)
			{
				while (true)
				{
					var keyByte = stream.ReadByte();
					// A clean end of stream between fields ends the message.
					if (keyByte == -1)
						break;

					switch (keyByte)
					{
						case 10:
							instance.SelectedRequestId = ProtocolParser.ReadString(stream);
							continue;
						// 16 is (2 << 3) | 0: field 2 as a varint, read into a uint.
						case 16:
							instance.SurveyId = ProtocolParser.ReadUInt32(stream);
							continue;
						case 26:
							instance.SimonSessionFbid = ProtocolParser.ReadString(stream);
							continue;
						case 34:
							instance.ResponseOtid = ProtocolParser.ReadString(stream);
							continue;
						case 42:
							instance.ResponseTimestampMsString = ProtocolParser.ReadString(stream);
							continue;
						// 48 is (6 << 3) | 0, a varint decoded as a bool.
						case 48:
							instance.IsSelectedResponsePrimary = ProtocolParser.ReadBool(stream);
							continue;
						case 58:
							instance.MessageIdToEdit = ProtocolParser.ReadString(stream);
							continue;
						// 66 is (8 << 3) | 2. The child reads its own length prefix and stops at
						// its end, returning control here at the next key.
						case 66:
							// Creates the record on its first occurrence. A repeated field 8
							// merges into it.
							if (instance.AnalyticsData == null)
								instance.AnalyticsData = BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.DeserializeLengthDelimited(stream);
							else
								BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.DeserializeLengthDelimited(stream, instance.AnalyticsData);

							continue;
						// 74 is (9 << 3) | 2, with the same create-or-merge handling.
						case 74:
							if (instance.MetaAiAnalyticsData == null)
								instance.MetaAiAnalyticsData = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.DeserializeLengthDelimited(stream);
							else
								BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.DeserializeLengthDelimited(stream, instance.MetaAiAnalyticsData);

							continue;
					}

					// Other keys are decoded and skipped, including those for fields above 15,
					// whose keys need more than one byte.
					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

					ProtocolParser.SkipKey(stream, key);
				}

				return instance;
			}

			public static SideBySideSurveyMetadata DeserializeLengthDelimited(Stream stream, SideBySideSurveyMetadata instance)
			{
				// The limit is the prefix value plus Position after the prefix; for example, a
				// prefix of 30 leaving Position at 5 gives 35. This needs a stream that reports
				// Position.
				long limit = ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;
				while (true)
				{
					if (stream.Position >= limit)
					{
						// Equal means every byte of the record was consumed. Beyond means a field
						// overran, which throws next.
						if (stream.Position == limit)
							break;

						throw new ProtocolBufferException("Read past max limit");
					}

					int keyByte = stream.ReadByte();
					// The data ending before the limit is reported as truncation.
					if (keyByte == -1)
						throw new EndOfStreamException();

					switch (keyByte)
					{
						case 10:
							instance.SelectedRequestId = ProtocolParser.ReadString(stream);
							continue;
						case 16:
							instance.SurveyId = ProtocolParser.ReadUInt32(stream);
							continue;
						case 26:
							instance.SimonSessionFbid = ProtocolParser.ReadString(stream);
							continue;
						case 34:
							instance.ResponseOtid = ProtocolParser.ReadString(stream);
							continue;
						case 42:
							instance.ResponseTimestampMsString = ProtocolParser.ReadString(stream);
							continue;
						case 48:
							instance.IsSelectedResponsePrimary = ProtocolParser.ReadBool(stream);
							continue;
						case 58:
							instance.MessageIdToEdit = ProtocolParser.ReadString(stream);
							continue;
						case 66:
							if (instance.AnalyticsData == null)
								instance.AnalyticsData = BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.DeserializeLengthDelimited(stream);
							else
								BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.DeserializeLengthDelimited(stream, instance.AnalyticsData);

							continue;
						case 74:
							if (instance.MetaAiAnalyticsData == null)
								instance.MetaAiAnalyticsData = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.DeserializeLengthDelimited(stream);
							else
								BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.DeserializeLengthDelimited(stream, instance.MetaAiAnalyticsData);

							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

					ProtocolParser.SkipKey(stream, key);
				}

				return instance;
			}

			public static SideBySideSurveyMetadata DeserializeLength(Stream stream, int length, SideBySideSurveyMetadata instance)
			{
				// A caller-given length. Negative values throw on the first check, and zero
				// returns without reading.
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
							break;

						throw new ProtocolBufferException("Read past max limit");
					}

					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new EndOfStreamException();

					switch (keyByte)
					{
						case 10:
							instance.SelectedRequestId = ProtocolParser.ReadString(stream);
							continue;
						case 16:
							instance.SurveyId = ProtocolParser.ReadUInt32(stream);
							continue;
						case 26:
							instance.SimonSessionFbid = ProtocolParser.ReadString(stream);
							continue;
						case 34:
							instance.ResponseOtid = ProtocolParser.ReadString(stream);
							continue;
						case 42:
							instance.ResponseTimestampMsString = ProtocolParser.ReadString(stream);
							continue;
						case 48:
							instance.IsSelectedResponsePrimary = ProtocolParser.ReadBool(stream);
							continue;
						case 58:
							instance.MessageIdToEdit = ProtocolParser.ReadString(stream);
							continue;
						case 66:
							if (instance.AnalyticsData == null)
								instance.AnalyticsData = BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.DeserializeLengthDelimited(stream);
							else
								BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.DeserializeLengthDelimited(stream, instance.AnalyticsData);

							continue;
						case 74:
							if (instance.MetaAiAnalyticsData == null)
								instance.MetaAiAnalyticsData = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.DeserializeLengthDelimited(stream);
							else
								BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.DeserializeLengthDelimited(stream, instance.MetaAiAnalyticsData);

							continue;
					}

					var key = ProtocolParser.ReadKey((byte)keyByte, stream);
					if (key.Field == 0)
						throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

					ProtocolParser.SkipKey(stream, key);
				}

				return instance;
			}

			public static void Serialize(Stream stream, SideBySideSurveyMetadata instance)
			{
				// The scratch stream for the nested records. It is cleared before each use and
				// pushed back at the end.
				var msField = ProtocolParser.Stack.Pop();
				// Scalars are written in field order, each only when not null.
				if (instance.SelectedRequestId != null)
				{
					stream.WriteByte(10);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SelectedRequestId));
				}

				if (instance.SurveyId != null)
				{
					stream.WriteByte(16);
					// The cast unwraps the nullable checked just above.
					ProtocolParser.WriteUInt32(stream, (uint)instance.SurveyId);
				}

				if (instance.SimonSessionFbid != null)
				{
					stream.WriteByte(26);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SimonSessionFbid));
				}

				if (instance.ResponseOtid != null)
				{
					stream.WriteByte(34);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ResponseOtid));
				}

				if (instance.ResponseTimestampMsString != null)
				{
					stream.WriteByte(42);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ResponseTimestampMsString));
				}

				if (instance.IsSelectedResponsePrimary != null)
				{
					stream.WriteByte(48);
					// Both true and false are written when set; only null is skipped.
					ProtocolParser.WriteBool(stream, (bool)instance.IsSelectedResponsePrimary);
				}

				if (instance.MessageIdToEdit != null)
				{
					stream.WriteByte(58);
					ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.MessageIdToEdit));
				}

				if (instance.AnalyticsData != null)
				{
					stream.WriteByte(66);
					// The borrowed stream may hold bytes from earlier use, so it is emptied before
					// the nested record is written into it.
					msField.SetLength(0);
					BotFeedbackMessage.SideBySideSurveyMetadata.SideBySideSurveyAnalyticsData.Serialize(msField, instance.AnalyticsData);
					// The nested length is known only after serialization, which is why the body
					// goes to the scratch stream first.
					uint length = (uint)msField.Length;
					ProtocolParser.WriteUInt32(stream, length);
					msField.WriteTo(stream);
				}

				if (instance.MetaAiAnalyticsData != null)
				{
					stream.WriteByte(74);
					// Cleared again, so the length below excludes AnalyticsData's bytes.
					msField.SetLength(0);
					BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.Serialize(msField, instance.MetaAiAnalyticsData);
					uint length = (uint)msField.Length;
					ProtocolParser.WriteUInt32(stream, length);
					// WriteTo copies the whole scratch content, which after the SetLength(0) above
					// is exactly this record.
					msField.WriteTo(stream);
				}

				ProtocolParser.Stack.Push(msField);
			}

			public static byte[] SerializeToBytes(SideBySideSurveyMetadata instance)
			{
				using (var ms = new MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyMetadata instance)
			{
				var data = SerializeToBytes(instance);

				// Writes the length prefix that DeserializeLengthDelimited reads first.
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}

		}

	}

}

#endregion
