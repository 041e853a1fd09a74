/*
 * Reads and writes a message holding one optional flag, IsSurveyExpired, as protocol buffer field
 * 1 with the varint wire type (key 8). Its three read loops use an if/else instead of a switch but
 * follow the same rules: key 8 sets the flag, field 0 throws, and any other key is skipped. The
 * loops stop at the end of the stream, at a limit taken from a length prefix, or at a caller-given
 * length. Serialize writes key 8 and the flag when it is set, and nothing otherwise.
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
				public class SideBySideSurveyCTAImpressionEventData
				{
					/// <summary>
					/// Null means the field was absent. A later field 1 in the same input
					/// overwrites an earlier one.
					/// </summary>
					public bool? IsSurveyExpired { get; set; }

					public static SideBySideSurveyCTAImpressionEventData Deserialize(Stream stream)
					{
						var instance = new SideBySideSurveyCTAImpressionEventData();
						Deserialize(stream, instance);
						return instance;
					}

					/// <summary>
					/// The parent uses this for its field 5. It reads a length prefix first, so it
					/// stops inside a larger stream.
					/// </summary>
					public static SideBySideSurveyCTAImpressionEventData DeserializeLengthDelimited(Stream stream)
					{
						var instance = new SideBySideSurveyCTAImpressionEventData();
						DeserializeLengthDelimited(stream, instance);
						return instance;
					}

					public static SideBySideSurveyCTAImpressionEventData DeserializeLength(Stream stream, int length)
					{
						var instance = new SideBySideSurveyCTAImpressionEventData();
						DeserializeLength(stream, length, instance);
						return instance;
					}

					public static SideBySideSurveyCTAImpressionEventData Deserialize(byte[] buffer)
					{
						var instance = new SideBySideSurveyCTAImpressionEventData();
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					/// <summary>
					/// Fills the supplied instance. The flag is left alone when the buffer lacks
					/// key 8.
					/// </summary>
					public static SideBySideSurveyCTAImpressionEventData Deserialize(byte[] buffer, SideBySideSurveyCTAImpressionEventData instance)
					{
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					public static SideBySideSurveyCTAImpressionEventData Deserialize(Stream stream, SideBySideSurveyCTAImpressionEventData instance)
					{
						while (true)
						{
							var keyByte = stream.ReadByte();
							if (keyByte == -1)
								break;

							// Only a one-byte key of exactly 8 is taken as the flag. Any other
							// byte starts a key that ReadKey completes.
							if (keyByte == 8)
								instance.IsSurveyExpired = ProtocolParser.ReadBool(stream);
							else
							{
								var key = ProtocolParser.ReadKey((byte)keyByte, stream);
								// A zero field number cannot occur in valid input, so it stops
								// parsing.
								if (key.Field == 0)
									throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

								ProtocolParser.SkipKey(stream, key);
							}
						}

						return instance;
					}

					public static SideBySideSurveyCTAImpressionEventData DeserializeLengthDelimited(Stream stream, SideBySideSurveyCTAImpressionEventData instance)
					{
						long limit = ProtocolParser.ReadUInt32(stream);
						// The limit is the prefix value plus Position after the prefix. A prefix
						// of 2 whose reading ends at Position 7 gives limit 9.
						limit += stream.Position;
						while (true)
						{
							if (stream.Position >= limit)
							{
								if (stream.Position == limit)
									break;

								// Thrown when a skipped or read value carried Position beyond the
								// prefixed length.
								throw new ProtocolBufferException("Read past max limit");
							}

							int keyByte = stream.ReadByte();
							if (keyByte == -1)
								throw new EndOfStreamException();

							if (keyByte == 8)
								instance.IsSurveyExpired = ProtocolParser.ReadBool(stream);
							else
							{
								var key = ProtocolParser.ReadKey((byte)keyByte, stream);
								if (key.Field == 0)
									throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

								ProtocolParser.SkipKey(stream, key);
							}
						}

						return instance;
					}

					public static SideBySideSurveyCTAImpressionEventData DeserializeLength(Stream stream, int length, SideBySideSurveyCTAImpressionEventData instance)
					{
						// A negative length throws on the first pass, and zero reads nothing.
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

							if (keyByte == 8)
								instance.IsSurveyExpired = ProtocolParser.ReadBool(stream);
							else
							{
								var key = ProtocolParser.ReadKey((byte)keyByte, stream);
								if (key.Field == 0)
									throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

								ProtocolParser.SkipKey(stream, key);
							}
						}

						return instance;
					}

					public static void Serialize(Stream stream, SideBySideSurveyCTAImpressionEventData instance)
					{
						// The pooled scratch stream is popped and pushed straight back, since this
						// message has no nested field.
						var msField = ProtocolParser.Stack.Pop();
						if (instance.IsSurveyExpired != null)
						{
							stream.WriteByte(8);
							ProtocolParser.WriteBool(stream, (bool)instance.IsSurveyExpired);
						}

						ProtocolParser.Stack.Push(msField);
					}

					public static byte[] SerializeToBytes(SideBySideSurveyCTAImpressionEventData instance)
					{
						using (var ms = new MemoryStream())
						{
							Serialize(ms, instance);
							return ms.ToArray();
						}
					}

					public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyCTAImpressionEventData instance)
					{
						var data = SerializeToBytes(instance);

						// An unset flag gives an empty body, so only the length prefix for zero
						// goes out.
						ProtocolParser.WriteUInt32(stream, (uint)data.Length);
						stream.Write(data, 0, data.Length);
					}

				}

			}

		}

	}

}

#endregion
