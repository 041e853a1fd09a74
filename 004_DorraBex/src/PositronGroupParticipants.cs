/*
 * Represents a group identifier with a list of participant strings and an optional JSON string,
 * and reads and writes it in protocol buffers wire format. The identifier and the participants are
 * length-delimited UTF-8 strings under fields 1 and 2, and the JSON text sits under field 99.
 * Three readers share the same field switch and differ in how the end of the message is found: end
 * of stream, a varint length prefix, or a caller-given length. Serialize writes every string
 * straight to the output stream with its own length prefix.
 */
using pb = global::JaltaRo.ProtocolBuffers;
using pbc = global::System.Collections.Generic;
using pbr = global::System.IO;
using scg = global::System.Collections.Generic;
namespace DorraBex
{
  #region Messages
  public class PositronGroupParticipants
  {
    /// <summary>
    /// Null when field 1 is absent; a repeated field 1 replaces the earlier value.
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// Entries follow the order of the field-2 occurrences in the input, and duplicates are kept.
    /// </summary>
    public scg::List<string> Participants { get; set; }

    /// <summary>
    /// Filled only from field 99 with the length-delimited wire type.
    /// </summary>
    public string _Json { get; set; }
    #region Stream-level I/O methods

    /// <summary>
    /// Read an object from the stream.
    /// </summary>
    public static PositronGroupParticipants Deserialize(pbr::Stream stream)
    {
      var instance = new PositronGroupParticipants();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, with length delimiter, from the stream.
    /// </summary>
    public static PositronGroupParticipants DeserializeLengthDelimited(pbr::Stream stream)
    {
      var instance = new PositronGroupParticipants();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, with given length, from the stream.
    /// </summary>
    public static PositronGroupParticipants DeserializeLength(pbr::Stream stream, int length)
    {
      var instance = new PositronGroupParticipants();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, from a byte-Array.
    /// </summary>
    public static PositronGroupParticipants Deserialize(byte[] buffer)
    {
      using(var ms = new pbr::MemoryStream(buffer))
        return Deserialize(ms);
    }

    /// <summary>
    /// Merge [from buffer] into [instance]
    /// </summary>
    public static PositronGroupParticipants Deserialize(byte[] buffer, PositronGroupParticipants instance)
    {
      using(var ms = new pbr::MemoryStream(buffer))
        return Deserialize(ms, instance);
    }

    /// <summary>
    /// The list is created first so field 2 can be appended even on a fresh instance, and any
    /// entries already in a passed-in instance stay ahead of the new ones.
    /// </summary>
    public static PositronGroupParticipants Deserialize(pbr::Stream stream, PositronGroupParticipants instance)
    {
      if(instance.Participants == null)
        instance.Participants = new scg::List<string>();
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
            // Each field-2 occurrence adds one string, so an empty string in the input becomes an
            // empty entry, not a missing one.
            instance.Participants.Add(pb::ProtocolParser.ReadString(stream));
            continue;
          default:
            // Field 99 needs a two-byte key, so it can never match a single-byte case and is
            // recognised only after ReadKey has decoded the full varint key.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            switch (key.Field)
            {
              default:
                if(key.Field == 0)
                  throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                pb::ProtocolParser.SkipKey(stream, key);
                continue;
              case 99:
                // Field 99 with any wire type other than length-delimited is skipped and leaves
                // _Json unchanged.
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
    /// The varint prefix counts the bytes after itself; reading past that point throws, and running
    /// out of stream before it throws EndOfStreamException.
    /// </summary>
    public static PositronGroupParticipants DeserializeLengthDelimited(pbr::Stream stream, PositronGroupParticipants instance)
    {
      if(instance.Participants == null)
        instance.Participants = new scg::List<string>();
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
            instance.Participants.Add(pb::ProtocolParser.ReadString(stream));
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
    /// Uses a caller-supplied length instead of a prefix, and a length of 0 reads nothing.
    /// </summary>
    public static PositronGroupParticipants DeserializeLength(pbr::Stream stream, int length, PositronGroupParticipants instance)
    {
      if(instance.Participants == null)
        instance.Participants = new scg::List<string>();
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
            instance.Participants.Add(pb::ProtocolParser.ReadString(stream));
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

    public static void Serialize(pbr::Stream stream, PositronGroupParticipants instance)
    {
      pbr::MemoryStream pbBuffer = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Null strings are omitted, so null and absent look the same after a round trip, while an
      // empty string is written as key 10 with length 0.
      if(instance.Id != null)
      {
        stream.WriteByte(10);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance.Id));
      }
      if(instance.Participants != null)
      {
        foreach(var element in instance.Participants)
        {
          // A null entry in the list makes UTF8.GetBytes throw, so every element must be non-null.
          stream.WriteByte(18);
          pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(element));
        }

        }

      if(instance._Json != null)
      {
        // Bytes 154 and 6 are the two-byte varint of key (99 << 3) | 2 = 794: 794 & 127 = 26 plus
        // the continuation bit gives 154, and 794 >> 7 = 6.
        stream.WriteByte(154);
        stream.WriteByte(6);
        pb::ProtocolParser.WriteBytes(stream, global::System.Text.Encoding.UTF8.GetBytes(instance._Json));
      }



      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(pbBuffer);
    }

    public static byte[] SerializeToBytes(PositronGroupParticipants instance)
    {
      using(var ms = new pbr::MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Writes the byte length as a varint prefix and then the bytes, the same framing that
    /// DeserializeLengthDelimited reads and that PositronData uses for its field 6.
    /// </summary>
    public static void SerializeLengthDelimited(pbr::Stream stream, PositronGroupParticipants instance)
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
