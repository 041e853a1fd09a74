/*
 * A top-level feedback record holding a message key, a feedback kind, free text, two obsolete
 * numeric kinds, a report kind and optional survey metadata, converted to and from protocol buffer
 * bytes. Reading uses one of three loops, which stop at the end of the stream, at a length prefix,
 * or at a given length; they map keys 10 to 58 to fields 1 to 7 and skip the rest. Nested
 * MessageKey and SideBySideSurveyMetadata values are created on first sight and merged on repeats.
 * Serialize writes the non-null fields in field order, framing the nested ones with a length
 * through a scratch stream from ProtocolParser.Stack.
 */
#region Designer generated code

using System;
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.ProtoBuf
{
	public partial class BotFeedbackMessage
	{
		/// <summary>
		/// Values travel as varints. A number with no matching name still casts into the enum
		/// unchanged, so Kind may hold undefined values.
		/// </summary>
		public enum BotFeedbackKind
		{
			BOT_FEEDBACK_POSITIVE = 0,
			BOT_FEEDBACK_NEGATIVE_GENERIC = 1,
			BOT_FEEDBACK_NEGATIVE_HELPFUL = 2,
			BOT_FEEDBACK_NEGATIVE_INTERESTING = 3,
			BOT_FEEDBACK_NEGATIVE_ACCURATE = 4,
			BOT_FEEDBACK_NEGATIVE_SAFE = 5,
			BOT_FEEDBACK_NEGATIVE_OTHER = 6,
			BOT_FEEDBACK_NEGATIVE_REFUSED = 7,
			BOT_FEEDBACK_NEGATIVE_NOT_VISUALLY_APPEALING = 8,
			BOT_FEEDBACK_NEGATIVE_NOT_RELEVANT_TO_TEXT = 9,
			BOT_FEEDBACK_NEGATIVE_PERSONALIZED = 10,
			BOT_FEEDBACK_NEGATIVE_CLARITY = 11,
			BOT_FEEDBACK_NEGATIVE_DOESNT_LOOK_LIKE_THE_PERSON = 12,
			BOT_FEEDBACK_NEGATIVE_HALLUCINATION_INTERNAL_ONLY = 13,
			/// <summary>
			/// The numeric values are exactly what goes on the wire, so renumbering changes how
			/// existing bytes are read.
			/// </summary>
			BOT_FEEDBACK_NEGATIVE = 14,
		}

		public enum BotFeedbackKindMultiplePositive
		{
			BOT_FEEDBACK_MULTIPLE_POSITIVE_GENERIC = 1,
		}

		/// <summary>
		/// After GENERIC the values double (2, 4 ... 256), so each occupies its own bit and several
		/// can be OR-ed into one number.
		/// </summary>
		public enum BotFeedbackKindMultipleNegative
		{
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_GENERIC = 1,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_HELPFUL = 2,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_INTERESTING = 4,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_ACCURATE = 8,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_SAFE = 16,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_OTHER = 32,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_REFUSED = 64,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_NOT_VISUALLY_APPEALING = 128,
			BOT_FEEDBACK_MULTIPLE_NEGATIVE_NOT_RELEVANT_TO_TEXT = 256,
		}

		/// <summary>
		/// Stored in KindReport as field 6.
		/// </summary>
		public enum ReportKind
		{
			NONE = 0,
			GENERIC = 1,
		}

		/// <summary>
		/// Field 1 (key 10), a nested message read and written with a length prefix.
		/// </summary>
		public MessageKey MessageKey { get; set; }

		/// <summary>
		/// Field 2 (key 16), written as a varint of the enum's numeric value.
		/// </summary>
		public BotFeedbackKind? Kind { get; set; }

		/// <summary>
		/// Field 3 (key 26), UTF-8 text.
		/// </summary>
		public string Text { get; set; }

		/// <summary>
		/// Marked obsolete, yet still read from key 32 and written when set.
		/// </summary>
		[System.Obsolete]
		public ulong? KindNegative { get; set; }

		/// <summary>
		/// Also obsolete, and still read from key 40 and written when set.
		/// </summary>
		[System.Obsolete]
		public ulong? KindPositive { get; set; }

		public ReportKind? KindReport { get; set; }

		/// <summary>
		/// Field 7 (key 58). Merged instead of replaced when the field appears more than once.
		/// </summary>
		public SideBySideSurveyMetadata SideBySideSurveyMetadataField { get; set; }

		/// <summary>
		/// Reads until the end of the stream, so the stream should hold only this message.
		/// </summary>
		public static BotFeedbackMessage Deserialize(Stream stream)
		{
			var instance = new BotFeedbackMessage();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotFeedbackMessage DeserializeLengthDelimited(Stream stream)
		{
			var instance = new BotFeedbackMessage();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotFeedbackMessage DeserializeLength(Stream stream, int length)
		{
			var instance = new BotFeedbackMessage();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static BotFeedbackMessage Deserialize(byte[] buffer)
		{
			var instance = new BotFeedbackMessage();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills an existing instance. Fields absent from the buffer keep their values.
		/// </summary>
		public static BotFeedbackMessage Deserialize(byte[] buffer, BotFeedbackMessage instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static BotFeedbackMessage Deserialize(Stream stream, BotFeedbackMessage instance)
		{
			while (true)
			{
				var keyByte = stream.ReadByte();
				// Ending here between fields is the normal finish. An empty input gives all-null
				// properties.
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					case 10:
						// Creates the MessageKey on its first occurrence and merges into the
						// existing one otherwise.
						if (instance.MessageKey == null)
							instance.MessageKey = DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream);
						else
							DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);

						continue;
					case 16:
						// The varint is read as 64 bits and cast without a range check, so 20, for
						// example, yields a Kind that matches no name.
						instance.Kind = (BotFeedbackMessage.BotFeedbackKind)ProtocolParser.ReadUInt64(stream);
						continue;
					case 26:
						instance.Text = ProtocolParser.ReadString(stream);
						continue;
					case 32:
						// 32 is (4 << 3) | 0 and 40 is (5 << 3) | 0. Both are raw ulong varints.
						instance.KindNegative = ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.KindPositive = ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.KindReport = (BotFeedbackMessage.ReportKind)ProtocolParser.ReadUInt64(stream);
						continue;
					case 58:
						// 58 is (7 << 3) | 2. The nested reader stops at the end given by its own
						// length prefix.
						if (instance.SideBySideSurveyMetadataField == null)
							instance.SideBySideSurveyMetadataField = BotFeedbackMessage.SideBySideSurveyMetadata.DeserializeLengthDelimited(stream);
						else
							BotFeedbackMessage.SideBySideSurveyMetadata.DeserializeLengthDelimited(stream, instance.SideBySideSurveyMetadataField);

						continue;
				}

				// Any other key, one or more bytes long, is decoded and its value skipped, so
				// unknown fields are lost on a round trip.
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

				ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		public static BotFeedbackMessage DeserializeLengthDelimited(Stream stream, BotFeedbackMessage instance)
		{
			// The length prefix plus Position after it gives the end. For example, a prefix of 25
			// whose reading ends at Position 1 yields limit 26.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				if (stream.Position >= limit)
				{
					// Stopping exactly at the limit means the message was fully consumed.
					// Overshooting it throws below.
					if (stream.Position == limit)
						break;

					throw new ProtocolBufferException("Read past max limit");
				}

				int keyByte = stream.ReadByte();
				// A stream ending before the limit means the message was truncated.
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 10:
						if (instance.MessageKey == null)
							instance.MessageKey = DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream);
						else
							DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);

						continue;
					case 16:
						instance.Kind = (BotFeedbackMessage.BotFeedbackKind)ProtocolParser.ReadUInt64(stream);
						continue;
					case 26:
						instance.Text = ProtocolParser.ReadString(stream);
						continue;
					case 32:
						instance.KindNegative = ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.KindPositive = ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.KindReport = (BotFeedbackMessage.ReportKind)ProtocolParser.ReadUInt64(stream);
						continue;
					case 58:
						if (instance.SideBySideSurveyMetadataField == null)
							instance.SideBySideSurveyMetadataField = BotFeedbackMessage.SideBySideSurveyMetadata.DeserializeLengthDelimited(stream);
						else
							BotFeedbackMessage.SideBySideSurveyMetadata.DeserializeLengthDelimited(stream, instance.SideBySideSurveyMetadataField);

						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

				ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		public static BotFeedbackMessage DeserializeLength(Stream stream, int length, BotFeedbackMessage instance)
		{
			// The length comes from the caller. Negative values throw at once, and zero returns
			// without reading.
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
						if (instance.MessageKey == null)
							instance.MessageKey = DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream);
						else
							DorraBex.ProtoBuf.MessageKey.DeserializeLengthDelimited(stream, instance.MessageKey);

						continue;
					case 16:
						instance.Kind = (BotFeedbackMessage.BotFeedbackKind)ProtocolParser.ReadUInt64(stream);
						continue;
					case 26:
						instance.Text = ProtocolParser.ReadString(stream);
						continue;
					case 32:
						instance.KindNegative = ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.KindPositive = ProtocolParser.ReadUInt64(stream);
						continue;
					case 48:
						instance.KindReport = (BotFeedbackMessage.ReportKind)ProtocolParser.ReadUInt64(stream);
						continue;
					case 58:
						if (instance.SideBySideSurveyMetadataField == null)
							instance.SideBySideSurveyMetadataField = BotFeedbackMessage.SideBySideSurveyMetadata.DeserializeLengthDelimited(stream);
						else
							BotFeedbackMessage.SideBySideSurveyMetadata.DeserializeLengthDelimited(stream, instance.SideBySideSurveyMetadataField);

						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

				ProtocolParser.SkipKey(stream, key);
			}

			return instance;
		}

		public static void Serialize(Stream stream, BotFeedbackMessage instance)
		{
			// The scratch stream for the two nested fields. Each use starts with SetLength(0), and
			// the stream is pushed back at the end.
			var msField = ProtocolParser.Stack.Pop();
			if (instance.MessageKey != null)
			{
				stream.WriteByte(10);
				// Emptied first, because the borrowed stream can hold bytes from earlier use.
				msField.SetLength(0);
				DorraBex.ProtoBuf.MessageKey.Serialize(msField, instance.MessageKey);
				// The nested size is known only after serializing, so the body is buffered before
				// its length is written.
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}

			if (instance.Kind != null)
			{
				stream.WriteByte(16);
				// Casting to ulong writes the enum's numeric value; for example,
				// BOT_FEEDBACK_NEGATIVE_SAFE goes out as 5.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.Kind);
			}

			if (instance.Text != null)
			{
				stream.WriteByte(26);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Text));
			}

			if (instance.KindNegative != null)
			{
				stream.WriteByte(32);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.KindNegative);
			}

			if (instance.KindPositive != null)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.KindPositive);
			}

			if (instance.KindReport != null)
			{
				stream.WriteByte(48);
				// ReportKind is written the same way, with NONE going out as 0 when set.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.KindReport);
			}

			if (instance.SideBySideSurveyMetadataField != null)
			{
				stream.WriteByte(58);
				// Cleared again, so the MessageKey bytes are not counted in this length.
				msField.SetLength(0);
				BotFeedbackMessage.SideBySideSurveyMetadata.Serialize(msField, instance.SideBySideSurveyMetadataField);
				uint length = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}

			// Returns the scratch stream so later Serialize calls can reuse it.
			ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(BotFeedbackMessage instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, BotFeedbackMessage instance)
		{
			var data = SerializeToBytes(instance);

			// Writes the length prefix first, then the body, the layout DeserializeLengthDelimited
			// reads.
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

	}

}

#endregion
