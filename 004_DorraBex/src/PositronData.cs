/*
 * Holds a top-level collection of messages, chats, contacts, group metadata, group participants
 * and reactions, plus an optional data source, and converts it to and from the protocol buffers
 * wire format. Each repeated field is written as a run of length-prefixed nested messages, one per
 * list element. On reading, each prefixed span is handed to the element type's
 * DeserializeLengthDelimited. The three stream readers share one field switch and differ only in
 * where a message ends: at end of stream, after a varint length prefix, or after a length given by
 * the caller. Serialize borrows a scratch MemoryStream from the parser's shared Stack to measure
 * each nested element before its length prefix is written.
 */
using pb = global::JaltaRo.ProtocolBuffers;
using pbc = global::System.Collections.Generic;
using pbr = global::System.IO;
using scg = global::System.Collections.Generic;
namespace DorraBex
{
  #region Messages
  public class PositronData
  {

    /// <summary>
    /// Stays null until a field-1 varint is read, and Serialize writes nothing for it while null,
    /// so an unset source and an absent field look the same on the wire.
    /// </summary>
    public PositronDataSource? DataSource { get; set; }

    /// <summary>
    /// May be null on a new instance, but every Deserialize overload that takes an instance creates
    /// this list and the others first, so a decoded object always has non-null, possibly empty,
    /// lists.
    /// </summary>
    public scg::List<global::DorraBex.PositronMessage> Messages { get; set; }

    public scg::List<global::DorraBex.PositronChat> Chats { get; set; }

    public scg::List<global::DorraBex.PositronContact> Contacts { get; set; }

    public scg::List<global::DorraBex.PositronGroupMetadata> GroupMetadata { get; set; }

    public scg::List<global::DorraBex.PositronGroupParticipants> GroupParticipants { get; set; }

    public scg::List<global::DorraBex.PositronReaction> Reactions { get; set; }
    #region Stream-level I/O methods

    /// <summary>
    /// Read an object from the stream.
    /// </summary>
    public static PositronData Deserialize(pbr::Stream stream)
    {
      // A fresh instance means nothing is merged from earlier data, and the stream overload reads
      // until the stream ends.
      var instance = new PositronData();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, with length delimiter, from the stream.
    /// </summary>
    public static PositronData DeserializeLengthDelimited(pbr::Stream stream)
    {
      var instance = new PositronData();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, with given length, from the stream.
    /// </summary>
    public static PositronData DeserializeLength(pbr::Stream stream, int length)
    {
      var instance = new PositronData();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Read an object, from a byte-Array.
    /// </summary>
    public static PositronData Deserialize(byte[] buffer)
    {
      // The whole buffer is treated as one message, because the stream reader stops only at end of
      // stream.
      using(var ms = new pbr::MemoryStream(buffer))
        return Deserialize(ms);
    }

    /// <summary>
    /// Merge [from buffer] into [instance]
    /// </summary>
    public static PositronData Deserialize(byte[] buffer, PositronData instance)
    {
      // Fields from the buffer are merged into the given instance: list entries are appended after
      // existing ones, and DataSource is replaced only when the buffer contains it.
      using(var ms = new pbr::MemoryStream(buffer))
        return Deserialize(ms, instance);
    }

    /// <summary>
    /// Reads key bytes until the stream ends, so the message is taken to be everything up to the
    /// end of the stream.
    /// </summary>
    public static PositronData Deserialize(pbr::Stream stream, PositronData instance)
    {
      // The lists are created before the loop because the case branches call Add without null
      // checks.
      if(instance.Messages == null)
        instance.Messages = new scg::List<global::DorraBex.PositronMessage>();
      if(instance.Chats == null)
        instance.Chats = new scg::List<global::DorraBex.PositronChat>();
      if(instance.Contacts == null)
        instance.Contacts = new scg::List<global::DorraBex.PositronContact>();
      if(instance.GroupMetadata == null)
        instance.GroupMetadata = new scg::List<global::DorraBex.PositronGroupMetadata>();
      if(instance.GroupParticipants == null)
        instance.GroupParticipants = new scg::List<global::DorraBex.PositronGroupParticipants>();
      if(instance.Reactions == null)
        instance.Reactions = new scg::List<global::DorraBex.PositronReaction>();
      while(true)
      {
        // Each single-byte key is (field number << 3) | wire type; for example 8 is field 1 with
        // wire type 0 (varint), and 18 is field 2 with wire type 2 (length-delimited).
        int keyByte = stream.ReadByte();
        if(keyByte == -1)
          break;
        switch(keyByte)
        {
          case 8:
            // A repeated field 1 overwrites the earlier value, so the last one in the stream wins.
            instance.DataSource = (global::DorraBex.PositronDataSource) pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            // Each nested message carries its own varint length prefix, which the element reader
            // consumes and uses as its end, leaving this stream positioned at the next key.
            instance.Messages.Add(global::DorraBex.PositronMessage.DeserializeLengthDelimited(stream));
            continue;
          case 26:
            instance.Chats.Add(global::DorraBex.PositronChat.DeserializeLengthDelimited(stream));
            continue;
          case 34:
            instance.Contacts.Add(global::DorraBex.PositronContact.DeserializeLengthDelimited(stream));
            continue;
          case 42:
            instance.GroupMetadata.Add(global::DorraBex.PositronGroupMetadata.DeserializeLengthDelimited(stream));
            continue;
          case 50:
            instance.GroupParticipants.Add(global::DorraBex.PositronGroupParticipants.DeserializeLengthDelimited(stream));
            continue;
          case 58:
            instance.Reactions.Add(global::DorraBex.PositronReaction.DeserializeLengthDelimited(stream));
            continue;
          default:
            // Any key that is not one of the expected single bytes lands here, including known
            // field numbers with another wire type; byte 10, for example, is field 1 as
            // length-delimited and is skipped instead of being read as DataSource. ReadKey
            // continues the varint when the first byte has its high bit set.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            // Field number 0 is not valid in the protocol buffers format, so it signals misaligned
            // or corrupt input rather than an unknown field.
            if(key.Field == 0)
              throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            // Unknown fields are consumed according to their wire type and discarded, so they are
            // not kept and Serialize will not write them back.
            pb::ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }




      return instance;
    }

    /// <summary>
    /// Same field handling as the stream reader, but the message ends after a varint length prefix
    /// instead of at end of stream, which needs a stream that reports Position.
    /// </summary>
    public static PositronData DeserializeLengthDelimited(pbr::Stream stream, PositronData instance)
    {
      if(instance.Messages == null)
        instance.Messages = new scg::List<global::DorraBex.PositronMessage>();
      if(instance.Chats == null)
        instance.Chats = new scg::List<global::DorraBex.PositronChat>();
      if(instance.Contacts == null)
        instance.Contacts = new scg::List<global::DorraBex.PositronContact>();
      if(instance.GroupMetadata == null)
        instance.GroupMetadata = new scg::List<global::DorraBex.PositronGroupMetadata>();
      if(instance.GroupParticipants == null)
        instance.GroupParticipants = new scg::List<global::DorraBex.PositronGroupParticipants>();
      if(instance.Reactions == null)
        instance.Reactions = new scg::List<global::DorraBex.PositronReaction>();
      // The limit is absolute: if Position is 100 once the prefix is read and the prefix was 40,
      // the limit is 140, and the loop stops on reaching exactly byte 140.
      long limit =  (long)pb::ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // Landing past the limit means a field ran over the declared length, which is reported as
        // an error.
        if(stream.Position >= limit)
        {
          if(stream.Position == limit)
            break;
          else
            throw new pb::ProtocolBufferException("Read past max limit");
        }
        int keyByte = stream.ReadByte();
        // Inside a declared length, running out of stream is an error, unlike the unbounded reader
        // where it ends the message.
        if(keyByte == -1)
          throw new global::System.IO.EndOfStreamException();
        switch(keyByte)
        {
          case 8:
            instance.DataSource = (global::DorraBex.PositronDataSource) pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.Messages.Add(global::DorraBex.PositronMessage.DeserializeLengthDelimited(stream));
            continue;
          case 26:
            instance.Chats.Add(global::DorraBex.PositronChat.DeserializeLengthDelimited(stream));
            continue;
          case 34:
            instance.Contacts.Add(global::DorraBex.PositronContact.DeserializeLengthDelimited(stream));
            continue;
          case 42:
            instance.GroupMetadata.Add(global::DorraBex.PositronGroupMetadata.DeserializeLengthDelimited(stream));
            continue;
          case 50:
            instance.GroupParticipants.Add(global::DorraBex.PositronGroupParticipants.DeserializeLengthDelimited(stream));
            continue;
          case 58:
            instance.Reactions.Add(global::DorraBex.PositronReaction.DeserializeLengthDelimited(stream));
            continue;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if(key.Field == 0)
              throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            pb::ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }




      return instance;
    }

    /// <summary>
    /// Like DeserializeLengthDelimited, but the caller supplies the length and no prefix is read; a
    /// length of 0 returns at once with only the empty lists created.
    /// </summary>
    public static PositronData DeserializeLength(pbr::Stream stream, int length, PositronData instance)
    {
      if(instance.Messages == null)
        instance.Messages = new scg::List<global::DorraBex.PositronMessage>();
      if(instance.Chats == null)
        instance.Chats = new scg::List<global::DorraBex.PositronChat>();
      if(instance.Contacts == null)
        instance.Contacts = new scg::List<global::DorraBex.PositronContact>();
      if(instance.GroupMetadata == null)
        instance.GroupMetadata = new scg::List<global::DorraBex.PositronGroupMetadata>();
      if(instance.GroupParticipants == null)
        instance.GroupParticipants = new scg::List<global::DorraBex.PositronGroupParticipants>();
      if(instance.Reactions == null)
        instance.Reactions = new scg::List<global::DorraBex.PositronReaction>();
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
          case 8:
            instance.DataSource = (global::DorraBex.PositronDataSource) pb::ProtocolParser.ReadUInt64(stream);
            continue;
          case 18:
            instance.Messages.Add(global::DorraBex.PositronMessage.DeserializeLengthDelimited(stream));
            continue;
          case 26:
            instance.Chats.Add(global::DorraBex.PositronChat.DeserializeLengthDelimited(stream));
            continue;
          case 34:
            instance.Contacts.Add(global::DorraBex.PositronContact.DeserializeLengthDelimited(stream));
            continue;
          case 42:
            instance.GroupMetadata.Add(global::DorraBex.PositronGroupMetadata.DeserializeLengthDelimited(stream));
            continue;
          case 50:
            instance.GroupParticipants.Add(global::DorraBex.PositronGroupParticipants.DeserializeLengthDelimited(stream));
            continue;
          case 58:
            instance.Reactions.Add(global::DorraBex.PositronReaction.DeserializeLengthDelimited(stream));
            continue;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if(key.Field == 0)
              throw new pb::ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            pb::ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }




      return instance;
    }

    /// <summary>
    /// Writes fields in field-number order and omits a null DataSource and null lists; an empty
    /// list writes nothing, so it comes back as an empty list after a round trip.
    /// </summary>
    public static void Serialize(pbr::Stream stream, PositronData instance)
    {
      // The same scratch buffer is reused for every nested element and is pushed back onto the
      // Stack at the end of the method.
      pbr::MemoryStream pbBuffer = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if(instance.DataSource != null)
      {
        stream.WriteByte(8);
        // The enum is widened to ulong and written as a varint after key byte 8.
        pb::ProtocolParser.WriteUInt64(stream, (ulong)instance.DataSource);
      }
      if(instance.Messages != null)
      {
        foreach(var element in instance.Messages)
        {
          // Each element is written as key byte, then varint length, then its bytes; the length
          // must be known first, so the element is serialized into pbBuffer before anything but
          // the key reaches the output.
          stream.WriteByte(18);
          // Clearing the buffer for each element keeps the previous element's bytes out of this
          // one's length and content.
          pbBuffer.SetLength(0);
          global::DorraBex.PositronMessage.Serialize(pbBuffer, element);
          // An element that serializes to 300 bytes, for example, gets the prefix bytes 172 and 2
          // (300 & 127 = 44 plus the continuation bit, then 300 >> 7 = 2) before its contents.
          uint msglen = (uint)pbBuffer.Length;
          pb::ProtocolParser.WriteUInt32(stream, msglen);
          pbBuffer.WriteTo(stream);
        }

        }
      if(instance.Chats != null)
      {
        foreach(var element in instance.Chats)
        {
          stream.WriteByte(26);
          pbBuffer.SetLength(0);
          global::DorraBex.PositronChat.Serialize(pbBuffer, element);
          uint msglen = (uint)pbBuffer.Length;
          pb::ProtocolParser.WriteUInt32(stream, msglen);
          pbBuffer.WriteTo(stream);
        }

        }
      if(instance.Contacts != null)
      {
        foreach(var element in instance.Contacts)
        {
          stream.WriteByte(34);
          pbBuffer.SetLength(0);
          global::DorraBex.PositronContact.Serialize(pbBuffer, element);
          uint msglen = (uint)pbBuffer.Length;
          pb::ProtocolParser.WriteUInt32(stream, msglen);
          pbBuffer.WriteTo(stream);
        }

        }
      if(instance.GroupMetadata != null)
      {
        foreach(var element in instance.GroupMetadata)
        {
          stream.WriteByte(42);
          pbBuffer.SetLength(0);
          global::DorraBex.PositronGroupMetadata.Serialize(pbBuffer, element);
          uint msglen = (uint)pbBuffer.Length;
          pb::ProtocolParser.WriteUInt32(stream, msglen);
          pbBuffer.WriteTo(stream);
        }

        }
      if(instance.GroupParticipants != null)
      {
        foreach(var element in instance.GroupParticipants)
        {
          stream.WriteByte(50);
          pbBuffer.SetLength(0);
          global::DorraBex.PositronGroupParticipants.Serialize(pbBuffer, element);
          uint msglen = (uint)pbBuffer.Length;
          pb::ProtocolParser.WriteUInt32(stream, msglen);
          pbBuffer.WriteTo(stream);
        }

        }
      if(instance.Reactions != null)
      {
        foreach(var element in instance.Reactions)
        {
          stream.WriteByte(58);
          pbBuffer.SetLength(0);
          global::DorraBex.PositronReaction.Serialize(pbBuffer, element);
          uint msglen = (uint)pbBuffer.Length;
          pb::ProtocolParser.WriteUInt32(stream, msglen);
          pbBuffer.WriteTo(stream);
        }

        }

      // Returning the buffer makes it available to later Serialize calls.
      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(pbBuffer);
    }

    /// <summary>
    /// Produces the message without a length prefix, which is the form Deserialize(byte[]) expects.
    /// </summary>
    public static byte[] SerializeToBytes(PositronData instance)
    {
      using(var ms = new pbr::MemoryStream())
      {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Builds the full byte array first so its length can be written as the varint prefix that
    /// DeserializeLengthDelimited reads back.
    /// </summary>
    public static void SerializeLengthDelimited(pbr::Stream stream, PositronData instance)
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
