/*
 * Models a reaction with an identifier, a parent message key, reaction text, a timestamp, a sender
 * and an optional JSON string, and converts it to and from protocol buffers wire format. The
 * strings are length-delimited UTF-8 fields, the timestamp is a varint under field 4, and the JSON
 * text is field 99 with a two-byte key. Reading goes through one of three loops that share the
 * same field switch and differ only in how the end of the message is detected. PositronData's
 * field 7 passes each nested reaction through DeserializeLengthDelimited. Serialize omits every
 * null field.
 */
using pb = global::JaltaRo.ProtocolBuffers;
using pbc = global::System.Collections.Generic;
using pbr = global::System.IO;
using scg = global::System.Collections.Generic;
namespace DorraBex
{
  #region Messages
  public class PositronReaction
  {
    public string Id { get; set; }

    public string ParentMsgKey { get; set; }

    public string ReactionText { get; set; }

    /// <summary>
    /// Nullable, so an absent field 4 stays distinguishable from a timestamp of 0.
    /// </summary>
    public long? Timestamp { get; set; }

    public string SenderUserJid { get; set; }

    public string _Json { get; set; }
    #region Stream-level I/O methods

    /// <summary>
    /// Read an object from the stream.
    /// </summary>
    public static PositronReaction Deserialize(pbr::Stream stream)
    {
      var instance = new PositronReaction();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, with length delimiter, from the stream.
    /// </summary>
    public static PositronReaction DeserializeLengthDelimited(pbr::Stream stream)
    {
      var instance = new PositronReaction();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, with given length, from the stream.
    /// </summary>
    public static PositronReaction DeserializeLength(pbr::Stream stream, int length)
    {
      var instance = new PositronReaction();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, from a byte-Array.
    /// </summary>
    public static PositronReaction Deserialize(byte[] buffer)
    {
      using(var ms = new pbr::MemoryStream(buffer))
        return Deserialize(ms);
    }

    /// <summary>
    /// Merge [from buffer] into [instance]
    /// </summary>
    public static PositronReaction Deserialize(byte[] buffer, PositronReaction instance)
    {
      using(var ms = new pbr::MemoryStream(buffer))
        return Deserialize(ms, instance);
    }

    /// <summary>
    /// Reads until the stream ends; a passed-in instance keeps any field the stream does not
    /// contain and has the others replaced, the last occurrence winning.
    /// </summary>
    public static PositronReaction Deserialize(pbr::Stream stream, PositronReaction instance)
    {
      while(true)
      {
        int keyByte = stream.ReadByte();
        if(keyByte == -1)
          break;
        switch(keyByte)
        {
          case 10:
            instance.Id = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.ParentMsgKey = pb::ProtocolParser.ReadString(stream);
            continue;
          case 26:
            instance.ReactionText = pb::ProtocolParser.ReadString(stream);
            continue;
          case 32:
            // The varint is read unsigned and cast to long, so a negative timestamp written
            // through Serialize's ulong cast comes back with the same value.
            instance.Timestamp = (long)pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 42:
            instance.SenderUserJid = pb::ProtocolParser.ReadString(stream);
            continue;
          default:
            // Known field numbers with an unexpected wire type end up here too; byte 34, for
            // example, is field 4 as length-delimited, so it is skipped and Timestamp keeps its
            // earlier value.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            switch (key.Field)
            {
              default:
                if(key.Field == 0)
                  throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                pb::ProtocolParser.SkipKey(stream, key);
                continue;
              case 99:
                // Only the length-delimited form of field 99 is accepted as JSON text; other wire
                // types are skipped.
                if(key.WireType == pb::Wire.LengthDelimited)
                  instance._Json = pb::ProtocolParser.ReadString(stream);
                else
                    pb::ProtocolParser.SkipKey(stream, key);
                continue;
            }
        }
      }




      return instance;
    }

    /// <summary>
    /// Bounded by a varint length prefix measured from the position after the prefix; reading past
    /// that limit throws, and end of stream before reaching it throws EndOfStreamException.
    /// </summary>
    public static PositronReaction DeserializeLengthDelimited(pbr::Stream stream, PositronReaction instance)
    {
      long limit =  (long)pb::ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        if(stream.Position >= limit)
        {
          if(stream.Position == limit)
            break;
          else
            throw new pb::ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if(keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch(keyByte)
        {
          case 10:
            instance.Id = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.ParentMsgKey = pb::ProtocolParser.ReadString(stream);
            continue;
          case 26:
            instance.ReactionText = pb::ProtocolParser.ReadString(stream);
            continue;
          case 32:
            instance.Timestamp = (long)pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 42:
            instance.SenderUserJid = pb::ProtocolParser.ReadString(stream);
            continue;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            switch (key.Field)
            {
              default:
                if(key.Field == 0)
                  throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                pb::ProtocolParser.SkipKey(stream, key);
                continue;
              case 99:
                if(key.WireType == pb::Wire.LengthDelimited)
                  instance._Json = pb::ProtocolParser.ReadString(stream);
                else
                    pb::ProtocolParser.SkipKey(stream, key);
                continue;
            }
        }
      }




      return instance;
    }

    /// <summary>
    /// Same as the prefixed reader, with the byte count given by the caller; a count of 0 leaves
    /// the instance unchanged.
    /// </summary>
    public static PositronReaction DeserializeLength(pbr::Stream stream, int length, PositronReaction instance)
    {
      long limit =  stream.Position + length;
      while (true)
      {
        if(stream.Position >= limit)
        {
          if(stream.Position == limit)
            break;
          else
            throw new pb::ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        if(keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch(keyByte)
        {
          case 10:
            instance.Id = pb::ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.ParentMsgKey = pb::ProtocolParser.ReadString(stream);
            continue;
          case 26:
            instance.ReactionText = pb::ProtocolParser.ReadString(stream);
            continue;
          case 32:
            instance.Timestamp = (long)pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 42:
            instance.SenderUserJid = pb::ProtocolParser.ReadString(stream);
            continue;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            switch (key.Field)
            {
              default:
                if(key.Field == 0)
                  throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                pb::ProtocolParser.SkipKey(stream, key);
                continue;
              case 99:
                if(key.WireType == pb::Wire.LengthDelimited)
                  instance._Json = pb::ProtocolParser.ReadString(stream);
                else
                    pb::ProtocolParser.SkipKey(stream, key);
                continue;
            }
        }
      }




      return instance;
    }

    public static void Serialize(pbr::Stream stream, PositronReaction instance)
    {
      pbr::MemoryStream pbBuffer = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Each string is written as key byte, varint byte count, then its UTF-8 bytes; an empty
      // string still produces the key and a zero length, unlike null.
      if(instance.Id != null)
      {
        stream.WriteByte(10);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Id));
      }
      if(instance.ParentMsgKey != null)
      {
        stream.WriteByte(18);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.ParentMsgKey));
      }
      if(instance.ReactionText != null)
      {
        stream.WriteByte(26);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.ReactionText));
      }
      if(instance.Timestamp != null)
      {
        stream.WriteByte(32);
        // Casting to ulong keeps the two's complement bits, so -1 is written as the largest 64-bit
        // varint and read back as -1.
        pb::ProtocolParser.WriteUInt64(stream, (ulong)instance.Timestamp);
      }
      if(instance.SenderUserJid != null)
      {
        stream.WriteByte(42);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.SenderUserJid));
      }
      if(instance._Json != null)
      {
        // Two-byte key for field 99 with wire type 2: the value 794 encoded as a varint is 154
        // followed by 6.
        stream.WriteByte(154);
        stream.WriteByte(6);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance._Json));
      }



      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(pbBuffer);
    }

    public static byte[] SerializeToBytes(PositronReaction instance)
    {
      using(var ms = new pbr::MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Builds the full byte array to learn its length before writing the varint prefix and then the
    /// bytes.
    /// </summary>
    public static void SerializeLengthDelimited(pbr::Stream stream, PositronReaction instance)
    {
      byte[] buffer = SerializeToBytes(instance);
      pb::ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
    #endregion

  }

  #endregion


}
#pragma warning restore CS1591, CS0612, CS3021
