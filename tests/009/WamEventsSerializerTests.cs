using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using LineType = DorraBex.WamEventsSerializer.LineType;

namespace DorraBex.Tests.WamEvents
{
    using Assert = Xunit.Assert;

    public class WamEventsSerializerTests
    {
        [Fact]
        public void WrittenEventsParseBack()
        {
            var serializer = new WamEventsSerializer();
            // Weight 3 comes back as the "weight" key. True and SuggestedFaq are written as the
            // longs 1 and 2, and the non-ASCII string checks that text round-trips.
            serializer.Write(new Wam.Event.ContactUsSession
            {
                ContactUsAutomaticEmail = true,
                ContactUsExitState = Wam.Enum.ContactUsExitState.SuggestedFaq,
                ContactUsScreenshotC = 2.5,
                ContactUsT = -7,
                LanguageCode = "pt-BR é€",
            }, null, 3);
            serializer.Write(new Wam.Event.ContactUsSession { ContactUsScreenshotC = double.NaN, ContactUsT = 1 }, null, 1);

            var events = WamEventsSerializer.Deserialize(serializer.GetBytes()).ToList();

            Assert.Equal(2, events.Count);
            Assert.Equal(new Dictionary<object, object>
            {
                { "id", 470u },
                { "weight", 3 },
                { 3, 1L },
                { 1, 2L },
                { 19, 2.5 },
                { 11, -7L },
                { 21, "pt-BR é€" },
            }, events[0]);
            // NaN and the unset fields (null lines) leave no key.
            Assert.Equal(new Dictionary<object, object> { { "id", 470u }, { "weight", 1 }, { 11, 1L } }, events[1]);
        }

        [Fact]
        public void IntFieldLineIsRead()
        {
            // Each line is an int tag followed by its payload. An event opens with EventId (uint
            // id, int version) and EventWeight, and closes with EventStopFlag carrying the event's
            // line count. Here the 2 header lines plus the int field make 3.
            var buffer = Lines(w =>
            {
                Start(w);
                w.Write((int)LineType.IntField); w.Write(9); w.Write(-4);
                w.Write((int)LineType.EventStopFlag); w.Write(3);
            });

            var values = Assert.Single(WamEventsSerializer.Deserialize(buffer));

            // An IntField value comes back as an int, not as a long.
            Assert.Equal(-4, values[9]);
        }

        [Theory]
        [InlineData("event inside an open event", typeof(InvalidDataException))]
        [InlineData("line before any event", typeof(InvalidDataException))]
        [InlineData("wrong stop count", typeof(InvalidDataException))]
        [InlineData("version above 1", typeof(InvalidDataException))]
        [InlineData("unknown tag", typeof(InvalidDataException))]
        [InlineData("truncated line", typeof(EndOfStreamException))]
        [InlineData("unfinished last event", typeof(NotSupportedException))]
        public void CorruptBufferIsRejected(string corruption, Type exception)
        {
            var buffer = Lines(w =>
            {
                switch (corruption)
                {
                    case "event inside an open event":
                        Start(w);
                        Start(w);
                        break;
                    case "line before any event":
                        w.Write((int)LineType.LongField); w.Write(1); w.Write(1L);
                        break;
                    case "wrong stop count":
                        // Start writes only 2 lines, so a stop count of 3 does not match.
                        Start(w);
                        w.Write((int)LineType.EventStopFlag); w.Write(3);
                        break;
                    case "version above 1":
                        // The version is the int after the event id, and only versions up to 1 are
                        // read.
                        w.Write((int)LineType.EventId); w.Write(470u); w.Write(2);
                        break;
                    case "unknown tag":
                        // Skipping the tag alone would read its payload as a weight line and
                        // accept the event with a stop count of 3.
                        Start(w);
                        w.Write(0x700); w.Write(5); w.Write(1L);
                        w.Write((int)LineType.EventStopFlag); w.Write(3);
                        break;
                    case "truncated line":
                        Start(w);
                        // The long value is cut to 4 bytes, so reading runs past the end of the
                        // buffer.
                        w.Write((int)LineType.LongField); w.Write(1); w.Write(7);
                        break;
                    case "unfinished last event":
                        // The buffer ends with no stop line for the open event.
                        Start(w);
                        break;
                }
            });

            // ToList forces the enumeration, so errors raised while the events are read surface
            // inside Assert.Throws.
            Assert.Throws(exception, () => WamEventsSerializer.Deserialize(buffer).ToList());
        }

        /// <summary>
        /// These are two lines toward the stop count: id 470 at version 1, then weight 1.
        /// </summary>
        private static void Start(BinaryWriter w)
        {
            w.Write((int)LineType.EventId); w.Write(470u); w.Write(1);
            w.Write((int)LineType.EventWeight); w.Write(1);
        }

        private static byte[] Lines(Action<BinaryWriter> write)
        {
            var stream = new MemoryStream();
            // Disposing the writer flushes it, and MemoryStream.ToArray still works on the closed
            // stream.
            using (var writer = new BinaryWriter(stream))
                write(writer);
            return stream.ToArray();
        }
    }
}
