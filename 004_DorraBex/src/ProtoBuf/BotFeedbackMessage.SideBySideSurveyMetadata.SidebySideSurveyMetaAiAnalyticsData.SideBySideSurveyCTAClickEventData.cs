/*
 * Encodes and decodes a message with an optional flag and an optional string. IsSurveyExpired is
 * field 1 (varint, key 8) and ClickDwellTimeMsString is field 2 (length-delimited, key 18). The
 * five Deserialize-style entry points funnel into three loops that differ only in their stop rule:
 * the end of the stream, a varint length prefix, or a byte count from the caller. Serialize writes
 * each property only when it holds a value, and the byte-array and length-prefixed writers wrap
 * it.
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
				public class SideBySideSurveyCTAClickEventData
				{
					/// <summary>
					/// Nullable so that an absent field 1 stays null. False is still written when
					/// set, so it is told apart from absence.
					/// </summary>
					public bool? IsSurveyExpired { get; set; }

					/// <summary>
					/// Field 2, sent as UTF-8 text.
					/// </summary>
					public string ClickDwellTimeMsString { get; set; }

					/// <summary>
					/// Consumes the whole remaining stream as one message.
					/// </summary>
					public static SideBySideSurveyCTAClickEventData Deserialize(Stream stream)
					{
						var instance = new SideBySideSurveyCTAClickEventData();
						Deserialize(stream, instance);
						return instance;
					}

					public static SideBySideSurveyCTAClickEventData DeserializeLengthDelimited(Stream stream)
					{
						var instance = new SideBySideSurveyCTAClickEventData();
						DeserializeLengthDelimited(stream, instance);
						return instance;
					}

					public static SideBySideSurveyCTAClickEventData DeserializeLength(Stream stream, int length)
					{
						var instance = new SideBySideSurveyCTAClickEventData();
						DeserializeLength(stream, length, instance);
						return instance;
					}

					public static SideBySideSurveyCTAClickEventData Deserialize(byte[] buffer)
					{
						var instance = new SideBySideSurveyCTAClickEventData();
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					/// <summary>
					/// Reuses the passed instance, so properties not present in the buffer keep
					/// their earlier values.
					/// </summary>
					public static SideBySideSurveyCTAClickEventData Deserialize(byte[] buffer, SideBySideSurveyCTAClickEventData instance)
					{
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					public static SideBySideSurveyCTAClickEventData Deserialize(Stream stream, SideBySideSurveyCTAClickEventData instance)
					{
						while (true)
						{
							var keyByte = stream.ReadByte();
							if (keyByte == -1)
								break;

							switch (keyByte)
							{
								// Key 8 is field 1 with wire type 0 (varint), read as a bool. Key
								// 18 is field 2 with wire type 2.
								case 8:
									instance.IsSurveyExpired = ProtocolParser.ReadBool(stream);
									continue;
								case 18:
									instance.ClickDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
							}

							// Keys other than the two above fall through to here. The full key is
							// decoded and the value skipped according to its wire type.
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyCTAClickEventData DeserializeLengthDelimited(Stream stream, SideBySideSurveyCTAClickEventData instance)
					{
						// The varint prefix counts the bytes after itself, so adding Position
						// after reading it gives the end offset.
						long limit = ProtocolParser.ReadUInt32(stream);
						limit += stream.Position;
						while (true)
						{
							if (stream.Position >= limit)
							{
								// Equality is the clean stop. Being beyond the limit means the
								// last field overran it.
								if (stream.Position == limit)
									break;

								throw new ProtocolBufferException("Read past max limit");
							}

							int keyByte = stream.ReadByte();
							// The data ending before the limit is treated as truncation.
							if (keyByte == -1)
								throw new EndOfStreamException();

							switch (keyByte)
							{
								case 8:
									instance.IsSurveyExpired = ProtocolParser.ReadBool(stream);
									continue;
								case 18:
									instance.ClickDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
							}

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyCTAClickEventData DeserializeLength(Stream stream, int length, SideBySideSurveyCTAClickEventData instance)
					{
						// No prefix is read because the caller already knows the length. For
						// example, Position 0 and length 6 stop the loop at offset 6.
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
								case 8:
									instance.IsSurveyExpired = ProtocolParser.ReadBool(stream);
									continue;
								case 18:
									instance.ClickDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
							}

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static void Serialize(Stream stream, SideBySideSurveyCTAClickEventData instance)
					{
						var msField = ProtocolParser.Stack.Pop();
						// A null flag is skipped entirely, while true and false are both written
						// after key 8.
						if (instance.IsSurveyExpired != null)
						{
							stream.WriteByte(8);
							ProtocolParser.WriteBool(stream, (bool)instance.IsSurveyExpired);
						}

						if (instance.ClickDwellTimeMsString != null)
						{
							stream.WriteByte(18);
							// Strings are UTF-8 encoded before WriteBytes. A null string is
							// omitted, but an empty one is written with zero length.
							ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ClickDwellTimeMsString));
						}

						// The borrowed scratch stream is pushed back unchanged, as nothing here is
						// nested.
						ProtocolParser.Stack.Push(msField);
					}

					public static byte[] SerializeToBytes(SideBySideSurveyCTAClickEventData instance)
					{
						using (var ms = new MemoryStream())
						{
							Serialize(ms, instance);
							return ms.ToArray();
						}
					}

					public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyCTAClickEventData instance)
					{
						var data = SerializeToBytes(instance);

						ProtocolParser.WriteUInt32(stream, (uint)data.Length);
						// The prefix is the array length as a varint, which matches what
						// DeserializeLengthDelimited reads first.
						stream.Write(data, 0, data.Length);
					}

				}

			}

		}

	}

}

#endregion
