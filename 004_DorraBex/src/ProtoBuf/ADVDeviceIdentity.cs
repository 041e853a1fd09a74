/*
 * Reads and writes a five-field protocol buffers message in which every field is a varint, each
 * preceded by a one-byte key equal to (field number << 3) | wire type, so 8, 16, 24, 32 and 40 are
 * fields 1 to 5 with wire type 0. The Deserialize overloads share one field loop and differ only
 * in where they stop: at end of stream, at a varint length prefix read first, or at a length the
 * caller gives. The overloads without an instance create one and delegate. Serialize writes only
 * fields that hold values, and SerializeToBytes and SerializeLengthDelimited build on it.
 */
using System.IO;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	public class ADVDeviceIdentity
	{
		public uint? RawId{ get; set; }
		public ulong? Timestamp{ get; set; }
		public uint? KeyIndex{ get; set; }
		public ADVEncryptionType? AccountType{ get; set; }
		public ADVEncryptionType? DeviceType{ get; set; }
		public static ADVDeviceIdentity Deserialize(Stream stream)
		{
			ADVDeviceIdentity instance = new ADVDeviceIdentity();
			Deserialize(stream, instance);
			return instance;
		}

		public static ADVDeviceIdentity DeserializeLengthDelimited(Stream stream)
		{
			ADVDeviceIdentity instance = new ADVDeviceIdentity();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static ADVDeviceIdentity DeserializeLength(Stream stream, int length)
		{
			ADVDeviceIdentity instance = new ADVDeviceIdentity();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static ADVDeviceIdentity Deserialize(byte[] buffer)
		{
			ADVDeviceIdentity instance = new ADVDeviceIdentity();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static ADVDeviceIdentity Deserialize(byte[] buffer, ADVDeviceIdentity instance)
		{
			using (var ms = new MemoryStream(buffer))
				return Deserialize(ms, instance);
		}

		/// <summary>
		/// Fills the given instance, so fields missing from the stream keep their earlier values.
		/// AccountType and DeviceType are the exception: they are reset to E2EE first, so a stream
		/// without fields 4 and 5 reads them as E2EE.
		/// </summary>
		public static ADVDeviceIdentity Deserialize(Stream stream, ADVDeviceIdentity instance)
		{
			instance.AccountType = ADVEncryptionType.E2EE;
			instance.DeviceType = ADVEncryptionType.E2EE;
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;

				switch (keyByte)
				{
					case 8:
						instance.RawId = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.Timestamp = ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.KeyIndex = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						// The varint is cast to the enum without a range check, so a number with
						// no named member is kept as is.
						instance.AccountType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.DeviceType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
				}

				// Any other byte is treated as the start of a full key: ReadKey decodes it, and
				// SkipKey consumes its value by wire type, so unknown fields are passed over.
				// Field number 0 never appears in a valid key, so it stops decoding.
				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static ADVDeviceIdentity DeserializeLengthDelimited(Stream stream, ADVDeviceIdentity instance)
		{
			instance.AccountType = ADVEncryptionType.E2EE;
			instance.DeviceType = ADVEncryptionType.E2EE;
			// The prefix counts bytes from just after itself. For example, a prefix of 6 that ends
			// at position 10 gives a limit of 16. Reading Stream.Position needs a seekable stream.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (true)
			{
				// Landing exactly on the limit ends the message. Overshooting it means a field ran
				// past the length in the prefix.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}

				// Unlike the unbounded overload, end of stream here is an error, because the limit
				// promised more bytes.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.RawId = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.Timestamp = ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.KeyIndex = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						instance.AccountType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.DeviceType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static ADVDeviceIdentity DeserializeLength(Stream stream, int length, ADVDeviceIdentity instance)
		{
			instance.AccountType = ADVEncryptionType.E2EE;
			instance.DeviceType = ADVEncryptionType.E2EE;
			// Same bounded loop as the length-delimited overload, but the caller supplies the byte
			// count instead of a prefix.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				}

				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new EndOfStreamException();

				switch (keyByte)
				{
					case 8:
						instance.RawId = ProtocolParser.ReadUInt32(stream);
						continue;
					case 16:
						instance.Timestamp = ProtocolParser.ReadUInt64(stream);
						continue;
					case 24:
						instance.KeyIndex = ProtocolParser.ReadUInt32(stream);
						continue;
					case 32:
						instance.AccountType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 40:
						instance.DeviceType = (ADVEncryptionType)ProtocolParser.ReadUInt64(stream);
						continue;
				}

				var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		/// <summary>
		/// Fields are written in field-number order as a key byte and a varint. After any
		/// Deserialize, AccountType and DeviceType always have values, so they are always written
		/// back.
		/// </summary>
		public static void Serialize(Stream stream, ADVDeviceIdentity instance)
		{
			var data = ProtocolParser.Stack.Pop();
			if (instance.RawId.HasValue)
			{
				stream.WriteByte(8);
				ProtocolParser.WriteUInt32(stream, instance.RawId.Value);
			}
			if (instance.Timestamp.HasValue)
			{
				stream.WriteByte(16);
				ProtocolParser.WriteUInt64(stream, instance.Timestamp.Value);
			}
			if (instance.KeyIndex.HasValue)
			{
				stream.WriteByte(24);
				ProtocolParser.WriteUInt32(stream, instance.KeyIndex.Value);
			}
			if (instance.AccountType.HasValue)
			{
				stream.WriteByte(32);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.AccountType.Value);
			}
			if (instance.DeviceType.HasValue)
			{
				stream.WriteByte(40);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.DeviceType.Value);
			}
			ProtocolParser.Stack.Push(data);
		}
		public static byte[] SerializeToBytes(ADVDeviceIdentity instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// The body is serialized first because its length has to come before it as a varint. For
		/// example, a 7-byte body is preceded by the single byte 7.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, ADVDeviceIdentity instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

}
