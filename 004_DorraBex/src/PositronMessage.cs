/*
 * Reads and writes a message record, its key and a nested identifier in the Protocol Buffers wire
 * format, using hand-written switches over field tags. Each type has three readers: Deserialize
 * reads until the stream ends, DeserializeLengthDelimited first reads a varint byte count, and
 * DeserializeLength takes the count as an argument. The overloads that take an instance merge into
 * an existing object. PositronMessage holds a MsgKey under field 4, and MsgKey holds WID values
 * under fields 2 and 4, so reads and writes recurse through the length-delimited variants. Writers
 * borrow a scratch buffer from ProtocolParser.Stack to measure nested messages before writing
 * their length prefix, then push it back.
 */
using System;
using System.IO;
using System.Collections.Generic;
using JaltaRo.ProtocolBuffers;

namespace DorraBex
{
    /// <summary>
    /// Fields 1 to 4 and 99 map to Timestamp, Type, Body, Id and _Json. A null property is not
    /// written, and a field absent on read leaves its property unchanged. Key and Revision are not
    /// on the wire.
    /// </summary>
    public class PositronMessage : IWebData
    {
            /// <summary>
            /// Field 1, varint. The value is stored as a signed long but written through a ulong
            /// cast: -1 goes out as 18446744073709551615, a ten-byte varint, and the long cast on
            /// read turns it back into -1.
            /// </summary>
            public long ? Timestamp { get; set; }
            public string Type { get; set; }
            public string Body { get; set; }
            /// <summary>
            /// Field 4, nested message. The Key property below reads Id.Id, so Id must be set
            /// before Key is used.
            /// </summary>
            public DorraBex.PositronMessage.MsgKey Id { get; set; }
            /// <summary>
            /// Field 99, length-delimited string. Its key takes two bytes, so each reader handles
            /// it in the default branch rather than in a single-byte case.
            /// </summary>
            public string _Json { get; set; }

            /// <summary>
            /// Reads until the stream reports end of data, so the stream must hold only this
            /// message from its current position onward.
            /// </summary>
            public static PositronMessage Deserialize(Stream stream)
            {
                PositronMessage instance = new PositronMessage();
                Deserialize(stream, instance);
                return instance;
            }

            /// <summary>
            /// Expects a varint byte count before the fields. The instance overload below shows how
            /// that count becomes a stopping limit.
            /// </summary>
            public static PositronMessage DeserializeLengthDelimited(Stream stream)
            {
                PositronMessage instance = new PositronMessage();
                DeserializeLengthDelimited(stream, instance);
                return instance;
            }

            /// <summary>
            /// The caller supplies the byte count, and no prefix is read from the stream.
            /// </summary>
            public static PositronMessage DeserializeLength(Stream stream, int length)
            {
                PositronMessage instance = new PositronMessage();
                DeserializeLength(stream, length, instance);
                return instance;
            }

            /// <summary>
            /// Wraps the array in a MemoryStream, so the whole array is treated as one message with
            /// no length prefix.
            /// </summary>
            public static PositronMessage Deserialize(byte[] buffer)
            {
                PositronMessage instance = new PositronMessage();
                using(MemoryStream ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }

            /// <summary>
            /// Merges the bytes into an existing instance. Strings and Timestamp are overwritten
            /// when present, Id is merged field by field, and fields absent from the data keep
            /// their current values.
            /// </summary>
            public static PositronMessage Deserialize(byte[] buffer, PositronMessage instance)
            {
                using(MemoryStream ms = new MemoryStream(buffer))
                    Deserialize(ms, instance);
                return instance;
            }
            /// <summary>
            /// Each key byte is compared with single-byte tags. A key is (field &lt;&lt; 3) | wire
            /// type, so 8 is field 1 as a varint, and 18, 26 and 34 are fields 2, 3 and 4 as
            /// length-delimited values. Running out of data between fields ends the message
            /// normally.
            /// </summary>
            public static PositronMessage Deserialize(Stream stream, PositronMessage instance)
            {
                while(true)
                {
                    int keyByte = stream.ReadByte();
                    // -1 means no bytes are left. Here that can only happen between fields, so it
                    // marks a complete message rather than an error.
                    if (keyByte == -1)
                        break;
                    switch (keyByte)
                    {
                        case 8:
                        {
                            // The cast back to long reverses the ulong cast in Serialize. Wire
                            // values above long.MaxValue come out negative.
                            instance.Timestamp =  (long)ProtocolParser.ReadUInt64(stream);
                            continue;
                        }
                        case 18:
                        {
                            // A repeated string field overwrites the property, so its last
                            // occurrence wins.
                            instance.Type =  ProtocolParser.ReadString(stream);
                            continue;
                        }
                        case 26:
                        {
                            instance.Body =  ProtocolParser.ReadString(stream);
                            continue;
                        }
                        case 34:
                        {
                            // A repeated field 4 is merged into the existing key instead of
                            // replacing it, following the Protocol Buffers merge rule for embedded
                            // messages.
                            if(instance.Id == null)
                                instance.Id = DorraBex.PositronMessage.MsgKey.DeserializeLengthDelimited(stream);
                            else
                                DorraBex.PositronMessage.MsgKey.DeserializeLengthDelimited(stream, instance.Id);
                            continue;
                        }
                        default:
                        {
                            // Tags that match no case above, including multi-byte keys such as
                            // field 99, are decoded here. ReadKey is given the first byte, which
                            // has already been consumed.
                            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                            switch((int)key.Field)
                            {
                                // Field number 0 is never valid in the wire format, so it points
                                // to corrupt or misaligned input.
                                case 0: throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                                case 99:
                                {
                                    // A field 99 with any other wire type has its value
                                    // skipped.
                                    if (key.WireType != Wire.LengthDelimited)
                                    {
                                        ProtocolParser.SkipKey(stream, key);
                                        continue;
                                    }
                                    instance._Json =  ProtocolParser.ReadString(stream);
                                    continue;
                                }
                            }
                            // Any other field is skipped according to its wire type. Data with
                            // extra fields still parses, and those values are dropped.
                            ProtocolParser.SkipKey(stream, key);
                            continue;
                        }
                    }
                }
                return instance;
            }

            /// <summary>
            /// The varint prefix gives the byte count. The limit is that count plus the position
            /// after the prefix: a prefix 0x05 read at position 10 leaves position 11 and a limit
            /// of 16. The loop stops exactly at the limit, throws if a field read ran past it, and
            /// throws EndOfStreamException if the data ends first. The stream must support
            /// Position.
            /// </summary>
            public static PositronMessage DeserializeLengthDelimited(Stream stream, PositronMessage instance)
            {
                long limit = ProtocolParser.ReadUInt32(stream);
                limit += stream.Position;
                while(true)
                {
                    // The check runs before each key, so an overrun is detected only after the
                    // field that crossed the limit has been read completely.
                    if(stream.Position >= limit)
                    {
                        if(stream.Position == limit)
                            break;
                        else
                            throw new ProtocolBufferException("Read past max limit");
                    }
                    int keyByte = stream.ReadByte();
                    // Unlike Deserialize, running out of data here means the declared length was
                    // longer than the data actually present.
                    if (keyByte == -1)
                        throw new System.IO.EndOfStreamException();
                    switch (keyByte)
                    {
                        case 8:
                        {
                            instance.Timestamp =  (long)ProtocolParser.ReadUInt64(stream);
                            continue;
                        }
                        case 18:
                        {
                            instance.Type =  ProtocolParser.ReadString(stream);
                            continue;
                        }
                        case 26:
                        {
                            instance.Body =  ProtocolParser.ReadString(stream);
                            continue;
                        }
                        case 34:
                        {
                            // Same merge rule as in Deserialize. The nested call reads its own
                            // length prefix and stops at its own limit, leaving the stream at this
                            // message's next field.
                            if(instance.Id == null)
                                instance.Id = DorraBex.PositronMessage.MsgKey.DeserializeLengthDelimited(stream);
                            else
                                DorraBex.PositronMessage.MsgKey.DeserializeLengthDelimited(stream, instance.Id);
                            continue;
                        }
                        default:
                        {
                            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                            switch((int)key.Field)
                            {
                                case 0: throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                                case 99:
                                {
                                    if (key.WireType != Wire.LengthDelimited)
                                    {
                                        ProtocolParser.SkipKey(stream, key);
                                        continue;
                                    }
                                    instance._Json =  ProtocolParser.ReadString(stream);
                                    continue;
                                }
                            }
                            ProtocolParser.SkipKey(stream, key);
                            continue;
                        }
                    }
                }
                return instance;
            }

            /// <summary>
            /// Same bounded loop as DeserializeLengthDelimited, but the byte count comes from the
            /// caller. A length of 0 returns the instance unchanged.
            /// </summary>
            public static PositronMessage DeserializeLength(Stream stream, int length, PositronMessage instance)
            {
                // A negative length puts the limit behind the current position, so the first check
                // throws "Read past max limit".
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
                        case 8:
                        {
                            instance.Timestamp =  (long)ProtocolParser.ReadUInt64(stream);
                            continue;
                        }
                        case 18:
                        {
                            instance.Type =  ProtocolParser.ReadString(stream);
                            continue;
                        }
                        case 26:
                        {
                            instance.Body =  ProtocolParser.ReadString(stream);
                            continue;
                        }
                        case 34:
                        {
                            if(instance.Id == null)
                                instance.Id = DorraBex.PositronMessage.MsgKey.DeserializeLengthDelimited(stream);
                            else
                                DorraBex.PositronMessage.MsgKey.DeserializeLengthDelimited(stream, instance.Id);
                            continue;
                        }
                        default:
                        {
                            Key key = ProtocolParser.ReadKey((byte)keyByte, stream);
                            switch((int)key.Field)
                            {
                                case 0: throw new ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                                case 99:
                                {
                                    if (key.WireType != Wire.LengthDelimited)
                                    {
                                        ProtocolParser.SkipKey(stream, key);
                                        continue;
                                    }
                                    instance._Json =  ProtocolParser.ReadString(stream);
                                    continue;
                                }
                            }
                            ProtocolParser.SkipKey(stream, key);
                            continue;
                        }
                    }
                }
                return instance;
            }

            /// <summary>
            /// Writes the set fields in field-number order, each as its key followed by its value,
            /// and omits null properties. Strings are UTF-8 encoded and written with a length
            /// prefix by WriteBytes. The borrowed buffer msms is used only for the nested Id and
            /// must be returned to the stack at the end.
            /// </summary>
            public static void Serialize(Stream stream, PositronMessage instance)
            {
                // Borrowed from a shared stack of buffers. MsgKey.Serialize, called below, pops
                // from the same stack again for its own WID values.
                var msms = ProtocolParser.Stack.Pop();
                if(instance.Timestamp != null)
                {
                    stream.WriteByte(8);
                    // A negative Timestamp becomes a large ulong here, for example -1 becomes
                    // 18446744073709551615, and is written as a ten-byte varint.
                    ProtocolParser.WriteUInt64(stream, (ulong)instance.Timestamp);
                }
                if(instance.Type != null)
                {
                    stream.WriteByte(18);
                    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Type));
                }
                if(instance.Body != null)
                {
                    stream.WriteByte(26);
                    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Body));
                }
                if(instance.Id != null)
                {
                    stream.WriteByte(34);
                    // Cleared first because the borrowed buffer may still hold bytes from an
                    // earlier use. The nested key is written into it, measured, and then copied
                    // out after its varint length.
                    msms.SetLength(0);
                    DorraBex.PositronMessage.MsgKey.Serialize(msms, instance.Id);
                    uint msmsLen = (uint)msms.Length;
                    ProtocolParser.WriteUInt32(stream, msmsLen);
                    msms.WriteTo(stream);
                }
                if(instance._Json != null)
                {
                    // Two-byte key for field 99 with wire type 2. (99 << 3) | 2 = 794, and its
                    // varint is 794 & 0x7F = 26 with the continuation bit set, giving 154, then
                    // 794 >> 7 = 6.
                    stream.WriteByte(154);
                    stream.WriteByte(6);
                    ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance._Json));
                }
                // Returns the buffer so later Serialize calls can borrow it again.
                ProtocolParser.Stack.Push(msms);
            }

            /// <summary>
            /// Serializes into a new MemoryStream and returns a copy of its contents, without a
            /// length prefix.
            /// </summary>
            public static byte[] SerializeToBytes(PositronMessage instance)
            {
                using(MemoryStream ms = new MemoryStream())
                {
                    Serialize(ms, instance);
                    return ms.ToArray();
                }
            }

            /// <summary>
            /// Serializes the whole message first to learn its size, then writes that size as a
            /// varint followed by the bytes. DeserializeLengthDelimited reads this form back.
            /// </summary>
            public static void SerializeLengthDelimited(Stream stream, PositronMessage instance)
            {
                byte[] buffer = SerializeToBytes(instance);
                ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                stream.Write(buffer, 0, buffer.Length);
            }

            /// <summary>
            /// Returns the nested key's string Id. It throws NullReferenceException when Id is
            /// null, for example on a message read without field 4.
            /// </summary>
            public string Key
            {
                get { return Id.Id; }
            }

            /// <summary>
            /// Not part of the wire format, since no reader or writer here touches it. It is 0 on
            /// any freshly deserialized instance.
            /// </summary>
            public long Revision { get; set; }

            /// <summary>
            /// Identifier with a single string in field 1. MsgKey uses it for Remote and
            /// Participant.
            /// </summary>
            public class WID
            {
                /// <summary>
                /// Field 1, length-delimited string, with key byte 10.
                /// </summary>
                public string Serialized { get; set; }

                public static PositronMessage.WID Deserialize(Stream stream)
                {
                    PositronMessage.WID instance = new PositronMessage.WID();
                    Deserialize(stream, instance);
                    return instance;
                }

                public static PositronMessage.WID DeserializeLengthDelimited(Stream stream)
                {
                    PositronMessage.WID instance = new PositronMessage.WID();
                    DeserializeLengthDelimited(stream, instance);
                    return instance;
                }

                public static PositronMessage.WID DeserializeLength(Stream stream, int length)
                {
                    PositronMessage.WID instance = new PositronMessage.WID();
                    DeserializeLength(stream, length, instance);
                    return instance;
                }

                public static PositronMessage.WID Deserialize(byte[] buffer)
                {
                    PositronMessage.WID instance = new PositronMessage.WID();
                    using(MemoryStream ms = new MemoryStream(buffer))
                        Deserialize(ms, instance);
                    return instance;
                }

                public static PositronMessage.WID Deserialize(byte[] buffer, PositronMessage.WID instance)
                {
                    using(MemoryStream ms = new MemoryStream(buffer))
                        Deserialize(ms, instance);
                    return instance;
                }
                /// <summary>
                /// Key byte 10 is field 1 with wire type 2. Every other tag is skipped by its wire
                /// type unless its field number is 0.
                /// </summary>
                public static PositronMessage.WID Deserialize(Stream stream, PositronMessage.WID instance)
                {
                    while(true)
                    {
                        int keyByte = stream.ReadByte();
                        if (keyByte == -1)
                            break;
                        switch (keyByte)
                        {
                            case 10:
                            {
                                instance.Serialized =  ProtocolParser.ReadString(stream);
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
                /// Reached from MsgKey's field 2 and field 4 cases. It reads its own varint length
                /// and stops exactly at position-after-prefix plus that length.
                /// </summary>
                public static PositronMessage.WID DeserializeLengthDelimited(Stream stream, PositronMessage.WID instance)
                {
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
                                instance.Serialized =  ProtocolParser.ReadString(stream);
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
                /// The caller supplies the byte count. A length of 0 leaves Serialized unchanged.
                /// </summary>
                public static PositronMessage.WID DeserializeLength(Stream stream, int length, PositronMessage.WID instance)
                {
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
                                instance.Serialized =  ProtocolParser.ReadString(stream);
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
                /// Writes only field 1, and only when it is set, so a WID whose Serialized is null
                /// produces zero bytes. The scratch buffer is popped and pushed back without being
                /// used, which keeps the stack balanced as in the other writers.
                /// </summary>
                public static void Serialize(Stream stream, PositronMessage.WID instance)
                {
                    var msms = ProtocolParser.Stack.Pop();
                    if(instance.Serialized != null)
                    {
                        stream.WriteByte(10);
                        ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Serialized));
                    }
                    ProtocolParser.Stack.Push(msms);
                }

                public static byte[] SerializeToBytes(PositronMessage.WID instance)
                {
                    using(MemoryStream ms = new MemoryStream())
                    {
                        Serialize(ms, instance);
                        return ms.ToArray();
                    }
                }

                /// <summary>
                /// Used when a WID stands alone in a stream. Nested WIDs inside MsgKey are
                /// length-prefixed through the borrowed buffer instead.
                /// </summary>
                public static void SerializeLengthDelimited(Stream stream, PositronMessage.WID instance)
                {
                    byte[] buffer = SerializeToBytes(instance);
                    ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                    stream.Write(buffer, 0, buffer.Length);
                }
            }
            /// <summary>
            /// Message key: a bool in field 1, WID values in fields 2 and 4, and a string in field
            /// 3.
            /// </summary>
            public class MsgKey
            {
                    /// <summary>
                    /// Field 1, varint bool. Null means the field is not written.
                    /// </summary>
                    public bool? FromMe { get; set; }
                    public DorraBex.PositronMessage.WID Remote { get; set; }
                    public string Id { get; set; }
                    public DorraBex.PositronMessage.WID Participant { get; set; }

                    public static PositronMessage.MsgKey Deserialize(Stream stream)
                    {
                        PositronMessage.MsgKey instance = new PositronMessage.MsgKey();
                        Deserialize(stream, instance);
                        return instance;
                    }

                    public static PositronMessage.MsgKey DeserializeLengthDelimited(Stream stream)
                    {
                        PositronMessage.MsgKey instance = new PositronMessage.MsgKey();
                        DeserializeLengthDelimited(stream, instance);
                        return instance;
                    }

                    public static PositronMessage.MsgKey DeserializeLength(Stream stream, int length)
                    {
                        PositronMessage.MsgKey instance = new PositronMessage.MsgKey();
                        DeserializeLength(stream, length, instance);
                        return instance;
                    }

                    public static PositronMessage.MsgKey Deserialize(byte[] buffer)
                    {
                        PositronMessage.MsgKey instance = new PositronMessage.MsgKey();
                        using(MemoryStream ms = new MemoryStream(buffer))
                            Deserialize(ms, instance);
                        return instance;
                    }

                    public static PositronMessage.MsgKey Deserialize(byte[] buffer, PositronMessage.MsgKey instance)
                    {
                        using(MemoryStream ms = new MemoryStream(buffer))
                            Deserialize(ms, instance);
                        return instance;
                    }
                    /// <summary>
                    /// Key bytes: 8 is field 1 as a varint, 18 and 34 are fields 2 and 4 as nested
                    /// WIDs, and 26 is field 3 as a string. Ends cleanly when the data runs out
                    /// between fields.
                    /// </summary>
                    public static PositronMessage.MsgKey Deserialize(Stream stream, PositronMessage.MsgKey instance)
                    {
                        while(true)
                        {
                            int keyByte = stream.ReadByte();
                            if (keyByte == -1)
                                break;
                            switch (keyByte)
                            {
                                case 8:
                                {
                                    instance.FromMe =  ProtocolParser.ReadBool(stream);
                                    continue;
                                }
                                case 18:
                                {
                                    // A repeated Remote is merged into the existing WID, so a
                                    // later occurrence overwrites Serialized only if it carries
                                    // field 1.
                                    if(instance.Remote == null)
                                        instance.Remote = DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream);
                                    else
                                        DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream, instance.Remote);
                                    continue;
                                }
                                case 26:
                                {
                                    instance.Id =  ProtocolParser.ReadString(stream);
                                    continue;
                                }
                                case 34:
                                {
                                    if(instance.Participant == null)
                                        instance.Participant = DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream);
                                    else
                                        DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream, instance.Participant);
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
                    /// Reached from PositronMessage's field 4 case. It reads its own length prefix
                    /// and stops at the computed limit, leaving the outer reader at its next field.
                    /// An overrun throws "Read past max limit".
                    /// </summary>
                    public static PositronMessage.MsgKey DeserializeLengthDelimited(Stream stream, PositronMessage.MsgKey instance)
                    {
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
                                case 8:
                                {
                                    instance.FromMe =  ProtocolParser.ReadBool(stream);
                                    continue;
                                }
                                case 18:
                                {
                                    if(instance.Remote == null)
                                        instance.Remote = DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream);
                                    else
                                        DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream, instance.Remote);
                                    continue;
                                }
                                case 26:
                                {
                                    instance.Id =  ProtocolParser.ReadString(stream);
                                    continue;
                                }
                                case 34:
                                {
                                    if(instance.Participant == null)
                                        instance.Participant = DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream);
                                    else
                                        DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream, instance.Participant);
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
                    /// The caller supplies the byte count, and no prefix is read. A negative length
                    /// throws on the first limit check.
                    /// </summary>
                    public static PositronMessage.MsgKey DeserializeLength(Stream stream, int length, PositronMessage.MsgKey instance)
                    {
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
                                case 8:
                                {
                                    instance.FromMe =  ProtocolParser.ReadBool(stream);
                                    continue;
                                }
                                case 18:
                                {
                                    if(instance.Remote == null)
                                        instance.Remote = DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream);
                                    else
                                        DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream, instance.Remote);
                                    continue;
                                }
                                case 26:
                                {
                                    instance.Id =  ProtocolParser.ReadString(stream);
                                    continue;
                                }
                                case 34:
                                {
                                    if(instance.Participant == null)
                                        instance.Participant = DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream);
                                    else
                                        DorraBex.PositronMessage.WID.DeserializeLengthDelimited(stream, instance.Participant);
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
                    /// Writes fields 1 to 4 in order. Remote and Participant share the one borrowed
                    /// buffer, so each is cleared before it is serialized and copied out before the
                    /// next one.
                    /// </summary>
                    public static void Serialize(Stream stream, PositronMessage.MsgKey instance)
                    {
                        var msms = ProtocolParser.Stack.Pop();
                        if(instance.FromMe != null)
                        {
                            stream.WriteByte(8);
                            ProtocolParser.WriteBool(stream, (bool)instance.FromMe);
                        }
                        if(instance.Remote != null)
                        {
                            stream.WriteByte(18);
                            msms.SetLength(0);
                            DorraBex.PositronMessage.WID.Serialize(msms, instance.Remote);
                            uint msmsLen = (uint)msms.Length;
                            ProtocolParser.WriteUInt32(stream, msmsLen);
                            msms.WriteTo(stream);
                        }
                        if(instance.Id != null)
                        {
                            stream.WriteByte(26);
                            ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Id));
                        }
                        if(instance.Participant != null)
                        {
                            stream.WriteByte(34);
                            // Cleared again because the buffer still holds Remote's bytes from the
                            // block above.
                            msms.SetLength(0);
                            DorraBex.PositronMessage.WID.Serialize(msms, instance.Participant);
                            uint msmsLen = (uint)msms.Length;
                            ProtocolParser.WriteUInt32(stream, msmsLen);
                            msms.WriteTo(stream);
                        }
                        ProtocolParser.Stack.Push(msms);
                    }

                    public static byte[] SerializeToBytes(PositronMessage.MsgKey instance)
                    {
                        using(MemoryStream ms = new MemoryStream())
                        {
                            Serialize(ms, instance);
                            return ms.ToArray();
                        }
                    }

                    /// <summary>
                    /// Measures the full key in its own MemoryStream, then writes the varint size
                    /// and the bytes. This is the form DeserializeLengthDelimited expects.
                    /// </summary>
                    public static void SerializeLengthDelimited(Stream stream, PositronMessage.MsgKey instance)
                    {
                        byte[] buffer = SerializeToBytes(instance);
                        ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
                        stream.Write(buffer, 0, buffer.Length);
                    }
            }
    }
}
