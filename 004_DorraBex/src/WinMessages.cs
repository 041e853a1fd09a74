/*
 * Wraps a list of PositronMessage records as repeated field 1, with each element written and read
 * as a length-delimited nested message. The readers create the list when it is null and then
 * append to it, so reading into an existing instance adds to what it already holds. Serialization
 * measures each element in a borrowed scratch buffer before writing its length.
 */
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex
{
    public class WinMessages
    {
            /// <summary>
            /// Field 1, repeated. A null list and an empty list both serialize to zero bytes, and
            /// every reader leaves the list non-null, so an empty round trip gives an empty list.
            /// </summary>
            public List<DorraBex.PositronMessage> Messages { get; set; }

            public static WinMessages Deserialize(Stream stream)
            {
                WinMessages instance = new WinMessages();
                Deserialize(stream, instance);
                return instance;
            }

            public static WinMessages DeserializeLengthDelimited(Stream stream)
            {
                WinMessages instance = new WinMessages();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            public static WinMessages DeserializeLength(Stream stream, int length)
            {
                WinMessages instance = new WinMessages();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// The whole array is one unprefixed sequence of field-1 entries. An empty array gives
            /// an empty list.
            /// </summary>
            public static WinMessages Deserialize(byte[] buffer)
            {
                WinMessages instance = new WinMessages();
                using(MemoryStream ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Appends the decoded messages to instance.Messages rather than replacing the list.
            /// </summary>
            public static WinMessages Deserialize(byte[] buffer, WinMessages instance)
            {
                using(MemoryStream ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            /// <summary>
            /// Each key byte 10 (field 1, wire type 2) starts one element, and
            /// PositronMessage.DeserializeLengthDelimited consumes exactly its prefixed byte count.
            /// For example, the bytes 10 2 8 5 read as key, length 2, then field 1 with varint 5,
            /// adding one message with Timestamp 5.
            /// </summary>
            public static WinMessages Deserialize(Stream stream, WinMessages instance)
            {
                if(instance.Messages == null)
                    instance.Messages = new List<DorraBex.PositronMessage>();
                while(true)
                {
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        break;
                    switch (keyByte)
                    {
                        case 10:
                        {
                            instance.Messages.Add(DorraBex.PositronMessage.DeserializeLengthDelimited(stream));
                            continue;
                        }
                        default:
                        {
                            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            ProtocolParser.SkipKey(stream, key);
                            continue;
                        }
                    }
                }
                return instance;
            }

            /// <summary>
            /// Bounded by the outer varint length. An element whose own prefix runs past that
            /// boundary is read completely, and then the next limit check throws.
            /// </summary>
            public static WinMessages DeserializeLengthDelimited(Stream stream, WinMessages instance)
            {
                if(instance.Messages == null)
                    instance.Messages = new List<DorraBex.PositronMessage>();
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                while(true)
                {
                    if(stream.Position >= limit)
                    {
                        if(stream.Position == limit)
                            break;
                        else
                            throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new System.IO.EndOfStreamException();
                    switch (keyByte)
                    {
                        case 10:
                        {
                            instance.Messages.Add(DorraBex.PositronMessage.DeserializeLengthDelimited(stream));
                            continue;
                        }
                        default:
                        {
                            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            ProtocolParser.SkipKey(stream, key);
                            continue;
                        }
                    }
                }
                return instance;
            }

            /// <summary>
            /// The caller supplies the byte count. The list is created even when the length is 0.
            /// </summary>
            public static WinMessages DeserializeLength(Stream stream, int length, WinMessages instance)
            {
                if(instance.Messages == null)
                    instance.Messages = new List<DorraBex.PositronMessage>();
                long limit = stream.Position + length;
                while(true)
                {
                    if(stream.Position >= limit)
                    {
                        if(stream.Position == limit)
                            break;
                        else
                            throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    if (keyByte == -1)
                        throw new System.IO.EndOfStreamException();
                    switch (keyByte)
                    {
                        case 10:
                        {
                            instance.Messages.Add(DorraBex.PositronMessage.DeserializeLengthDelimited(stream));
                            continue;
                        }
                        default:
                        {
                            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                            if(key.Field == 0)
                                throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                            ProtocolParser.SkipKey(stream, key);
                            continue;
                        }
                    }
                }
                return instance;
            }

            /// <summary>
            /// Each element gets key byte 10, then its byte count, then its bytes. The buffer is
            /// cleared per element because it still holds the previous one, and
            /// PositronMessage.Serialize borrows its own buffer from the same stack for the nested
            /// key. A null element makes PositronMessage.Serialize throw NullReferenceException.
            /// </summary>
            public static void Serialize(Stream stream, WinMessages instance)
            {
                var msms = ProtocolParser.Stack.Pop();
                if(instance.Messages != null)
                {
                    foreach(DorraBex.PositronMessage element in instance.Messages)
                    {
                        stream.WriteByte(10);
                        msms.SetLength(0);
                        DorraBex.PositronMessage.Serialize(msms, element);
                        uint msmsLen = (uint)msms.Length;
                        ProtocolParser.WriteUInt32(stream, msmsLen);
                        msms.WriteTo(stream);
                    }
                }
                ProtocolParser.Stack.Push(msms);
            }

            /// <summary>
            /// Returns the unprefixed bytes, which Deserialize(byte[]) reads back.
            /// </summary>
            public static byte[] SerializeToBytes(WinMessages instance)
            {
                using(MemoryStream ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Writes the total size as a varint before the bytes, the form
            /// DeserializeLengthDelimited reads.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, WinMessages instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }
    }
}
