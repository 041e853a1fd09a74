/*
 * Converts a settings message with nineteen optional fields to and from the protocol buffer wire
 * format, where a null property means the field is absent. Every Deserialize overload ends in one
 * of two reading loops: one reads until the stream ends, and the other reads a fixed byte count.
 * Both loops merge into a given instance. A scalar field takes the last value read, while a nested
 * message that is already present is merged into rather than replaced. Serialize writes each
 * non-null field in ascending field number, using a scratch stream borrowed from
 * ProtocolParser.Stack to measure each nested message before writing its length prefix.
 */
using System.Collections.Generic;
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Fields 1 to 15 have one-byte keys and are matched directly in the reading loops. Fields 16
	/// to 19 need two-byte keys, so they are decoded through ReadKey in the default branch.
	/// </summary>
	public class GlobalSettings 
	{
		/// <summary>
		/// Field 1, length-delimited; its key byte is (1 &lt;&lt; 3) | 2 = 10.
		/// </summary>
		public WallpaperSettings LightThemeWallpaper { get; set; }

		/// <summary>
		/// Field 2, read as a varint and cast straight to the enum, so a number with no named
		/// member is still stored.
		/// </summary>
		public MediaVisibility? MediaVisibility { get; set; }

		public WallpaperSettings DarkThemeWallpaper { get; set; }

		public AutoDownloadSettings AutoDownloadWiFi { get; set; }

		public AutoDownloadSettings AutoDownloadCellular { get; set; }

		public AutoDownloadSettings AutoDownloadRoaming { get; set; }

		public bool? ShowIndividualNotificationsPreview { get; set; }

		public bool? ShowGroupNotificationsPreview { get; set; }

		/// <summary>
		/// Field 9; a negative value round-trips as a sign-extended 64-bit varint, as traced in
		/// Serialize.
		/// </summary>
		public int? DisappearingModeDuration { get; set; }

		public long? DisappearingModeTimestamp { get; set; }

		public AvatarUserSettings AvatarUserSettings { get; set; }

		public int? FontSize { get; set; }

		public bool? SecurityNotifications { get; set; }

		public bool? AutoUnarchiveChats { get; set; }

		public int? VideoQualityMode { get; set; }

		/// <summary>
		/// Field 16 is the first field whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which
		/// is written as varint bytes 128 and 1.
		/// </summary>
		public int? PhotoQualityMode { get; set; }

		public NotificationSettings IndividualNotificationSettings { get; set; }

		public NotificationSettings GroupNotificationSettings { get; set; }

		/// <summary>
		/// Field 19, length-delimited, with two-byte key 154, 1.
		/// </summary>
		public ChatLockSettings ChatLockSettings { get; set; }

		/// <summary>
		/// Reads the rest of the stream and parses a new instance
		/// </summary>
		/// <returns>A new instance</returns>
		public static GlobalSettings Deserialize(Stream stream)
		{
			// Reads up to the end of the stream, so the message must be the last thing in it. When
			// more data follows, use DeserializeLengthDelimited instead.
			var instance = new GlobalSettings();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Takes a length-delimited stream and parses a new instance
		/// </summary>
		/// <returns>A new instance</returns>
		public static GlobalSettings DeserializeLengthDelimited(Stream stream)
		{
			var instance = new GlobalSettings();
			// Expects a varint byte count before the message and leaves the stream positioned just
			// after the message.
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// Reads the given number of bytes and parses a new instance
		/// </summary>
		/// <returns>A new instance</returns>
		public static GlobalSettings DeserializeLength(Stream stream, int length)
		{
			var instance = new GlobalSettings();
			// Consumes exactly length bytes; the stream must support Position.
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Parse from byte array
		/// </summary>
		/// <returns>A new instance</returns>
		public static GlobalSettings Deserialize(byte[] buffer)
		{
			var instance = new GlobalSettings();
			// The whole array is treated as one message, and reading stops at the end of the
			// array.
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Parse from byte array and merges with existing instance
		/// </summary>
		/// <returns>instance merged with data, fields not present in data are not changed</returns>
		public static GlobalSettings Deserialize(byte[] buffer, GlobalSettings instance)
		{
			// Fields absent from buffer keep their current values in instance; nested messages
			// present in both are merged.
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Read from stream and merge with <paramref name="instance"/> 
		/// </summary>
		public static GlobalSettings Deserialize(Stream stream, GlobalSettings instance)
		{
			while (true)
			{
				// Each case below is a complete one-byte key. A key for field 16 or above, or any
				// key whose first byte has the continuation bit set, falls to the default branch,
				// where ReadKey uses this byte as the start of the varint.
				int key = stream.ReadByte();
				switch (key)
				{
					// Running out of bytes between fields is the normal finish, because a message
					// has no terminator.
					case -1: 
						return instance;
					// Key 10 = field 1, length-delimited. A repeated field 1 is merged into the
					// existing object, so both payloads combine instead of the last one replacing
					// the first.
					case 10:
					{
						if (instance.LightThemeWallpaper == null)
							instance.LightThemeWallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
						else
							WallpaperSettings.DeserializeLengthDelimited(stream, instance.LightThemeWallpaper);
						continue;
					}
					// Key 16 = field 2 as a varint; a repeated occurrence overwrites the earlier
					// value.
					case 16:
					{
						instance.MediaVisibility = (DorraBex.ProtoBuf.MediaVisibility)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					// Key 26 = field 3, length-delimited, merged the same way as field 1.
					case 26:
					{
						if (instance.DarkThemeWallpaper == null)
							instance.DarkThemeWallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
						else
							WallpaperSettings.DeserializeLengthDelimited(stream, instance.DarkThemeWallpaper);
						continue;
					}
					// Keys 34, 42 and 50 are fields 4, 5 and 6, all length-delimited nested
					// messages.
					case 34:
					{
						if (instance.AutoDownloadWiFi == null)
							instance.AutoDownloadWiFi = AutoDownloadSettings.DeserializeLengthDelimited(stream);
						else
							AutoDownloadSettings.DeserializeLengthDelimited(stream, instance.AutoDownloadWiFi);
						continue;
					}
					case 42:
					{
						if (instance.AutoDownloadCellular == null)
							instance.AutoDownloadCellular = AutoDownloadSettings.DeserializeLengthDelimited(stream);
						else
							AutoDownloadSettings.DeserializeLengthDelimited(stream, instance.AutoDownloadCellular);
						continue;
					}
					case 50:
					{
						if (instance.AutoDownloadRoaming == null)
							instance.AutoDownloadRoaming = AutoDownloadSettings.DeserializeLengthDelimited(stream);
						else
							AutoDownloadSettings.DeserializeLengthDelimited(stream, instance.AutoDownloadRoaming);
						continue;
					}
					// Keys 56 and 64 = fields 7 and 8 as varint booleans.
					case 56:
					{
						instance.ShowIndividualNotificationsPreview = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 64:
					{
						instance.ShowGroupNotificationsPreview = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 72:
					{
						// Key 72 = field 9. In the default unchecked context, (int) keeps only the
						// low 32 bits of the varint, so 4294967297 becomes 1.
						instance.DisappearingModeDuration = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 80:
					{
						// Key 80 = field 10; the 64-bit varint is reinterpreted as a signed long.
						instance.DisappearingModeTimestamp = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 90:
					{
						// Key 90 = field 11, length-delimited.
						if (instance.AvatarUserSettings == null)
							instance.AvatarUserSettings = DorraBex.ProtoBuf.AvatarUserSettings.DeserializeLengthDelimited(stream);
						else
							DorraBex.ProtoBuf.AvatarUserSettings.DeserializeLengthDelimited(stream, instance.AvatarUserSettings);
						continue;
					}
					case 96:
					{
						// Keys 96, 104, 112 and 120 are fields 12 to 15, all varints.
						instance.FontSize = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 104:
					{
						instance.SecurityNotifications = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 112:
					{
						instance.AutoUnarchiveChats = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 120:
					{
						instance.VideoQualityMode = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					default:
					{
						// Reached for fields 16 to 19, for unknown fields, and for fields 1 to 15
						// sent with a wire type other than the one matched above, since that
						// changes their key byte.
						var key2 = ProtocolParser.ReadKey((byte)key, stream);
						switch(key2.Field)
						{
							// Unknown fields, and fields 1 to 15 whose key byte matched no case
							// above, are skipped according to their wire type, so the parse
							// continues past them.
							default:
								ProtocolParser.SkipKey(stream, key2);
								continue;
							// Field number 0 is not allowed in protocol buffers, so it signals a
							// misaligned or corrupt stream rather than data to skip.
							case 0:
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							// Field 16 arrives as key bytes 128, 1, as Serialize writes it.
							case 16:
							{
								// A known field with an unexpected wire type has its value
								// skipped.
								if(key2.WireType != Wire.Varint)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								instance.PhotoQualityMode = (int)ProtocolParser.ReadUInt64(stream);
								continue;
							}
							case 17:
							{
								// Fields 17 to 19 are nested messages and must be
								// length-delimited. Any other wire type is skipped, the same as an
								// unknown field.
								if(key2.WireType != Wire.LengthDelimited)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								// As with the one-byte cases, an existing object is merged into
								// rather than replaced.
								if (instance.IndividualNotificationSettings == null)
									instance.IndividualNotificationSettings = NotificationSettings.DeserializeLengthDelimited(stream);
								else
									NotificationSettings.DeserializeLengthDelimited(stream, instance.IndividualNotificationSettings);
								continue;
							}
							case 18:
							{
								if(key2.WireType != Wire.LengthDelimited)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								if (instance.GroupNotificationSettings == null)
									instance.GroupNotificationSettings = NotificationSettings.DeserializeLengthDelimited(stream);
								else
									NotificationSettings.DeserializeLengthDelimited(stream, instance.GroupNotificationSettings);
								continue;
							}
							case 19:
							{
								if(key2.WireType != Wire.LengthDelimited)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								if (instance.ChatLockSettings == null)
									instance.ChatLockSettings = DorraBex.ProtoBuf.ChatLockSettings.DeserializeLengthDelimited(stream);
								else
									DorraBex.ProtoBuf.ChatLockSettings.DeserializeLengthDelimited(stream, instance.ChatLockSettings);
								continue;
							}
						}
					}

				}
			}
		}

		/// <summary>
		/// Read from stream with a preceeding length and merge with <paramref name="instance"/> 
		/// </summary>
		public static GlobalSettings DeserializeLengthDelimited(Stream stream, GlobalSettings instance)
		{
			// The varint prefix gives the byte count of the message body, which DeserializeLength
			// then parses exactly.
			long length = ProtocolParser.ReadUInt32(stream);
			return DeserializeLength(stream, (int)length, instance);
		}

		/// <summary>
		/// Read the given number of bytes from stream and merge with <paramref name="instance"/> 
		/// </summary>
		public static GlobalSettings DeserializeLength(Stream stream, int length, GlobalSettings instance)
		{
			// For example, Position 5 and length 12 give limit 17. The loop ends cleanly only when
			// a field finishes exactly at byte 17.
			long limit = stream.Position + length;
			while (true)
			{
				if(stream.Position >= limit)
				{
					// A position beyond the limit means the last field ran past the declared
					// length, and this is reported as an error rather than accepted.
					if(stream.Position == limit)
						return instance;
					else
						throw new ProtocolBufferException("Read past max limit");
				}
				
				// The field cases match the open-ended loop one for one; only the stopping rule
				// differs.
				int key = stream.ReadByte();
				switch (key)
				{
					case -1: 
						// End of stream is an error here because the declared length has not yet
						// been reached.
						throw new System.IO.EndOfStreamException();
					case 10:
					{
						if (instance.LightThemeWallpaper == null)
							instance.LightThemeWallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
						else
							WallpaperSettings.DeserializeLengthDelimited(stream, instance.LightThemeWallpaper);
						continue;
					}
					case 16:
					{
						instance.MediaVisibility = (DorraBex.ProtoBuf.MediaVisibility)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 26:
					{
						if (instance.DarkThemeWallpaper == null)
							instance.DarkThemeWallpaper = WallpaperSettings.DeserializeLengthDelimited(stream);
						else
							WallpaperSettings.DeserializeLengthDelimited(stream, instance.DarkThemeWallpaper);
						continue;
					}
					case 34:
					{
						if (instance.AutoDownloadWiFi == null)
							instance.AutoDownloadWiFi = AutoDownloadSettings.DeserializeLengthDelimited(stream);
						else
							AutoDownloadSettings.DeserializeLengthDelimited(stream, instance.AutoDownloadWiFi);
						continue;
					}
					case 42:
					{
						if (instance.AutoDownloadCellular == null)
							instance.AutoDownloadCellular = AutoDownloadSettings.DeserializeLengthDelimited(stream);
						else
							AutoDownloadSettings.DeserializeLengthDelimited(stream, instance.AutoDownloadCellular);
						continue;
					}
					case 50:
					{
						if (instance.AutoDownloadRoaming == null)
							instance.AutoDownloadRoaming = AutoDownloadSettings.DeserializeLengthDelimited(stream);
						else
							AutoDownloadSettings.DeserializeLengthDelimited(stream, instance.AutoDownloadRoaming);
						continue;
					}
					case 56:
					{
						instance.ShowIndividualNotificationsPreview = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 64:
					{
						instance.ShowGroupNotificationsPreview = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 72:
					{
						instance.DisappearingModeDuration = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 80:
					{
						instance.DisappearingModeTimestamp = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 90:
					{
						if (instance.AvatarUserSettings == null)
							instance.AvatarUserSettings = DorraBex.ProtoBuf.AvatarUserSettings.DeserializeLengthDelimited(stream);
						else
							DorraBex.ProtoBuf.AvatarUserSettings.DeserializeLengthDelimited(stream, instance.AvatarUserSettings);
						continue;
					}
					case 96:
					{
						instance.FontSize = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					case 104:
					{
						instance.SecurityNotifications = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 112:
					{
						instance.AutoUnarchiveChats = ProtocolParser.ReadBool(stream);
						continue;
					}
					case 120:
					{
						instance.VideoQualityMode = (int)ProtocolParser.ReadUInt64(stream);
						continue;
					}
					default:
					{
						// Reached for two-byte keys, for mismatched wire types on fields 1 to 15,
						// and for unknown fields, exactly as in the open-ended loop.
						var key2 = ProtocolParser.ReadKey((byte)key, stream);
						switch(key2.Field)
						{
							default:
								ProtocolParser.SkipKey(stream, key2);
								continue;
							// Field 0 cannot occur in valid data, so the stream is treated as
							// corrupt.
							case 0:
								throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");

							case 16:
							{
								// A field 16 that is not a varint is skipped rather than misread.
								if(key2.WireType != Wire.Varint)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								instance.PhotoQualityMode = (int)ProtocolParser.ReadUInt64(stream);
								continue;
							}
							case 17:
							{
								// Fields 17 to 19 must be length-delimited; any other wire type is
								// skipped.
								if(key2.WireType != Wire.LengthDelimited)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								if (instance.IndividualNotificationSettings == null)
									instance.IndividualNotificationSettings = NotificationSettings.DeserializeLengthDelimited(stream);
								else
									NotificationSettings.DeserializeLengthDelimited(stream, instance.IndividualNotificationSettings);
								continue;
							}
							case 18:
							{
								if(key2.WireType != Wire.LengthDelimited)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								if (instance.GroupNotificationSettings == null)
									instance.GroupNotificationSettings = NotificationSettings.DeserializeLengthDelimited(stream);
								else
									NotificationSettings.DeserializeLengthDelimited(stream, instance.GroupNotificationSettings);
								continue;
							}
							case 19:
							{
								if(key2.WireType != Wire.LengthDelimited)
								{
									ProtocolParser.SkipKey(stream, key2);
									continue;
								}
								if (instance.ChatLockSettings == null)
									instance.ChatLockSettings = DorraBex.ProtoBuf.ChatLockSettings.DeserializeLengthDelimited(stream);
								else
									DorraBex.ProtoBuf.ChatLockSettings.DeserializeLengthDelimited(stream, instance.ChatLockSettings);
								continue;
							}
						}
					}

				}
			}
		}


		/// <summary>
		/// Writes only non-null fields, in ascending field number, with no length prefix of its
		/// own; SerializeLengthDelimited adds one.
		/// </summary>
		public static void Serialize(Stream stream, GlobalSettings instance)
		{
			// One scratch stream is borrowed for the whole call and reused for every nested
			// message in turn.
			var msField = ProtocolParser.Stack.Pop();
			if(instance.LightThemeWallpaper != null)
			{
				stream.WriteByte(10);
				// Clears whatever the previous nested message left, so the measured length covers
				// only this one.
				msField.SetLength(0);
				WallpaperSettings.Serialize(msField, instance.LightThemeWallpaper);
				// The length is measured before the payload is copied because the wire format puts
				// the varint length first.
				uint LightThemeWallpaperKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, LightThemeWallpaperKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.MediaVisibility != null)
			{
				stream.WriteByte(16);

				// The enum is written as its numeric value in varint form.
				ProtocolParser.WriteUInt64(stream, ((ulong)instance.MediaVisibility.Value));
			}
			
			if(instance.DarkThemeWallpaper != null)
			{
				stream.WriteByte(26);
				msField.SetLength(0);
				WallpaperSettings.Serialize(msField, instance.DarkThemeWallpaper);
				uint DarkThemeWallpaperKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, DarkThemeWallpaperKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.AutoDownloadWiFi != null)
			{
				stream.WriteByte(34);
				msField.SetLength(0);
				AutoDownloadSettings.Serialize(msField, instance.AutoDownloadWiFi);
				uint AutoDownloadWiFiKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, AutoDownloadWiFiKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.AutoDownloadCellular != null)
			{
				stream.WriteByte(42);
				msField.SetLength(0);
				AutoDownloadSettings.Serialize(msField, instance.AutoDownloadCellular);
				uint AutoDownloadCellularKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, AutoDownloadCellularKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.AutoDownloadRoaming != null)
			{
				stream.WriteByte(50);
				msField.SetLength(0);
				AutoDownloadSettings.Serialize(msField, instance.AutoDownloadRoaming);
				uint AutoDownloadRoamingKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, AutoDownloadRoamingKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.ShowIndividualNotificationsPreview != null)
			{
				stream.WriteByte(56);

				// Booleans are written through WriteBool after unwrapping the nullable value.
				ProtocolParser.WriteBool(stream, (bool)instance.ShowIndividualNotificationsPreview);
			}
			
			if(instance.ShowGroupNotificationsPreview != null)
			{
				stream.WriteByte(64);

				ProtocolParser.WriteBool(stream, (bool)instance.ShowGroupNotificationsPreview);
			}
			
			if(instance.DisappearingModeDuration != null)
			{
				stream.WriteByte(72);

				// (ulong) on a negative int sign-extends it: -1 becomes 18446744073709551615, a
				// ten-byte varint, which the (int) cast on read turns back into -1.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.DisappearingModeDuration);
			}
			
			if(instance.DisappearingModeTimestamp != null)
			{
				stream.WriteByte(80);

				// A negative long is written as its two's-complement value, and the (long) cast on
				// read restores it.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.DisappearingModeTimestamp);
			}
			
			if(instance.AvatarUserSettings != null)
			{
				stream.WriteByte(90);
				msField.SetLength(0);
				DorraBex.ProtoBuf.AvatarUserSettings.Serialize(msField, instance.AvatarUserSettings);
				uint AvatarUserSettingsKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, AvatarUserSettingsKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.FontSize != null)
			{
				stream.WriteByte(96);

				ProtocolParser.WriteUInt64(stream, (ulong)instance.FontSize);
			}
			
			if(instance.SecurityNotifications != null)
			{
				stream.WriteByte(104);

				ProtocolParser.WriteBool(stream, (bool)instance.SecurityNotifications);
			}
			
			if(instance.AutoUnarchiveChats != null)
			{
				stream.WriteByte(112);

				ProtocolParser.WriteBool(stream, (bool)instance.AutoUnarchiveChats);
			}
			
			if(instance.VideoQualityMode != null)
			{
				stream.WriteByte(120);

				ProtocolParser.WriteUInt64(stream, (ulong)instance.VideoQualityMode);
			}
			
			if(instance.PhotoQualityMode != null)
			{
				// Key 128 for field 16 as a varint: 0x80 carries the continuation bit with low
				// bits 0, and 0x01 supplies the 128.
				stream.WriteByte(128);
				stream.WriteByte(1);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.PhotoQualityMode);
			}
			
			if(instance.IndividualNotificationSettings != null)
			{
				// (17 << 3) | 2 = 138. Its low seven bits are 10, so the first byte is 10 | 128 =
				// 138, followed by 1.
				stream.WriteByte(138);
				stream.WriteByte(1);
				msField.SetLength(0);
				NotificationSettings.Serialize(msField, instance.IndividualNotificationSettings);
				uint IndividualNotificationSettingsKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, IndividualNotificationSettingsKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.GroupNotificationSettings != null)
			{
				// (18 << 3) | 2 = 146, written as 18 | 128 = 146 followed by 1.
				stream.WriteByte(146);
				stream.WriteByte(1);
				msField.SetLength(0);
				NotificationSettings.Serialize(msField, instance.GroupNotificationSettings);
				uint GroupNotificationSettingsKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, GroupNotificationSettingsKeyLength);
				msField.WriteTo(stream);
			}
			
			if(instance.ChatLockSettings != null)
			{
				// (19 << 3) | 2 = 154, written as 26 | 128 = 154 followed by 1.
				stream.WriteByte(154);
				stream.WriteByte(1);
				msField.SetLength(0);
				DorraBex.ProtoBuf.ChatLockSettings.Serialize(msField, instance.ChatLockSettings);
				uint ChatLockSettingsKeyLength = (uint)msField.Length;
				ProtocolParser.WriteUInt32(stream, ChatLockSettingsKeyLength);
				msField.WriteTo(stream);
			}
			
			// Returns the scratch stream so that later Serialize calls can reuse it.
			ProtocolParser.Stack.Push(msField);
		}

		/// <summary>
		/// Helper: Serialize to a byte array
		/// </summary>
		/// <returns>The byte[] containing the serialized protocol buffer</returns>
		public static byte[] SerializeToBytes(GlobalSettings instance)
		{
			using (var ms = new MemoryStream())
			{
				// A fresh MemoryStream collects the whole message so it can be copied out as one
				// array.
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Helper: Serialize with a preceeding length
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, GlobalSettings instance)
		{
			// The message is serialized fully first because its length prefix must come before the
			// body. For example, a 300-byte body gets the two-byte prefix 172, 2.
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
}
