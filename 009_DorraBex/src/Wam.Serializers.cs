/*
 * Builds and parses a flat binary log of events, and separately keeps a small name-to-value table
 * of global values. WamEventsSerializer.Write frames each WamEvent as an EventId line, a weight
 * line, one line per field pushed by the event through the Wam.IWriter methods, and an
 * EventStopFlag line carrying the line count. GetBytes returns everything appended so far.
 * Deserialize reads that format back lazily, one dictionary per event, and throws when framing or
 * counts disagree. In WamGlobals, TryUpdate reports whether a value actually changed, and ToJson
 * renders the table.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace DorraBex
{
    public static class BinaryWriterExtensions
    {
        /// <summary>
        /// Calls such as _writer.Write(LineType.EventId) bind here, because BinaryWriter has no
        /// overload taking this enum and an enum does not convert implicitly to int. The tag goes
        /// out as a 4-byte little-endian Int32, which Deserialize reads back with ReadInt32.
        /// </summary>
        public static void Write(this BinaryWriter writer, WamEventsSerializer.LineType value)
        {
            writer.Write((int)value);
        }

        /// <summary>
        /// Writes a 4-byte Int32 byte count followed by the UTF-8 bytes, instead of BinaryWriter's
        /// own 7-bit length prefix. For "héllo" the prefix is 6, since é takes two bytes. A null
        /// str throws in Encoding.GetBytes.
        /// </summary>
        public static void WriteNormalizedString(this BinaryWriter writer, string str)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(str);
            writer.Write(bytes.Length);
            writer.Write(bytes);
        }
    }

    public sealed class WamGlobals
    {
        /// <summary>
        /// Keys compare ordinally, so "Name" and "name" are separate entries. Values are boxed
        /// longs or strings.
        /// </summary>
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>((IEqualityComparer<string>)StringComparer.Ordinal);

        public bool IsEmpty
        {
            get
            {
                return _values.Count == 0;
            }
        }

        public WamGlobals()
        {
        }

        public bool TryUpdate(string name, long value)
        {
            return TryUpdateValue(name, value);
        }

        public bool TryUpdate(string name, string value)
        {
            return TryUpdateValue(name, value);
        }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(_values);
        }

        /// <summary>
        /// Produces the same JSON shape as the instance ToJson would for a one-entry table, without
        /// using any instance.
        /// </summary>
        public static string ToJson(string name, object value)
        {
            return JsonConvert.SerializeObject(new Dictionary<string, object> { { name, value } });
        }

        /// <summary>
        /// Returns false only when the name already exists and the stored value equals the new one;
        /// otherwise it stores the value and returns true. Boxed Equals also compares type. After
        /// TryUpdate("a", 5L), a repeat of that call returns false, but TryUpdate("a", "5") returns
        /// true and replaces the long with a string.
        /// </summary>
        private bool TryUpdateValue(string name, object value)
        {
            object existing;
            if (_values.TryGetValue(name, out existing) && existing.Equals(value))
            {
                return false;
            }
            _values[name] = value;
            return true;
        }
    }

    /// <summary>
    /// Events serializer
    /// 
    /// Over-the-wire format is very simple:
    /// - The set of events is a sequential binary stream of lines
    /// - Each line has typed values that are serialized according to the line type (EventId, Int, Double, ShortString, BigString...)
    /// - An event is serialized by a set of lines. An EventId line indicates the start of an event and ends with a EventStop indicator that also specifies the lines count.
    ///
    /// An event is finished by a EventStopFlag that tells the lines count of the event.
    /// The deserializer maintain a counter for each event line to validate the event reception.
    /// </summary>
    public class WamEventsSerializer : Wam.IWriter
    {
        /// <summary>
        /// Written into every EventId line. Deserialize rejects a higher version but accepts this
        /// value or any lower one.
        /// </summary>
        public const int CurrentSchemaVersion = 1;
        private readonly BinaryWriter _writer;
        private readonly MemoryStream _stream = new MemoryStream();
        /// <summary>
        /// Line count of the event being written. Start resets it to 2, for the EventId and weight
        /// lines, and each field write adds 1.
        /// </summary>
        private int _fieldsCount;

        public WamEventsSerializer()
        {
            _writer = new BinaryWriter(_stream);
        }

        /// <summary>
        /// Because this is an iterator, nothing is read until enumeration begins, and events before
        /// a malformed line have already been yielded when the exception surfaces. "id" and
        /// "weight" are string keys, while fields use their boxed int code as the key, and a later
        /// line for the same code overwrites the earlier value.
        /// </summary>
        public static IEnumerable<Dictionary<object, object>> Deserialize(byte[] buffer)
        {
            using (MemoryStream stream = new MemoryStream(buffer))
            using (BinaryReader reader = new BinaryReader(stream))
            {
                EventState state = default(EventState);
                state.currentEvent = null;
                state.currentCount = 0;

                while (stream.Position < stream.Length)
                {
                    LineType lineType = (LineType)reader.ReadInt32();
                    if (lineType == LineType.EventId)
                    {
                        if (state.currentEvent != null)
                        {
                            throw new InvalidDataException("starting new event without finishing previous one");
                        }
                        uint eventId = reader.ReadUInt32();
                        // The version is only checked, not stored in the event.
                        if (reader.ReadInt32() > CurrentSchemaVersion)
                        {
                            throw new InvalidDataException("unknown version");
                        }
                        state.currentEvent = new Dictionary<object, object> { { "id", eventId } };
                        // Counts the EventId line itself. This mirrors Start, which sets
                        // _fieldsCount to 2 after also writing the weight line.
                        state.currentCount = 1;
                    }
                    else if (state.currentEvent == null)
                    {
                        throw new InvalidDataException("end for not started event");
                    }

                    switch (lineType)
                    {
                        case LineType.EventId:
                            break;
                        case LineType.EventWeight:
                            SetValue("weight", reader.ReadInt32(), ref state);
                            break;
                        case LineType.EventStopFlag:
                            // Example: Start counts 2 and three field writes raise it to 5, so
                            // Stop writes 5. On reading, EventId sets 1, weight makes 2, and three
                            // fields make 5, so the check passes.
                            if (reader.ReadUInt32() != state.currentCount)
                            {
                                throw new InvalidDataException("ended with incorrect fields count");
                            }
                            yield return state.currentEvent;
                            // Clearing the event lets the next EventId line start a new one; any
                            // other line type before that throws.
                            state.currentEvent = null;
                            break;
                        case LineType.IntField:
                            SetValue(reader.ReadInt32(), reader.ReadInt32(), ref state);
                            break;
                        case LineType.LongField:
                            SetValue(reader.ReadInt32(), reader.ReadInt64(), ref state);
                            break;
                        case LineType.DoubleField:
                            SetDouble(reader.ReadInt32(), reader.ReadDouble(), ref state);
                            break;
                        case LineType.StringField:
                            int key = reader.ReadInt32();
                            // Reads the Int32 byte count written by WriteNormalizedString, then
                            // decodes that many bytes as UTF-8.
                            string text = Encoding.UTF8.GetString(reader.ReadBytes(reader.ReadInt32()));
                            SetValue(key, text, ref state);
                            break;
                        case LineType.NullField:
                            SetValue(reader.ReadInt32(), null, ref state);
                            break;
                        default:
                            // An event is always open here; an unknown tag's payload size is not
                            // known, so the rest of the buffer cannot be read.
                            throw new InvalidDataException("unknown line type");
                    }
                }

                // Reached when the buffer ends cleanly after a line but before that event's stop
                // line.
                if (state.currentEvent != null)
                {
                    throw new NotSupportedException("last event is not finished");
                }
            }
        }

        void Wam.IWriter.ChangeValueToNull(int code)
        {
            _fieldsCount++;
            _writer.Write(LineType.NullField);
            _writer.Write(code);
        }

        void Wam.IWriter.ChangeValue(int code, double d)
        {
            _fieldsCount++;
            _writer.Write(LineType.DoubleField);
            _writer.Write(code);
            _writer.Write(d);
        }

        /// <summary>
        /// Public, unlike the three explicit interface implementations, so it can be called on the
        /// serializer directly. A call outside Write puts a field line outside any event, which
        /// Deserialize rejects.
        /// </summary>
        public void ChangeValue(int code, long d)
        {
            _fieldsCount++;
            _writer.Write(LineType.LongField);
            _writer.Write(code);
            _writer.Write(d);
        }

        void Wam.IWriter.ChangeValue(int code, string str)
        {
            _fieldsCount++;
            _writer.Write(LineType.StringField);
            _writer.Write(code);
            _writer.WriteNormalizedString(str);
        }

        /// <summary>
        /// Copies every byte written so far without resetting the stream. Several Write calls
        /// therefore accumulate and can be read back in one Deserialize pass.
        /// </summary>
        public byte[] GetBytes()
        {
            return _stream.ToArray();
        }

        /// <summary>
        /// Start, the event's own field writes, then Stop must run in this order with nothing else
        /// written in between, because Stop emits the count gathered in _fieldsCount. If
        /// SerializeFields throws, no stop line is written and the buffer ends mid-event.
        /// </summary>
        public void Write(WamEvent @event, string version, int weight)
        {
            Start(@event.GetCode(), version, weight);
            @event.SerializeFields(this);
            Stop();
        }

        private void Start(uint eventCode, string version, int weight)
        {
            _writer.Write(LineType.EventId);
            _writer.Write(eventCode);
            _writer.Write(CurrentSchemaVersion);
            _writer.Write(LineType.EventWeight);
            _writer.Write(weight);
            _fieldsCount = 2;
        }

        private void Stop()
        {
            _writer.Write(LineType.EventStopFlag);
            _writer.Write(_fieldsCount);
        }

        /// <summary>
        /// Every line increments the count, including null values. A null value removes any earlier
        /// value for the key instead of storing null.
        /// </summary>
        private static void SetValue(object key, object value, ref EventState state)
        {
            state.currentCount++;
            if (value == null)
            {
                state.currentEvent.Remove(key);
                return;
            }
            state.currentEvent[key] = value;
        }

        /// <summary>
        /// NaN is handled like a null field: the key is removed, but the line still counts toward
        /// the stop check.
        /// </summary>
        private static void SetDouble(object key, double value, ref EventState state)
        {
            state.currentCount++;
            if (double.IsNaN(value))
            {
                state.currentEvent.Remove(key);
                return;
            }
            state.currentEvent[key] = value;
        }

        /// <summary>
        /// Each value is the 4-byte tag that opens a line. EventId is followed by the code and
        /// version, and EventWeight by an int. Field lines carry an int code and then the value:
        /// nothing for NullField, length-prefixed UTF-8 for StringField. EventStopFlag carries the
        /// line count.
        /// </summary>
        public enum LineType
        {
            EventId = 0,
            EventWeight = 1,
            IntField = 256, // 0x00000100
            LongField = 512, // 0x00000200
            DoubleField = 768, // 0x00000300
            StringField = 1024, // 0x00000400
            NullField = 1280, // 0x00000500
            EventStopFlag = 65536, // 0x00010000
        }

        /// <summary>
        /// This is a struct, so SetValue and SetDouble take it by ref. Passed by value, they would
        /// increment a copy and the stop-count check would fail.
        /// </summary>
        private struct EventState
        {
            public int currentCount;
            public Dictionary<object, object> currentEvent;
        }
    }
}
