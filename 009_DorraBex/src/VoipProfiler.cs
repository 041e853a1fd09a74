/*
 * Keeps one start/stop timing record per VoipProfilerTypes value in a static shared dictionary, so
 * a span can begin in one part of the program and be read or ended in another. Start sets a
 * record's start time and clears its end, Stop sets the end, and GetElapsedTime reads either form.
 * All times are UTC.
 */
using System;
using System.Collections.Concurrent;

namespace DorraBex
{
    public enum VoipProfilerTypes
    {
        API_TO_STARTED_WINDOW,
        CALL_OFFERING_TO_MAIN_WINDOW,
        CALL_OUTGOING_TO_MAIN_WINDOW,
        VoipInit,
        VoipSessionStart,
        AppLaunch,
        ClickToCall,
        NotificationCallStart,
        NotificationWindowStart,
        AnswerForIncomingCall,
    }

    public static class VoipProfiler
    {
        private static readonly ConcurrentDictionary<VoipProfilerTypes, VoipProfilerRecord> RecordDict = new ConcurrentDictionary<VoipProfilerTypes, VoipProfilerRecord>();

        public static void Start(VoipProfilerTypes type, string msg = "")
        {
            RecordDict.AddOrUpdate(type,
                _ => new VoipProfilerRecord().Start(msg),
                (_, r) => r.Start(msg));
        }

        public static void Stop(VoipProfilerTypes type)
        {
            // Calling Stop on a type that was never started creates a record with only EndTime
            // set. GetElapsedTime treats that record as having no value and reports zero.
            RecordDict.AddOrUpdate(type,
                _ => new VoipProfilerRecord().Stop(),
                (_, r) => r.Stop());
        }

        public static TimeSpan GetElapsedTime(VoipProfilerTypes type, out string message)
        {
            var hasValue = RecordDict.TryGetValue(type, out var record);
            if (hasValue && record.StartTime.HasValue)
            {
                message = record.Msg;
                // An open span is measured up to now, and a closed one is end minus start; for
                // example, a start at 10 s and a stop at 12.5 s gives 2.5 s.
                return !record.EndTime.HasValue ? VoipProfilerRecord.Now - record.StartTime.Value : record.EndTime.Value - record.StartTime.Value;
            }

            message = string.Empty;
            return TimeSpan.Zero;
        }

        public static TimeSpan GetElapsedTime(VoipProfilerTypes type)
        {
            return GetElapsedTime(type, out _);
        }

        public static void Cleanup(VoipProfilerTypes type)
        {
            RecordDict.TryRemove(type, out _);
        }

        public static void CleanupAll()
        {
            RecordDict.Clear();
        }
    }

    internal class VoipProfilerRecord
    {
        public static DateTime Now => DateTime.UtcNow;

        public DateTime? StartTime;
        public DateTime? EndTime;
        public string Msg = string.Empty;

        public VoipProfilerRecord Start(string msg = "")
        {
            StartTime = Now;
            // Clearing EndTime lets a record be reused, so a restart after a Stop reads as running
            // again.
            EndTime = null;
            Msg = msg;
            return this;
        }

        public VoipProfilerRecord Stop()
        {
            EndTime = Now;
            return this;
        }
    }
}
