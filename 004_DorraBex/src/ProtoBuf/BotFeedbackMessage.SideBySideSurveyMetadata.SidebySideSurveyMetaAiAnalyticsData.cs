/*
 * Models a survey analytics record with four scalar fields and up to five nested event messages,
 * and converts it to and from protocol buffer bytes. The read loops set SurveyId,
 * PrimaryResponseId, TestArmName and TimestampMsString from keys 8 to 34. They hand keys 42 to 74
 * to the matching event class's DeserializeLengthDelimited, creating the event object on first
 * sight and merging into it on later ones. Serialize writes the scalars directly, and writes each
 * nested event by serializing it into a borrowed scratch stream, then writing its length and
 * bytes. The parent reads and writes this record as its field 9.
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
				/// <summary>
				/// Field 1, a varint (key 8). Null when the field was absent.
				/// </summary>
				public uint? SurveyId { get; set; }

				/// <summary>
				/// Field 2, a UTF-8 string.
				/// </summary>
				public string PrimaryResponseId { get; set; }

				/// <summary>
				/// Field 3 (key 26), a string stored and written as is.
				/// </summary>
				public string TestArmName { get; set; }

				/// <summary>
				/// A timestamp kept as a string on the wire (field 4), not as a numeric type.
				/// </summary>
				public string TimestampMsString { get; set; }

				/// <summary>
				/// Field 5 (key 42). The five event properties are independent: the code sets no
				/// rule that only one is present, so all five may be written together.
				/// </summary>
				public SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData CtaImpressionEvent { get; set; }

				/// <summary>
				/// Field 6 (key 50), holding a flag and a dwell-time string.
				/// </summary>
				public SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData CtaClickEvent { get; set; }

				/// <summary>
				/// Field 7 (key 58). Its class has no fields, so only being non-null carries
				/// information.
				/// </summary>
				public SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData CardImpressionEvent { get; set; }

				/// <summary>
				/// Field 8 (key 66).
				/// </summary>
				public SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData ResponseEvent { get; set; }

				/// <summary>
				/// Field 9 (key 74).
				/// </summary>
				public SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData AbandonEvent { get; set; }

				/// <summary>
				/// Reads to the end of the stream, so use it only when this record is the last
				/// thing in the stream.
				/// </summary>
				public static SidebySideSurveyMetaAiAnalyticsData Deserialize(Stream stream)
				{
					var instance = new SidebySideSurveyMetaAiAnalyticsData();
					Deserialize(stream, instance);
					return instance;
				}

				/// <summary>
				/// Reads a varint length first. The parent uses this for its field 9.
				/// </summary>
				public static SidebySideSurveyMetaAiAnalyticsData DeserializeLengthDelimited(Stream stream)
				{
					var instance = new SidebySideSurveyMetaAiAnalyticsData();
					DeserializeLengthDelimited(stream, instance);
					return instance;
				}

				/// <summary>
				/// No prefix is read. The caller states how many bytes belong to the record.
				/// </summary>
				public static SidebySideSurveyMetaAiAnalyticsData DeserializeLength(Stream stream, int length)
				{
					var instance = new SidebySideSurveyMetaAiAnalyticsData();
					DeserializeLength(stream, length, instance);
					return instance;
				}

				public static SidebySideSurveyMetaAiAnalyticsData Deserialize(byte[] buffer)
				{
					var instance = new SidebySideSurveyMetaAiAnalyticsData();
					using (var ms = new MemoryStream(buffer))
						Deserialize(ms, instance);
					return instance;
				}

				/// <summary>
				/// Merges into the passed instance, including merging into existing nested events
				/// instead of replacing them.
				/// </summary>
				public static SidebySideSurveyMetaAiAnalyticsData Deserialize(byte[] buffer, SidebySideSurveyMetaAiAnalyticsData instance)
				{
					using (var ms = new MemoryStream(buffer))
						Deserialize(ms, instance);
					return instance;
				}

				public static SidebySideSurveyMetaAiAnalyticsData Deserialize(Stream stream, SidebySideSurveyMetaAiAnalyticsData instance)
				{
					while (true)
					{
						var keyByte = stream.ReadByte();
						// The end of the stream between fields finishes the record.
						if (keyByte == -1)
							break;

						switch (keyByte)
						{
							// Key 8 is field 1 with wire type 0, read as a 32-bit unsigned varint.
							case 8:
								instance.SurveyId = ProtocolParser.ReadUInt32(stream);
								continue;
							// Keys 18, 26 and 34 are fields 2 to 4 with wire type 2. A repeated
							// key overwrites the earlier string.
							case 18:
								instance.PrimaryResponseId = ProtocolParser.ReadString(stream);
								continue;
							case 26:
								instance.TestArmName = ProtocolParser.ReadString(stream);
								continue;
							case 34:
								instance.TimestampMsString = ProtocolParser.ReadString(stream);
								continue;
							// 42 is (5 << 3) | 2. A nested event is length-prefixed, so the child
							// reads its own prefix and stops there, leaving the stream at this
							// record's next key.
							case 42:
								// The first occurrence creates the event. A second field 5 merges
								// into the existing object, so its properties keep any values the
								// second copy does not set.
								if (instance.CtaImpressionEvent == null)
									instance.CtaImpressionEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.DeserializeLengthDelimited(stream, instance.CtaImpressionEvent);

								continue;
							// Fields 6 to 9 below follow the same create-or-merge pattern, with
							// keys 50, 58, 66 and 74.
							case 50:
								if (instance.CtaClickEvent == null)
									instance.CtaClickEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.DeserializeLengthDelimited(stream, instance.CtaClickEvent);

								continue;
							case 58:
								if (instance.CardImpressionEvent == null)
									instance.CardImpressionEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.DeserializeLengthDelimited(stream, instance.CardImpressionEvent);

								continue;
							case 66:
								if (instance.ResponseEvent == null)
									instance.ResponseEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.DeserializeLengthDelimited(stream, instance.ResponseEvent);

								continue;
							case 74:
								if (instance.AbandonEvent == null)
									instance.AbandonEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.DeserializeLengthDelimited(stream, instance.AbandonEvent);

								continue;
						}

						// Keys not listed, including multi-byte keys for higher field numbers, are
						// read fully here and their values skipped.
						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field 0 is not legal, so it means the stream is misaligned or damaged.
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

						ProtocolParser.SkipKey(stream, key);
					}

					return instance;
				}

				public static SidebySideSurveyMetaAiAnalyticsData DeserializeLengthDelimited(Stream stream, SidebySideSurveyMetaAiAnalyticsData instance)
				{
					// The prefix counts the record's own bytes, and Position after reading it plus
					// that count is the end. For example, a prefix of 40 ending at Position 2
					// gives limit 42.
					long limit = ProtocolParser.ReadUInt32(stream);
					limit += stream.Position;
					while (true)
					{
						// Nested event reads advance Position too. An event whose own length runs
						// past this record's limit is therefore caught here on the next pass.
						if (stream.Position >= limit)
						{
							if (stream.Position == limit)
								break;

							throw new ProtocolBufferException("Read past max limit");
						}

						int keyByte = stream.ReadByte();
						// The data ending before the limit means the record was cut short.
						if (keyByte == -1)
							throw new EndOfStreamException();

						switch (keyByte)
						{
							case 8:
								instance.SurveyId = ProtocolParser.ReadUInt32(stream);
								continue;
							case 18:
								instance.PrimaryResponseId = ProtocolParser.ReadString(stream);
								continue;
							case 26:
								instance.TestArmName = ProtocolParser.ReadString(stream);
								continue;
							case 34:
								instance.TimestampMsString = ProtocolParser.ReadString(stream);
								continue;
							case 42:
								if (instance.CtaImpressionEvent == null)
									instance.CtaImpressionEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.DeserializeLengthDelimited(stream, instance.CtaImpressionEvent);

								continue;
							case 50:
								if (instance.CtaClickEvent == null)
									instance.CtaClickEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.DeserializeLengthDelimited(stream, instance.CtaClickEvent);

								continue;
							case 58:
								if (instance.CardImpressionEvent == null)
									instance.CardImpressionEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.DeserializeLengthDelimited(stream, instance.CardImpressionEvent);

								continue;
							case 66:
								if (instance.ResponseEvent == null)
									instance.ResponseEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.DeserializeLengthDelimited(stream, instance.ResponseEvent);

								continue;
							case 74:
								if (instance.AbandonEvent == null)
									instance.AbandonEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.DeserializeLengthDelimited(stream, instance.AbandonEvent);

								continue;
						}

						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

						ProtocolParser.SkipKey(stream, key);
					}

					return instance;
				}

				public static SidebySideSurveyMetaAiAnalyticsData DeserializeLength(Stream stream, int length, SidebySideSurveyMetaAiAnalyticsData instance)
				{
					// No prefix is read. With length 0 the record is returned unchanged, and a
					// negative length makes the first check throw.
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
								instance.SurveyId = ProtocolParser.ReadUInt32(stream);
								continue;
							case 18:
								instance.PrimaryResponseId = ProtocolParser.ReadString(stream);
								continue;
							case 26:
								instance.TestArmName = ProtocolParser.ReadString(stream);
								continue;
							case 34:
								instance.TimestampMsString = ProtocolParser.ReadString(stream);
								continue;
							// Nested events still carry their own length prefix, even when this
							// record's length came from the caller.
							case 42:
								if (instance.CtaImpressionEvent == null)
									instance.CtaImpressionEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.DeserializeLengthDelimited(stream, instance.CtaImpressionEvent);

								continue;
							case 50:
								if (instance.CtaClickEvent == null)
									instance.CtaClickEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.DeserializeLengthDelimited(stream, instance.CtaClickEvent);

								continue;
							case 58:
								if (instance.CardImpressionEvent == null)
									instance.CardImpressionEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.DeserializeLengthDelimited(stream, instance.CardImpressionEvent);

								continue;
							case 66:
								if (instance.ResponseEvent == null)
									instance.ResponseEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.DeserializeLengthDelimited(stream, instance.ResponseEvent);

								continue;
							case 74:
								if (instance.AbandonEvent == null)
									instance.AbandonEvent = BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.DeserializeLengthDelimited(stream);
								else
									BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.DeserializeLengthDelimited(stream, instance.AbandonEvent);

								continue;
						}

						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

						ProtocolParser.SkipKey(stream, key);
					}

					return instance;
				}

				public static void Serialize(Stream stream, SidebySideSurveyMetaAiAnalyticsData instance)
				{
					// A borrowed scratch stream for the nested events. It is reused for each of
					// them and pushed back at the end. While it is off ProtocolParser.Stack, the
					// child Serialize calls pop their own from the same stack instead of this one.
					var msField = ProtocolParser.Stack.Pop();
					// Scalars are written first, in field order, each only when not null.
					if (instance.SurveyId != null)
					{
						stream.WriteByte(8);
						// The uint cast unwraps the nullable already checked above.
						ProtocolParser.WriteUInt32(stream, (uint)instance.SurveyId);
					}

					if (instance.PrimaryResponseId != null)
					{
						stream.WriteByte(18);
						ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.PrimaryResponseId));
					}

					if (instance.TestArmName != null)
					{
						stream.WriteByte(26);
						ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.TestArmName));
					}

					if (instance.TimestampMsString != null)
					{
						stream.WriteByte(34);
						ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.TimestampMsString));
					}

					if (instance.CtaImpressionEvent != null)
					{
						// The key byte is written before the body. The length cannot be written
						// yet, because it is known only after the event is serialized.
						stream.WriteByte(42);
						// Clears bytes left from earlier use, so the length measured below covers
						// only this event.
						msField.SetLength(0);
						BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAImpressionEventData.Serialize(msField, instance.CtaImpressionEvent);
						// The length of the event's bytes. A card impression event always measures
						// 0 here, so its body is just the zero prefix.
						uint length = (uint)msField.Length;
						ProtocolParser.WriteUInt32(stream, length);
						// WriteTo copies the scratch stream's whole content to the output,
						// whatever its current position.
						msField.WriteTo(stream);
					}

					if (instance.CtaClickEvent != null)
					{
						// Fields 6 to 9 use the same steps: write the key, clear the scratch
						// stream, serialize the event, write the length, copy the bytes.
						stream.WriteByte(50);
						msField.SetLength(0);
						BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCTAClickEventData.Serialize(msField, instance.CtaClickEvent);
						uint length = (uint)msField.Length;
						ProtocolParser.WriteUInt32(stream, length);
						msField.WriteTo(stream);
					}

					if (instance.CardImpressionEvent != null)
					{
						stream.WriteByte(58);
						msField.SetLength(0);
						BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyCardImpressionEventData.Serialize(msField, instance.CardImpressionEvent);
						uint length = (uint)msField.Length;
						ProtocolParser.WriteUInt32(stream, length);
						msField.WriteTo(stream);
					}

					if (instance.ResponseEvent != null)
					{
						stream.WriteByte(66);
						msField.SetLength(0);
						BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyResponseEventData.Serialize(msField, instance.ResponseEvent);
						uint length = (uint)msField.Length;
						ProtocolParser.WriteUInt32(stream, length);
						msField.WriteTo(stream);
					}

					if (instance.AbandonEvent != null)
					{
						stream.WriteByte(74);
						msField.SetLength(0);
						BotFeedbackMessage.SideBySideSurveyMetadata.SidebySideSurveyMetaAiAnalyticsData.SideBySideSurveyAbandonEventData.Serialize(msField, instance.AbandonEvent);
						uint length = (uint)msField.Length;
						ProtocolParser.WriteUInt32(stream, length);
						msField.WriteTo(stream);
					}

					// Returning the stream to the stack lets later Serialize calls reuse it.
					ProtocolParser.Stack.Push(msField);
				}

				public static byte[] SerializeToBytes(SidebySideSurveyMetaAiAnalyticsData instance)
				{
					using (var ms = new MemoryStream())
					{
						Serialize(ms, instance);
						return ms.ToArray();
					}
				}

				public static void SerializeLengthDelimited(Stream stream, SidebySideSurveyMetaAiAnalyticsData instance)
				{
					var data = SerializeToBytes(instance);

					// Serializes to an array first, so the varint length can be written ahead of
					// the body.
					ProtocolParser.WriteUInt32(stream, (uint)data.Length);
					stream.Write(data, 0, data.Length);
				}

			}

		}

	}

}

#endregion
