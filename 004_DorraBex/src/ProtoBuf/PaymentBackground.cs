/*
 * Reads and writes a payment background record in protocol buffer wire format, with a nested media
 * record and a small enum for its kind. The outer class and the nested MediaData class each have
 * three read loops, differing only in where they stop, and one Serialize routine that the
 * byte-array and length-prefixed helpers wrap. The outer reader passes field 9 to MediaData's
 * length-prefixed reader. The outer writer stages the nested body in a scratch stream taken from
 * the parser's shared stack, so its length can be written before it. The three colour fields
 * travel as fixed four-byte little-endian values through BinaryReader and BinaryWriter rather than
 * as varints.
 */
using System;
using System.IO;
using System.Text;

namespace DorraBex.ProtoBuf
{
	public class PaymentBackground
	{
		public string Id { get; set; }

		public ulong? FileLength { get; set; }

		public uint? Width { get; set; }

		public uint? Height { get; set; }

		public string Mimetype { get; set; }

		/// <summary>
		/// Like TextArgb and SubtextArgb, this travels as a fixed 4-byte field, so a colour with
		/// its high byte set still takes exactly four bytes.
		/// </summary>
		public uint? PlaceholderArgb { get; set; }

		public uint? TextArgb { get; set; }

		public uint? SubtextArgb { get; set; }

		/// <summary>
		/// Nested message. When field 9 appears more than once, later occurrences are merged into
		/// this same object instead of replacing it.
		/// </summary>
		public PaymentBackground.MediaData MediaDataField { get; set; }

		/// <summary>
		/// Read from a varint and cast without a range check, so numbers that match no member of
		/// the enum are kept as raw values.
		/// </summary>
		public PaymentBackground.Type? type { get; set; }

		/// <summary>
		/// Reads to the end of the stream, so the stream must hold nothing after this message.
		/// </summary>
		public static PaymentBackground Deserialize(Stream stream)
		{
			PaymentBackground instance = new PaymentBackground();
			Deserialize(stream, instance);
			return instance;
		}

		public static PaymentBackground DeserializeLengthDelimited(Stream stream)
		{
			PaymentBackground instance = new PaymentBackground();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static PaymentBackground DeserializeLength(Stream stream, int length)
		{
			PaymentBackground instance = new PaymentBackground();
			DeserializeLength(stream, length, instance);
			return instance;
		}



		/// <summary>
		/// The MemoryStream makes the end of the array the end of the message.
		/// </summary>
		public static PaymentBackground Deserialize(byte[] buffer)
		{
			PaymentBackground instance = new PaymentBackground();
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Parses into an existing instance: fields missing from the buffer keep their prior
		/// values, and a scalar field that appears twice ends with the last value seen.
		/// </summary>
		public static PaymentBackground Deserialize(byte[] buffer, PaymentBackground instance)
		{
			using (var ms = new System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static PaymentBackground Deserialize(Stream stream, PaymentBackground instance)
		{
			// Used only for the fixed-width colour fields. It reads straight from the same stream,
			// so its reads advance the same Position that ReadByte and the parser calls use.
			System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				// Each known tag byte packs field number and wire type as number << 3 | type. A
				// known field number that arrives with a different wire type falls to default and
				// is skipped.
				switch (keyByte)
				{

					default:
						{
							// Multi-byte keys and unknown fields land here; SkipKey consumes the
							// value according to its wire type, so the loop resumes at the next
							// key.
							var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							continue;
						}

					case 10:

						{
							instance.Id = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}

					case 16:

						{
							// Tag 16 (field 2, varint) goes straight into the unsigned length with
							// no sign conversion.
							instance.FileLength = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}

					case 24:

						{
							instance.Width = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}

					case 32:

						{
							instance.Height = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}

					case 42:

						{
							instance.Mimetype = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}

					// Tag 53 is field 6 with wire type 5 (6 << 3 | 5), a fixed 32-bit value.
					// BinaryReader reads it little-endian, as the wire format stores it, so bytes
					// 01 00 00 FF give 0xFF000001.
					case 53:

						{
							instance.PlaceholderArgb = br.ReadUInt32();
							continue;
						}

					// Tag 61 is field 7, fixed32 (7 << 3 | 5).
					case 61:

						{
							instance.TextArgb = br.ReadUInt32();
							continue;
						}

					// Tag 69 is field 8, fixed32 (8 << 3 | 5).
					case 69:

						{
							instance.SubtextArgb = br.ReadUInt32();
							continue;
						}

					case 74:

						{
							// Tag 74 (field 9, length-delimited) reads a size-prefixed nested body
							// that stops at its own end offset, leaving the stream at the next
							// outer key. An existing nested object is filled in place.
							if (instance.MediaDataField == null)
								instance.MediaDataField = PaymentBackground.MediaData.DeserializeLengthDelimited(stream);
							else
								PaymentBackground.MediaData.DeserializeLengthDelimited(stream, instance.MediaDataField);
							continue;
						}

					case 80:

						{
							// Tag 80 is field 10, varint; the cast keeps undefined numbers as they
							// are.
							instance.type = (PaymentBackground.Type)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}
				}

			}


			return instance;
		}


		public static PaymentBackground DeserializeLengthDelimited(Stream stream, PaymentBackground instance)
		{
			System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
			// The varint prefix becomes an absolute end offset by adding the position after it;
			// reading stops exactly there, and a field that overruns it throws below.
			var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			length += stream.Position;
			while (true)
			{
				if (stream.Position == length)
					break;
				if (stream.Position > length)
					throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

				int keyByte = stream.ReadByte();
				// End of stream before the end offset means the prefix promised more bytes than
				// exist.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{

					default:
						{
							var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							continue;
						}

					case 10:

						{
							instance.Id = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}

					case 16:

						{
							instance.FileLength = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}

					case 24:

						{
							instance.Width = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}

					case 32:

						{
							instance.Height = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}

					case 42:

						{
							instance.Mimetype = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}

					case 53:

						{
							instance.PlaceholderArgb = br.ReadUInt32();
							continue;
						}

					case 61:

						{
							instance.TextArgb = br.ReadUInt32();
							continue;
						}

					case 69:

						{
							instance.SubtextArgb = br.ReadUInt32();
							continue;
						}

					case 74:

						{
							if (instance.MediaDataField == null)
								instance.MediaDataField = PaymentBackground.MediaData.DeserializeLengthDelimited(stream);
							else
								PaymentBackground.MediaData.DeserializeLengthDelimited(stream, instance.MediaDataField);
							continue;
						}

					case 80:

						{
							instance.type = (PaymentBackground.Type)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}
				}

			}


			return instance;
		}


		public static PaymentBackground DeserializeLength(Stream stream, int length, PaymentBackground instance)
		{
			System.IO.BinaryReader br = new System.IO.BinaryReader(stream);
			// The caller supplies the byte count. For example, Position 100 and length 12 stop at
			// 112, and a negative length throws on the first check before anything is read.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position == limit)
					break;
				if (stream.Position > limit)
					throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();

				switch (keyByte)
				{

					default:
						{
							var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
								throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
							continue;
						}

					case 10:

						{
							instance.Id = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}

					case 16:

						{
							instance.FileLength = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}

					case 24:

						{
							instance.Width = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}

					case 32:

						{
							instance.Height = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
							continue;
						}

					case 42:

						{
							instance.Mimetype = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
							continue;
						}

					case 53:

						{
							instance.PlaceholderArgb = br.ReadUInt32();
							continue;
						}

					case 61:

						{
							instance.TextArgb = br.ReadUInt32();
							continue;
						}

					case 69:

						{
							instance.SubtextArgb = br.ReadUInt32();
							continue;
						}

					case 74:

						{
							// The nested reader takes its own varint prefix, so its bound is
							// separate from limit; the Position checks at the top of the loop
							// still catch a nested body that ends past limit.
							if (instance.MediaDataField == null)
								instance.MediaDataField = PaymentBackground.MediaData.DeserializeLengthDelimited(stream);
							else
								PaymentBackground.MediaData.DeserializeLengthDelimited(stream, instance.MediaDataField);
							continue;
						}

					case 80:

						{
							instance.type = (PaymentBackground.Type)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
							continue;
						}
				}

			}


			return instance;
		}


		/// <summary>
		/// Fields are emitted in field-number order and only when non-null, so an instance with
		/// nothing set writes no bytes.
		/// </summary>
		public static void Serialize(Stream stream, PaymentBackground instance)
		{
			// Writes each colour value straight to the stream, so its bytes stay in order with the
			// WriteByte calls around them.
			System.IO.BinaryWriter bw = new System.IO.BinaryWriter(stream);
			// Scratch buffer from the parser's shared stack, reused below for the nested MediaData
			// body and pushed back at the end.
			var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

			if (instance.Id != null)
			{
				stream.WriteByte(10);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
			}

			if (instance.FileLength != null)
			{
				stream.WriteByte(16);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.FileLength);
			}

			if (instance.Width != null)
			{
				stream.WriteByte(24);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Width);
			}

			if (instance.Height != null)
			{
				stream.WriteByte(32);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Height);
			}

			if (instance.Mimetype != null)
			{
				stream.WriteByte(42);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Mimetype));
			}

			// Fixed32 fields are a tag byte followed by four little-endian bytes; for example,
			// 0xFF000001 becomes 01 00 00 FF.
			if (instance.PlaceholderArgb != null)
			{
				stream.WriteByte(53);

				bw.Write((uint)instance.PlaceholderArgb);
			}

			if (instance.TextArgb != null)
			{
				stream.WriteByte(61);

				bw.Write((uint)instance.TextArgb);
			}

			if (instance.SubtextArgb != null)
			{
				stream.WriteByte(69);

				bw.Write((uint)instance.SubtextArgb);
			}

			// The nested body has to be measured before its length prefix can be written, so it is
			// serialized into the scratch stream first. SetLength(0) clears whatever an earlier
			// use left in it.
			if (instance.MediaDataField != null)
			{
				stream.WriteByte(74);
				msField.SetLength(0);
				PaymentBackground.MediaData.Serialize(msField, instance.MediaDataField);
				// The prefix is the scratch stream's byte count, and WriteTo copies its entire
				// contents whatever its current position.
				uint length = (uint)msField.Length;
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
				msField.WriteTo(stream);
			}

			if (instance.type != null)
			{
				stream.WriteByte(80);
				// The enum is written as its numeric value, so DEFAULT becomes the single byte 1
				// after tag 80.
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.type);
			}



			global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
		}


		/// <summary>
		/// Serializes into a fresh MemoryStream and returns a copy of its contents as the array.
		/// </summary>
		public static byte[] SerializeToBytes(PaymentBackground instance)
		{
			using (var ms = new System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}




		public static void SerializeLengthDelimited(Stream stream, PaymentBackground instance)
		{
			// Built into a separate array so its length is known and can be written as a varint
			// before the body.
			byte[] buffer = SerializeToBytes(instance);
			uint length = (uint)buffer.Length;
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
			stream.Write(buffer, 0, buffer.Length);
		}


		/// <summary>
		/// Nested media record. Its read and write methods mirror the outer class, but all its
		/// fields are varint or length-delimited, so no BinaryReader or BinaryWriter is involved.
		/// </summary>
		public class MediaData
		{
			public byte[] MediaKey { get; set; }

			/// <summary>
			/// Signed on the class but read as an unsigned varint and reinterpreted, so a negative
			/// value comes back unchanged after a round trip.
			/// </summary>
			public long? MediaKeyTimestamp { get; set; }

			public byte[] FileSha256 { get; set; }

			public byte[] FileEncSha256 { get; set; }

			public string DirectPath { get; set; }

			public static PaymentBackground.MediaData Deserialize(Stream stream)
			{
				PaymentBackground.MediaData instance = new PaymentBackground.MediaData();
				Deserialize(stream, instance);
				return instance;
			}

			public static PaymentBackground.MediaData DeserializeLengthDelimited(Stream stream)
			{
				PaymentBackground.MediaData instance = new PaymentBackground.MediaData();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static PaymentBackground.MediaData DeserializeLength(Stream stream, int length)
			{
				PaymentBackground.MediaData instance = new PaymentBackground.MediaData();
				DeserializeLength(stream, length, instance);
				return instance;
			}



			public static PaymentBackground.MediaData Deserialize(byte[] buffer)
			{
				PaymentBackground.MediaData instance = new PaymentBackground.MediaData();
				using (var ms = new System.IO.MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static PaymentBackground.MediaData Deserialize(byte[] buffer, PaymentBackground.MediaData instance)
			{
				using (var ms = new System.IO.MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static PaymentBackground.MediaData Deserialize(Stream stream, PaymentBackground.MediaData instance)
			{
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						break;

					switch (keyByte)
					{

						default:
							{
								var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
								if (key.Field == 0)
									throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

								global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
								continue;
							}

						case 10:

							{
								// Tag 10 (field 1, length-delimited) holds raw bytes, kept without
								// any text decoding, unlike DirectPath.
								instance.MediaKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 16:

							{
								// Tag 16 is field 2, a varint cast to signed.
								instance.MediaKeyTimestamp = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
								continue;
							}

						case 26:

							{
								// Tags 26 and 34 are fields 3 and 4, both raw byte blocks read the
								// same way as MediaKey.
								instance.FileSha256 = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 34:

							{
								instance.FileEncSha256 = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 42:

							{

								// Tag 42 is field 5, decoded as a string.
								instance.DirectPath = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
								continue;
							}
					}

				}


				return instance;
			}


			public static PaymentBackground.MediaData DeserializeLengthDelimited(Stream stream, PaymentBackground.MediaData instance)
			{
				// The length prefix is turned into an absolute end offset; this is the path the
				// outer reader takes for field 9.
				var length = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
				length += stream.Position;
				while (true)
				{
					if (stream.Position == length)
						break;
					if (stream.Position > length)
						throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();

					switch (keyByte)
					{

						default:
							{
								var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
								if (key.Field == 0)
									throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

								global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
								continue;
							}

						case 10:

							{
								instance.MediaKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 16:

							{
								instance.MediaKeyTimestamp = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
								continue;
							}

						case 26:

							{
								instance.FileSha256 = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 34:

							{
								instance.FileEncSha256 = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 42:

							{

								instance.DirectPath = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
								continue;
							}
					}

				}


				return instance;
			}


			public static PaymentBackground.MediaData DeserializeLength(Stream stream, int length, PaymentBackground.MediaData instance)
			{
				// Caller-given bound: a length of zero returns at once with nothing read.
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position == limit)
						break;
					if (stream.Position > limit)
						throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");

					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();

					switch (keyByte)
					{

						default:
							{
								var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
								if (key.Field == 0)
									throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

								global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
								continue;
							}

						case 10:

							{
								instance.MediaKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 16:

							{
								instance.MediaKeyTimestamp = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
								continue;
							}

						case 26:

							{
								instance.FileSha256 = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 34:

							{
								instance.FileEncSha256 = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
								continue;
							}

						case 42:

							{

								instance.DirectPath = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
								continue;
							}
					}

				}


				return instance;
			}


			public static void Serialize(Stream stream, PaymentBackground.MediaData instance)
			{
				// Taken from and returned to the shared stack around the writes, leaving the stack
				// as it was.
				var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();

				// Byte arrays are written as they are under their tags. An empty array is still
				// written, because only null is skipped.
				if (instance.MediaKey != null)
				{
					stream.WriteByte(10);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.MediaKey);
				}

				if (instance.MediaKeyTimestamp != null)
				{
					stream.WriteByte(16);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.MediaKeyTimestamp);
				}

				if (instance.FileSha256 != null)
				{
					stream.WriteByte(26);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.FileSha256);
				}

				if (instance.FileEncSha256 != null)
				{
					stream.WriteByte(34);
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.FileEncSha256);
				}

				if (instance.DirectPath != null)
				{
					stream.WriteByte(42);
					// The path string goes out as UTF-8 bytes under tag 42.
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.DirectPath));
				}



				global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
			}


			public static byte[] SerializeToBytes(PaymentBackground.MediaData instance)
			{
				using (var ms = new System.IO.MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}




			public static void SerializeLengthDelimited(Stream stream, PaymentBackground.MediaData instance)
			{
				// Serializes into a separate array first so the varint length can come before the
				// body.
				byte[] buffer = SerializeToBytes(instance);
				uint length = (uint)buffer.Length;
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, length);
				stream.Write(buffer, 0, buffer.Length);
			}


		}

		/// <summary>
		/// Values travel as varints under field 10. UNKNOWN is 0, and it is still written whenever
		/// type is set, since only null is skipped.
		/// </summary>
		public enum Type
		{
			UNKNOWN = 0,
			DEFAULT = 1,
		}
	}
}
