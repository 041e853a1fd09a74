/*
 * Defines a session record and its nested sub-records as protocol-buffer messages, and converts
 * each one to and from the protobuf wire format over System.IO streams. Every class holds nullable
 * properties, one per field, plus static Deserialize and Serialize methods; a null property means
 * the field is absent, so it is neither written nor distinguishable from a missing field after
 * reading. Writers emit each non-null field as a key followed by its value, and embedded messages
 * are framed with a length prefix and read back through their DeserializeLengthDelimited methods.
 * Readers switch on the first key byte, so every known field needs a one-byte key; other keys go
 * through ProtocolParser.ReadKey and SkipKey. Serialize methods pop a scratch buffer from the
 * shared ProtocolParser.Stack on entry and push it back on exit.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.ProtoBuf {

  #region Messages

  /// <summary>
  /// Top-level session record with thirteen optional fields numbered 1 to 13. SenderChain,
  /// PendingKeyExchangeField and PendingPreKeyField are embedded messages, ReceiverChains is
  /// repeated, and the rest are varints or byte arrays. Each property comment below gives its field
  /// number and the one-byte key the readers and writers use, computed as (field &lt;&lt; 3) |
  /// wireType, with wire type 0 for varints and 2 for length-delimited data.
  /// </summary>
  public class SessionStructure
  {

    /// <summary>
    /// Field 1, varint, key 8 = (1 &lt;&lt; 3) | 0. Because the type is nullable, a stored 0 is
    /// still written, while null leaves the field out.
    /// </summary>
    public uint? SessionVersion { get; set; }

    /// <summary>
    /// Field 2, bytes, key 18 = (2 &lt;&lt; 3) | 2. An empty array is written as a zero-length
    /// field and reads back as an empty array, whereas null omits the field.
    /// </summary>
    public byte[] LocalIdentityPublic { get; set; }

    /// <summary>
    /// Field 3, bytes, key 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    public byte[] RemoteIdentityPublic { get; set; }

    /// <summary>
    /// Field 4, bytes, key 34 = (4 &lt;&lt; 3) | 2.
    /// </summary>
    public byte[] RootKey { get; set; }

    /// <summary>
    /// Field 5, varint, key 40 = (5 &lt;&lt; 3) | 0.
    /// </summary>
    public uint? PreviousCounter { get; set; }

    /// <summary>
    /// Field 6, embedded Chain, key 50. If the key occurs more than once in the input, later
    /// occurrences are merged into the same Chain object instead of replacing it.
    /// </summary>
    public Chain SenderChain { get; set; }

    /// <summary>
    /// Field 7, repeated Chain, key 58; every occurrence on the wire appends one element. The
    /// readers create the list when it is null, so after any read it is non-null, possibly empty.
    /// An empty list writes nothing and therefore reads back as an empty list.
    /// </summary>
    public scg::List<Chain> ReceiverChains { get; set; }

    /// <summary>
    /// Field 8, embedded PendingKeyExchange, key 66; merged rather than replaced when repeated in
    /// the input.
    /// </summary>
    public PendingKeyExchange PendingKeyExchangeField { get; set; }

    /// <summary>
    /// Field 9, embedded PendingPreKey, key 74; merged rather than replaced when repeated in the
    /// input.
    /// </summary>
    public PendingPreKey PendingPreKeyField { get; set; }

    /// <summary>
    /// Field 10, varint, key 80 = (10 &lt;&lt; 3) | 0.
    /// </summary>
    public uint? RemoteRegistrationId { get; set; }

    /// <summary>
    /// Field 11, varint, key 88 = (11 &lt;&lt; 3) | 0.
    /// </summary>
    public uint? LocalRegistrationId { get; set; }

    /// <summary>
    /// Field 12, bool as a varint, key 96 = (12 &lt;&lt; 3) | 0.
    /// </summary>
    public bool? NeedsRefresh { get; set; }

    /// <summary>
    /// Field 13, bytes, key 106 = (13 &lt;&lt; 3) | 2. This is the highest field number here, and
    /// 106 is still below 128, so its key fits in the single byte the switch matches on.
    /// </summary>
    public byte[] AliceBaseKey { get; set; }

    #region Deserialize functions
    /// <summary>
    /// Reads from the current position to the end of the stream into a new instance. There is no
    /// framing, so the message must be the last thing in the stream; when more data follows, use
    /// DeserializeLengthDelimited.
    /// </summary>
    public static SessionStructure Deserialize(global::System.IO.Stream stream)
    {
      SessionStructure instance = new SessionStructure();
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Expects a length prefix before the body and stops exactly at the end of that body, which
    /// leaves the stream positioned on whatever follows. This is the counterpart of
    /// SerializeLengthDelimited.
    /// </summary>
    public static SessionStructure DeserializeLengthDelimited(global::System.IO.Stream stream)
    {
      SessionStructure instance = new SessionStructure();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// The caller supplies the body length and no prefix is read, which suits framing kept outside
    /// the message itself.
    /// </summary>
    public static SessionStructure DeserializeLength(global::System.IO.Stream stream, int length)
    {
      SessionStructure instance = new SessionStructure();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Wraps the buffer in a MemoryStream and reads to its end, so the buffer must hold exactly one
    /// message body with no length prefix, such as the output of SerializeToBytes.
    /// </summary>
    public static SessionStructure Deserialize(byte[] buffer)
    {
      SessionStructure instance = new SessionStructure();
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Merges the buffer into an existing instance. Scalars present in the buffer overwrite old
    /// values, ReceiverChains grows by the chains in the buffer, embedded messages merge, and
    /// fields absent from the buffer keep their earlier values.
    /// </summary>
    public static SessionStructure Deserialize(byte[] buffer, SessionStructure instance)
    {
      using (var ms = new global::System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Core unbounded reader: it consumes keys until ReadByte returns -1, which is the only normal
    /// exit, so an empty stream returns the instance with nothing changed except the list set-up.
    /// Embedded fields are still read through DeserializeLengthDelimited, which reads
    /// stream.Position. Any message that contains them therefore needs a stream that supports
    /// Position, as MemoryStream does; for a stream without seeking support, .NET throws
    /// NotSupportedException.
    /// </summary>
    public static SessionStructure Deserialize(global::System.IO.Stream stream, SessionStructure instance)
    {
      // Case 58 calls Add, so a list must exist first. An existing list is kept, so rereading into
      // the same instance appends the new chains after the old ones.
      if (instance.ReceiverChains == null)
        instance.ReceiverChains = new scg::List<Chain>();
      while (true)
      {
        // Every known field number is below 16, so (field << 3) | wireType stays below 128 and the
        // whole key is this one byte, which is why the switch can match raw byte values.
        var keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        // Fields may arrive in any order; the readers place no order on cases and dispatch on each
        // key as it comes.
        switch (keyByte)
        {
          case 8:
            // If key 8 appears twice, the second value overwrites the first, as for every scalar
            // case in this switch.
            instance.SessionVersion = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 18:
            instance.LocalIdentityPublic = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.RemoteIdentityPublic = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.RootKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 40:
            instance.PreviousCounter = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 50:
            // An existing SenderChain is passed back in so new data merges into it. Replacing it
            // would drop fields that appeared only in an earlier occurrence.
            if (instance.SenderChain == null)
              instance.SenderChain = DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream, instance.SenderChain);
            continue;
          case 58:
            // Each key-58 record produces a fresh Chain, so ReceiverChains keeps the order of the
            // records on the wire and two identical records produce two elements.
            instance.ReceiverChains.Add(DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream));
            continue;
          case 66:
            if (instance.PendingKeyExchangeField == null)
              instance.PendingKeyExchangeField = DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.DeserializeLengthDelimited(stream, instance.PendingKeyExchangeField);
            continue;
          case 74:
            if (instance.PendingPreKeyField == null)
              instance.PendingPreKeyField = DorraBex.ProtoBuf.SessionStructure.PendingPreKey.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.PendingPreKey.DeserializeLengthDelimited(stream, instance.PendingPreKeyField);
            continue;
          case 80:
            instance.RemoteRegistrationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 88:
            instance.LocalRegistrationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 96:
            instance.NeedsRefresh = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
            continue;
          case 106:
            instance.AliceBaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          default:
            // Reaching default means an unknown field or a key longer than one byte. ReadKey is
            // given the byte already consumed so it can continue with any following key bytes from
            // the stream.
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            // Field number 0 is invalid in protobuf, so a zero field here means the reader has
            // lost its place in the data. It aborts instead of skipping a field of unknown size.
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            // Unknown fields are discarded rather than kept on the instance, so a read followed by
            // Serialize does not write them back.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    /// <summary>
    /// Bounded reader used for embedded messages and for messages framed by
    /// SerializeLengthDelimited. It reads a length prefix and then parses fields until the stream
    /// has advanced exactly that many bytes.
    /// </summary>
    public static SessionStructure DeserializeLengthDelimited(global::System.IO.Stream stream, SessionStructure instance)
    {
      if (instance.ReceiverChains == null)
        instance.ReceiverChains = new scg::List<Chain>();
      // Worked example: the prefix reads as 20 and leaves Position at 5, so limit becomes 25 and
      // the loop ends when Position reaches 25. The sum is held in a long, so adding the 32-bit
      // length to the position cannot wrap.
      long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (true)
      {
        // An exact match ends the message. Landing beyond the limit means the last field ran past
        // the declared body, and the reader throws instead of silently consuming the next record's
        // bytes.
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        var keyByte = stream.ReadByte();
        // Unlike the unbounded reader, running out of data before the limit is an error, because
        // the prefix promised more bytes than the stream holds.
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.SessionVersion = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 18:
            instance.LocalIdentityPublic = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.RemoteIdentityPublic = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.RootKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 40:
            instance.PreviousCounter = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 50:
            // The nested reader consumes its own prefix and body and advances Position; the limit
            // check at the top of the loop then covers the bytes it used.
            if (instance.SenderChain == null)
              instance.SenderChain = DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream, instance.SenderChain);
            continue;
          case 58:
            // Each record appends one Chain, exactly as in the unbounded reader; only the loop's
            // exit rule differs.
            instance.ReceiverChains.Add(DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream));
            continue;
          case 66:
            if (instance.PendingKeyExchangeField == null)
              instance.PendingKeyExchangeField = DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.DeserializeLengthDelimited(stream, instance.PendingKeyExchangeField);
            continue;
          case 74:
            if (instance.PendingPreKeyField == null)
              instance.PendingPreKeyField = DorraBex.ProtoBuf.SessionStructure.PendingPreKey.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.PendingPreKey.DeserializeLengthDelimited(stream, instance.PendingPreKeyField);
            continue;
          case 80:
            instance.RemoteRegistrationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 88:
            instance.LocalRegistrationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 96:
            instance.NeedsRefresh = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
            continue;
          case 106:
            instance.AliceBaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            // Same field-0 guard as the unbounded reader. Skipped unknown fields also count toward
            // the limit, because SkipKey advances Position.
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    /// <summary>
    /// Same loop as the prefixed reader, bounded by a length the caller gives instead of one read
    /// from the stream. A length of 0 returns at once without reading anything.
    /// </summary>
    public static SessionStructure DeserializeLength(global::System.IO.Stream stream, int length, SessionStructure instance)
    {
      if (instance.ReceiverChains == null)
        instance.ReceiverChains = new scg::List<Chain>();
      // Example: Position 100 and length 40 give limit 140. A negative length such as -1 gives
      // limit 99, so the first check finds Position beyond it and throws "Read past max limit".
      long limit = stream.Position + length;
      while (true)
      {
        if (stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        var keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();
        switch (keyByte)
        {
          case 8:
            instance.SessionVersion = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 18:
            instance.LocalIdentityPublic = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 26:
            instance.RemoteIdentityPublic = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 34:
            instance.RootKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          case 40:
            instance.PreviousCounter = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 50:
            if (instance.SenderChain == null)
              instance.SenderChain = DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream, instance.SenderChain);
            continue;
          case 58:
            // Chains appended here follow any already in the list when the instance is reused.
            instance.ReceiverChains.Add(DorraBex.ProtoBuf.SessionStructure.Chain.DeserializeLengthDelimited(stream));
            continue;
          case 66:
            if (instance.PendingKeyExchangeField == null)
              instance.PendingKeyExchangeField = DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.DeserializeLengthDelimited(stream, instance.PendingKeyExchangeField);
            continue;
          case 74:
            if (instance.PendingPreKeyField == null)
              instance.PendingPreKeyField = DorraBex.ProtoBuf.SessionStructure.PendingPreKey.DeserializeLengthDelimited(stream);
            else
              DorraBex.ProtoBuf.SessionStructure.PendingPreKey.DeserializeLengthDelimited(stream, instance.PendingPreKeyField);
            continue;
          case 80:
            instance.RemoteRegistrationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 88:
            instance.LocalRegistrationId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
            continue;
          case 96:
            instance.NeedsRefresh = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBool(stream);
            continue;
          case 106:
            instance.AliceBaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
            continue;
          default:
            var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
      return instance;
    }

    #endregion


    #region Serialize functions
    /// <summary>
    /// Writes each non-null field as its key and value, in ascending field order from 1 to 13, with
    /// no length prefix for the message itself. Embedded messages need their size before their
    /// bytes, so each one is first written into the scratch buffer msField. Its length and then its
    /// content are copied to the output.
    /// </summary>
    public static void Serialize(global::System.IO.Stream stream, SessionStructure instance)
    {
      // The scratch buffer comes from the shared ProtocolParser.Stack. Each nested Serialize call
      // pops its own buffer before writing, so this buffer is not reused for a grandchild while a
      // child is being written into it.
      var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.SessionVersion != null)
      {
        // Key 8, then the varint; the cast unwraps the nullable, which the null check above
        // guarantees has a value.
        stream.WriteByte(8);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.SessionVersion);
      }
      if (instance.LocalIdentityPublic != null)
      {
        stream.WriteByte(18);
        // WriteBytes is given the array itself; the key 18 before it marks the value as
        // length-delimited.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalIdentityPublic);
      }
      if (instance.RemoteIdentityPublic != null)
      {
        stream.WriteByte(26);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.RemoteIdentityPublic);
      }
      if (instance.RootKey != null)
      {
        stream.WriteByte(34);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.RootKey);
      }
      if (instance.PreviousCounter != null)
      {
        stream.WriteByte(40);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.PreviousCounter);
      }
      if (instance.SenderChain != null)
      {
        // Key 50 first, then the length, then the body; DeserializeLengthDelimited reads them back
        // in that order.
        stream.WriteByte(50);
        // The buffer is reused across fields, so it is truncated first; otherwise bytes left by a
        // previous field would be counted in this length and copied out.
        msField.SetLength(0);
        DorraBex.ProtoBuf.SessionStructure.Chain.Serialize(msField, instance.SenderChain);
        // Worked example: if the sender chain serializes to 70 bytes, the output gets byte 50, the
        // length 70, and then those 70 bytes. The cast to uint assumes the body fits in 32 bits.
        uint msLengthSenderChain = (uint)msField.Length;
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLengthSenderChain);
        // WriteTo copies the whole buffer from its start regardless of its current position, so no
        // rewind is needed after writing into it.
        msField.WriteTo(stream);
      }
      if (instance.ReceiverChains != null)
      {
        // Each element gets its own key and length prefix, so three receiver chains become three
        // separate key-58 records. Elements must be non-null, because Chain.Serialize reads
        // properties of its instance.
        foreach (var elem in instance.ReceiverChains)
        {
          stream.WriteByte(58);
          // Same truncation as for SenderChain, repeated for every element so each prefix counts
          // only that element's bytes.
          msField.SetLength(0);
          DorraBex.ProtoBuf.SessionStructure.Chain.Serialize(msField, elem);
          uint msLengthReceiverChains = (uint)msField.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLengthReceiverChains);
          msField.WriteTo(stream);
        }
      }
      if (instance.PendingKeyExchangeField != null)
      {
        stream.WriteByte(66);
        // PendingKeyExchange is framed the same way as the chains, with key 66 ahead of the
        // length.
        msField.SetLength(0);
        DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.Serialize(msField, instance.PendingKeyExchangeField);
        uint msLengthPendingKeyExchangeField = (uint)msField.Length;
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLengthPendingKeyExchangeField);
        msField.WriteTo(stream);
      }
      if (instance.PendingPreKeyField != null)
      {
        stream.WriteByte(74);
        // PendingPreKey is framed with key 74 ahead of the length.
        msField.SetLength(0);
        DorraBex.ProtoBuf.SessionStructure.PendingPreKey.Serialize(msField, instance.PendingPreKeyField);
        uint msLengthPendingPreKeyField = (uint)msField.Length;
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLengthPendingPreKeyField);
        msField.WriteTo(stream);
      }
      if (instance.RemoteRegistrationId != null)
      {
        stream.WriteByte(80);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.RemoteRegistrationId);
      }
      if (instance.LocalRegistrationId != null)
      {
        stream.WriteByte(88);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.LocalRegistrationId);
      }
      if (instance.NeedsRefresh != null)
      {
        stream.WriteByte(96);
        // Key 96 followed by the bool written as a varint.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBool(stream, (bool)instance.NeedsRefresh);
      }
      if (instance.AliceBaseKey != null)
      {
        // Key 106 is the last field, so a non-null AliceBaseKey always ends the message.
        stream.WriteByte(106);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.AliceBaseKey);
      }
      // Returns the scratch buffer to the shared stack so later Serialize calls can take it again;
      // each Pop at the start of a Serialize method is matched by this Push at the end.
      global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }

    /// <summary>
    /// Serializes into a fresh MemoryStream and returns its bytes without a length prefix.
    /// Deserialize(byte[]) reads the result back.
    /// </summary>
    public static byte[] SerializeToBytes(SessionStructure instance)
    {
      using (var ms = new global::System.IO.MemoryStream())
      {
        DorraBex.ProtoBuf.SessionStructure.Serialize(ms, instance);
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Builds the body as an array first because its length has to be written before it. The
    /// reading side is DeserializeLengthDelimited.
    /// </summary>
    public static void SerializeLengthDelimited(global::System.IO.Stream stream, SessionStructure instance)
    {
      byte[] data = DorraBex.ProtoBuf.SessionStructure.SerializeToBytes(instance);
      // Example: a 300-byte body is preceded by its length 300, then all 300 bytes follow.
      global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
    #endregion

    /// <summary>
    /// Embedded chain record with four fields: SenderRatchetKey 1 (key 10), SenderRatchetKeyPrivate
    /// 2 (key 18), ChainKeyField 3 (key 26, an embedded ChainKey) and the repeated MessageKeys 4
    /// (key 34). Inside SessionStructure it appears length-prefixed as field 6 or 7, so the session
    /// readers reach it through DeserializeLengthDelimited.
    /// </summary>
    public class Chain
    {

      /// <summary>
      /// Field 1, bytes, key 10 = (1 &lt;&lt; 3) | 2.
      /// </summary>
      public byte[] SenderRatchetKey { get; set; }

      /// <summary>
      /// Field 2, bytes, key 18 = (2 &lt;&lt; 3) | 2.
      /// </summary>
      public byte[] SenderRatchetKeyPrivate { get; set; }

      /// <summary>
      /// Field 3, embedded ChainKey, key 26; repeated occurrences merge into one object.
      /// </summary>
      public ChainKey ChainKeyField { get; set; }

      /// <summary>
      /// Field 4, repeated MessageKey, key 34; the readers create the list when it is null, and
      /// each record adds one element in wire order.
      /// </summary>
      public scg::List<MessageKey> MessageKeys { get; set; }

      #region Deserialize functions
      /// <summary>
      /// Reads a Chain that runs to the end of the stream; within a session record, the
      /// length-prefixed reader is used instead.
      /// </summary>
      public static Chain Deserialize(global::System.IO.Stream stream)
      {
        Chain instance = new Chain();
        Deserialize(stream, instance);
        return instance;
      }

      public static Chain DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        Chain instance = new Chain();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static Chain DeserializeLength(global::System.IO.Stream stream, int length)
      {
        Chain instance = new Chain();
        DeserializeLength(stream, length, instance);
        return instance;
      }

      public static Chain Deserialize(byte[] buffer)
      {
        Chain instance = new Chain();
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Merges the buffer into an existing Chain; MessageKeys grows rather than being replaced.
      /// </summary>
      public static Chain Deserialize(byte[] buffer, Chain instance)
      {
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Unbounded reader for a Chain, following the same scheme as the session reader: it stops at
      /// end of stream, merges a repeated ChainKey and appends every MessageKey record.
      /// </summary>
      public static Chain Deserialize(global::System.IO.Stream stream, Chain instance)
      {
        // The list must exist before case 34 calls Add. An existing list is kept, so old message
        // keys stay ahead of new ones.
        if (instance.MessageKeys == null)
          instance.MessageKeys = new scg::List<MessageKey>();
        while (true)
        {
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            // Key 10 is field 1. Chain has no varint fields, so every key this switch matches has
            // wire type 2.
            case 10:
              instance.SenderRatchetKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 18:
              instance.SenderRatchetKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 26:
              // Merging into an existing ChainKey means a later record can set only Index or only
              // Key and keep the other value from before.
              if (instance.ChainKeyField == null)
                instance.ChainKeyField = DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.DeserializeLengthDelimited(stream, instance.ChainKeyField);
              continue;
            case 34:
              // One MessageKey per key-34 record; duplicates are not collapsed.
              instance.MessageKeys.Add(DorraBex.ProtoBuf.SessionStructure.Chain.MessageKey.DeserializeLengthDelimited(stream));
              continue;
            default:
              // Unknown Chain fields, or keys longer than one byte, are skipped here after the
              // field-0 check.
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// Bounded Chain reader: it reads the prefix, then parses up to exactly that many bytes. This
      /// is the form SessionStructure calls for its fields 6 and 7.
      /// </summary>
      public static Chain DeserializeLengthDelimited(global::System.IO.Stream stream, Chain instance)
      {
        if (instance.MessageKeys == null)
          instance.MessageKeys = new scg::List<MessageKey>();
        // Example: prefix 70 read with Position ending at 12 gives limit 82; the chain's fields
        // must end exactly at byte 82.
        long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          var keyByte = stream.ReadByte();
          // End of stream before byte limit is reached means the prefix promised more data than
          // exists, so an exception is thrown.
          if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              instance.SenderRatchetKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 18:
              instance.SenderRatchetKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 26:
              if (instance.ChainKeyField == null)
                instance.ChainKeyField = DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.DeserializeLengthDelimited(stream, instance.ChainKeyField);
              continue;
            case 34:
              // Each nested MessageKey consumes its own prefix, and the outer check then sees the
              // advanced Position.
              instance.MessageKeys.Add(DorraBex.ProtoBuf.SessionStructure.Chain.MessageKey.DeserializeLengthDelimited(stream));
              continue;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// Chain reader bounded by a caller-given length; no prefix is consumed.
      /// </summary>
      public static Chain DeserializeLength(global::System.IO.Stream stream, int length, Chain instance)
      {
        if (instance.MessageKeys == null)
          instance.MessageKeys = new scg::List<MessageKey>();
        // Example: Position 0 with length 16 means the whole chain must occupy bytes 0 to 15.
        long limit = stream.Position + length;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 10:
              instance.SenderRatchetKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 18:
              instance.SenderRatchetKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 26:
              if (instance.ChainKeyField == null)
                instance.ChainKeyField = DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.DeserializeLengthDelimited(stream);
              else
                DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.DeserializeLengthDelimited(stream, instance.ChainKeyField);
              continue;
            case 34:
              instance.MessageKeys.Add(DorraBex.ProtoBuf.SessionStructure.Chain.MessageKey.DeserializeLengthDelimited(stream));
              continue;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      #endregion


      #region Serialize functions
      /// <summary>
      /// Writes SenderRatchetKey, SenderRatchetKeyPrivate, the framed ChainKeyField and then each
      /// MessageKey in list order, skipping null fields. The result has no outer prefix; the caller
      /// adds it.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, Chain instance)
      {
        // Popping a buffer distinct from the caller's matters here, because the caller's buffer is
        // the stream this method writes into.
        var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.SenderRatchetKey != null)
        {
          stream.WriteByte(10);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.SenderRatchetKey);
        }
        if (instance.SenderRatchetKeyPrivate != null)
        {
          stream.WriteByte(18);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.SenderRatchetKeyPrivate);
        }
        if (instance.ChainKeyField != null)
        {
          // Key 26, then the ChainKey's length, then its bytes, built in msField.
          stream.WriteByte(26);
          msField.SetLength(0);
          DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.Serialize(msField, instance.ChainKeyField);
          // Example: a ChainKey with Index 5 and a 32-byte Key serializes to 1 + 1 + 1 + 1 + 32 =
          // 36 bytes (key 8, varint 5, key 18, length 32, data), so 36 is written as its length.
          uint msLengthChainKeyField = (uint)msField.Length;
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLengthChainKeyField);
          msField.WriteTo(stream);
        }
        if (instance.MessageKeys != null)
        {
          // Each message key becomes its own key-34 record with its own length; an empty list
          // writes nothing. Elements must be non-null, because MessageKey.Serialize reads their
          // properties.
          foreach (var elem in instance.MessageKeys)
          {
            stream.WriteByte(34);
            // Truncate before each element so one element's bytes never carry into the next
            // length.
            msField.SetLength(0);
            DorraBex.ProtoBuf.SessionStructure.Chain.MessageKey.Serialize(msField, elem);
            uint msLengthMessageKeys = (uint)msField.Length;
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, msLengthMessageKeys);
            msField.WriteTo(stream);
          }
        }
        // Pushes the buffer back so it can be reused by later calls.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// Returns the unprefixed Chain bytes from a fresh MemoryStream.
      /// </summary>
      public static byte[] SerializeToBytes(Chain instance)
      {
        using (var ms = new global::System.IO.MemoryStream())
        {
          DorraBex.ProtoBuf.SessionStructure.Chain.Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Writes the Chain's length before its bytes, the framing the bounded readers expect.
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, Chain instance)
      {
        byte[] data = DorraBex.ProtoBuf.SessionStructure.Chain.SerializeToBytes(instance);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }
      #endregion

      /// <summary>
      /// Embedded key record with Index, field 1 (varint, key 8), and Key, field 2 (bytes, key 18).
      /// Inside Chain it is field 3, framed with a length prefix.
      /// </summary>
      public class ChainKey
      {

        /// <summary>
        /// Field 1, varint, key 8.
        /// </summary>
        public uint? Index { get; set; }

        /// <summary>
        /// Field 2, bytes, key 18.
        /// </summary>
        public byte[] Key { get; set; }

        #region Deserialize functions
        /// <summary>
        /// Reads a ChainKey that extends to the end of the stream.
        /// </summary>
        public static ChainKey Deserialize(global::System.IO.Stream stream)
        {
          ChainKey instance = new ChainKey();
          Deserialize(stream, instance);
          return instance;
        }

        public static ChainKey DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
          ChainKey instance = new ChainKey();
          DeserializeLengthDelimited(stream, instance);
          return instance;
        }

        public static ChainKey DeserializeLength(global::System.IO.Stream stream, int length)
        {
          ChainKey instance = new ChainKey();
          DeserializeLength(stream, length, instance);
          return instance;
        }

        public static ChainKey Deserialize(byte[] buffer)
        {
          ChainKey instance = new ChainKey();
          using (var ms = new global::System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
          return instance;
        }

        /// <summary>
        /// Merges the buffer into an existing ChainKey; fields absent from the buffer keep their
        /// values.
        /// </summary>
        public static ChainKey Deserialize(byte[] buffer, ChainKey instance)
        {
          using (var ms = new global::System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
          return instance;
        }

        /// <summary>
        /// Unbounded ChainKey reader. With no repeated field there is no list to prepare, so an
        /// empty stream returns the instance untouched.
        /// </summary>
        public static ChainKey Deserialize(global::System.IO.Stream stream, ChainKey instance)
        {
          while (true)
          {
            var keyByte = stream.ReadByte();
            if (keyByte == -1)
              break;
            switch (keyByte)
            {
              case 8:
                // A repeated key 8 leaves the later Index in place.
                instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                continue;
              case 18:
                instance.Key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              default:
                // Other keys, including multi-byte ones, are checked for field 0 and then skipped.
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                  throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        /// <summary>
        /// Bounded ChainKey reader used by Chain's field 3: it reads the prefix, then the two
        /// fields, up to the limit.
        /// </summary>
        public static ChainKey DeserializeLengthDelimited(global::System.IO.Stream stream, ChainKey instance)
        {
          // Example: a prefix of 36 read ending at Position 3 gives limit 39.
          long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            var keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new System.IO.EndOfStreamException();
            switch (keyByte)
            {
              case 8:
                instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                continue;
              case 18:
                instance.Key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              default:
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                  throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        /// <summary>
        /// ChainKey reader bounded by the caller's length; zero returns immediately with no fields
        /// set.
        /// </summary>
        public static ChainKey DeserializeLength(global::System.IO.Stream stream, int length, ChainKey instance)
        {
          long limit = stream.Position + length;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            var keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new System.IO.EndOfStreamException();
            switch (keyByte)
            {
              case 8:
                instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                continue;
              case 18:
                instance.Key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              default:
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                  throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        #endregion


        #region Serialize functions
        /// <summary>
        /// Writes Index then Key, each only when non-null. A ChainKey with both null serializes to
        /// zero bytes and reads back with both still null.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, ChainKey instance)
        {
          var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
          if (instance.Index != null)
          {
            stream.WriteByte(8);
            // The nullable Index is unwrapped after the null check and written as a varint.
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Index);
          }
          if (instance.Key != null)
          {
            stream.WriteByte(18);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.Key);
          }
          global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }

        /// <summary>
        /// Unprefixed ChainKey bytes from a fresh MemoryStream.
        /// </summary>
        public static byte[] SerializeToBytes(ChainKey instance)
        {
          using (var ms = new global::System.IO.MemoryStream())
          {
            DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.Serialize(ms, instance);
            return ms.ToArray();
          }
        }

        /// <summary>
        /// Prefixes the ChainKey bytes with their length for the bounded readers.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, ChainKey instance)
        {
          byte[] data = DorraBex.ProtoBuf.SessionStructure.Chain.ChainKey.SerializeToBytes(instance);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
          stream.Write(data, 0, data.Length);
        }
        #endregion
      }

      /// <summary>
      /// Record holding the material for a single message: Index 1 (varint, key 8), CipherKey 2
      /// (key 18), MacKey 3 (key 26) and Iv 4 (key 34). Chain keeps a list of these as its field 4.
      /// </summary>
      public class MessageKey
      {

        /// <summary>
        /// Field 1, varint, key 8.
        /// </summary>
        public uint? Index { get; set; }

        /// <summary>
        /// Field 2, bytes, key 18.
        /// </summary>
        public byte[] CipherKey { get; set; }

        /// <summary>
        /// Field 3, bytes, key 26.
        /// </summary>
        public byte[] MacKey { get; set; }

        /// <summary>
        /// Field 4, bytes, key 34.
        /// </summary>
        public byte[] Iv { get; set; }

        #region Deserialize functions
        public static MessageKey Deserialize(global::System.IO.Stream stream)
        {
          MessageKey instance = new MessageKey();
          Deserialize(stream, instance);
          return instance;
        }

        public static MessageKey DeserializeLengthDelimited(global::System.IO.Stream stream)
        {
          MessageKey instance = new MessageKey();
          DeserializeLengthDelimited(stream, instance);
          return instance;
        }

        public static MessageKey DeserializeLength(global::System.IO.Stream stream, int length)
        {
          MessageKey instance = new MessageKey();
          DeserializeLength(stream, length, instance);
          return instance;
        }

        public static MessageKey Deserialize(byte[] buffer)
        {
          MessageKey instance = new MessageKey();
          using (var ms = new global::System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
          return instance;
        }

        /// <summary>
        /// Merges the buffer into an existing MessageKey, overwriting only the fields present in
        /// it.
        /// </summary>
        public static MessageKey Deserialize(byte[] buffer, MessageKey instance)
        {
          using (var ms = new global::System.IO.MemoryStream(buffer))
            Deserialize(ms, instance);
          return instance;
        }

        /// <summary>
        /// Unbounded MessageKey reader. The four known keys are all single-byte values, 8, 18, 26
        /// and 34, and anything else is skipped unless its field number is 0.
        /// </summary>
        public static MessageKey Deserialize(global::System.IO.Stream stream, MessageKey instance)
        {
          while (true)
          {
            var keyByte = stream.ReadByte();
            if (keyByte == -1)
              break;
            switch (keyByte)
            {
              case 8:
                instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                continue;
              case 18:
                instance.CipherKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              case 26:
                instance.MacKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              case 34:
                // Iv is the last known field; a later unknown key still goes to default.
                instance.Iv = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              default:
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                  throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        /// <summary>
        /// Bounded MessageKey reader, used for every element of Chain.MessageKeys.
        /// </summary>
        public static MessageKey DeserializeLengthDelimited(global::System.IO.Stream stream, MessageKey instance)
        {
          // Example: a prefix of 50 read ending at Position 200 gives limit 250; the four fields
          // must end exactly there.
          long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
          limit += stream.Position;
          while (true)
          {
            if (stream.Position >= limit)
            {
              // An exact finish is the normal exit; overshooting raises the limit exception.
              if (stream.Position == limit)
                break;
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            var keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new System.IO.EndOfStreamException();
            switch (keyByte)
            {
              case 8:
                instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                continue;
              case 18:
                instance.CipherKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              case 26:
                instance.MacKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              case 34:
                instance.Iv = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              default:
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                  throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        /// <summary>
        /// MessageKey reader bounded by a caller-given length.
        /// </summary>
        public static MessageKey DeserializeLength(global::System.IO.Stream stream, int length, MessageKey instance)
        {
          // Example: Position 8 with length 0 gives limit 8, so the loop exits on its first check.
          long limit = stream.Position + length;
          while (true)
          {
            if (stream.Position >= limit)
            {
              if (stream.Position == limit)
                break;
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
            }
            var keyByte = stream.ReadByte();
            if (keyByte == -1)
              throw new System.IO.EndOfStreamException();
            switch (keyByte)
            {
              case 8:
                instance.Index = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
                continue;
              case 18:
                instance.CipherKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              case 26:
                instance.MacKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              case 34:
                instance.Iv = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                continue;
              default:
                var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
                if (key.Field == 0)
                  throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
                global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
          }
          return instance;
        }

        #endregion


        #region Serialize functions
        /// <summary>
        /// Writes Index, CipherKey, MacKey and Iv in field order, each only when non-null; there is
        /// no outer prefix.
        /// </summary>
        public static void Serialize(global::System.IO.Stream stream, MessageKey instance)
        {
          var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
          if (instance.Index != null)
          {
            stream.WriteByte(8);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Index);
          }
          if (instance.CipherKey != null)
          {
            stream.WriteByte(18);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.CipherKey);
          }
          if (instance.MacKey != null)
          {
            stream.WriteByte(26);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.MacKey);
          }
          if (instance.Iv != null)
          {
            stream.WriteByte(34);
            global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.Iv);
          }
          global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
        }

        /// <summary>
        /// Returns the unprefixed MessageKey bytes.
        /// </summary>
        public static byte[] SerializeToBytes(MessageKey instance)
        {
          using (var ms = new global::System.IO.MemoryStream())
          {
            DorraBex.ProtoBuf.SessionStructure.Chain.MessageKey.Serialize(ms, instance);
            return ms.ToArray();
          }
        }

        /// <summary>
        /// Writes the length and then the bytes of one MessageKey.
        /// </summary>
        public static void SerializeLengthDelimited(global::System.IO.Stream stream, MessageKey instance)
        {
          byte[] data = DorraBex.ProtoBuf.SessionStructure.Chain.MessageKey.SerializeToBytes(instance);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
          stream.Write(data, 0, data.Length);
        }
        #endregion
      }

    }

    /// <summary>
    /// Key-exchange state with a varint Sequence (field 1, key 8) and six byte fields: LocalBaseKey
    /// 2 (18), LocalBaseKeyPrivate 3 (26), LocalRatchetKey 4 (34), LocalRatchetKeyPrivate 5 (42),
    /// LocalIdentityKey 7 (58) and LocalIdentityKeyPrivate 8 (66). No property has field number 6.
    /// Inside SessionStructure the record is field 8.
    /// </summary>
    public class PendingKeyExchange
    {

      /// <summary>
      /// Field 1, varint, key 8.
      /// </summary>
      public uint? Sequence { get; set; }

      /// <summary>
      /// Field 2, bytes, key 18.
      /// </summary>
      public byte[] LocalBaseKey { get; set; }

      /// <summary>
      /// Field 3, bytes, key 26.
      /// </summary>
      public byte[] LocalBaseKeyPrivate { get; set; }

      /// <summary>
      /// Field 4, bytes, key 34.
      /// </summary>
      public byte[] LocalRatchetKey { get; set; }

      /// <summary>
      /// Field 5, bytes, key 42 = (5 &lt;&lt; 3) | 2.
      /// </summary>
      public byte[] LocalRatchetKeyPrivate { get; set; }

      /// <summary>
      /// Field 7, bytes, key 58 = (7 &lt;&lt; 3) | 2.
      /// </summary>
      public byte[] LocalIdentityKey { get; set; }

      /// <summary>
      /// Field 8, bytes, key 66 = (8 &lt;&lt; 3) | 2.
      /// </summary>
      public byte[] LocalIdentityKeyPrivate { get; set; }

      #region Deserialize functions
      public static PendingKeyExchange Deserialize(global::System.IO.Stream stream)
      {
        PendingKeyExchange instance = new PendingKeyExchange();
        Deserialize(stream, instance);
        return instance;
      }

      public static PendingKeyExchange DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        PendingKeyExchange instance = new PendingKeyExchange();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static PendingKeyExchange DeserializeLength(global::System.IO.Stream stream, int length)
      {
        PendingKeyExchange instance = new PendingKeyExchange();
        DeserializeLength(stream, length, instance);
        return instance;
      }

      public static PendingKeyExchange Deserialize(byte[] buffer)
      {
        PendingKeyExchange instance = new PendingKeyExchange();
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Merges the buffer into an existing PendingKeyExchange; fields missing from the buffer keep
      /// their old values.
      /// </summary>
      public static PendingKeyExchange Deserialize(byte[] buffer, PendingKeyExchange instance)
      {
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Unbounded reader for the key-exchange record; it returns at end of stream.
      /// </summary>
      public static PendingKeyExchange Deserialize(global::System.IO.Stream stream, PendingKeyExchange instance)
      {
        while (true)
        {
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            case 8:
              instance.Sequence = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
              continue;
            case 18:
              instance.LocalBaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 26:
              instance.LocalBaseKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 34:
              instance.LocalRatchetKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            // Key 42 is field 5, length-delimited.
            case 42:
              instance.LocalRatchetKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            // Key 58 is field 7. Field 6 has no case, so a field-6 record, such as key 50, falls
            // to default and is skipped.
            case 58:
              instance.LocalIdentityKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 66:
              instance.LocalIdentityKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            default:
              // Unknown or multi-byte keys are skipped here after the field-0 check.
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// Bounded reader used when a SessionStructure reads its field 8.
      /// </summary>
      public static PendingKeyExchange DeserializeLengthDelimited(global::System.IO.Stream stream, PendingKeyExchange instance)
      {
        // Example: prefix 120 read ending at Position 40 gives limit 160.
        long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 8:
              instance.Sequence = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
              continue;
            case 18:
              instance.LocalBaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 26:
              instance.LocalBaseKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 34:
              instance.LocalRatchetKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 42:
              instance.LocalRatchetKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 58:
              instance.LocalIdentityKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 66:
              instance.LocalIdentityKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// Key-exchange reader bounded by a caller-given length.
      /// </summary>
      public static PendingKeyExchange DeserializeLength(global::System.IO.Stream stream, int length, PendingKeyExchange instance)
      {
        long limit = stream.Position + length;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 8:
              instance.Sequence = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
              continue;
            case 18:
              instance.LocalBaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 26:
              instance.LocalBaseKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 34:
              instance.LocalRatchetKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 42:
              instance.LocalRatchetKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 58:
              instance.LocalIdentityKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            case 66:
              instance.LocalIdentityKeyPrivate = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      #endregion


      #region Serialize functions
      /// <summary>
      /// Writes the seven fields in ascending order, 1 to 5 and then 7 and 8, each only when
      /// non-null; no bytes are written for field 6.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, PendingKeyExchange instance)
      {
        var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.Sequence != null)
        {
          stream.WriteByte(8);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.Sequence);
        }
        if (instance.LocalBaseKey != null)
        {
          stream.WriteByte(18);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalBaseKey);
        }
        if (instance.LocalBaseKeyPrivate != null)
        {
          stream.WriteByte(26);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalBaseKeyPrivate);
        }
        if (instance.LocalRatchetKey != null)
        {
          stream.WriteByte(34);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalRatchetKey);
        }
        if (instance.LocalRatchetKeyPrivate != null)
        {
          stream.WriteByte(42);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalRatchetKeyPrivate);
        }
        if (instance.LocalIdentityKey != null)
        {
          // Key 58 follows key 42 directly, because this class has no field 6 to write.
          stream.WriteByte(58);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalIdentityKey);
        }
        if (instance.LocalIdentityKeyPrivate != null)
        {
          stream.WriteByte(66);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.LocalIdentityKeyPrivate);
        }
        // Returns the scratch buffer to the shared stack.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// Returns the unprefixed bytes of the key-exchange record.
      /// </summary>
      public static byte[] SerializeToBytes(PendingKeyExchange instance)
      {
        using (var ms = new global::System.IO.MemoryStream())
        {
          DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Length-prefixed form, matching the framing SessionStructure uses for its field 8.
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, PendingKeyExchange instance)
      {
        byte[] data = DorraBex.ProtoBuf.SessionStructure.PendingKeyExchange.SerializeToBytes(instance);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }
      #endregion
    }

    /// <summary>
    /// Pending pre-key record: PreKeyId, field 1 (varint, key 8); BaseKey, field 2 (bytes, key 18);
    /// and SignedPreKeyId, field 3 (varint, key 24). SignedPreKeyId is a signed int carried as a
    /// 64-bit varint. Inside SessionStructure the record is field 9.
    /// </summary>
    public class PendingPreKey
    {

      /// <summary>
      /// Field 1, unsigned varint, key 8.
      /// </summary>
      public uint? PreKeyId { get; set; }

      /// <summary>
      /// Field 3, signed int, key 24 = (3 &lt;&lt; 3) | 0. It is stored as an int and sent as a
      /// 64-bit unsigned varint, so negative values survive a round trip through the casts below.
      /// </summary>
      public int? SignedPreKeyId { get; set; }

      /// <summary>
      /// Field 2, bytes, key 18.
      /// </summary>
      public byte[] BaseKey { get; set; }

      #region Deserialize functions
      public static PendingPreKey Deserialize(global::System.IO.Stream stream)
      {
        PendingPreKey instance = new PendingPreKey();
        Deserialize(stream, instance);
        return instance;
      }

      public static PendingPreKey DeserializeLengthDelimited(global::System.IO.Stream stream)
      {
        PendingPreKey instance = new PendingPreKey();
        DeserializeLengthDelimited(stream, instance);
        return instance;
      }

      public static PendingPreKey DeserializeLength(global::System.IO.Stream stream, int length)
      {
        PendingPreKey instance = new PendingPreKey();
        DeserializeLength(stream, length, instance);
        return instance;
      }

      public static PendingPreKey Deserialize(byte[] buffer)
      {
        PendingPreKey instance = new PendingPreKey();
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Merges the buffer into an existing PendingPreKey.
      /// </summary>
      public static PendingPreKey Deserialize(byte[] buffer, PendingPreKey instance)
      {
        using (var ms = new global::System.IO.MemoryStream(buffer))
          Deserialize(ms, instance);
        return instance;
      }

      /// <summary>
      /// Unbounded PendingPreKey reader. Case order in the switch does not matter, because each key
      /// byte is matched directly.
      /// </summary>
      public static PendingPreKey Deserialize(global::System.IO.Stream stream, PendingPreKey instance)
      {
        while (true)
        {
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            break;
          switch (keyByte)
          {
            case 8:
              instance.PreKeyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
              continue;
            // Key 24 is field 3 as a varint. The 64-bit value is cast to int, which in C#'s
            // default unchecked context keeps the low 32 bits and undoes the sign extension done
            // by Serialize: -1 is written as 0xFFFFFFFFFFFFFFFF and casts back to -1.
            case 24:
              instance.SignedPreKeyId = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
              continue;
            case 18:
              instance.BaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            default:
              // Other keys are skipped, except for field 0.
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// Bounded PendingPreKey reader used for SessionStructure's field 9.
      /// </summary>
      public static PendingPreKey DeserializeLengthDelimited(global::System.IO.Stream stream, PendingPreKey instance)
      {
        // Example: a prefix of 36 read ending at Position 10 gives limit 46.
        long limit = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
        limit += stream.Position;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 8:
              instance.PreKeyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
              continue;
            case 24:
              // The same int cast as in the unbounded reader; a value wider than 32 bits loses its
              // high bits here.
              instance.SignedPreKeyId = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
              continue;
            case 18:
              instance.BaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      /// <summary>
      /// PendingPreKey reader bounded by a caller-given length.
      /// </summary>
      public static PendingPreKey DeserializeLength(global::System.IO.Stream stream, int length, PendingPreKey instance)
      {
        long limit = stream.Position + length;
        while (true)
        {
          if (stream.Position >= limit)
          {
            if (stream.Position == limit)
              break;
            throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
          }
          var keyByte = stream.ReadByte();
          if (keyByte == -1)
            throw new System.IO.EndOfStreamException();
          switch (keyByte)
          {
            case 8:
              instance.PreKeyId = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
              continue;
            case 24:
              // Truncation to int happens here too, so all three readers agree on SignedPreKeyId.
              instance.SignedPreKeyId = (int)global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt64(stream);
              continue;
            case 18:
              instance.BaseKey = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
              continue;
            default:
              var key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
              if (key.Field == 0)
                throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
              continue;
          }
        }
        return instance;
      }

      #endregion


      #region Serialize functions
      /// <summary>
      /// Fields go out in the order 1, 3, 2 rather than ascending. Every reader here matches keys
      /// in any order, so the output still round-trips.
      /// </summary>
      public static void Serialize(global::System.IO.Stream stream, PendingPreKey instance)
      {
        var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
        if (instance.PreKeyId != null)
        {
          stream.WriteByte(8);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)instance.PreKeyId);
        }
        if (instance.SignedPreKeyId != null)
        {
          // Key 24 precedes the SignedPreKeyId varint.
          stream.WriteByte(24);
          // Casting int to ulong sign-extends, so -1 becomes 0xFFFFFFFFFFFFFFFF and 7 stays 7; a
          // negative id thus takes the full 64-bit varint width.
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt64(stream, (ulong)instance.SignedPreKeyId);
        }
        if (instance.BaseKey != null)
        {
          // BaseKey is written after SignedPreKeyId, matching the 1, 3, 2 order.
          stream.WriteByte(18);
          global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, (byte[])instance.BaseKey);
        }
        // The buffer goes back to the shared stack, pairing the Pop at the top of this method.
        global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
      }

      /// <summary>
      /// Returns the unprefixed PendingPreKey bytes.
      /// </summary>
      public static byte[] SerializeToBytes(PendingPreKey instance)
      {
        using (var ms = new global::System.IO.MemoryStream())
        {
          DorraBex.ProtoBuf.SessionStructure.PendingPreKey.Serialize(ms, instance);
          return ms.ToArray();
        }
      }

      /// <summary>
      /// Writes the PendingPreKey body's length and then the body, the framing used for
      /// SessionStructure's field 9.
      /// </summary>
      public static void SerializeLengthDelimited(global::System.IO.Stream stream, PendingPreKey instance)
      {
        byte[] data = DorraBex.ProtoBuf.SessionStructure.PendingPreKey.SerializeToBytes(instance);
        global::JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)data.Length);
        stream.Write(data, 0, data.Length);
      }
      #endregion
    }

  }

  #endregion

}

#endregion Designer generated code
