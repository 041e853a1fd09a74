/*
 * Builds a plain-text diagnostics block for reports. It holds UI culture, minimum log level,
 * serialized session records, pairing and sync times, registration states and AppTracker entries.
 * Every item goes through the local add helper as an indented "name: value" line, so a null value
 * shows as nothing after the colon. Registration and SessionRecords are each read once at the
 * start, and null-conditional access keeps a missing one from throwing. The AppTracker section is
 * sorted by end time, and each entry is rendered relative to a single captured "now".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MelleVia;

namespace DorraBex
{
    /// <summary>
    /// Provides useful build/log details for reports.
    /// </summary>
    /// <remarks>
    /// This class does a best-effort job to provide some useful details.
    /// It does not guarantee that all of the details will be provided every time.
    /// It should not be used for anything else except for adding these details to reports (e.g. sentry, user bug report).
    /// </remarks>
    public class BuildDetailsProvider
    {
        public interface IRegistrationRecords
        {
            string ClbJidString { get; }
            DateTime LastPairTime { get; }
            DateTime SyncDSessionTime { get; }
            IEnumerable<(string Name, string Value)> GetRegistrationStates();
        }

        public interface ISessionRecords
        {
            string Serialize();
        }

        public string BuildCompleteDebugDetails()
        {
            var sb = new StringBuilder();

            var records = SessionRecords?.Serialize();
            var registration = Registration;

            void add(string name, object value) => sb.AppendLine($"    {name}: {value}");

            add("Current UI Culture", System.Globalization.CultureInfo.CurrentUICulture);
            add("Min log level", Log.MinimumLogLevel);
            if (TryBuildServerTraceUrl(out var serverTraceUrl))
            {
                add("Server Trace", serverTraceUrl);
            }
            add("Records", records);
            add("Last paired on (UTC)", registration?.LastPairTime);
            add("Syncd Session time (UTC)", registration?.SyncDSessionTime);
            // The registration-states header and its lines are written only when registration is
            // present. The two time lines above are still written, as empty values.
            if (registration != null)
            {
                add("---- Registration states", "");
                foreach (var s in registration.GetRegistrationStates())
                {
                    add(s.Name, s.Value);
                }
            }

            add($"---- AppTracker", "");
            // now is captured once, so sorting and every duration in Data share one reference
            // instant.
            var now = DateTime.UtcNow;
            // In-progress entries (no EndTime) sort as if ending now, which places them after
            // entries that ended earlier.
            foreach (var (type, start, end) in AppTracker().OrderBy(x => x.EndTime ?? now))
            {
                add($"{type}", Data(start, end));
            }
            return sb.ToString();

            // Yields only the types for which TryGetValue finds a record. Being static, it cannot
            // capture now or sb.
            static IEnumerable<(AppTrackerTypes Type, DateTime StartTime, DateTime? EndTime)> AppTracker()
            {
                foreach (var type in MelleVia.AppTracker.GetTypes())
                {
                    if (MelleVia.AppTracker.TryGetValue(type, out var record))
                    {
                        yield return (type, record.StartTime, record.EndTime);
                    }
                }
            }

            // Example for a finished entry: start 10:00:00.000, end 10:00:01.500, now 10:00:31.500
            // gives "30.0s ago (d: 1500 ms)". Under "##.0", 0.4 seconds renders as ".4".
            string Data(DateTime start, DateTime? end)
            {
                if(end.TryGet(out var e))
                {
                    var duration = (e - start).TotalMilliseconds;
                    var since = (now - e).TotalSeconds;
                    return $"{since:##.0}s ago (d: {duration:0} ms)";
                }

                var ongoing = (now - start).TotalMilliseconds;
                return $"IN PROGRESS (d: {ongoing:0} ms)";
            }
        }

        private bool TryBuildServerTraceUrl(out string url)
        {
            url = null;
            return false;
        }

        public IRegistrationRecords Registration { get; private set; }
        public ISessionRecords SessionRecords { get; private set; }
    }
}
