/*
 * Represents a message with no fields of its own, in protocol buffer form. Every read loop decodes
 * each key it meets and skips the value, so any content is consumed and discarded, and the
 * returned instance carries nothing. Serialize writes no bytes, so SerializeToBytes returns an
 * empty array and SerializeLengthDelimited writes only a length prefix of zero. The parent holds
 * it as field 7, where being non-null is the only information it carries.
 */
#region Designer generated code

using System.IO;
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
				public class SideBySideSurveyCardImpressionEventData
				{
					/// <summary>
					/// Reads to the end of the stream. The result is a fresh, empty instance
					/// whatever the data held.
					/// </summary>
					public static SideBySideSurveyCardImpressionEventData Deserialize(Stream stream)
					{
						var instance = new SideBySideSurveyCardImpressionEventData();
						Deserialize(stream, instance);
						return instance;
					}

					public static SideBySideSurveyCardImpressionEventData DeserializeLengthDelimited(Stream stream)
					{
						var instance = new SideBySideSurveyCardImpressionEventData();
						DeserializeLengthDelimited(stream, instance);
						return instance;
					}

					public static SideBySideSurveyCardImpressionEventData DeserializeLength(Stream stream, int length)
					{
						var instance = new SideBySideSurveyCardImpressionEventData();
						DeserializeLength(stream, length, instance);
						return instance;
					}

					public static SideBySideSurveyCardImpressionEventData Deserialize(byte[] buffer)
					{
						var instance = new SideBySideSurveyCardImpressionEventData();
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					/// <summary>
					/// The passed instance is returned unchanged after its bytes are skipped, since
					/// there are no properties to fill.
					/// </summary>
					public static SideBySideSurveyCardImpressionEventData Deserialize(byte[] buffer, SideBySideSurveyCardImpressionEventData instance)
					{
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					public static SideBySideSurveyCardImpressionEventData Deserialize(Stream stream, SideBySideSurveyCardImpressionEventData instance)
					{
						while (true)
						{
							var keyByte = stream.ReadByte();
							if (keyByte == -1)
								break;

							// No key is recognised here, so every field goes straight to ReadKey
							// and SkipKey.
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							// Field number 0 still aborts parsing, even though the value would
							// only be skipped.
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyCardImpressionEventData DeserializeLengthDelimited(Stream stream, SideBySideSurveyCardImpressionEventData instance)
					{
						// The prefix marks how many bytes belong to this message. All of them are
						// skipped field by field until Position meets the limit.
						long limit = ProtocolParser.ReadUInt32(stream);
						limit += stream.Position;
						while (true)
						{
							if (stream.Position >= limit)
							{
								if (stream.Position == limit)
									break;

								// Thrown when a skipped field ran beyond the prefix's length.
								throw new ProtocolBufferException("Read past max limit");
							}

							int keyByte = stream.ReadByte();
							// The data ending before the limit counts as truncation.
							if (keyByte == -1)
								throw new EndOfStreamException();

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyCardImpressionEventData DeserializeLength(Stream stream, int length, SideBySideSurveyCardImpressionEventData instance)
					{
						// A length of 0 returns immediately, and a negative length throws on the
						// first check.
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

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static void Serialize(Stream stream, SideBySideSurveyCardImpressionEventData instance)
					{
						// The scratch stream is taken and returned without use, leaving the output
						// stream untouched.
						var msField = ProtocolParser.Stack.Pop();
						ProtocolParser.Stack.Push(msField);
					}

					public static byte[] SerializeToBytes(SideBySideSurveyCardImpressionEventData instance)
					{
						using (var ms = new MemoryStream())
						{
							Serialize(ms, instance);
							return ms.ToArray();
						}
					}

					public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyCardImpressionEventData instance)
					{
						var data = SerializeToBytes(instance);

						// With an empty body, this writes only the varint for 0.
						ProtocolParser.WriteUInt32(stream, (uint)data.Length);
						stream.Write(data, 0, data.Length);
					}

				}

			}

		}

	}

}

#endregion
