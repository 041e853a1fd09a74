/*
 * Records, per call id, the timestamp of the first stanza added and of the most recent one, and
 * turns them into a DateTime pair on request. One shared Instance is exposed, and the concurrent
 * dictionary lets adds and lookups come from different threads.
 */
using System;
using System.Collections.Concurrent;
using DorraBex;
using DorraBex.Networking.Nodes;

// ReSharper disable once CheckNamespace

namespace DorraBex;

public class VoipStanzasStorage
{
    private readonly ConcurrentDictionary<string, TimeRecords> _timeRecords = new();

    public void Add(ProtocolTreeNode ptn)
    {
        // The call id is the first child's call-id attribute; nodes lacking children or that
        // attribute are ignored.
        var callId = ptn.children?
            .FirstOrDefault()?
            .GetAttributeValue("call-id");
        if (callId == null)
        {
            return;
        }

        var timeStamp = ptn.GetAttributeLong("t");
        if (timeStamp == null)
        {
            return;
        }

        _timeRecords.AddOrUpdate(
            callId,
            _ => new TimeRecords
            {
                First = timeStamp.Value,
                Last = timeStamp.Value
            },
            (_, x) =>
            {
                // Only Last moves on later stanzas, so First keeps the first timestamp recorded.
                x.Last = timeStamp.Value;
                return x;
            });
    }

    public bool TryGetTimeFrame(string callId, out (DateTime, DateTime) frame)
    {
        if (_timeRecords.TryGetValue(callId, out var record))
        {
            // Timestamps are read as seconds since the Unix epoch; 60 means one minute past it.
            var a = DateTimeConvertor.UnixEpoch.AddSeconds(record.First);
            var b = DateTimeConvertor.UnixEpoch.AddSeconds(record.Last);
            frame = (a, b);
            return true;
        }

        frame = default;
        return false;
    }

    public static VoipStanzasStorage Instance { get; } = new VoipStanzasStorage();

    private class TimeRecords
    {
        public long First { get; set; }
        public long Last { get; set; }
    }
}
