/*
 * Reads and writes one protocol buffer message with four fields: an optional enum MessageType
 * (field 1, varint), a repeated list of AIRichResponseSubMessage (field 2), and the optional
 * nested messages UnifiedResponse (field 3) and ContextInfo (field 4). The public overloads create
 * an instance or take one in, then hand it to one of three parsing loops. Those loops differ only
 * in where they stop: at end of stream, at a varint length prefix, or at a length the caller
 * gives. Serialize writes the non-null fields in field-number order, sizing each nested message in
 * a scratch MemoryStream borrowed from ProtocolParser.Stack and returned at the end.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::JaltaRo.ProtocolBuffers;
using System.Collections.Generic;

namespace DorraBex.ProtoBuf
{
	public class AIRichResponseMessage
	{
		/// <summary>
		/// Nullable so that an absent field stays null and Serialize omits it; the value is read as
		/// a varint and cast to the enum, so a number with no named member is still stored as is.
		/// </summary>
		public AIRichResponseMessageType? MessageType { get; set; }

		/// <summary>
		/// The parsing loops create this list when it is null and then only append to it, so
		/// deserializing into an instance that already has items adds to them instead of replacing
		/// them.
		/// </summary>
		public List<AIRichResponseSubMessage> Submessages { get; set; }

		/// <summary>
		/// When field 3 arrives and this is already set, its bytes are merged into the existing
		/// object rather than replacing it; ContextInfo is treated the same way.
		/// </summary>
		public AIRichResponseUnifiedResponse UnifiedResponse { get; set; }

		public ContextInfo ContextInfo { get; set; }

		public static global::DorraBex.ProtoBuf.AIRichResponseMessage Deserialize(global::System.IO.Stream stream)
		{
			var instance = new global::DorraBex.ProtoBuf.AIRichResponseMessage();
			Deserialize(stream, instance);
			return instance;
		}

		/// <summary>
		/// Expects a varint byte count before the message bytes, which is the layout
		/// SerializeLengthDelimited writes.
		/// </summary>
		public static global::DorraBex.ProtoBuf.AIRichResponseMessage DeserializeLengthDelimited(global::System.IO.Stream stream)
		{
			var instance = new global::DorraBex.ProtoBuf.AIRichResponseMessage();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static global::DorraBex.ProtoBuf.AIRichResponseMessage DeserializeLength(global::System.IO.Stream stream, int length)
		{
			var instance = new global::DorraBex.ProtoBuf.AIRichResponseMessage();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		/// <summary>
		/// Wraps the array in a MemoryStream, so the whole buffer is parsed as one message that
		/// ends at its last byte.
		/// </summary>
		public static global::DorraBex.ProtoBuf.AIRichResponseMessage Deserialize(byte[] buffer)
		{
			var instance = new global::DorraBex.ProtoBuf.AIRichResponseMessage();
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		public static global::DorraBex.ProtoBuf.AIRichResponseMessage Deserialize(byte[] buffer, global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			using(var ms = new global::System.IO.MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

		/// <summary>
		/// Reads until ReadByte returns -1, so the stream must hold this message alone. End of
		/// stream is the normal stop here, not an error.
		/// </summary>
		public static global::DorraBex.ProtoBuf.AIRichResponseMessage Deserialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			if(instance.Submessages == null)
				instance.Submessages = new List<AIRichResponseSubMessage>();
			while(true)
			{
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
				    break;
				}
				// Each case is a complete one-byte key, formed as field number shifted left three
				// bits OR wire type: 8 is field 1 varint, 18 is field 2 length-delimited, 26 is
				// field 3 and 34 is field 4, both length-delimited; any other first byte falls
				// through to the general key reader.
				switch (keyByte)
				{
					case 8:
						instance.MessageType = (AIRichResponseMessageType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.Submessages.Add(global::DorraBex.ProtoBuf.AIRichResponseSubMessage.DeserializeLengthDelimited(stream));
						continue;
					case 26:
						if (instance.UnifiedResponse == null)
							instance.UnifiedResponse = global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.DeserializeLengthDelimited(stream, instance.UnifiedResponse);
						continue;
					case 34:
						if (instance.ContextInfo == null)
							instance.ContextInfo = global::DorraBex.ProtoBuf.ContextInfo.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.ContextInfo.DeserializeLengthDelimited(stream, instance.ContextInfo);
						continue;
				}
				// ReadKey decodes the full key starting from the byte already consumed, and
				// SkipKey discards the payload by wire type, so unrecognised fields are dropped
				// rather than failing the parse. Field number 0 is never valid in protobuf and
				// aborts the read.
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static global::DorraBex.ProtoBuf.AIRichResponseMessage DeserializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			if(instance.Submessages == null)
				instance.Submessages = new List<AIRichResponseSubMessage>();
			// The prefix counts bytes from the position just after it; for example, a prefix of 5
			// read with Position then at 100 gives a limit of 105. The stream must therefore
			// report Position.
			long limit = (long)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
			limit += stream.Position;//relative length
			while(true)
			{
				// Stopping exactly at the limit ends the message; landing beyond it means a field
				// read crossed into following data, which is rejected.
				if(stream.Position >= limit)
				{
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				// Running out of bytes before the limit means the prefix promised more than the
				// stream holds, so unlike the unbounded loop this is an error.
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
                    throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					case 8:
						instance.MessageType = (AIRichResponseMessageType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.Submessages.Add(global::DorraBex.ProtoBuf.AIRichResponseSubMessage.DeserializeLengthDelimited(stream));
						continue;
					case 26:
						if (instance.UnifiedResponse == null)
							instance.UnifiedResponse = global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.DeserializeLengthDelimited(stream, instance.UnifiedResponse);
						continue;
					case 34:
						if (instance.ContextInfo == null)
							instance.ContextInfo = global::DorraBex.ProtoBuf.ContextInfo.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.ContextInfo.DeserializeLengthDelimited(stream, instance.ContextInfo);
						continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static global::DorraBex.ProtoBuf.AIRichResponseMessage DeserializeLength(global::System.IO.Stream stream, int length, global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			if(instance.Submessages == null)
				instance.Submessages = new List<AIRichResponseSubMessage>();
			// Same bounded loop as DeserializeLengthDelimited, but the caller supplies the byte
			// count instead of it being read from the stream.
			long limit = stream.Position + length;
			while(true)
			{
				if(stream.Position >= limit)
				{
                    if (stream.Position == limit)
                        break;
                    else
                        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
				}
				int keyByte = stream.ReadByte();
				if (keyByte == -1)
				{
                    throw new global::System.IO.EndOfStreamException();
				}
				switch (keyByte)
				{
					case 8:
						instance.MessageType = (AIRichResponseMessageType)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
						instance.Submessages.Add(global::DorraBex.ProtoBuf.AIRichResponseSubMessage.DeserializeLengthDelimited(stream));
						continue;
					case 26:
						if (instance.UnifiedResponse == null)
							instance.UnifiedResponse = global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.DeserializeLengthDelimited(stream, instance.UnifiedResponse);
						continue;
					case 34:
						if (instance.ContextInfo == null)
							instance.ContextInfo = global::DorraBex.ProtoBuf.ContextInfo.DeserializeLengthDelimited(stream);
						else
							global::DorraBex.ProtoBuf.ContextInfo.DeserializeLengthDelimited(stream, instance.ContextInfo);
						continue;
				}
				var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                    throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
			}
			return instance;		
		}

		public static void Serialize(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			// The popped MemoryStream is reused as a scratch buffer for every nested field below
			// and pushed back once all fields are written.
			var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
			if(instance.MessageType != null)
			{
				stream.WriteByte(8);
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.MessageType);
			}
			if(instance.Submessages != null)
			{
				foreach(var element in instance.Submessages)
				{
					stream.WriteByte(18);
					//Inline message as bytes, without twice memory allocation/copy
					msField.SetLength(0);
					// Clearing the buffer and serialising the element into it yields the exact
					// byte count needed for the varint prefix that must precede the element's
					// bytes on the wire.
					global::DorraBex.ProtoBuf.AIRichResponseSubMessage.Serialize(msField, element);
					uint msFieldLength = (uint)msField.Length;
					global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldLength);
					msField.WriteTo(stream);
				}
			}
			if(instance.UnifiedResponse != null)
			{
				stream.WriteByte(26);
				//Inline message as bytes, without twice memory allocation/copy
				msField.SetLength(0);
				global::DorraBex.ProtoBuf.AIRichResponseUnifiedResponse.Serialize(msField, instance.UnifiedResponse);
				uint msFieldLength = (uint)msField.Length;
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldLength);
				msField.WriteTo(stream);
			}
			if(instance.ContextInfo != null)
			{
				stream.WriteByte(34);
				//Inline message as bytes, without twice memory allocation/copy
				msField.SetLength(0);
				global::DorraBex.ProtoBuf.ContextInfo.Serialize(msField, instance.ContextInfo);
				uint msFieldLength = (uint)msField.Length;
				global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msFieldLength);
				msField.WriteTo(stream);
			}
			// Returning the buffer lets later Serialize calls reuse it instead of allocating a new
			// one.
			global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
		}

		/// <summary>
		/// Uses a fresh MemoryStream on every call, and ToArray copies out only the bytes actually
		/// written.
		/// </summary>
		public static byte[] SerializeToBytes(global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			using(var ms = new global::System.IO.MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		public static void SerializeLengthDelimited(global::System.IO.Stream stream, global::DorraBex.ProtoBuf.AIRichResponseMessage instance)
		{
			// The message is first serialised into its own array because the length prefix must
			// come before the bytes, and its value is unknown until serialisation finishes.
			var data = SerializeToBytes(instance);
			global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
			stream.Write(data, 0, data.Length);
		}
	}
	
}

#endregion
