/*
 * Reads and writes three protocol buffer messages by hand: a music attachment record, a wrapper
 * that may carry an EmbeddedMessage and a music record, and a titled link action. Each class has
 * the same set of static entry points. The stream, byte-array and length-bound readers all end in
 * a loop that switches on a single key byte, fills the matching property and skips unknown fields
 * through ProtocolParser. Writers emit each set property as its key byte followed by its encoded
 * value, in ascending field order. The wrapper writes its nested messages as length-prefixed
 * bodies, built in a scratch MemoryStream popped from ProtocolParser.Stack and pushed back at the
 * end.
 */
using JaltaRo.ProtocolBuffers;
using System.IO;
using System.Text;
namespace DorraBex.ProtoBuf
{	
	/// <summary>
	/// Holds fourteen optional fields. Reference-typed properties stay null, and the nullable value
	/// types stay without a value, until the matching key is read. Serialize writes only the
	/// properties that are set.
	/// </summary>
	public class EmbeddedMusic
	{
		#region Properties
		public string MusicContentMediaId { get; set; }

		public string SongId { get; set; }

		public string Author { get; set; }

		public string Title { get; set; }

		public string ArtworkDirectPath { get; set; }

		public byte[] ArtworkSha256 { get; set; }

		public byte[] ArtworkEncSha256 { get; set; }

		public string ArtistAttribution { get; set; }

		public byte[] CountryBlocklist { get; set; }

		/// <summary>
		/// Nullable so that a field absent on the wire stays distinct from false; Serialize checks
		/// HasValue before writing it.
		/// </summary>
		public bool? IsExplicit { get; set; }

		public byte[] ArtworkMediaKey { get; set; }

		/// <summary>
		/// Read as an unsigned varint and cast to long, so a wire value above long.MaxValue comes
		/// back negative; Serialize casts back to ulong, which restores the same bits.
		/// </summary>
		public long? MusicSongStartTimeInMs { get; set; }

		public long? DerivedContentStartTimeInMs { get; set; }

		public long? OverlapDurationInMs { get; set; }
		#endregion

		/// <summary>
		/// Reads fields until the stream reports end of data, so the whole remaining stream must
		/// belong to this one message; use the length-delimited form when more data follows.
		/// </summary>
		public static EmbeddedMusic Deserialize(Stream stream)
		{
			var instance = new EmbeddedMusic();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Expects a varint byte count before the body, as written by SerializeLengthDelimited.
		/// </summary>
		public static EmbeddedMusic DeserializeLengthDelimited(Stream stream)
		{
			EmbeddedMusic instance = new EmbeddedMusic();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		/// <summary>
		/// The caller supplies the body size directly, so no length prefix is read from the stream.
		/// </summary>
		public static EmbeddedMusic DeserializeLength(Stream stream, int length)
		{
			EmbeddedMusic instance = new EmbeddedMusic();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static EmbeddedMusic Deserialize(byte[] buffer)
		{
			EmbeddedMusic instance = new EmbeddedMusic();
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Merges into an existing instance: fields absent from the buffer keep their prior values,
		/// and fields present overwrite them.
		/// </summary>
		public static EmbeddedMusic Deserialize(byte[] buffer, EmbeddedMusic instance)
		{
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static EmbeddedMusic Deserialize(Stream stream, EmbeddedMusic instance)
		{
			while(true)
			{
				// The key is first read as one byte. Every field number here is below 16, so each
				// known key fits in a single varint byte and matches a case directly.
				int keyByte = stream.ReadByte();
				if(keyByte == -1)
					break;
				switch (keyByte)
				{
					// A key byte is the field number shifted left three bits plus the wire type:
					// 10 is field 1 with wire type 2 (length-delimited), so a varint length and
					// UTF-8 bytes follow.
					case 10:
						instance.MusicContentMediaId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.SongId = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.Author = ProtocolParser.ReadString(stream);
						continue;
					case 34:
						instance.Title = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.ArtworkDirectPath = ProtocolParser.ReadString(stream);
						continue;
					case 50:
						instance.ArtworkSha256 = ProtocolParser.ReadBytes(stream);
						continue;
					case 58:
						instance.ArtworkEncSha256 = ProtocolParser.ReadBytes(stream);
						continue;
					case 66:
						instance.ArtistAttribution = ProtocolParser.ReadString(stream);
						continue;
					case 74:
						instance.CountryBlocklist = ProtocolParser.ReadBytes(stream);
						continue;
					// 80 is field 10 with wire type 0, a varint holding the bool.
					case 80:
						instance.IsExplicit = ProtocolParser.ReadBool(stream);
						continue;
					case 90:
						instance.ArtworkMediaKey = ProtocolParser.ReadBytes(stream);
						continue;
					// 96, 104 and 112 are fields 12, 13 and 14, each with wire type 0, a varint.
					case 96:
						instance.MusicSongStartTimeInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					case 104:
						instance.DerivedContentStartTimeInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					case 112:
						instance.OverlapDurationInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				// Any key not matched above, including a multi-byte key whose first byte was
				// already consumed, is completed by ReadKey and its value skipped, so unknown
				// fields are tolerated.
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				// Field number 0 is not valid in the protocol buffer format, so a zero field means
				// the reader is out of step with the data.
				if (key.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static EmbeddedMusic DeserializeLengthDelimited(Stream stream, EmbeddedMusic instance)
		{
			// The limit is an absolute position: a prefix of 12 that leaves Position at 40 gives
			// limit 52, and the loop stops once Position reaches 52.
			long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position < limit)
			{
				int key = stream.ReadByte();
				// Unlike the unbounded reader, running out of data before the limit is an error
				// here.
				if (key < 0)
					throw new System.IO.EndOfStreamException();
				switch (key)
				{
					case 10:
						instance.MusicContentMediaId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.SongId = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.Author = ProtocolParser.ReadString(stream);
						continue;
					case 34:
						instance.Title = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.ArtworkDirectPath = ProtocolParser.ReadString(stream);
						continue;
					case 50:
						instance.ArtworkSha256 = ProtocolParser.ReadBytes(stream);
						continue;
					case 58:
						instance.ArtworkEncSha256 = ProtocolParser.ReadBytes(stream);
						continue;
					case 66:
						instance.ArtistAttribution = ProtocolParser.ReadString(stream);
						continue;
					case 74:
						instance.CountryBlocklist = ProtocolParser.ReadBytes(stream);
						continue;
					case 80:
						instance.IsExplicit = ProtocolParser.ReadBool(stream);
						continue;
					case 90:
						instance.ArtworkMediaKey = ProtocolParser.ReadBytes(stream);
						continue;
					case 96:
						instance.MusicSongStartTimeInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					case 104:
						instance.DerivedContentStartTimeInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					case 112:
						instance.OverlapDurationInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				Key key2 = ProtocolParser.ReadKey((byte)key, stream);
				if (key2.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key2);
			}
			// A value that runs past the limit leaves Position beyond it; that overrun is rejected
			// instead of being taken from bytes that belong to whatever follows.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		public static EmbeddedMusic DeserializeLength(Stream stream, int length, EmbeddedMusic instance)
		{
			// For example, length 5 at Position 20 gives limit 25. The stream must report
			// Position, since both the loop and the final check rely on it.
			var limit = length + stream.Position;
			while (stream.Position < limit)
			{
				int key = stream.ReadByte();
				if (key < 0)
					throw new System.IO.EndOfStreamException();
				switch (key)
				{
					case 10:
						instance.MusicContentMediaId = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.SongId = ProtocolParser.ReadString(stream);
						continue;
					case 26:
						instance.Author = ProtocolParser.ReadString(stream);
						continue;
					case 34:
						instance.Title = ProtocolParser.ReadString(stream);
						continue;
					case 42:
						instance.ArtworkDirectPath = ProtocolParser.ReadString(stream);
						continue;
					case 50:
						instance.ArtworkSha256 = ProtocolParser.ReadBytes(stream);
						continue;
					case 58:
						instance.ArtworkEncSha256 = ProtocolParser.ReadBytes(stream);
						continue;
					case 66:
						instance.ArtistAttribution = ProtocolParser.ReadString(stream);
						continue;
					case 74:
						instance.CountryBlocklist = ProtocolParser.ReadBytes(stream);
						continue;
					case 80:
						instance.IsExplicit = ProtocolParser.ReadBool(stream);
						continue;
					case 90:
						instance.ArtworkMediaKey = ProtocolParser.ReadBytes(stream);
						continue;
					case 96:
						instance.MusicSongStartTimeInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					case 104:
						instance.DerivedContentStartTimeInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
					case 112:
						instance.OverlapDurationInMs = (long)ProtocolParser.ReadUInt64(stream);
						continue;
				}
				Key key2 = ProtocolParser.ReadKey((byte)key, stream);
				if (key2.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key2);
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		/// <summary>
		/// Fields are written in ascending field-number order. Strings are UTF-8 encoded and passed
		/// to WriteBytes, which writes the payload for a length-delimited key. Null references and
		/// empty nullables are left out, so they read back as null.
		/// </summary>
		public static void Serialize(Stream stream, EmbeddedMusic instance)
		{
			var MemStream = ProtocolParser.Stack.Pop();
			if (instance.MusicContentMediaId != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.MusicContentMediaId));
			}
			if (instance.SongId != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.SongId));
			}
			if (instance.Author != null)
			{
				stream.WriteByte(26);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Author));
			}
			if (instance.Title != null)
			{
				stream.WriteByte(34);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Title));
			}
			if (instance.ArtworkDirectPath != null)
			{
				stream.WriteByte(42);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ArtworkDirectPath));
			}
			if (instance.ArtworkSha256 != null)
			{
				stream.WriteByte(50);
				ProtocolParser.WriteBytes(stream, instance.ArtworkSha256);
			}
			if (instance.ArtworkEncSha256 != null)
			{
				stream.WriteByte(58);
				ProtocolParser.WriteBytes(stream, instance.ArtworkEncSha256);
			}
			if (instance.ArtistAttribution != null)
			{
				stream.WriteByte(66);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.ArtistAttribution));
			}
			if (instance.CountryBlocklist != null)
			{
				stream.WriteByte(74);
				ProtocolParser.WriteBytes(stream, instance.CountryBlocklist);
			}
			if (instance.IsExplicit.HasValue)
			{
				stream.WriteByte(80);
				ProtocolParser.WriteBool(stream, instance.IsExplicit.Value);
			}
			if (instance.ArtworkMediaKey != null)
			{
				stream.WriteByte(90);
				ProtocolParser.WriteBytes(stream, instance.ArtworkMediaKey);
			}
			if (instance.MusicSongStartTimeInMs.HasValue)
			{
				stream.WriteByte(96);
				// A negative value becomes a large ulong: -1 becomes 18446744073709551615, written
				// as a ten-byte varint.
				ProtocolParser.WriteUInt64(stream, (ulong)instance.MusicSongStartTimeInMs.Value);
			}
			if (instance.DerivedContentStartTimeInMs.HasValue)
			{
				stream.WriteByte(104);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.DerivedContentStartTimeInMs.Value);
			}
			if (instance.OverlapDurationInMs.HasValue)
			{
				stream.WriteByte(112);
				ProtocolParser.WriteUInt64(stream, (ulong)instance.OverlapDurationInMs.Value);
			}
			ProtocolParser.Stack.Push(MemStream);
		}

		/// <summary>
		/// Serializes into a fresh MemoryStream and returns a copy of its contents; the result
		/// carries no length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(EmbeddedMusic instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Writes the body size as a varint before the body: a 3-byte body gets the prefix byte 3,
		/// which is what DeserializeLengthDelimited reads.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, EmbeddedMusic instance)
		{
			var data = EmbeddedMusic.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

	/// <summary>
	/// Wrapper with two optional nested messages: key 10 is field 1 (EmbeddedMessage) and key 18 is
	/// field 2 (EmbeddedMusic), both length-delimited.
	/// </summary>
	public class EmbeddedContent
	{
		#region Properties
		public EmbeddedMessage EmbeddedMessage { get; set; }

		public EmbeddedMusic EmbeddedMusic { get; set; }
		#endregion

		public static EmbeddedContent Deserialize(Stream stream)
		{
			var instance = new EmbeddedContent();
			Deserialize(stream, instance);
			return instance;
		}

		public static EmbeddedContent DeserializeLengthDelimited(Stream stream)
		{
			EmbeddedContent instance = new EmbeddedContent();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static EmbeddedContent DeserializeLength(Stream stream, int length)
		{
			EmbeddedContent instance = new EmbeddedContent();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static EmbeddedContent Deserialize(byte[] buffer)
		{
			EmbeddedContent instance = new EmbeddedContent();
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static EmbeddedContent Deserialize(byte[] buffer, EmbeddedContent instance)
		{
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Unknown keys go to the default branch and are skipped. A nested message that appears
		/// twice is merged into the object already built instead of replacing it, following
		/// protocol buffer merge rules.
		/// </summary>
		public static EmbeddedContent Deserialize(Stream stream, EmbeddedContent instance)
		{
			while(true)
			{
				int keyByte = stream.ReadByte();
				if(keyByte == -1)
					break;
				switch (keyByte)
				{
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0U)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
					case 10:
						// The first occurrence creates the nested object; later occurrences pass
						// it in so that their fields merge into it.
						if (instance.EmbeddedMessage == null)
							instance.EmbeddedMessage = EmbeddedMessage.DeserializeLengthDelimited(stream);
						else
							EmbeddedMessage.DeserializeLengthDelimited(stream, instance.EmbeddedMessage);
						continue;
					case 18:
						if (instance.EmbeddedMusic == null)
							instance.EmbeddedMusic = EmbeddedMusic.DeserializeLengthDelimited(stream);
						else
							EmbeddedMusic.DeserializeLengthDelimited(stream, instance.EmbeddedMusic);
						continue;
				}
			}
			return instance;
		}

		public static EmbeddedContent DeserializeLengthDelimited(Stream stream, EmbeddedContent instance)
		{
			// Each nested reader consumes its own length prefix and body, so Position moves past
			// the whole sub-message before the next key is read.
			long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position < limit)
			{
				int key = stream.ReadByte();
				if (key < 0)
					throw new System.IO.EndOfStreamException();
				switch (key)
				{
					default:
						Key key2 = ProtocolParser.ReadKey((byte)key, stream);
						if (key2.Field == 0U)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key2);
						continue;
					case 10:
						if (instance.EmbeddedMessage == null)
							instance.EmbeddedMessage = EmbeddedMessage.DeserializeLengthDelimited(stream);
						else
							EmbeddedMessage.DeserializeLengthDelimited(stream, instance.EmbeddedMessage);
						continue;
					case 18:
						if (instance.EmbeddedMusic == null)
							instance.EmbeddedMusic = EmbeddedMusic.DeserializeLengthDelimited(stream);
						else
							EmbeddedMusic.DeserializeLengthDelimited(stream, instance.EmbeddedMusic);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		public static EmbeddedContent DeserializeLength(Stream stream, int length, EmbeddedContent instance)
		{
			var limit = length + stream.Position;
			while (stream.Position < limit)
			{
				int key = stream.ReadByte();
				if (key < 0)
					throw new System.IO.EndOfStreamException();
				switch (key)
				{
					default:
						Key key2 = ProtocolParser.ReadKey((byte)key, stream);
						if (key2.Field == 0U)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key2);
						continue;
					case 10:
						if (instance.EmbeddedMessage == null)
							instance.EmbeddedMessage = EmbeddedMessage.DeserializeLengthDelimited(stream);
						else
							EmbeddedMessage.DeserializeLengthDelimited(stream, instance.EmbeddedMessage);
						continue;
					case 18:
						if (instance.EmbeddedMusic == null)
							instance.EmbeddedMusic = EmbeddedMusic.DeserializeLengthDelimited(stream);
						else
							EmbeddedMusic.DeserializeLengthDelimited(stream, instance.EmbeddedMusic);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		/// <summary>
		/// Each nested message is serialized into the scratch stream first, because its byte length
		/// must be written before its body.
		/// </summary>
		public static void Serialize(Stream stream, EmbeddedContent instance)
		{
			var memstream = ProtocolParser.Stack.Pop();
			if (instance.EmbeddedMessage != null)
			{
				stream.WriteByte(10);
				// Clearing is needed because the scratch stream comes from a shared pool and may
				// still hold bytes from an earlier use or from the previous field.
				memstream.SetLength(0);
				EmbeddedMessage.Serialize(memstream, instance.EmbeddedMessage);
				// The length is written as a varint: a 300-byte body gives the prefix bytes 0xAC
				// 0x02.
				uint length = (uint)memstream.Length;
				ProtocolParser.WriteUInt32(stream, length);
				// WriteTo copies the whole buffered content to the output, whatever the scratch
				// stream's current Position is.
				memstream.WriteTo(stream);
			}
			if (instance.EmbeddedMusic != null)
			{
				stream.WriteByte(18);
				memstream.SetLength(0);
				// This stream was popped before the nested call, so the nested Serialize pops a
				// different stream from the pool and cannot overwrite the one being filled here.
				EmbeddedMusic.Serialize(memstream, instance.EmbeddedMusic);
				uint length = (uint)memstream.Length;
				ProtocolParser.WriteUInt32(stream, length);
				memstream.WriteTo(stream);
			}
			// Pushing it back makes it available to later Serialize calls.
			ProtocolParser.Stack.Push(memstream);
		}

		public static byte[] SerializeToBytes(EmbeddedContent instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, EmbeddedContent instance)
		{
			var data = EmbeddedContent.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}

	/// <summary>
	/// Two string fields: key 10 is field 1 (Title) and key 18 is field 2 (TapUrl), both
	/// length-delimited UTF-8.
	/// </summary>
	public class TapLinkAction
	{
		#region Properties
		public string Title { get; set; }

		public string TapUrl { get; set; }
		#endregion

		public static TapLinkAction Deserialize(Stream stream)
		{
			var instance = new TapLinkAction();
			Deserialize(stream, instance);
			return instance;
		}

		public static TapLinkAction DeserializeLengthDelimited(Stream stream)
		{
			TapLinkAction instance = new TapLinkAction();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static TapLinkAction DeserializeLength(Stream stream, int length)
		{
			TapLinkAction instance = new TapLinkAction();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static TapLinkAction Deserialize(byte[] buffer)
		{
			TapLinkAction instance = new TapLinkAction();
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static TapLinkAction Deserialize(byte[] buffer, TapLinkAction instance)
		{
			using(var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Uses the same dispatch as the other readers: a repeated field overwrites the earlier
		/// value, and unknown fields are skipped.
		/// </summary>
		public static TapLinkAction Deserialize(Stream stream, TapLinkAction instance)
		{
			while(true)
			{
				int keyByte = stream.ReadByte();
				if(keyByte == -1)
					break;
				switch (keyByte)
				{
					case 10:
						instance.Title = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.TapUrl = ProtocolParser.ReadString(stream);
						continue;
				}
				Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
				if (key.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		/// <summary>
		/// Reads a varint length prefix first and stops at the position it marks, rejecting any
		/// read that goes past it.
		/// </summary>
		public static TapLinkAction DeserializeLengthDelimited(Stream stream, TapLinkAction instance)
		{
			long limit = ProtocolParser.ReadUInt32(stream) + stream.Position;
			while (stream.Position < limit)
			{
				int key = stream.ReadByte();
				if (key < 0)
					throw new System.IO.EndOfStreamException();
				switch (key)
				{
					case 10:
						instance.Title = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.TapUrl = ProtocolParser.ReadString(stream);
						continue;
				}
				Key key2 = ProtocolParser.ReadKey((byte)key, stream);
				if (key2.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key2);
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		/// <summary>
		/// Like the length-delimited reader, but the caller passes the body size in place of a
		/// prefix.
		/// </summary>
		public static TapLinkAction DeserializeLength(Stream stream, int length, TapLinkAction instance)
		{
			var limit = length + stream.Position;
			while (stream.Position < limit)
			{
				int key = stream.ReadByte();
				if (key < 0)
					throw new System.IO.EndOfStreamException();
				switch (key)
				{
					case 10:
						instance.Title = ProtocolParser.ReadString(stream);
						continue;
					case 18:
						instance.TapUrl = ProtocolParser.ReadString(stream);
						continue;
				}
				Key key2 = ProtocolParser.ReadKey((byte)key, stream);
				if (key2.Field == 0U)
					throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				ProtocolParser.SkipKey(stream, key2);
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		/// <summary>
		/// Writes Title, then TapUrl. A null property produces no bytes, so an instance with both
		/// properties null serializes to an empty array.
		/// </summary>
		public static void Serialize(Stream stream, TapLinkAction instance)
		{
			var MemStream = ProtocolParser.Stack.Pop();
			if (instance.Title != null)
			{
				stream.WriteByte(10);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.Title));
			}
			if (instance.TapUrl != null)
			{
				stream.WriteByte(18);
				ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.TapUrl));
			}
			ProtocolParser.Stack.Push(MemStream);
		}

		public static byte[] SerializeToBytes(TapLinkAction instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Builds the body as a byte array first so that its length is known before the varint
		/// prefix is written.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, TapLinkAction instance)
		{
			var data = TapLinkAction.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
}
