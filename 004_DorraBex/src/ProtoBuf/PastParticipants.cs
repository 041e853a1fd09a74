/*
 * Decodes and encodes a GroupJid string together with a repeated list of nested PastParticipant
 * messages in the Protocol Buffers wire format. Every reader first makes sure the list exists,
 * then loops over tags. Tag 10 sets the string, and tag 18 decodes one length-prefixed
 * PastParticipant and appends it. Serialize writes the string, then each list entry with its own
 * length prefix. It uses a MemoryStream popped from ProtocolParser.Stack as scratch space and
 * pushes it back when finished.
 */
#pragma warning disable CS1591, CS0612, NU1605
namespace DorraBex.ProtoBuf
{
  public class PastParticipants
  {
    public string GroupJid { get; set; }
    /// <summary>
    /// After any Deserialize overload this list is non-null, though possibly empty; Serialize also
    /// accepts null and then writes no entries.
    /// </summary>
    public System.Collections.Generic.List<PastParticipant> PastParticipantsField { get; set; }
    public static PastParticipants Deserialize(System.IO.Stream stream)
    {
      PastParticipants instance = new PastParticipants();
      PastParticipants.Deserialize(stream, instance);
      return instance;
    }
    public static PastParticipants DeserializeLengthDelimited(System.IO.Stream stream)
    {
      PastParticipants instance = new PastParticipants();
      PastParticipants.DeserializeLengthDelimited(stream, instance);
      return instance;
    }
    public static PastParticipants DeserializeLength(System.IO.Stream stream, int length)
    {
      PastParticipants instance = new PastParticipants();
      PastParticipants.DeserializeLength(stream, length, instance);
      return instance;
    }
    public static PastParticipants Deserialize(byte[] buffer)
    {
      PastParticipants instance = new PastParticipants();
      using (var ms = new System.IO.MemoryStream(buffer))
        PastParticipants.Deserialize(ms, instance);
      return instance;
    }
    /// <summary>
    /// Reading into an existing instance appends to its list rather than replacing it, so repeated
    /// calls accumulate entries.
    /// </summary>
    public static PastParticipants Deserialize(byte[] buffer, PastParticipants instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        PastParticipants.Deserialize(ms, instance);
      return instance;
    }
    public static PastParticipants Deserialize(System.IO.Stream stream, PastParticipants instance)
    {
      // Created here so the tag 18 branch can add without a null check; an existing list is kept
      // and grown.
      if (instance.PastParticipantsField == null)
        instance.PastParticipantsField = new System.Collections.Generic.List<PastParticipant>();
      while (true)
      {
        int num = stream.ReadByte();
        if (num == -1)
          break;
        switch (num)
        {
          // Tag 10 is field 1 and tag 18 is field 2, both wire type 2 (length-delimited).
          case 10:
            instance.GroupJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            // A repeated field arrives as one tag-18 entry per element. Each entry is decoded
            // separately through its own length prefix. A second tag 10 would overwrite GroupJid,
            // so the last one wins.
            instance.PastParticipantsField.Add(PastParticipant.DeserializeLengthDelimited(stream));
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static PastParticipants DeserializeLengthDelimited(System.IO.Stream stream, PastParticipants instance)
    {
      if (instance.PastParticipantsField == null)
        instance.PastParticipantsField = new System.Collections.Generic.List<PastParticipant>();
      // The prefix is consumed before Position is read, so the sum is where this message ends;
      // nested participants are bounded by their own prefixes inside it.
      long num = JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream) + stream.Position;
      while (true)
      {
        if (stream.Position >= num)
        {
          if (stream.Position == num)
            break;
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int num2 = stream.ReadByte();
        if (num2 == -1)
          throw new System.IO.EndOfStreamException();
        switch (num2)
        {
          case 10:
            instance.GroupJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.PastParticipantsField.Add(PastParticipant.DeserializeLengthDelimited(stream));
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num2, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static PastParticipants DeserializeLength(System.IO.Stream stream, int length, PastParticipants instance)
    {
      if (instance.PastParticipantsField == null)
        instance.PastParticipantsField = new System.Collections.Generic.List<PastParticipant>();
      // With Position 20 and length 0 the end is 20, so the loop returns at once with only the
      // empty list created.
      long num = stream.Position + length;
      while (true)
      {
        if (stream.Position >= num)
        {
          if (stream.Position == num)
            break;
          throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        int num2 = stream.ReadByte();
        if (num2 == -1)
          throw new System.IO.EndOfStreamException();
        switch (num2)
        {
          case 10:
            instance.GroupJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          case 18:
            instance.PastParticipantsField.Add(PastParticipant.DeserializeLengthDelimited(stream));
            continue;
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte) num2, stream);
            if (key.Field == 0)
              throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }
    public static void Serialize(System.IO.Stream stream, PastParticipants instance)
    {
      System.IO.MemoryStream statisticalMemoryStream = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // A null GroupJid is omitted; an empty string is still written as tag 10 with an empty byte
      // array.
      if (instance.GroupJid != null)
      {
        stream.WriteByte((byte) 10);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.GroupJid));
      }
      if (instance.PastParticipantsField != null)
      {
        foreach (PastParticipant participant in instance.PastParticipantsField)
        {
          stream.WriteByte((byte) 18);
          // Clearing the scratch stream before each element makes its Length that element's size
          // alone. The nested message must be fully encoded before its length can go ahead of it.
          statisticalMemoryStream.SetLength(0L);
          PastParticipant.Serialize(statisticalMemoryStream, participant);
          // Example: a participant that encodes to 7 bytes produces tag 18, the length 7, and then
          // those 7 bytes copied out by WriteTo.
          uint num = (uint) statisticalMemoryStream.Length;
          JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, num);
          statisticalMemoryStream.WriteTo(stream);
        }
      }
      // Returns the scratch stream to the shared pool for the next Serialize call.
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(statisticalMemoryStream);
    }
    public static byte[] SerializeToBytes(PastParticipants instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        PastParticipants.Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    /// <summary>
    /// Frames the whole message with its byte count, the layout DeserializeLengthDelimited reads
    /// back.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, PastParticipants instance)
    {
      byte[] buffer = PastParticipants.SerializeToBytes(instance);
      JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint) buffer.Length);
      stream.Write(buffer, 0, buffer.Length);
    }
  }

}

#pragma warning restore CS1591, CS0612, NU1605
