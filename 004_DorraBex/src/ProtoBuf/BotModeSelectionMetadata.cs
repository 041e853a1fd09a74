/*
 * Carries two repeated lists, mode selections as field 1 and override numbers as field 2, and
 * converts them to and from protocol buffer wire format. The readers come in three forms that
 * share one loop: one reads to the end of the stream, one reads up to a varint length prefix, and
 * one reads up to a count the caller gives. The byte-array overloads wrap the buffer in a
 * MemoryStream. Each reader creates any null list, appends decoded entries and skips unknown
 * fields. Serialize writes all Mode entries before all OverrideMode entries, so if the input
 * interleaves the two fields, that order is not kept.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;
using DorraBex.ProtoBuf;
namespace DorraBex.ProtoBuf
{
	public class BotModeSelectionMetadata
	{
		/// <summary>
		/// Mode entries are cast from the decoded varint with no range check, so numbers other than
		/// 0 and 1 are kept as unnamed values.
		/// </summary>
		public enum BotUserSelectionMode
		{
			DEFAULT_MODE = 0,
			THINK_HARD_MODE = 1,
		}
		
		public List<DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode> Mode { get; set; }
		/// <summary>
		/// Unlike Mode, these are plain unsigned numbers with no enum mapping, read and written as
		/// 32-bit varints under field 2.
		/// </summary>
		public List<uint> OverrideMode { get; set; }
		
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata Deserialize(Stream stream)
		{
			DorraBex.ProtoBuf.BotModeSelectionMetadata instance = new DorraBex.ProtoBuf.BotModeSelectionMetadata();
			Deserialize(stream, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata DeserializeLengthDelimited(Stream stream)
		{
			DorraBex.ProtoBuf.BotModeSelectionMetadata instance = new DorraBex.ProtoBuf.BotModeSelectionMetadata();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata DeserializeLength(Stream stream, int length)
		{
			DorraBex.ProtoBuf.BotModeSelectionMetadata instance = new DorraBex.ProtoBuf.BotModeSelectionMetadata();
			DeserializeLength(stream, length, instance);
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata Deserialize(byte[] buffer)
		{
			DorraBex.ProtoBuf.BotModeSelectionMetadata instance = new DorraBex.ProtoBuf.BotModeSelectionMetadata();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static DorraBex.ProtoBuf.BotModeSelectionMetadata Deserialize(byte[] buffer, DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}
		
		/// <summary>
		/// A list is created only when it is null, so reusing an instance appends to its earlier
		/// contents.
		/// </summary>
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata Deserialize(Stream stream, DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			if(instance.Mode == null)
				instance.Mode = new List<DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode>();
			if(instance.OverrideMode == null)
				instance.OverrideMode = new List<uint>();
			while (true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					break;
				switch (keyByte)
				{
					// Key byte 8 is field 1 as a varint, and 16 is field 2 as a varint ((2 << 3) |
					// 0). Example: 08 01 10 05 adds THINK_HARD_MODE to Mode and 5 to OverrideMode.
					case 8:
						instance.Mode.Add((DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode)ProtocolParser.ReadUInt64(stream));
						continue;
					case 16:
						instance.OverrideMode.Add(ProtocolParser.ReadUInt32(stream));
						continue;
					default:
						// Other keys, including multi-byte ones, are decoded here. Field 0 marks
						// corrupt input, and any other field is skipped.
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if (key.Field == 0)
							throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
			return instance;
		}
		
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata DeserializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			if(instance.Mode == null)
				instance.Mode = new List<DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode>();
			if(instance.OverrideMode == null)
				instance.OverrideMode = new List<uint>();
			// Limit is the varint prefix plus the Position after reading it. The loop stops there,
			// and the later check rejects a field that ran past it.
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
						instance.Mode.Add((DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode)ProtocolParser.ReadUInt64(stream));
						continue;
					case 16:
						instance.OverrideMode.Add(ProtocolParser.ReadUInt32(stream));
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
		
		public static DorraBex.ProtoBuf.BotModeSelectionMetadata DeserializeLength(Stream stream, int length, DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			if(instance.Mode == null)
				instance.Mode = new List<DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode>();
			if(instance.OverrideMode == null)
				instance.OverrideMode = new List<uint>();
			// The caller supplies the length, so no prefix is read.
			long limit = stream.Position + length;
			while (stream.Position < limit)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
					throw new System.IO.EndOfStreamException();
				switch (keyByte)
				{
					case 8:
						instance.Mode.Add((DorraBex.ProtoBuf.BotModeSelectionMetadata.BotUserSelectionMode)ProtocolParser.ReadUInt64(stream));
						continue;
					case 16:
						instance.OverrideMode.Add(ProtocolParser.ReadUInt32(stream));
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
		
		public static void Serialize(Stream stream, DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			var _m = ProtocolParser.Stack.Pop();
			if (instance.Mode != null)
			{
				foreach (var element in instance.Mode)
				{
					stream.WriteByte(8);
					ProtocolParser.WriteUInt64(stream, (ulong)element);
				}
			}
			// These are written after all Mode entries whatever the input order was. Example: Mode
			// [THINK_HARD_MODE] with OverrideMode [5] gives 08 01 10 05.
			if (instance.OverrideMode != null)
			{
				foreach (var element in instance.OverrideMode)
				{
					stream.WriteByte(16);
					ProtocolParser.WriteUInt32(stream, element);
				}
			}
			ProtocolParser.Stack.Push(_m);
		}
		
		public static byte[] SerializeToBytes(DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(Stream stream, DorraBex.ProtoBuf.BotModeSelectionMetadata instance)
		{
			// Buffers the message to learn its size, then writes that size as a varint followed by
			// the bytes, so the example above becomes 04 08 01 10 05.
			var data = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
		
	}
	
}
