/*
 * Holds three optional text values and moves them to and from protocol buffer wire format. The
 * static Deserialize overloads each create or fill an instance and pass it to one of three read
 * loops. The loops differ only in where they stop: at the end of the stream, at a limit set by a
 * varint length prefix read first, or after a byte count passed in. Each loop maps the one-byte
 * keys 10, 18 and 26 to the three properties and skips any other field. Serialize writes only the
 * properties that are not null, and SerializeToBytes and SerializeLengthDelimited build on it.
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
			public class SideBySideSurveyAnalyticsData
			{
				/// <summary>
				/// Field 1 on the wire. Null means the field is absent, and Serialize then writes
				/// nothing for it.
				/// </summary>
				public string TessaEvent { get; set; }

				/// <summary>
				/// Field 2. An empty string is still written; only null is left out.
				/// </summary>
				public string TessaSessionFbid { get; set; }

				/// <summary>
				/// Field 3, read and written the same way as the other two strings.
				/// </summary>
				public string SimonSessionFbid { get; set; }

				/// <summary>
				/// Reads until ReadByte returns -1, so the message must run to the end of the
				/// stream. Use DeserializeLengthDelimited when more data follows it.
				/// </summary>
				public static SideBySideSurveyAnalyticsData Deserialize(Stream stream)
				{
					var instance = new SideBySideSurveyAnalyticsData();
					Deserialize(stream, instance);
					return instance;
				}

				public static SideBySideSurveyAnalyticsData DeserializeLengthDelimited(Stream stream)
				{
					var instance = new SideBySideSurveyAnalyticsData();
					DeserializeLengthDelimited(stream, instance);
					return instance;
				}

				/// <summary>
				/// The caller supplies the byte count, so no length prefix is read from the stream.
				/// </summary>
				public static SideBySideSurveyAnalyticsData DeserializeLength(Stream stream, int length)
				{
					var instance = new SideBySideSurveyAnalyticsData();
					DeserializeLength(stream, length, instance);
					return instance;
				}

				public static SideBySideSurveyAnalyticsData Deserialize(byte[] buffer)
				{
					var instance = new SideBySideSurveyAnalyticsData();
					using (var ms = new MemoryStream(buffer))
						Deserialize(ms, instance);
					return instance;
				}

				/// <summary>
				/// Fills the given instance instead of a new one. Fields present in the buffer
				/// overwrite its properties, and fields that are absent leave them as they were.
				/// </summary>
				public static SideBySideSurveyAnalyticsData Deserialize(byte[] buffer, SideBySideSurveyAnalyticsData instance)
				{
					using (var ms = new MemoryStream(buffer))
						Deserialize(ms, instance);
					return instance;
				}

				public static SideBySideSurveyAnalyticsData Deserialize(Stream stream, SideBySideSurveyAnalyticsData instance)
				{
					while (true)
					{
						var keyByte = stream.ReadByte();
						// Reaching the end of the stream between fields is the normal way this
						// loop finishes. An empty stream yields an instance with every property
						// null.
						if (keyByte == -1)
							break;

						switch (keyByte)
						{
							// Each case byte is a protocol buffer key: the field number shifted
							// left by three, plus the wire type. So 10 is field 1 with wire type 2
							// (length-delimited), 18 is field 2 and 26 is field 3. If a field
							// appears twice, the later value wins.
							case 10:
								instance.TessaEvent = ProtocolParser.ReadString(stream);
								continue;
							case 18:
								instance.TessaSessionFbid = ProtocolParser.ReadString(stream);
								continue;
							case 26:
								instance.SimonSessionFbid = ProtocolParser.ReadString(stream);
								continue;
						}

						// Keys not matched above, including keys longer than one byte, are decoded
						// in full here and their values skipped. Unknown fields are therefore
						// dropped, and Serialize will not write them back.
						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field number 0 is never valid in the format, so it signals a corrupt or
						// misaligned stream.
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

						ProtocolParser.SkipKey(stream, key);
					}

					return instance;
				}

				public static SideBySideSurveyAnalyticsData DeserializeLengthDelimited(Stream stream, SideBySideSurveyAnalyticsData instance)
				{
					// The prefix is the message's byte length, and adding the position after it
					// gives the absolute end. For example, a prefix of 5 that leaves Position at 3
					// sets limit to 8. The stream must therefore report Position.
					long limit = ProtocolParser.ReadUInt32(stream);
					limit += stream.Position;
					while (true)
					{
						if (stream.Position >= limit)
						{
							// Landing exactly on the limit ends the message. Passing it means the
							// last field ran over the stated length.
							if (stream.Position == limit)
								break;

							throw new ProtocolBufferException("Read past max limit");
						}

						int keyByte = stream.ReadByte();
						// Unlike the unbounded loop, running out of data before the limit is an
						// error here.
						if (keyByte == -1)
							throw new EndOfStreamException();

						switch (keyByte)
						{
							case 10:
								instance.TessaEvent = ProtocolParser.ReadString(stream);
								continue;
							case 18:
								instance.TessaSessionFbid = ProtocolParser.ReadString(stream);
								continue;
							case 26:
								instance.SimonSessionFbid = ProtocolParser.ReadString(stream);
								continue;
						}

						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

						ProtocolParser.SkipKey(stream, key);
					}

					return instance;
				}

				public static SideBySideSurveyAnalyticsData DeserializeLength(Stream stream, int length, SideBySideSurveyAnalyticsData instance)
				{
					// A length of 0 returns at once without reading. A negative length puts limit
					// behind Position, so the first check throws (Position 10, length -1, limit
					// 9).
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
								instance.TessaEvent = ProtocolParser.ReadString(stream);
								continue;
							case 18:
								instance.TessaSessionFbid = ProtocolParser.ReadString(stream);
								continue;
							case 26:
								instance.SimonSessionFbid = ProtocolParser.ReadString(stream);
								continue;
						}

						var key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

						ProtocolParser.SkipKey(stream, key);
					}

					return instance;
				}

				public static void Serialize(Stream stream, SideBySideSurveyAnalyticsData instance)
				{
					// A scratch stream is borrowed from ProtocolParser.Stack and pushed back at
					// the end. This class has no nested message to write, so the stream goes
					// unused between the two calls.
					var msField = ProtocolParser.Stack.Pop();
					// Only non-null properties are written, in field order. Each gets its key
					// byte, then its UTF-8 bytes through WriteBytes, which ReadString reads back.
					if (instance.TessaEvent != null)
					{
						stream.WriteByte(10);
						ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.TessaEvent));
					}

					if (instance.TessaSessionFbid != null)
					{
						stream.WriteByte(18);
						ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.TessaSessionFbid));
					}

					if (instance.SimonSessionFbid != null)
					{
						stream.WriteByte(26);
						ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SimonSessionFbid));
					}

					ProtocolParser.Stack.Push(msField);
				}

				public static byte[] SerializeToBytes(SideBySideSurveyAnalyticsData instance)
				{
					using (var ms = new MemoryStream())
					{
						Serialize(ms, instance);
						// ToArray copies only the written bytes, not the stream's spare capacity.
						return ms.ToArray();
					}
				}

				public static void SerializeLengthDelimited(Stream stream, SideBySideSurveyAnalyticsData instance)
				{
					var data = SerializeToBytes(instance);

					// Serializing to an array first gives the length needed for the varint prefix,
					// which DeserializeLengthDelimited reads back.
					ProtocolParser.WriteUInt32(stream, (uint)data.Length);
					stream.Write(data, 0, data.Length);
				}

			}

		}

	}

}

#endregion
