/*
 * Converts a message with two optional strings to and from protocol buffer bytes:
 * ResponseDwellTimeMsString (field 1, key 10) and SelectedResponseId (field 2, key 18). Each of
 * the three read loops sets a property for each matching key, lets a later duplicate overwrite the
 * earlier one, and skips keys it does not know. The loops differ in whether they stop at the end
 * of the stream, at a prefixed length, or at a length the caller passes. Serialize emits each
 * string in field order, only when it is not null.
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
			public partial class SidebySideSurveyMetaAiAnalyticsData
			{
				public class SideBySideSurveyResponseEventData
				{
					/// <summary>
					/// The dwell time is carried as text, and this class stores it without
					/// conversion.
					/// </summary>
					public string ResponseDwellTimeMsString { get; set; }

					/// <summary>
					/// Field 2. Null is omitted on write; an empty string is not.
					/// </summary>
					public string SelectedResponseId { get; set; }

					public static SideBySideSurveyResponseEventData Deserialize(Stream stream)
					{
						var instance = new SideBySideSurveyResponseEventData();
						Deserialize(stream, instance);
						return instance;
					}

					/// <summary>
					/// The entry point the parent uses for its field 8. A varint byte count comes
					/// first and bounds the read.
					/// </summary>
					public static SideBySideSurveyResponseEventData DeserializeLengthDelimited(Stream stream)
					{
						var instance = new SideBySideSurveyResponseEventData();
						DeserializeLengthDelimited(stream, instance);
						return instance;
					}

					public static SideBySideSurveyResponseEventData DeserializeLength(Stream stream, int length)
					{
						var instance = new SideBySideSurveyResponseEventData();
						DeserializeLength(stream, length, instance);
						return instance;
					}

					public static SideBySideSurveyResponseEventData Deserialize(byte[] buffer)
					{
						var instance = new SideBySideSurveyResponseEventData();
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					/// <summary>
					/// Merging overload: only the properties whose keys appear in the buffer
					/// change.
					/// </summary>
					public static SideBySideSurveyResponseEventData Deserialize(byte[] buffer, SideBySideSurveyResponseEventData instance)
					{
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					public static SideBySideSurveyResponseEventData Deserialize(Stream stream, SideBySideSurveyResponseEventData instance)
					{
						while (true)
						{
							var keyByte = stream.ReadByte();
							// The stream ending between fields finishes the message normally,
							// since nothing in the data itself marks the end.
							if (keyByte == -1)
								break;

							switch (keyByte)
							{
								// 10 is (1 << 3) | 2 and 18 is (2 << 3) | 2, so both are
								// length-delimited strings.
								case 10:
									instance.ResponseDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
								case 18:
									instance.SelectedResponseId = ProtocolParser.ReadString(stream);
									continue;
							}

							// An unrecognised field is decoded and its value skipped, so it is not
							// kept for re-serialization.
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyResponseEventData DeserializeLengthDelimited(Stream stream, SideBySideSurveyResponseEventData instance)
					{
						// The end offset is computed once. For example, a prefix of 12 with
						// Position then at 1 gives limit 13.
						long limit = ProtocolParser.ReadUInt32(stream);
						limit += stream.Position;
						while (true)
						{
							if (stream.Position >= limit)
							{
								// Stopping exactly on the limit is success. Anything past it means
								// a field overran the declared length, which throws below.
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
									instance.ResponseDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
								case 18:
									instance.SelectedResponseId = ProtocolParser.ReadString(stream);
									continue;
							}

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyResponseEventData DeserializeLength(Stream stream, int length, SideBySideSurveyResponseEventData instance)
					{
						// The byte count comes from the caller, so no prefix is consumed. A
						// negative count throws at once.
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
									instance.ResponseDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
								case 18:
									instance.SelectedResponseId = ProtocolParser.ReadString(stream);
									continue;
							}

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static void Serialize(Stream stream, SideBySideSurveyResponseEventData instance)
					{
						// The scratch stream from ProtocolParser.Stack is returned untouched, as
						// both fields are plain strings.
						var msField = ProtocolParser.Stack.Pop();
						if (instance.ResponseDwellTimeMsString != null)
						{
							stream.WriteByte(10);
							// The UTF-8 bytes go through WriteBytes, the counterpart of
							// ReadString.
							ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ResponseDwellTimeMsString));
						}

						if (instance.SelectedResponseId != null)
						{
							stream.WriteByte(18);
							ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SelectedResponseId));
						}

						ProtocolParser.Stack.Push(msField);
					}

					public static byte[] SerializeToBytes(SideBySideSurveyResponseEventData instance)
					{
						using (var ms = new MemoryStream())
						{
							Serialize(ms, instance);
							// ToArray returns just the written bytes.
							return ms.ToArray();
						}
					}

					public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyResponseEventData instance)
					{
						var data = SerializeToBytes(instance);

						// Writes the prefix, then the body, the layout DeserializeLengthDelimited
						// expects.
						ProtocolParser.WriteUInt32(stream, (uint)data.Length);
						stream.Write(data, 0, data.Length);
					}

				}

			}

		}

	}

}

#endregion
