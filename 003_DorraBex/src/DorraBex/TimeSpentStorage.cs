using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using DorraBex.Models.TimeSpendManager;
using MelleVia;

namespace DorraBex
{
    /// <summary>
    /// Keeps the time-spent session, its counters, the session summary and the total usage across
    /// runs as text values of a settings container (the web preferences one).
    /// </summary>
    public sealed class TimeSpentStorage : ITimeSpentSessionStorage, SessionSummaryDataRecorder.IStorage, TotalUsageDataRecorder.IStorage
    {
        public interface IStorage
        {
            bool TryGetValue(string key, [MaybeNullWhen(false)] out string value);

            void SetValue(string key, string? value);
        }

        private const string SessionKey = "ts_session";
        private const string BitArraySessionSequenceKey = "ts_bit_array_session_sequence";
        private const string CumulativeBitsKey = "ts_cumulative_bits";
        private const string SessionSummaryCountKey = "ts_session_summary_count";
        private const string SessionSummaryDataKey = "ts_session_summary_data";
        private const string TimeInForegroundKey = "ts_time_in_foreground_ticks";
        private const string RestartsCountKey = "ts_restarts_count";
        private const string ForegroundCountKey = "ts_foreground_count";

        private readonly IStorage _storage;
        private readonly object _lock = new();

        public TimeSpentStorage(IStorage storage)
        {
            _storage = storage;
        }

        /// <summary>Stored as "id|start ticks|last activity ticks" (UTC); anything else reads as no session.</summary>
        public Maybe<TimeSpentSession> Session
        {
            get
            {
                // "7|0|600000000" reads as session 7, started at DateTime.MinValue, last active 60
                // s later. A missing part, an extra "|" or a non-number gives None.
                if (_storage.TryGetValue(SessionKey, out var text) && text.Split('|') is { Length: 3 } parts
                    && int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out var id)
                    && long.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out var start)
                    && long.TryParse(parts[2], NumberStyles.Integer, CultureInfo.InvariantCulture, out var last))
                {
                    return new TimeSpentSession(id, new DateTime(start, DateTimeKind.Utc), new DateTime(last, DateTimeKind.Utc));
                }
                return Maybe<TimeSpentSession>.None;
            }
            // None writes null. Times are stored as UTC ticks, matching the Utc kind the getter
            // gives them.
            set => _storage.SetValue(SessionKey, value.TryGet(out var session)
                ? string.Join("|",
                    session.SessionId.ToString(CultureInfo.InvariantCulture),
                    session.StartAt.ToUniversalTime().Ticks.ToString(CultureInfo.InvariantCulture),
                    session.LastActivityAt.ToUniversalTime().Ticks.ToString(CultureInfo.InvariantCulture))
                : null);
        }

        public long BitArraySessionSequence
        {
            get => GetLong(BitArraySessionSequenceKey);
            set => SetLong(BitArraySessionSequenceKey, value);
        }

        public long CumulativeBits
        {
            get => GetLong(CumulativeBitsKey);
            set => SetLong(CumulativeBitsKey, value);
        }

        /// <summary>Counts one more session summary and returns the new count.</summary>
        public long IncrementSessionSummaryCount
        {
            get
            {
                // The read-increment-write is atomic only among callers of this property on this
                // instance; the other setters take no lock.
                lock (_lock)
                {
                    // A missing or unreadable count is 0, so the first call returns 1.
                    var count = GetLong(SessionSummaryCountKey) + 1;
                    SetLong(SessionSummaryCountKey, count);
                    return count;
                }
            }
        }

        public byte[] TimeSpentSummaryData
        {
            // Absent or empty text gives null. Text that is not Base64 makes FromBase64String
            // throw a FormatException.
            get => _storage.TryGetValue(SessionSummaryDataKey, out var text) && !string.IsNullOrEmpty(text)
                ? Convert.FromBase64String(text)
                : null!;
            set => _storage.SetValue(SessionSummaryDataKey, value == null ? null : Convert.ToBase64String(value));
        }

        public TimeSpan TimeInForeground
        {
            get => TimeSpan.FromTicks(GetLong(TimeInForegroundKey));
            // Stored as ticks: one second is 10,000,000.
            set => SetLong(TimeInForegroundKey, value.Ticks);
        }

        public long RestartsCount
        {
            get => GetLong(RestartsCountKey);
            set => SetLong(RestartsCountKey, value);
        }

        public long ForegroundCount
        {
            get => GetLong(ForegroundCountKey);
            set => SetLong(ForegroundCountKey, value);
        }

        /// <summary>
        /// Every counter reads 0 when missing or unparsable, so a fresh store starts all counts
        /// from zero.
        /// </summary>
        private long GetLong(string key) =>
            _storage.TryGetValue(key, out var text) && long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : 0;

        /// <summary>
        /// Invariant culture, so the text parses back the same under any user locale.
        /// </summary>
        private void SetLong(string key, long value) => _storage.SetValue(key, value.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// The time-spent settings. Their values are lost (no AB prop holds them): no idle time keeps a
    /// session, and no surface is masked.
    /// </summary>
    public sealed class TimeSpentConfig : ITimeSpentSessionConfig, TimeSpentNavigationDataRecorder.IConfig
    {
        public long TsSessionDurationMs => 0;

        public int SurfaceKillSwitch => 0;
    }
}
