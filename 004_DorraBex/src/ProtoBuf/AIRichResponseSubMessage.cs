/*
 * Reads and writes one rich-response sub-message in the protocol buffer wire format: a nullable
 * enum type, a text string and eight optional nested metadata messages. Every read entry point
 * builds or receives an instance and passes it to either Deserialize(Stream, instance), which
 * reads until the stream ends, or DeserializeLength, which stops at a byte limit taken from a
 * length prefix. Nested fields are handed to each metadata type's own DeserializeLengthDelimited
 * or Serialize. Serialize borrows one scratch buffer from ProtocolParser.Stack for all nested
 * fields and pushes it back once writing ends.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex.ProtoBuf
{
	/// <summary>
	/// Holds one decoded sub-message. A null property means its field was absent on the wire. A
	/// field that appears more than once either overwrites the value (enum, text) or is merged into
	/// the existing nested object.
	/// </summary>
	public class AIRichResponseSubMessage
  {
    /// <summary>
    /// Nullable so that an absent field 1 can be told apart from an enum value of 0; Serialize
    /// writes field 1 only when this has a value.
    /// </summary>
    public AIRichResponseSubMessageType? MessageType {get; set;}
    public AIRichResponseGridImageMetadata GridImageMetadata {get; set;}
    public string MessageText {get; set;}
    public AIRichResponseInlineImageMetadata ImageMetadata {get; set;}
    public AIRichResponseCodeMetadata CodeMetadata {get; set;}
    public AIRichResponseTableMetadata TableMetadata {get; set;}
    public AIRichResponseDynamicMetadata DynamicMetadata {get; set;}
    public AIRichResponseLatexMetadata LatexMetadata {get; set;}
    public AIRichResponseMapMetadata MapMetadata {get; set;}
    public AIRichResponseContentItemsMetadata ContentItemsMetadata {get; set;}
    /// <summary>
    /// Treats the whole stream, up to its end, as one message; use DeserializeLengthDelimited when
    /// further data follows in the same stream.
    /// </summary>
    public static AIRichResponseSubMessage Deserialize(Stream stream)
    {
      var instance = new AIRichResponseSubMessage();
      Deserialize(stream, instance);
      return instance;
    }

		/// <summary>
		/// Expects a varint length prefix before the message bytes, as written by
		/// SerializeLengthDelimited.
		/// </summary>
		public static AIRichResponseSubMessage DeserializeLengthDelimited(Stream stream)
		{
			AIRichResponseSubMessage instance = new AIRichResponseSubMessage();
			DeserializeLengthDelimited(stream, instance);
			return instance;
		}

		public static AIRichResponseSubMessage DeserializeLength(Stream stream, int length)
		{
			AIRichResponseSubMessage instance = new AIRichResponseSubMessage();
			DeserializeLength(stream, length, instance);
			return instance;
		}

		public static AIRichResponseSubMessage Deserialize(byte[] buffer)
		{
			AIRichResponseSubMessage instance = new AIRichResponseSubMessage();
			using (var ms = new MemoryStream(buffer))
				Deserialize(ms, instance);
			return instance;
		}

    /// <summary>
    /// Fields read from the buffer are merged into the given instance; properties not present in
    /// the buffer keep their current values.
    /// </summary>
    public static AIRichResponseSubMessage Deserialize(byte[] buffer, AIRichResponseSubMessage instance)
    {
      using (var ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

		public static AIRichResponseSubMessage Deserialize(Stream stream, AIRichResponseSubMessage instance)
		{
			// The loop ends only at the end of the stream; no length bound applies here.
			while(true)
			{
				int keyByte = stream.ReadByte();
				if(keyByte == -1)
					break;


				// Each case label is a full one-byte protobuf key, (field number << 3) | wire
				// type. 8 is field 1 as a varint, and 18, 26, 34 up to 82 are fields 2 through 10
				// as length-delimited (wire type 2). For example, 50 = (6 << 3) | 2 is the table
				// metadata.
				switch (keyByte)
				{
					case 8:
              // The varint is read as 64 bits and cast straight to the enum, so numeric values the
              // enum does not name are kept rather than rejected.
              instance.MessageType = (AIRichResponseSubMessageType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
            // A repeated occurrence of a nested field merges into the existing object instead of
            // replacing it, as protobuf merge rules require.
            if(instance.GridImageMetadata == null)
              instance.GridImageMetadata = AIRichResponseGridImageMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseGridImageMetadata.DeserializeLengthDelimited(stream, instance.GridImageMetadata);
						continue;
					case 26:
              instance.MessageText = ProtocolParser.ReadString(stream);
						continue;
					case 34:
            if(instance.ImageMetadata == null)
              instance.ImageMetadata = AIRichResponseInlineImageMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseInlineImageMetadata.DeserializeLengthDelimited(stream, instance.ImageMetadata);
						continue;
					case 42:
            if(instance.CodeMetadata == null)
              instance.CodeMetadata = AIRichResponseCodeMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseCodeMetadata.DeserializeLengthDelimited(stream, instance.CodeMetadata);
						continue;
					case 50:
            if(instance.TableMetadata == null)
              instance.TableMetadata = AIRichResponseTableMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseTableMetadata.DeserializeLengthDelimited(stream, instance.TableMetadata);
						continue;
					case 58:
            if(instance.DynamicMetadata == null)
              instance.DynamicMetadata = AIRichResponseDynamicMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseDynamicMetadata.DeserializeLengthDelimited(stream, instance.DynamicMetadata);
						continue;
					case 66:
            if(instance.LatexMetadata == null)
              instance.LatexMetadata = AIRichResponseLatexMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseLatexMetadata.DeserializeLengthDelimited(stream, instance.LatexMetadata);
						continue;
					case 74:
            if(instance.MapMetadata == null)
              instance.MapMetadata = AIRichResponseMapMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseMapMetadata.DeserializeLengthDelimited(stream, instance.MapMetadata);
						continue;
					case 82:
            if(instance.ContentItemsMetadata == null)
              instance.ContentItemsMetadata = AIRichResponseContentItemsMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseContentItemsMetadata.DeserializeLengthDelimited(stream, instance.ContentItemsMetadata);
						continue;

					// Any other byte begins a key this switch does not match. That is an unknown
					// field, a known field sent with another wire type, or a multi-byte varint
					// key. ReadKey decodes the key starting from this first byte, and SkipKey
					// moves past its value so parsing can continue.
					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						// Field number 0 is never valid in protobuf, so it signals corrupt or
						// misaligned input.
						if(key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
		
			
			return instance;
		}



    public static AIRichResponseSubMessage DeserializeLengthDelimited(Stream stream, AIRichResponseSubMessage instance)
    {
			// The prefix counts only the bytes of the message body that follow it, not the bytes
			// of the prefix itself.
			long len = (long)ProtocolParser.ReadUInt32(stream);
			return DeserializeLength(stream, (int)len, instance);
    }

		public static AIRichResponseSubMessage DeserializeLength(Stream stream, int length, AIRichResponseSubMessage instance)
		{
			// Needs a stream whose Position can be read. Example: a length of 5 read when Position
			// is 11 gives a limit of 16, so fields are parsed from bytes 11 through 15 and the
			// loop stops exactly at 16.
			long limit = stream.Position + length;
			while (true)
			{
				// Landing exactly on the limit ends the message. Being past it means a field's
				// value overran the declared length, which is reported as an error instead of
				// consuming the next message's bytes.
				if(stream.Position >= limit)
					if (stream.Position == limit)
						break;
					else
						throw new ProtocolBufferException("Read past max limit");
				int keyByte = stream.ReadByte();
				// Unlike the unbounded Deserialize, reaching the end of the stream here is an
				// error, because the length prefix promised more bytes.
				if(keyByte == -1)
					throw new EndOfStreamException();

				// Field handling matches Deserialize(Stream, instance); only the loop bounds
				// differ.
				switch(keyByte)
				{
					case 8:
              instance.MessageType = (AIRichResponseSubMessageType)ProtocolParser.ReadUInt64(stream);
						continue;
					case 18:
            if(instance.GridImageMetadata == null)
              instance.GridImageMetadata = AIRichResponseGridImageMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseGridImageMetadata.DeserializeLengthDelimited(stream, instance.GridImageMetadata);
						continue;
					case 26:
              instance.MessageText = ProtocolParser.ReadString(stream);
						continue;
					case 34:
            if(instance.ImageMetadata == null)
              instance.ImageMetadata = AIRichResponseInlineImageMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseInlineImageMetadata.DeserializeLengthDelimited(stream, instance.ImageMetadata);
						continue;
					case 42:
            if(instance.CodeMetadata == null)
              instance.CodeMetadata = AIRichResponseCodeMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseCodeMetadata.DeserializeLengthDelimited(stream, instance.CodeMetadata);
						continue;
					case 50:
            if(instance.TableMetadata == null)
              instance.TableMetadata = AIRichResponseTableMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseTableMetadata.DeserializeLengthDelimited(stream, instance.TableMetadata);
						continue;
					case 58:
            if(instance.DynamicMetadata == null)
              instance.DynamicMetadata = AIRichResponseDynamicMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseDynamicMetadata.DeserializeLengthDelimited(stream, instance.DynamicMetadata);
						continue;
					case 66:
            if(instance.LatexMetadata == null)
              instance.LatexMetadata = AIRichResponseLatexMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseLatexMetadata.DeserializeLengthDelimited(stream, instance.LatexMetadata);
						continue;
					case 74:
            if(instance.MapMetadata == null)
              instance.MapMetadata = AIRichResponseMapMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseMapMetadata.DeserializeLengthDelimited(stream, instance.MapMetadata);
						continue;
					case 82:
            if(instance.ContentItemsMetadata == null)
              instance.ContentItemsMetadata = AIRichResponseContentItemsMetadata.DeserializeLengthDelimited(stream);
            else
              AIRichResponseContentItemsMetadata.DeserializeLengthDelimited(stream, instance.ContentItemsMetadata);
						continue;

					default:
						Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
						if(key.Field == 0)
							throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
						ProtocolParser.SkipKey(stream, key);
						continue;
				}
			}
		
			return instance;
		}

    public static void Serialize(Stream stream, AIRichResponseSubMessage instance)
    {
      // One scratch stream is popped from the shared stack and reused for every nested field
      // below. It is pushed back at the end so later Serialize calls can pop it again.
      var msField = ProtocolParser.Stack.Pop();

      // Fields are written in ascending field-number order, and null fields are skipped entirely,
      // so an instance with nothing set serializes to zero bytes.
      if (instance.MessageType != null)
      {
        stream.WriteByte(8);
        ProtocolParser.WriteUInt64(stream, (UInt64)instance.MessageType);
      }
      if (instance.GridImageMetadata != null)
      {
        stream.WriteByte(18);
        // The nested message is serialized into the scratch buffer first, because its byte length
        // must be written as a varint before its contents. Clearing the length drops whatever the
        // previous field left there. Example: a 3-byte grid metadata body yields 18, then 3, then
        // those 3 bytes.
        msField.SetLength(0);
        AIRichResponseGridImageMetadata.Serialize(msField, instance.GridImageMetadata);
        uint GridImageMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, GridImageMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.MessageText != null)
      {
        // Key 26 is field 3 with wire type 2. The text is encoded as UTF-8, and WriteBytes writes
        // that byte array as the payload of this length-delimited field.
        stream.WriteByte(26);
        ProtocolParser.WriteBytes(stream, Encoding.UTF8.GetBytes(instance.MessageText));
      }
      if (instance.ImageMetadata != null)
      {
        stream.WriteByte(34);
        msField.SetLength(0);
        AIRichResponseInlineImageMetadata.Serialize(msField, instance.ImageMetadata);
        uint ImageMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, ImageMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.CodeMetadata != null)
      {
        stream.WriteByte(42);
        msField.SetLength(0);
        AIRichResponseCodeMetadata.Serialize(msField, instance.CodeMetadata);
        uint CodeMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, CodeMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.TableMetadata != null)
      {
        stream.WriteByte(50);
        msField.SetLength(0);
        AIRichResponseTableMetadata.Serialize(msField, instance.TableMetadata);
        uint TableMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, TableMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.DynamicMetadata != null)
      {
        stream.WriteByte(58);
        msField.SetLength(0);
        AIRichResponseDynamicMetadata.Serialize(msField, instance.DynamicMetadata);
        uint DynamicMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, DynamicMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.LatexMetadata != null)
      {
        stream.WriteByte(66);
        msField.SetLength(0);
        AIRichResponseLatexMetadata.Serialize(msField, instance.LatexMetadata);
        uint LatexMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, LatexMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.MapMetadata != null)
      {
        stream.WriteByte(74);
        msField.SetLength(0);
        AIRichResponseMapMetadata.Serialize(msField, instance.MapMetadata);
        uint MapMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, MapMetadataLength);
        msField.WriteTo(stream);
      }
      if (instance.ContentItemsMetadata != null)
      {
        stream.WriteByte(82);
        msField.SetLength(0);
        AIRichResponseContentItemsMetadata.Serialize(msField, instance.ContentItemsMetadata);
        uint ContentItemsMetadataLength = (uint)msField.Length;
        ProtocolParser.WriteUInt32(stream, ContentItemsMetadataLength);
        msField.WriteTo(stream);
      }

      // Returning the buffer here keeps it available to the next Serialize call.
      ProtocolParser.Stack.Push(msField);
    }

		
		/// <summary>
		/// Serializes into a fresh memory stream and returns a copy of its contents; the result has
		/// no length prefix.
		/// </summary>
		public static byte[] SerializeToBytes(AIRichResponseSubMessage instance)
		{
			using (var ms = new MemoryStream())
			{
				Serialize(ms, instance);
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Serializes to bytes first so the total length is known, then writes that length as a
		/// varint prefix followed by the body, which is the layout DeserializeLengthDelimited
		/// expects.
		/// </summary>
		public static void SerializeLengthDelimited(Stream stream, AIRichResponseSubMessage instance)
		{
			byte[] buffer = SerializeToBytes(instance);
			ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
			stream.Write(buffer, 0, buffer.Length);
		}
	}
}
