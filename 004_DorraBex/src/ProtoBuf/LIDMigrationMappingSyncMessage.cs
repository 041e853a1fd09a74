/*
 * Holds one optional byte-array field and converts it to and from the protocol buffer wire format
 * through ProtocolParser. The three Stream readers share one field loop. They differ only in where
 * they stop: at the end of the stream, after a count read from a varint prefix, or after a count
 * the caller passes. The other read overloads create an instance or wrap a byte array in a
 * MemoryStream, then delegate to those readers. Serialize writes the field, SerializeToBytes
 * buffers that output, and SerializeLengthDelimited prefixes it with its length, which is the form
 * DeserializeLengthDelimited reads back.
 */
namespace DorraBex.ProtoBuf {
  using System.Collections.Generic;
  using System.IO;
  using pb = global::JaltaRo.ProtocolBuffers;

  public class LIDMigrationMappingSyncMessage {
    /// <summary>
    /// Field 1. Null means absent and is not written, while an empty array is still written as a
    /// zero-length field.
    /// </summary>
    public byte[] EncodedMappingPayload { get; set; }

    /// <summary>
    /// Reads until the stream ends, so the stream must hold this message and nothing after it.
    /// </summary>
    public static LIDMigrationMappingSyncMessage Deserialize(Stream stream) {
      LIDMigrationMappingSyncMessage value = new LIDMigrationMappingSyncMessage();
      Deserialize(stream, value);
      return value;
    }

    public static LIDMigrationMappingSyncMessage DeserializeLengthDelimited(Stream stream) {
      LIDMigrationMappingSyncMessage value = new LIDMigrationMappingSyncMessage();
      DeserializeLengthDelimited(stream, value);
      return value;
    }

    public static LIDMigrationMappingSyncMessage DeserializeLength(Stream stream, int length) {
      LIDMigrationMappingSyncMessage value = new LIDMigrationMappingSyncMessage();
      DeserializeLength(stream, length, value);
      return value;
    }

    public static LIDMigrationMappingSyncMessage Deserialize(byte[] buffer) {
      LIDMigrationMappingSyncMessage instance = new LIDMigrationMappingSyncMessage();
      using (MemoryStream ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static LIDMigrationMappingSyncMessage Deserialize(byte[] buffer, LIDMigrationMappingSyncMessage instance) {
      using (MemoryStream ms = new MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    public static LIDMigrationMappingSyncMessage Deserialize(Stream stream, LIDMigrationMappingSyncMessage instance) {
      while (true) {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;

        // A key byte is the field number shifted left three bits plus the wire type, so 10 is 1 <<
        // 3 | 2: field 1 carrying a length-prefixed value.
        switch (keyByte) {
          default: {
            // Any other key, including a multi-byte one, is decoded from the byte already read and
            // its value is skipped by wire type, so unknown fields do not stop the read.
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.EncodedMappingPayload = pb::ProtocolParser.ReadBytes(stream);
            continue;
        }
      }

      return instance;
    }

    public static LIDMigrationMappingSyncMessage DeserializeLengthDelimited(Stream stream, LIDMigrationMappingSyncMessage instance) {
      // The limit counts from just after the prefix: a one-byte prefix of 5 read from position 0
      // gives a limit of 1 + 5 = 6.
      long limit = pb::ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while (stream.Position < limit) {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();

        switch (keyByte) {
          default: {
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.EncodedMappingPayload = pb::ProtocolParser.ReadBytes(stream);
            continue;
        }
      }

      // A value that runs past the limit leaves Position beyond it, which the loop test alone does
      // not report.
      if (stream.Position != limit)
        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    
    public static LIDMigrationMappingSyncMessage DeserializeLength(Stream stream, int length, LIDMigrationMappingSyncMessage instance) {
      // A length of 0 returns the instance untouched. A negative length skips the loop and fails
      // the check below, since position 5 with length -1 gives limit 4.
      long limit = stream.Position + length;
      while (stream.Position < limit) {
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          throw new System.IO.EndOfStreamException();

        switch (keyByte) {
          default: {
            global::JaltaRo.ProtocolBuffers.Key key = global::JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            if (key.Field == 0)
              throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
            global::JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
          }
          case 10:
            instance.EncodedMappingPayload = pb::ProtocolParser.ReadBytes(stream);
            continue;
        }
      }

      if (stream.Position != limit)
        throw new global::JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
      return instance;
    }
    public static void Serialize(Stream stream, LIDMigrationMappingSyncMessage instance) {
      // This pop is paired with the push at the end, so ProtocolParser.Stack is left as found when
      // the method returns.
      var msField = global::JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      if (instance.EncodedMappingPayload != null) {
        stream.WriteByte(0x0a);
        pb::ProtocolParser.WriteBytes(stream, instance.EncodedMappingPayload);
      }
      pb::ProtocolParser.Stack.Push(msField);
    }
    public static byte[] SerializeToBytes(LIDMigrationMappingSyncMessage instance) {
      using (var ms = new MemoryStream()) {
        Serialize(ms, instance);
        return ms.ToArray();
      }
    }
    #region Helper
    public static void SerializeLengthDelimited(Stream stream, LIDMigrationMappingSyncMessage instance) {
      // Buffered first because the byte count must be written ahead of the body.
      var data = SerializeToBytes(instance);
      pb::ProtocolParser.WriteUInt32(stream, (uint)data.Length);
      stream.Write(data, 0, data.Length);
    }
    #endregion
  }

}
