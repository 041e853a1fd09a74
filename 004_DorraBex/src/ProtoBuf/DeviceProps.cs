/*
 * Reads and writes a protocol buffer message with five fields, plus two nested messages and an
 * enum that those fields use, through the wire-format helpers in ProtocolParser. Each type has
 * three read modes: read to the end of the stream, read up to a varint length prefix, or read up
 * to a length the caller passes in. The overloads that take an instance merge into it and do not
 * clear it. Reading picks a case from the one-byte field key, passes unknown keys to ReadKey and
 * SkipKey, and hands embedded messages to the nested type's length-delimited reader. Writing emits
 * only non-null properties, in field-number order, and borrows a scratch MemoryStream from the
 * shared ProtocolParser.Stack to measure each embedded message before copying it out.
 */
using System;
using System.IO;
using System.Text;
using JaltaRo.ProtocolBuffers;
namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Message with field 1 Os (string), field 2 Version (embedded AppVersion), field 3
	/// platform_type (varint enum), field 4 RequireFullSync (varint bool) and field 5
	/// HistorySyncConfigField (embedded HistorySyncConfig). A null property means the field was
	/// absent, and Serialize leaves it out.
	/// </summary>
	public class DeviceProps
	{
		public string Os { get; set; }
		public DeviceProps.AppVersion Version { get; set; }
		/// <summary>
		/// Holds whatever number was on the wire, cast to the enum without a range check, so a
		/// value outside PlatformType is kept as a bare number.
		/// </summary>
		public DeviceProps.PlatformType? platform_type { get; set; }
		public bool? RequireFullSync { get; set; }
		public DeviceProps.HistorySyncConfig HistorySyncConfigField { get; set; }

		/// <summary>
		/// Treats everything up to the end of the stream as one message, so the stream must not
		/// carry trailing data after it.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps Deserialize(System.IO.Stream stream)
		{
			var instance = new DorraBex.ProtoBuf.DeviceProps();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Expects a varint byte count first, then exactly that many bytes of message body; the
		/// stream must support Position.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps DeserializeLengthDelimited(Stream stream)
		{
			DorraBex.ProtoBuf.DeviceProps instance = new DorraBex.ProtoBuf.DeviceProps();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// The caller supplies the body length instead of a prefix; reading stops at the current
		/// Position plus that length.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps DeserializeLength(Stream stream, int length)
		{
			DorraBex.ProtoBuf.DeviceProps instance = new DorraBex.ProtoBuf.DeviceProps();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// The buffer must hold exactly one message with no length prefix, because reading runs to
		/// the end of the MemoryStream.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps Deserialize(byte[] buffer)
		{
			var instance = new DorraBex.ProtoBuf.DeviceProps();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges the buffer into the given instance and returns that same object, so fields
		/// missing from the buffer keep their earlier values.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps Deserialize(byte[] buffer, DorraBex.ProtoBuf.DeviceProps instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads key/value pairs until ReadByte returns -1. A clean end of stream is the only
		/// normal exit, and any field seen twice overwrites the earlier value for scalars.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps Deserialize(Stream stream, DorraBex.ProtoBuf.DeviceProps instance)
		{
			while (true)
			{
				// A key byte is field number shifted left by three, ORed with the wire type, so
				// any field numbered up to 15 fits in this one byte.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					break;
				}
				switch (keyByte)
				{
					// 10 is field 1 with wire type 2 (length-delimited), read as a string.
					case 10:
						instance.Os = ProtocolParser.ReadString(stream);
						continue;
					// 18 is field 2, length-delimited. A second occurrence merges into the
					// existing AppVersion instead of replacing it.
					case 18:
						if (instance.Version == null)
						{
							instance.Version = DorraBex.ProtoBuf.DeviceProps.AppVersion.DeserializeLengthDelimited(stream);
							continue;
						}
						else
						{
							DorraBex.ProtoBuf.DeviceProps.AppVersion.DeserializeLengthDelimited(stream, instance.Version);
							continue;
						}
					// 24 is field 3 with wire type 0 (varint). For example, a varint 16 becomes
					// PlatformType.ANDROID_PHONE.
					case 24:
						instance.platform_type = (DeviceProps.PlatformType)ProtocolParser.ReadUInt64(stream);
						continue;
					// 32 is field 4 with wire type 0, decoded as a bool.
					case 32:
						instance.RequireFullSync = ProtocolParser.ReadBool(stream);
						continue;
					// 42 is field 5, length-delimited, and merges into an existing
					// HistorySyncConfig the same way as field 2.
					case 42:
						if (instance.HistorySyncConfigField == null)
						{
							instance.HistorySyncConfigField = DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.DeserializeLengthDelimited(stream);
							continue;
						}
						else
						{
							DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.DeserializeLengthDelimited(stream, instance.HistorySyncConfigField);
							continue;
						}
					// Any other byte is a field this type does not know, a known field sent with
					// an unexpected wire type, or the first byte of a longer key. ReadKey is given
					// the byte already consumed so it can finish decoding the key.
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field number 0 is never valid in the wire format, so reaching it means
						// the reader has lost its place in the stream.
						if (key.Field == 0)
						{
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
						// Skips the unknown field's value by its wire type, so messages carrying
						// extra fields still parse.
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}

			return instance;
		}

		/// <summary>
		/// Same field handling as Deserialize, but bounded by a varint length prefix, so this
		/// reader can sit inside a larger stream, as it does when a parent message embeds this one.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps DeserializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.DeviceProps instance)
		{
			// ReadUInt32 runs before Position is read, so the limit counts from the first body
			// byte. For example, a one-byte prefix 4 at position 10 leaves Position at 11 and sets
			// the limit to 15.
			long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (true)
			{
				// The loop must land exactly on the limit. Overshooting means a field value
				// crossed the message boundary, and that is reported as an error.
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
					{
						break;
					}
					else
					{
						throw new ProtocolBufferException("Read past max limit");
					}
				}
				int keyByte = stream.ReadByte();
				// Inside a bounded message, running out of stream before the limit is a truncation
				// error, unlike the end-of-stream exit in Deserialize.
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (keyByte)
				{
					case 10:
						instance.Os = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						if (instance.Version == null)
						{
							instance.Version = DorraBex.ProtoBuf.DeviceProps.AppVersion.DeserializeLengthDelimited(stream);
							continue;
						}
						else
						{
							DorraBex.ProtoBuf.DeviceProps.AppVersion.DeserializeLengthDelimited(stream, instance.Version);
							continue;
						}
					case 24:
						instance.platform_type = (DeviceProps.PlatformType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.RequireFullSync = ProtocolParser.ReadBool(stream);
						continue;
					case 42:
						if (instance.HistorySyncConfigField == null)
						{
							instance.HistorySyncConfigField = DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.DeserializeLengthDelimited(stream);
							continue;
						}
						else
						{
							DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.DeserializeLengthDelimited(stream, instance.HistorySyncConfigField);
							continue;
						}
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
						{
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}

			return instance;
		}

		/// <summary>
		/// Bounded like DeserializeLengthDelimited, but the length comes from the caller and no
		/// prefix is read.
		/// </summary>
		public static DorraBex.ProtoBuf.DeviceProps DeserializeLength(Stream stream, int length, DorraBex.ProtoBuf.DeviceProps instance)
		{
			// For example, Position 20 and length 6 give a limit of 26, and the body must end
			// exactly there.
			long limit = stream.Position + length;
			while (true)
			{
				if (stream.Position >= limit)
				{
					if (stream.Position == limit)
					{
						break;
					}
					else
					{
						throw new ProtocolBufferException("Read past max limit");
					}
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
					throw new EndOfStreamException();
				}
				switch (keyByte)
				{
					case 10:
						instance.Os = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						if (instance.Version == null)
						{
							instance.Version = DorraBex.ProtoBuf.DeviceProps.AppVersion.DeserializeLengthDelimited(stream);
							continue;
						}
						else
						{
							DorraBex.ProtoBuf.DeviceProps.AppVersion.DeserializeLengthDelimited(stream, instance.Version);
							continue;
						}
					case 24:
						instance.platform_type = (DeviceProps.PlatformType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 32:
						instance.RequireFullSync = ProtocolParser.ReadBool(stream);
						continue;
					case 42:
						if (instance.HistorySyncConfigField == null)
						{
							instance.HistorySyncConfigField = DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.DeserializeLengthDelimited(stream);
							continue;
						}
						else
						{
							DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.DeserializeLengthDelimited(stream, instance.HistorySyncConfigField);
							continue;
						}
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
						{
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						}
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}

			return instance;
		}

		/// <summary>
		/// Writes only non-null properties, each as a key byte followed by its value, in field
		/// order 1 to 5. No length prefix is written for the message itself.
		/// </summary>
		public static void Serialize(Stream stream, DorraBex.ProtoBuf.DeviceProps instance)
		{
			// Takes a scratch MemoryStream from the shared pool. Nested Serialize calls pop their
			// own buffer, so AppVersion.Serialize writing into msField does not collide with the
			// buffer it uses itself.
			var msField = ProtocolParser.Stack.Pop();

			if (instance.Os != null)
			{
				stream.WriteByte(10);
				// The string goes out as its UTF-8 bytes under key 10, which is the same field
				// that ReadString consumes on the read side.
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Os));

			}
			if (instance.Version != null)
			{
				stream.WriteByte(18);
				// The same buffer serves both embedded fields, so it is truncated before each use
				// to drop the previous field's bytes.
				msField.SetLength(0);
				DorraBex.ProtoBuf.DeviceProps.AppVersion.Serialize(msField, instance.Version);
				// Embedded messages need their byte count before their body. For example, an
				// AppVersion with Primary 2 and Secondary 3 serializes to 8,2,16,3, so 18 is
				// followed by length 4 and then those four bytes.
				ProtocolParser.WriteUInt32(stream, (uint)msField.Length);
				msField.WriteTo(stream);
			}
			if (instance.platform_type != null)
			{
				stream.WriteByte(24);
				// The enum is widened to ulong and written as a varint under key 24, matching the
				// ReadUInt64 on the read side.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.platform_type);
			}
			if (instance.RequireFullSync != null)
			{
				stream.WriteByte(32);
				ProtocolParser.WriteBool(stream, (bool)instance.RequireFullSync);
			}
			if (instance.HistorySyncConfigField != null)
			{
				stream.WriteByte(42);
				msField.SetLength(0);
				DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig.Serialize(msField, instance.HistorySyncConfigField);
				ProtocolParser.WriteUInt32(stream, (uint)msField.Length);
				msField.WriteTo(stream);
			}
			// Returns the buffer to the pool so later Serialize calls can reuse it.
			ProtocolParser.Stack.Push(msField);
		}

		/// <summary>
		/// Serializes into a fresh MemoryStream and returns its contents, without a length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(DorraBex.ProtoBuf.DeviceProps instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Builds the whole body first so its length is known, then writes that length as a varint
		/// followed by the body, which is the form DeserializeLengthDelimited reads.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.DeviceProps instance)
		{
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

		/// <summary>
		/// Embedded message with five optional uint32 fields numbered 1 to 5. All use wire type 0,
		/// so their keys are 8, 16, 24, 32 and 40 (field number times 8).
		/// </summary>
		public class AppVersion
		{
			public uint? Primary { get; set; }
			public uint? Secondary { get; set; }
			public uint? Tertiary { get; set; }
			public uint? Quaternary { get; set; }
			public uint? Quinary { get; set; }

			public static DorraBex.ProtoBuf.DeviceProps.AppVersion Deserialize(System.IO.Stream stream)
			{
				var instance = new DorraBex.ProtoBuf.DeviceProps.AppVersion();
				Deserialize(stream, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.AppVersion DeserializeLengthDelimited(Stream stream)
			{
				DorraBex.ProtoBuf.DeviceProps.AppVersion instance = new DorraBex.ProtoBuf.DeviceProps.AppVersion();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.AppVersion DeserializeLength(Stream stream, int length)
			{
				DorraBex.ProtoBuf.DeviceProps.AppVersion instance = new DorraBex.ProtoBuf.DeviceProps.AppVersion();
				DeserializeLength(stream, length, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.AppVersion Deserialize(byte[] buffer)
			{
				var instance = new DorraBex.ProtoBuf.DeviceProps.AppVersion();
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.AppVersion Deserialize(byte[] buffer, DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			/// <summary>
			/// Reads fields until end of stream. Unknown keys are skipped, and repeated keys
			/// overwrite earlier values.
			/// </summary>
			public static DorraBex.ProtoBuf.DeviceProps.AppVersion Deserialize(Stream stream, DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
						break;
					}
					switch (keyByte)
					{
						// 8 is field 1, varint; the remaining cases step by 8 for fields 2 to 5.
						case 8:
							instance.Primary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 16:
							instance.Secondary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 24:
							instance.Tertiary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 32:
							instance.Quaternary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 40:
							instance.Quinary = ProtocolParser.ReadUInt32(stream);
							continue;
						// Keys this type does not handle are decoded by ReadKey and skipped. Field
						// 0 aborts the read because it cannot appear in a valid stream.
						default:
							Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}

				return instance;
			}

			/// <summary>
			/// Called by DeviceProps for field 2. The limit is set after the prefix is read, and
			/// the body must end exactly at that limit.
			/// </summary>
			public static DorraBex.ProtoBuf.DeviceProps.AppVersion DeserializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				// Example: prefix 4 read while Position moves from 30 to 31 gives a limit of 35.
				long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
						{
							break;
						}
						else
						{
							throw new ProtocolBufferException("Read past max limit");
						}
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
						throw new EndOfStreamException();
					}
					switch (keyByte)
					{
						case 8:
							instance.Primary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 16:
							instance.Secondary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 24:
							instance.Tertiary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 32:
							instance.Quaternary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 40:
							instance.Quinary = ProtocolParser.ReadUInt32(stream);
							continue;
						default:
							Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}

				return instance;
			}

			/// <summary>
			/// Same parsing, bounded by a caller-given length counted from the current Position.
			/// </summary>
			public static DorraBex.ProtoBuf.DeviceProps.AppVersion DeserializeLength(Stream stream, int length, DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
						{
							break;
						}
						else
						{
							throw new ProtocolBufferException("Read past max limit");
						}
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
						throw new EndOfStreamException();
					}
					switch (keyByte)
					{
						case 8:
							instance.Primary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 16:
							instance.Secondary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 24:
							instance.Tertiary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 32:
							instance.Quaternary = ProtocolParser.ReadUInt32(stream);
							continue;
						case 40:
							instance.Quinary = ProtocolParser.ReadUInt32(stream);
							continue;
						default:
							Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}

				return instance;
			}

			/// <summary>
			/// Writes each non-null number as its key byte followed by a varint. Numbers below 128
			/// take one byte, so Primary 2 becomes the two bytes 8,2.
			/// </summary>
			public static void Serialize(Stream stream, DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				var msField = ProtocolParser.Stack.Pop();

				if (instance.Primary != null)
				{
					stream.WriteByte(8);
					ProtocolParser.WriteUInt32(stream, (uint)instance.Primary);
				}
				if (instance.Secondary != null)
				{
					stream.WriteByte(16);
					ProtocolParser.WriteUInt32(stream, (uint)instance.Secondary);
				}
				if (instance.Tertiary != null)
				{
					stream.WriteByte(24);
					ProtocolParser.WriteUInt32(stream, (uint)instance.Tertiary);
				}
				if (instance.Quaternary != null)
				{
					stream.WriteByte(32);
					ProtocolParser.WriteUInt32(stream, (uint)instance.Quaternary);
				}
				if (instance.Quinary != null)
				{
					stream.WriteByte(40);
					ProtocolParser.WriteUInt32(stream, (uint)instance.Quinary);
				}
				ProtocolParser.Stack.Push(msField);
			}

			/// <summary>
			/// Returns the unprefixed body, which SerializeLengthDelimited below uses to learn the
			/// length.
			/// </summary>
			public static byte[] SerializeToBytes(DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				using (var ms = new MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			/// <summary>
			/// Writes the body's byte count as a varint ahead of the body.
			/// </summary>
			public static void SerializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.DeviceProps.AppVersion instance)
			{
				var data = SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}

		}
		/// <summary>
		/// Embedded message with twelve optional fields numbered 1 to 12, all wire type 0. Each key
		/// is field number times 8, from 8 up to 96, so every key fits in one byte.
		/// </summary>
		public class HistorySyncConfig
		{
			public uint? FullSyncDaysLimit { get; set; }
			public uint? FullSyncSizeMbLimit { get; set; }
			public uint? StorageQuotaMb { get; set; }
			public bool? InlineInitialPayloadInE2eeMsg { get; set; }
			public uint? RecentSyncDaysLimit { get; set; }
			public bool? SupportCallLogHistory { get; set; }
			public bool? SupportBotUserAgentChatHistory { get; set; }
			public bool? SupportCagReactionsAndPolls { get; set; }
			public bool? SupportBizHostedMsg { get; set; }
			public bool? SupportRecentSyncChunkMessageCountTuning { get; set; }
			public bool? SupportHostedGroupMsg { get; set; }
			public bool? SupportFbidBotChatHistory { get; set; }

			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig Deserialize(System.IO.Stream stream)
			{
				var instance = new DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig();
				Deserialize(stream, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig DeserializeLengthDelimited(Stream stream)
			{
				DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance = new DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig DeserializeLength(Stream stream, int length)
			{
				DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance = new DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig();
				DeserializeLength(stream, length, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig Deserialize(byte[] buffer)
			{
				var instance = new DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig();
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig Deserialize(byte[] buffer, DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			/// <summary>
			/// Reads to end of stream, merging into the instance. Each case sets one property, and
			/// later duplicates win.
			/// </summary>
			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig Deserialize(Stream stream, DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
						break;
					}
					switch (keyByte)
					{
						// The uint32 fields are 1, 2, 3 and 5. Fields 4 and 6 to 12 are decoded as
						// bools.
						case 8:
							instance.FullSyncDaysLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 16:
							instance.FullSyncSizeMbLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 24:
							instance.StorageQuotaMb = ProtocolParser.ReadUInt32(stream);
							continue;
						case 32:
							// 32 is field 4, a varint decoded as a bool rather than a number.
							instance.InlineInitialPayloadInE2eeMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 40:
							instance.RecentSyncDaysLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 48:
							instance.SupportCallLogHistory = ProtocolParser.ReadBool(stream);
							continue;
						case 56:
							instance.SupportBotUserAgentChatHistory = ProtocolParser.ReadBool(stream);
							continue;
						case 64:
							instance.SupportCagReactionsAndPolls = ProtocolParser.ReadBool(stream);
							continue;
						case 72:
							instance.SupportBizHostedMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 80:
							instance.SupportRecentSyncChunkMessageCountTuning = ProtocolParser.ReadBool(stream);
							continue;
						case 88:
							instance.SupportHostedGroupMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 96:
							instance.SupportFbidBotChatHistory = ProtocolParser.ReadBool(stream);
							continue;
						// Keys beyond 96, or fields this type knows sent with another wire type,
						// arrive here and are skipped after field 0 is rejected.
						default:
							Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}

				return instance;
			}

			/// <summary>
			/// Called by DeviceProps for field 5. The body must end exactly at the prefix-derived
			/// limit, and running out of stream early throws.
			/// </summary>
			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig DeserializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				// The prefix is consumed before Position is sampled, so the limit is the body's
				// first byte plus its length.
				long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
						{
							break;
						}
						else
						{
							throw new ProtocolBufferException("Read past max limit");
						}
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
						throw new EndOfStreamException();
					}
					switch (keyByte)
					{
						case 8:
							instance.FullSyncDaysLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 16:
							instance.FullSyncSizeMbLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 24:
							instance.StorageQuotaMb = ProtocolParser.ReadUInt32(stream);
							continue;
						case 32:
							instance.InlineInitialPayloadInE2eeMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 40:
							instance.RecentSyncDaysLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 48:
							instance.SupportCallLogHistory = ProtocolParser.ReadBool(stream);
							continue;
						case 56:
							instance.SupportBotUserAgentChatHistory = ProtocolParser.ReadBool(stream);
							continue;
						case 64:
							instance.SupportCagReactionsAndPolls = ProtocolParser.ReadBool(stream);
							continue;
						case 72:
							instance.SupportBizHostedMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 80:
							instance.SupportRecentSyncChunkMessageCountTuning = ProtocolParser.ReadBool(stream);
							continue;
						case 88:
							instance.SupportHostedGroupMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 96:
							instance.SupportFbidBotChatHistory = ProtocolParser.ReadBool(stream);
							continue;
						default:
							Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}

				return instance;
			}

			/// <summary>
			/// Bounded by a caller-given length counted from the current Position. Overshooting the
			/// limit or hitting end of stream throws.
			/// </summary>
			public static DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig DeserializeLength(Stream stream, int length, DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				long limit = stream.Position + length;
				while (true)
				{
					if (stream.Position >= limit)
					{
						if (stream.Position == limit)
						{
							break;
						}
						else
						{
							throw new ProtocolBufferException("Read past max limit");
						}
					}
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
					{
						throw new EndOfStreamException();
					}
					switch (keyByte)
					{
						case 8:
							instance.FullSyncDaysLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 16:
							instance.FullSyncSizeMbLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 24:
							instance.StorageQuotaMb = ProtocolParser.ReadUInt32(stream);
							continue;
						case 32:
							instance.InlineInitialPayloadInE2eeMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 40:
							instance.RecentSyncDaysLimit = ProtocolParser.ReadUInt32(stream);
							continue;
						case 48:
							instance.SupportCallLogHistory = ProtocolParser.ReadBool(stream);
							continue;
						case 56:
							instance.SupportBotUserAgentChatHistory = ProtocolParser.ReadBool(stream);
							continue;
						case 64:
							instance.SupportCagReactionsAndPolls = ProtocolParser.ReadBool(stream);
							continue;
						case 72:
							instance.SupportBizHostedMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 80:
							instance.SupportRecentSyncChunkMessageCountTuning = ProtocolParser.ReadBool(stream);
							continue;
						case 88:
							instance.SupportHostedGroupMsg = ProtocolParser.ReadBool(stream);
							continue;
						case 96:
							instance.SupportFbidBotChatHistory = ProtocolParser.ReadBool(stream);
							continue;
						default:
							Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
							if (key.Field == 0)
							{
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
							}
							ProtocolParser.SkipKey(stream, key);
							continue;
					}
				}

				return instance;
			}

			/// <summary>
			/// Emits non-null fields in order 1 to 12. Numbers go out through WriteUInt32 and flags
			/// through WriteBool, matching the decoders used on the read side.
			/// </summary>
			public static void Serialize(Stream stream, DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				var msField = ProtocolParser.Stack.Pop();

				if (instance.FullSyncDaysLimit != null)
				{
					stream.WriteByte(8);
					// Key 8 followed by the varint. For example, a limit of 30 becomes the bytes
					// 8,30.
					ProtocolParser.WriteUInt32(stream, (uint)instance.FullSyncDaysLimit);
				}
				if (instance.FullSyncSizeMbLimit != null)
				{
					stream.WriteByte(16);
					ProtocolParser.WriteUInt32(stream, (uint)instance.FullSyncSizeMbLimit);
				}
				if (instance.StorageQuotaMb != null)
				{
					stream.WriteByte(24);
					ProtocolParser.WriteUInt32(stream, (uint)instance.StorageQuotaMb);
				}
				if (instance.InlineInitialPayloadInE2eeMsg != null)
				{
					stream.WriteByte(32);
					ProtocolParser.WriteBool(stream, (bool)instance.InlineInitialPayloadInE2eeMsg);
				}
				if (instance.RecentSyncDaysLimit != null)
				{
					stream.WriteByte(40);
					ProtocolParser.WriteUInt32(stream, (uint)instance.RecentSyncDaysLimit);
				}
				if (instance.SupportCallLogHistory != null)
				{
					stream.WriteByte(48);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportCallLogHistory);
				}
				if (instance.SupportBotUserAgentChatHistory != null)
				{
					stream.WriteByte(56);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportBotUserAgentChatHistory);
				}
				if (instance.SupportCagReactionsAndPolls != null)
				{
					stream.WriteByte(64);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportCagReactionsAndPolls);
				}
				if (instance.SupportBizHostedMsg != null)
				{
					stream.WriteByte(72);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportBizHostedMsg);
				}
				if (instance.SupportRecentSyncChunkMessageCountTuning != null)
				{
					stream.WriteByte(80);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportRecentSyncChunkMessageCountTuning);
				}
				if (instance.SupportHostedGroupMsg != null)
				{
					stream.WriteByte(88);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportHostedGroupMsg);
				}
				if (instance.SupportFbidBotChatHistory != null)
				{
					stream.WriteByte(96);
					ProtocolParser.WriteBool(stream, (bool)instance.SupportFbidBotChatHistory);
				}
				ProtocolParser.Stack.Push(msField);
			}

			/// <summary>
			/// Serializes into a fresh MemoryStream and returns the unprefixed bytes.
			/// </summary>
			public static byte[] SerializeToBytes(DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				using (var ms = new MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			/// <summary>
			/// Length-prefixed form: the byte count as a varint, then the body from
			/// SerializeToBytes.
			/// </summary>
			public static void SerializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.DeviceProps.HistorySyncConfig instance)
			{
				var data = SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}

		}
		/// <summary>
		/// Numbers carried by DeviceProps field 3. Reading casts any wire value to this type, so a
		/// value outside this list is kept as a plain number.
		/// </summary>
		public enum PlatformType : int
		{
			UNKNOWN = 0,
			CHROME = 1,
			FIREFOX = 2,
			IE = 3,
			OPERA = 4,
			SAFARI = 5,
			EDGE = 6,
			DESKTOP = 7,
			IPAD = 8,
			ANDROID_TABLET = 9,
			OHANA = 10,
			ALOHA = 11,
			CATALINA = 12,
			TCL_TV = 13,
			IOS_PHONE = 14,
			IOS_CATALYST = 15,
			ANDROID_PHONE = 16,
			ANDROID_AMBIGUOUS = 17,
			WEAR_OS = 18,
			AR_WRIST = 19,
			AR_DEVICE = 20,
			UWP = 21,
			VR = 22,
			CLOUD_API = 23
		}

	}
}
