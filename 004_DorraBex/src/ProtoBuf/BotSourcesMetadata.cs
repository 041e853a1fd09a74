/*
 * Reads and writes a list of bot source entries in the protocol buffer wire format, where each
 * entry carries a provider, several URL and text strings and an optional citation number.
 * BotSourcesMetadata stores the entries as repeated field 1, and every entry is nested as a
 * length-prefixed BotSourceItem. Each type offers three ways to read: to the end of the stream, up
 * to a varint length prefix read first, or up to a length the caller gives. Writing goes the other
 * way. The outer Serialize writes each item into a pooled MemoryStream taken from
 * ProtocolParser.Stack so it can put the item's length in front of its bytes.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code
using System.Collections.Generic;
using System.IO;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	public class BotSourcesMetadata
	{
		/// <summary>
		/// Holds one element per field-1 record read, in stream order; a null list is replaced by
		/// an empty one before any read.
		/// </summary>
		public List<BotSourcesMetadata.BotSourceItem> Sources { get; set; }

		#region Standard static methods

		/// <summary>
		/// Parses everything left in the stream as one message, because the stream-based
		/// Deserialize stops only when ReadByte returns -1.
		/// </summary>
		public static BotSourcesMetadata Deserialize(Stream stream)
		{
			var instance = new BotSourcesMetadata();
			Deserialize(stream, instance);
			return instance;
		}

		public static BotSourcesMetadata DeserializeLengthDelimited(Stream stream)
		{
			var instance = new BotSourcesMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static BotSourcesMetadata DeserializeLength(Stream stream, int length)
		{
			var instance = new BotSourcesMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Wraps the whole buffer in a MemoryStream, so every byte of the buffer belongs to this
		/// message.
		/// </summary>
		public static BotSourcesMetadata Deserialize(byte[] buffer)
		{
			var instance = new BotSourcesMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills the given instance rather than a new one; any Sources already in it stay and new
		/// items are appended after them.
		/// </summary>
		public static BotSourcesMetadata Deserialize(byte[] buffer, BotSourcesMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		#endregion

		/// <summary>
		/// Ends cleanly at end of stream. Each key byte 10 (field 1 shifted left by three, plus
		/// wire type 2 for length-delimited) adds one more item, so repeated records build up the
		/// list rather than replacing it.
		/// </summary>
		public static BotSourcesMetadata Deserialize(Stream stream, BotSourcesMetadata instance)
		{
			if(instance.Sources == null)
				instance.Sources = new List<BotSourcesMetadata.BotSourceItem>();
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					case 10:
						instance.Sources.Add(BotSourcesMetadata.BotSourceItem.DeserializeLengthDelimited(stream));
						continue;
				}
			    // A key byte that no case matched is given to ProtocolParser.ReadKey together with
			    // the stream; a field number of 0 is refused, and any other key goes to SkipKey.
			    var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			    if (key.Field == 0)
			        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			    ProtocolParser.SkipKey(stream, key);
			}
			return instance;
		}

		public static BotSourcesMetadata DeserializeLengthDelimited(Stream stream, BotSourcesMetadata instance)
		{
			if(instance.Sources == null)
				instance.Sources = new List<BotSourcesMetadata.BotSourceItem>();
			// The limit is an absolute stream position. For example, a one-byte prefix of 5 read
			// at position 0 leaves Position at 1, so the limit is 6. The stream must therefore
			// support Position.
			long limit = ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				// Inside a length-limited message, an end of stream before the limit is an error,
				// unlike the unbounded Deserialize.
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						instance.Sources.Add(BotSourcesMetadata.BotSourceItem.DeserializeLengthDelimited(stream));
						continue;
				}
			    var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			    if (key.Field == 0)
			        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			    ProtocolParser.SkipKey(stream, key);
			}
			// A nested item or a skipped field can read past the limit inside a single step, and
			// the loop test cannot see that, so the final position is checked once more here.
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		/// <summary>
		/// Same as DeserializeLengthDelimited, but the caller passes the byte count instead of it
		/// being read from the stream.
		/// </summary>
		public static BotSourcesMetadata DeserializeLength(Stream stream, int length, BotSourcesMetadata instance)
		{
			if(instance.Sources == null)
				instance.Sources = new List<BotSourcesMetadata.BotSourceItem>();
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 10:
						instance.Sources.Add(BotSourcesMetadata.BotSourceItem.DeserializeLengthDelimited(stream));
						continue;
				}
			    var key = ProtocolParser.ReadKey((byte)keyByte, stream);
			    if (key.Field == 0)
			        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
			    ProtocolParser.SkipKey(stream, key);
			}
			if (stream.Position != limit)
				throw new ProtocolBufferException("Read past max limit");
			return instance;
		}

		#region Standard serialize/deserialize methods

		public static void Serialize(Stream stream, BotSourcesMetadata instance)
		{
			// The buffer is popped before the nested BotSourceItem.Serialize runs, so the pop
			// inside that call takes a different buffer from the stack. The buffer is pushed back
			// at the end.
			var msField = ProtocolParser.Stack.Pop();
			if (instance.Sources != null)
			{
				foreach (var elem in instance.Sources)
				{
					stream.WriteByte(10);
					// Clearing the buffer before each item keeps the length written below to that
					// one item; without it, earlier items' bytes would be counted and copied
					// again.
					msField.SetLength(0);
					BotSourcesMetadata.BotSourceItem.Serialize(msField, elem);
					var length = (uint)msField.Length;
					ProtocolParser.WriteUInt32(stream, length);
					msField.WriteTo(stream);
				}
			}
			ProtocolParser.Stack.Push(msField);
		}

		public static byte[] SerializeToBytes(BotSourcesMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to a byte array first so the varint length prefix can be written ahead of the
		/// message body.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, BotSourcesMetadata instance)
		{
			var data = BotSourcesMetadata.SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}

		#endregion

		/// <summary>
		/// One source entry. Fields 1 and 6 are varints (key bytes 8 and 48), and fields 2, 3, 4, 5
		/// and 7 are length-delimited strings (key bytes 18, 26, 34, 42 and 58).
		/// </summary>
		public class BotSourceItem
		{
			/// <summary>
			/// Null means field 1 was never read, which is different from UNKNOWN (0). UNKNOWN is
			/// still written when it is set.
			/// </summary>
			public SourceProvider? Provider { get; set; }
			public enum SourceProvider
			{
				UNKNOWN = 0,
				BING = 1,
				GOOGLE = 2,
				SUPPORT = 3,
				OTHER = 4
			}

			public string ThumbnailCdnUrl { get; set; }

			public string SourceProviderUrl { get; set; }

			public string SourceQuery { get; set; }

			public string FaviconCdnUrl { get; set; }

			/// <summary>
			/// Read with ReadUInt32 and written with WriteUInt32; null leaves the field out of the
			/// output.
			/// </summary>
			public uint? CitationNumber { get; set; }

			public string SourceTitle { get; set; }

			#region Standard static methods

			public static BotSourceItem Deserialize(Stream stream)
			{
				var instance = new BotSourceItem();
				Deserialize(stream, instance);
				return instance;
			}

			public static BotSourceItem DeserializeLengthDelimited(Stream stream)
			{
				var instance = new BotSourceItem();
				DeserializeLengthDelimited(stream, instance);
				return instance;
			}

			public static BotSourceItem DeserializeLength(Stream stream, int length)
			{
				var instance = new BotSourceItem();
				DeserializeLength(stream, length, instance);
				return instance;
			}

			public static BotSourceItem Deserialize(byte[] buffer)
			{
				var instance = new BotSourceItem();
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			public static BotSourceItem Deserialize(byte[] buffer, BotSourceItem instance)
			{
				using (var ms = new MemoryStream(buffer))
					Deserialize(ms, instance);
				return instance;
			}

			#endregion

			/// <summary>
			/// When a field appears more than once, the last value read overwrites the earlier
			/// ones, because each case simply assigns the property.
			/// </summary>
			public static BotSourceItem Deserialize(Stream stream, BotSourceItem instance)
			{
				while (true)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						break;
					switch (keyByte)
					{
						case 8:
							// The value read is cast to the enum without checking it, so numbers
							// beyond 4 are kept as unnamed SourceProvider values.
							instance.Provider = (BotSourceItem.SourceProvider) ProtocolParser.ReadUInt64(stream);
							continue;
						case 18:
							instance.ThumbnailCdnUrl = ProtocolParser.ReadString(stream);
							continue;
						case 26:
							instance.SourceProviderUrl = ProtocolParser.ReadString(stream);
							continue;
						case 34:
							instance.SourceQuery = ProtocolParser.ReadString(stream);
							continue;
						case 42:
							instance.FaviconCdnUrl = ProtocolParser.ReadString(stream);
							continue;
						case 48:
							instance.CitationNumber = ProtocolParser.ReadUInt32(stream);
							continue;
						case 58:
							instance.SourceTitle = ProtocolParser.ReadString(stream);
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
			/// Same field mapping as the unbounded Deserialize, bounded by an absolute limit worked
			/// out the same way as in the outer type.
			/// </summary>
			public static BotSourceItem DeserializeLengthDelimited(Stream stream, BotSourceItem instance)
			{
				long limit = ProtocolParser.ReadUInt32(stream);
				limit += stream.Position;
				while (stream.Position < limit)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();
					switch (keyByte)
					{
						case 8:
						instance.Provider = (BotSourceItem.SourceProvider) ProtocolParser.ReadUInt64(stream);
							continue;
						case 18:
						instance.ThumbnailCdnUrl = ProtocolParser.ReadString(stream);
							continue;
						case 26:
						instance.SourceProviderUrl = ProtocolParser.ReadString(stream);
							continue;
						case 34:
						instance.SourceQuery = ProtocolParser.ReadString(stream);
							continue;
						case 42:
						instance.FaviconCdnUrl = ProtocolParser.ReadString(stream);
							continue;
						case 48:
						instance.CitationNumber = ProtocolParser.ReadUInt32(stream);
							continue;
						case 58:
						instance.SourceTitle = ProtocolParser.ReadString(stream);
							continue;
					}
				    var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				    if (key.Field == 0)
				        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				    ProtocolParser.SkipKey(stream, key);
				}
				if (stream.Position != limit)
					throw new ProtocolBufferException("Read past max limit");
				return instance;
			}

			public static BotSourceItem DeserializeLength(Stream stream, int length, BotSourceItem instance)
			{
				long limit = stream.Position + length;
				while (stream.Position < limit)
				{
					int keyByte = stream.ReadByte();
					if (keyByte == -1)
						throw new System.IO.EndOfStreamException();
					switch (keyByte)
					{
						case 8:
						instance.Provider = (BotSourceItem.SourceProvider) ProtocolParser.ReadUInt64(stream);
							continue;
						case 18:
						instance.ThumbnailCdnUrl = ProtocolParser.ReadString(stream);
							continue;
						case 26:
						instance.SourceProviderUrl = ProtocolParser.ReadString(stream);
							continue;
						case 34:
						instance.SourceQuery = ProtocolParser.ReadString(stream);
							continue;
						case 42:
						instance.FaviconCdnUrl = ProtocolParser.ReadString(stream);
							continue;
						case 48:
						instance.CitationNumber = ProtocolParser.ReadUInt32(stream);
							continue;
						case 58:
						instance.SourceTitle = ProtocolParser.ReadString(stream);
							continue;
					}
				    var key = ProtocolParser.ReadKey((byte)keyByte, stream);
				    if (key.Field == 0)
				        throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
				    ProtocolParser.SkipKey(stream, key);
				}
				if (stream.Position != limit)
					throw new ProtocolBufferException("Read past max limit");
				return instance;
			}

			#region Standard serialize/deserialize methods

			/// <summary>
			/// Each property is written only when it is not null, in field-number order. An empty
			/// string is still written, as the key byte followed by a zero length. For example,
			/// Provider set to GOOGLE alone gives the two bytes 8 and 2.
			/// </summary>
			public static void Serialize(Stream stream, BotSourceItem instance)
			{
				var msField = ProtocolParser.Stack.Pop();
				if (instance.Provider != null)
				{
					stream.WriteByte(8);
					ProtocolParser.WriteUInt64(stream, (ulong)instance.Provider);
				}
				if (instance.ThumbnailCdnUrl != null)
				{
					stream.WriteByte(18);
					// Strings are encoded as UTF-8 and written through WriteBytes, which is
					// expected to add the byte-length prefix that ReadString reads back.
					ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ThumbnailCdnUrl));
				}
				if (instance.SourceProviderUrl != null)
				{
					stream.WriteByte(26);
					ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SourceProviderUrl));
				}
				if (instance.SourceQuery != null)
				{
					stream.WriteByte(34);
					ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SourceQuery));
				}
				if (instance.FaviconCdnUrl != null)
				{
					stream.WriteByte(42);
					ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.FaviconCdnUrl));
				}
				if (instance.CitationNumber != null)
				{
					stream.WriteByte(48);
					ProtocolParser.WriteUInt32(stream, (uint) instance.CitationNumber);
				}
				if (instance.SourceTitle != null)
				{
					stream.WriteByte(58);
					ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.SourceTitle));
				}
				ProtocolParser.Stack.Push(msField);
			}

			public static byte[] SerializeToBytes(BotSourceItem instance)
			{
				using (var ms = new MemoryStream())
				{
					Serialize(ms, instance);
					return ms.ToArray();
				}
			}

			/// <summary>
			/// This is the form that the outer type's reader expects for each key-10 record: a
			/// varint length followed by exactly that many bytes.
			/// </summary>
			public static void SerializeLengthDelimited(Stream stream, BotSourceItem instance)
			{
				var data = BotSourceItem.SerializeToBytes(instance);
				ProtocolParser.WriteUInt32(stream, (uint)data.Length);
				stream.Write(data, 0, data.Length);
			}

			#endregion

		}

	}

}

#endregion
