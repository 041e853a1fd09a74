/*
 * Holds a repeated list of capability enum values and converts it to and from protocol buffer wire
 * format, where each entry is field 1 encoded as a varint. Three readers share one loop shape: one
 * reads to the end of the stream, one reads a varint length prefix and then that many bytes, and
 * one reads a byte count the caller gives. The byte-array overloads wrap the buffer in a
 * MemoryStream and use the stream reader. Every reader creates the list when it is null, appends
 * decoded entries and skips unknown fields. The writer emits one key byte and one varint per
 * entry, and the length-delimited writer buffers the whole message first so it can write its size
 * ahead of it.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
using DorraBex.ProtoBuf;
namespace DorraBex.ProtoBuf
{
	public class BotCapabilityMetadata
	{
		/// <summary>
		/// These numbers are what goes on the wire, and Deserialize casts any decoded number to
		/// this type, so a number with no named member still lands in the list. Every listed value
		/// is below 128, so each encodes as a single varint byte.
		/// </summary>
		public enum BotCapabilityType
		{
			UNKNOWN = 0,
			PROGRESS_INDICATOR = 1,
			RICH_RESPONSE_HEADING = 2,
			RICH_RESPONSE_NESTED_LIST = 3,
			AI_MEMORY = 4,
			RICH_RESPONSE_THREAD_SURFING = 5,
			RICH_RESPONSE_TABLE = 6,
			RICH_RESPONSE_CODE = 7,
			RICH_RESPONSE_STRUCTURED_RESPONSE = 8,
			RICH_RESPONSE_INLINE_IMAGE = 9,
			WA_IG_1P_PLUGIN_RANKING_CONTROL = 10,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_1 = 11,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_2 = 12,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_3 = 13,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_4 = 14,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_5 = 15,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_6 = 16,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_7 = 17,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_8 = 18,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_9 = 19,
			WA_IG_1P_PLUGIN_RANKING_UPDATE_10 = 20,
			RICH_RESPONSE_SUB_HEADING = 21,
			RICH_RESPONSE_GRID_IMAGE = 22,
			AI_STUDIO_UGC_MEMORY = 23,
			RICH_RESPONSE_LATEX = 24,
			RICH_RESPONSE_MAPS = 25,
			RICH_RESPONSE_INLINE_REELS = 26,
			AGENTIC_PLANNING = 27,
			ACCOUNT_LINKING = 28,
			STREAMING_DISAGGREGATION = 29,
			RICH_RESPONSE_GRID_IMAGE_3P = 30,
			RICH_RESPONSE_LATEX_INLINE = 31,
			QUERY_PLAN = 32,
			PROACTIVE_MESSAGE = 33,
			RICH_RESPONSE_UNIFIED_RESPONSE = 34,
			PROMOTION_MESSAGE = 35,
			SIMPLIFIED_PROFILE_PAGE = 36,
			RICH_RESPONSE_SOURCES_IN_MESSAGE = 37,
			RICH_RESPONSE_SIDE_BY_SIDE_SURVEY = 38,
			RICH_RESPONSE_UNIFIED_TEXT_COMPONENT = 39,
			AI_SHARED_MEMORY = 40,
			RICH_RESPONSE_UNIFIED_SOURCES = 41,
			RICH_RESPONSE_UNIFIED_DOMAIN_CITATIONS = 42,
			RICH_RESPONSE_UR_INLINE_REELS_ENABLED = 43,
			RICH_RESPONSE_UR_MEDIA_GRID_ENABLED = 44,
			RICH_RESPONSE_UR_TIMESTAMP_PLACEHOLDER = 45,
			RICH_RESPONSE_IN_APP_SURVEY = 46,
			AI_RESPONSE_MODEL_BRANDING = 47,
			SESSION_TRANSPARENCY_SYSTEM_MESSAGE = 48,
			RICH_RESPONSE_UR_REASONING = 49,
			RICH_RESPONSE_UR_ZEITGEIST_CITATIONS = 50,
			RICH_RESPONSE_UR_ZEITGEIST_CAROUSEL = 51,
			AI_IMAGINE_LOADING_INDICATOR = 52,
			RICH_RESPONSE_UR_IMAGINE = 53,
			AI_IMAGINE_UR_TO_NATIVE_LOADING_INDICATOR = 54,
			RICH_RESPONSE_UR_BLOKS_ENABLED = 55,
			RICH_RESPONSE_INLINE_LINKS_ENABLED = 56,
			RICH_RESPONSE_UR_IMAGINE_VIDEO = 57,
			JSON_PATCH_STREAMING = 58,
			AI_TAB_FORCE_CLIPPY = 59,
			UNIFIED_RESPONSE_EMBEDDED_SCREENS = 60,
			AI_SUBSCRIPTION_ENABLED = 61,
			UNIFIED_RESPONSE_AI_CONTENT_SEARCH_ENABLED = 62,
			UNIFIED_RESPONSE_MARKDOWN_LINKS_ENABLED = 63,
			AI_RICH_RESPONSE_MAPS_V2_ENABLED = 64,
			AI_SUBSCRIPTION_METERING_ENABLED = 65,
		}
		
		/// <summary>
		/// Wire order is kept: each field-1 entry is appended as it is read, and Serialize writes
		/// the entries back in list order. A null list serializes as no entries.
		/// </summary>
		public List<DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType> Capabilities { get; set; }
		
		/// <summary>
		/// Reads until the stream ends, so the stream must hold only this message; a
		/// length-prefixed message needs DeserializeLengthDelimited instead.
		/// </summary>
		public static DorraBex.ProtoBuf.BotCapabilityMetadata Deserialize(Stream stream)
		{
			DorraBex.ProtoBuf.BotCapabilityMetadata instance = new DorraBex.ProtoBuf.BotCapabilityMetadata();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotCapabilityMetadata DeserializeLengthDelimited(Stream stream)
		{
			DorraBex.ProtoBuf.BotCapabilityMetadata instance = new DorraBex.ProtoBuf.BotCapabilityMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotCapabilityMetadata DeserializeLength(Stream stream, int length)
		{
			DorraBex.ProtoBuf.BotCapabilityMetadata instance = new DorraBex.ProtoBuf.BotCapabilityMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotCapabilityMetadata Deserialize(byte[] buffer)
		{
			DorraBex.ProtoBuf.BotCapabilityMetadata instance = new DorraBex.ProtoBuf.BotCapabilityMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Fills an instance the caller supplies, so entries are appended to whatever Capabilities
		/// already holds rather than replacing it.
		/// </summary>
		public static DorraBex.ProtoBuf.BotCapabilityMetadata Deserialize(byte[] buffer, DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotCapabilityMetadata Deserialize(Stream stream, DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			if(instance.Capabilities == null)
				instance.Capabilities = new List<DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType>();
			while (true)
			{
				// Here the only stop is the end of the stream, and a -1 between fields ends the
				// message normally; the bounded readers treat a -1 as truncation instead.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					// 8 is the whole key for field 1 with varint wire type ((1 << 3) | 0), so the
					// common case skips key decoding. Example: bytes 08 04 add AI_MEMORY.
					case 8:
						instance.Capabilities.Add((DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType)ProtocolParser.ReadUInt64(stream));
						continue;
					default:
						// Any other first byte goes to ReadKey, which reads the rest of a
						// multi-byte key. Field 0 cannot occur in valid protobuf, so it means
						// corrupt input, and any other field is skipped according to its wire
						// type.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotCapabilityMetadata DeserializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			if(instance.Capabilities == null)
				instance.Capabilities = new List<DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType>();
			// The prefix is a varint byte count, and adding the current Position turns it into an
			// absolute end. Example: prefix 03 read from position 0 leaves Position at 1, so limit
			// is 4.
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
						instance.Capabilities.Add((DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType)ProtocolParser.ReadUInt64(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			// A field whose value runs past limit leaves Position beyond it, which ends the loop
			// without an error, so this check is what catches the overrun.
			if (stream.Position != limit)
				throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotCapabilityMetadata DeserializeLength(Stream stream, int length, DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			if(instance.Capabilities == null)
				instance.Capabilities = new List<DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType>();
			// The caller supplies the byte count, so the stream must already sit just after any
			// prefix.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 8:
						instance.Capabilities.Add((DorraBex.ProtoBuf.BotCapabilityMetadata.BotCapabilityType)ProtocolParser.ReadUInt64(stream));
						continue;
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			if (stream.Position != limit)
				throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
			return instance;
		}
		
		public static void Serialize(Stream stream, DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			var _m = ProtocolParser.Stack.Pop();
			if (instance.Capabilities != null)
			{
				foreach (var element in instance.Capabilities)
				{
					// Each entry gets its own key and value. Example: [PROGRESS_INDICATOR,
					// AI_MEMORY] writes 08 01 08 04.
					stream.WriteByte(8);
					ProtocolParser.WriteUInt64(stream, (ulong)element);
				}
			}
			ProtocolParser.Stack.Push(_m);
		}
		
		public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.BotCapabilityMetadata instance)
		{
			// Serializing to a buffer first gives the length for the prefix before any message
			// bytes reach the stream. Example: the four bytes above are written as 04 08 01 08 04.
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
		
	}
	
}
