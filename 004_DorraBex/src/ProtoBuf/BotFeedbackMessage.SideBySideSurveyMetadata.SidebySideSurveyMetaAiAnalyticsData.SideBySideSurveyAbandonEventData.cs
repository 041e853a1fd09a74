/*
 * Carries one optional string, AbandonDwellTimeMsString, in protocol buffer form; its parent reads
 * and writes it as field 9 through the length-delimited calls. The read loops stop at the end of
 * the stream, at a length prefix's limit, or after a caller-given byte count. Each loop sets the
 * property for key 10 and skips any other field. Serialize emits key 10 and the UTF-8 text only
 * when the property is not null, so an instance with a null value serializes to zero bytes.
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
				public class SideBySideSurveyAbandonEventData
				{
					/// <summary>
					/// Kept as text on the wire (field 1, wire type 2). This class does not parse
					/// it into a number.
					/// </summary>
					public string AbandonDwellTimeMsString { get; set; }

					public static SideBySideSurveyAbandonEventData Deserialize(Stream stream)
					{
						var instance = new SideBySideSurveyAbandonEventData();
						Deserialize(stream, instance);
						return instance;
					}

					/// <summary>
					/// Reads a varint length first and stops after that many bytes. This is how the
					/// parent reads the message when it is nested.
					/// </summary>
					public static SideBySideSurveyAbandonEventData DeserializeLengthDelimited(Stream stream)
					{
						var instance = new SideBySideSurveyAbandonEventData();
						DeserializeLengthDelimited(stream, instance);
						return instance;
					}

					public static SideBySideSurveyAbandonEventData DeserializeLength(Stream stream, int length)
					{
						var instance = new SideBySideSurveyAbandonEventData();
						DeserializeLength(stream, length, instance);
						return instance;
					}

					public static SideBySideSurveyAbandonEventData Deserialize(byte[] buffer)
					{
						var instance = new SideBySideSurveyAbandonEventData();
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					/// <summary>
					/// Merges into an existing instance. A key-10 field in the buffer replaces the
					/// property; otherwise the property keeps its value.
					/// </summary>
					public static SideBySideSurveyAbandonEventData Deserialize(byte[] buffer, SideBySideSurveyAbandonEventData instance)
					{
						using (var ms = new MemoryStream(buffer))
							Deserialize(ms, instance);
						return instance;
					}

					public static SideBySideSurveyAbandonEventData Deserialize(Stream stream, SideBySideSurveyAbandonEventData instance)
					{
						while (true)
						{
							var keyByte = stream.ReadByte();
							if (keyByte == -1)
								break;

							switch (keyByte)
							{
								// Key 10 is (1 << 3) | 2, field 1 with wire type 2. A repeated
								// field 1 overwrites the earlier value.
								case 10:
									instance.AbandonDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
							}

							// Any other key, including keys that need more than one byte, is
							// decoded and its value skipped, so unknown data is not kept.
							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyAbandonEventData DeserializeLengthDelimited(Stream stream, SideBySideSurveyAbandonEventData instance)
					{
						// The absolute end offset is the position after the prefix plus the prefix
						// value. A prefix of 4 whose reading leaves Position at 20 gives limit 24.
						long limit = ProtocolParser.ReadUInt32(stream);
						limit += stream.Position;
						while (true)
						{
							if (stream.Position >= limit)
							{
								if (stream.Position == limit)
									break;

								// Reaching this means a field's value extended past the stated
								// length.
								throw new ProtocolBufferException("Read past max limit");
							}

							int keyByte = stream.ReadByte();
							if (keyByte == -1)
								throw new EndOfStreamException();

							switch (keyByte)
							{
								case 10:
									instance.AbandonDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
							}

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static SideBySideSurveyAbandonEventData DeserializeLength(Stream stream, int length, SideBySideSurveyAbandonEventData instance)
					{
						// A length of 0 returns an untouched instance, and a negative length
						// throws on the first check.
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
									instance.AbandonDwellTimeMsString = ProtocolParser.ReadString(stream);
									continue;
							}

							var key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							ProtocolParser.SkipKey(stream, key);
						}

						return instance;
					}

					public static void Serialize(Stream stream, SideBySideSurveyAbandonEventData instance)
					{
						// The scratch stream from ProtocolParser.Stack is only borrowed here and
						// returned unchanged, since there is no nested message.
						var msField = ProtocolParser.Stack.Pop();
						if (instance.AbandonDwellTimeMsString != null)
						{
							stream.WriteByte(10);
							ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.AbandonDwellTimeMsString));
						}

						ProtocolParser.Stack.Push(msField);
					}

					public static byte[] SerializeToBytes(SideBySideSurveyAbandonEventData instance)
					{
						using (var ms = new MemoryStream())
						{
							Serialize(ms, instance);
							return ms.ToArray();
						}
					}

					public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyAbandonEventData instance)
					{
						var data = SerializeToBytes(instance);

						// For a null property the body is empty, so only a zero length prefix is
						// written.
						ProtocolParser.WriteUInt32(stream, (uint)data.Length);
						stream.Write(data, 0, data.Length);
					}

				}

			}

		}

	}

}

#endregion
