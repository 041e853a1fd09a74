/*
 * Keeps a start and end time for each operation type in a concurrent dictionary and turns selected
 * types into a compact summary string handed to the storage set by Initialize. Start, Stop and
 * EnsureRunning change records and then rebuild the summary when a touched type is in
 * SnapshotStartedTypes or SnapshotRunningTypes; SetWebOperations rebuilds it after storing
 * sanitized web operations. The rebuild runs under SnapshotSync, joins started-type names and
 * running-type summaries with '+', appends the web operations, and adds a participant count during
 * VoIP calls. Before Initialize runs, rebuilds still happen but their result is dropped.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace MelleVia
{
    public static class AppTracker
    {
        public const string ParticipantsSuffixPrefix = " Participants: ";
        public const string WebOperationsTruncatedToken = "WebCtxTruncated";
        public const int MaxOperationsLength = 1024;

        private static ISadRecordsStorage _sadRecordsStorage;

        /// <summary>
        /// Until this runs the storage is null and rebuilt summaries are discarded; calling it
        /// again replaces the target.
        /// </summary>
        public static void Initialize(ISadRecordsStorage sadRecordsStorage)
        {
            _sadRecordsStorage = sadRecordsStorage;
        }

        /// <summary>
        /// Sanitizing happens before taking the lock, and an unchanged value returns without a
        /// rebuild. UpdateSnapshot takes the same lock again, which works because lock is reentrant
        /// on one thread; if the rebuild throws, the field goes back to the value the last
        /// successful rebuild used.
        /// </summary>
        public static void SetWebOperations(string operations)
        {
            var sanitizedOperations = SanitizeWebOperations(operations);
            lock (SnapshotSync)
            {
                var previousWebOperations = WebOperations;
                if (string.Equals(previousWebOperations, sanitizedOperations, StringComparison.Ordinal))
                {
                    return;
                }

                WebOperations = sanitizedOperations;
                try
                {
                    UpdateSnapshot();
                }
                catch
                {
                    WebOperations = previousWebOperations;
                    throw;
                }
            }
        }

        /// <summary>
        /// Keeps only ASCII letters, digits and '+', deletes the foreground markers, then trims '+'
        /// from the two ends only. Example: "Foo + ActiveWindow+Bar!" becomes
        /// "Foo+ActiveWindow+Bar", then "Foo++Bar"; the inner double '+' stays. Null or empty input
        /// gives an empty string.
        /// </summary>
        public static string SanitizeWebOperations(string operations)
        {
            if (string.IsNullOrEmpty(operations))
            {
                return string.Empty;
            }

            var builder = new StringBuilder(operations.Length);

            foreach (var character in operations)
            {
                if (IsAsciiLetterOrDigit(character) || character == '+')
                {
                    builder.Append(character);
                }
            }

            var sanitizedOperations = builder.ToString();
            foreach (var marker in ForegroundStateMarkers)
            {
                sanitizedOperations = sanitizedOperations.Replace(marker, string.Empty);
            }

            return sanitizedOperations.Trim('+');
        }

        /// <summary>
        /// Unlike char.IsLetterOrDigit, this rejects non-ASCII letters and digits.
        /// </summary>
        private static bool IsAsciiLetterOrDigit(char character)
        {
            return (character >= 'a' && character <= 'z') ||
                   (character >= 'A' && character <= 'Z') ||
                   (character >= '0' && character <= '9');
        }

        /// <summary>
        /// Starts the type and returns a marker whose Dispose stops it, for use in a using block.
        /// </summary>
        public static AppTrackerMarker Track(AppTrackerTypes type, string msg = null, TimeSpan? deadline = null)
        {
            Start(type, msg, deadline);
            return new AppTrackerMarker(type);
        }

        /// <summary>
        /// A first call creates the record; later calls restart the same record in place, clearing
        /// EndTime and replacing Msg and Deadline. The delegates may run more than once under
        /// contention, which Start tolerates because it only overwrites fields.
        /// </summary>
        public static void Start(AppTrackerTypes type, string msg = null, TimeSpan? deadline = null)
        {
            RecordDict.AddOrUpdate(type,
                 (_) =>
                     new AppTrackerRecord().Start(msg, deadline),
                 (_, r) =>
                     r.Start(msg, deadline));

            UpdateSnapshot(type);
        }

        /// <summary>
        /// Stopping a type that was never started creates a record whose StartTime is the default
        /// DateTime and whose EndTime is now, so HasStarted becomes true for it. The summary is
        /// rebuilt at most once, after all types are stopped; an empty array rebuilds nothing.
        /// </summary>
        public static void Stop(params AppTrackerTypes[] types)
        {
            foreach (var type in types)
            {
                RecordDict.AddOrUpdate(type,
                    (_) =>
                        new AppTrackerRecord().Stop(),
                    (_, r) =>
                        r.Stop());
            }

            UpdateSnapshot(types);
        }

        /// <summary>
        /// When the type already has a record its StartTime is kept, so the time since start keeps
        /// counting from the earlier Start.
        /// </summary>
        public static void EnsureRunning(AppTrackerTypes type)
        {
            // Avoid incorrectly calling Stop() on a record that has never started
            if (!AppTracker.HasStarted(type))
            {
                AppTracker.Start(type);
            }

            // Reset here to ensure it doesn't remain running in case a Start/Stop pair are in flight
            if (RecordDict.TryGetValue(type, out var record))
            {
                record.EndTime = null;
                UpdateSnapshot(type);
            }
        }

        public static bool IsRunning(AppTrackerTypes type)
        {
            return RecordDict.TryGetValue(type, out var record) && record.EndTime == null;
        }

        /// <summary>
        /// Also requires the current run to be younger than maxRuntime; a run started 10 seconds
        /// ago with a 5-second limit counts as not running.
        /// </summary>
        public static bool IsRunning(AppTrackerTypes type, TimeSpan maxRuntime)
        {
            return RecordDict.TryGetValue(type, out var record) && record.EndTime == null && (AppTrackerRecord.Now - record.StartTime < maxRuntime);
        }

        public static bool HasStarted(AppTrackerTypes type)
        {
            return RecordDict.TryGetValue(type, out _);
        }

        public static bool HasFinished(AppTrackerTypes type)
        {
            return RecordDict.TryGetValue(type, out var record) && record.EndTime != null;
        }

        /// <summary>
        /// Measures from the last Start even if the record has since been stopped.
        /// </summary>
        public static bool TryGetTimeSinceStarted(AppTrackerTypes type, out TimeSpan timeSpan)
        {
            if (RecordDict.TryGetValue(type, out var record))
            {
                timeSpan = AppTrackerRecord.Now - record.StartTime;
                return true;
            }

            timeSpan = default;
            return false;
        }

        /// <summary>
        /// Reports the elapsed time of the first running trigger the set yields; HashSet order is
        /// not defined, so with two triggers running either may be reported.
        /// </summary>
        public static bool TryGetTimeSinceBgTriggerStarted(out TimeSpan timeSpan)
        {
            foreach (var type in BgTriggerTypes)
            {
                if (IsRunning(type))
                {
                    if (TryGetTimeSinceStarted(type, out var timeSinceBgTriggerStarted))
                    {
                        timeSpan = timeSinceBgTriggerStarted;
                        return true;
                    }
                }
            }

            timeSpan = default;
            return false;
        }

        public static bool IsRunningBgTrigger()
        {
            return BgTriggerTypes.Any(t => IsRunning(t));
        }

        /// <summary>
        /// Same as IsRunningBgTrigger except that BgTriggerPeriodic is ignored.
        /// </summary>
        public static bool IsRunningNonPeriodicBgTrigger()
        {
            return BgTriggerNonPeriodicTypes.Any(t => IsRunning(t));
        }

        /// <summary>
        /// A found record always has a start time, so the out value is non-null; a missing type
        /// gives null and false.
        /// </summary>
        public static bool TryGetStartTime(AppTrackerTypes type, out DateTime? startTime)
        {
            if (RecordDict.TryGetValue(type, out var record))
            {
                startTime = record.StartTime;
                return true;
            }

            startTime = default;
            return false;
        }

        public static bool TryGetValue(AppTrackerTypes type, out AppTrackerRecord record)
        {
            return RecordDict.TryGetValue(type, out record);
        }

        /// <summary>
        /// Holds every type that was ever started or stopped; nothing in this class removes
        /// entries.
        /// </summary>
        internal static IEnumerable<AppTrackerTypes> GetTypes()
        {
            return RecordDict.Keys;
        }

        /// <summary>
        /// A single type argument binds here through params; types outside both snapshot sets
        /// cannot change the summary, so the rebuild is skipped for them.
        /// </summary>
        private static void UpdateSnapshot(params AppTrackerTypes[] types)
        {
            if (types.Any(ShouldTrackSnapshot))
            {
                UpdateSnapshot();
            }
        }

        private static void UpdateSnapshot(AppTrackerTypes type1, AppTrackerTypes type2)
        {
            if (ShouldTrackSnapshot(type1) || ShouldTrackSnapshot(type2))
            {
                UpdateSnapshot();
            }
        }

        private static void UpdateSnapshot()
        {
            lock (SnapshotSync)
            {
                var sadList = new List<string>();
                // Started types appear by name even after they stop, while running types appear
                // only until stopped. Example: HistorySync started, BgTriggerPush running and web
                // operations Foo give HistorySync, the ToSummary text of BgTriggerPush, and Foo,
                // joined by '+'.
                sadList.AddRange(SnapshotStartedTypes
                    .Where(t => HasStarted(t))
                    .Select(t => t.ToStringCached()));
                sadList.AddRange(SnapshotRunningTypes
                    .Where(t => IsRunning(t))
                    .Select(t => AppTrackerUtils.ToSummary(t)));

                var sad = string.Join("+", sadList);
                sad = AppendWebOperations(sad, WebOperations);

                // The participant suffix is added after the length check in AppendWebOperations,
                // so it can push the string past MaxOperationsLength; a count of zero adds
                // nothing.
                if (AppTrackerUtils.VoipCallTypes.Any(t => IsRunning(t)))
                {
                    var numOfParticipants = AppTrackerUtils.GetVoipParticipantCount();
                    if (numOfParticipants > 0)
                    {
                        sad += $"{ParticipantsSuffixPrefix}{numOfParticipants}";
                    }
                }

                _sadRecordsStorage?.SetLastKnownOperations(sad);
            }
        }

        /// <summary>
        /// Only the web part is cut: when native plus web plus one separator exceeds
        /// MaxOperationsLength, the whole web part becomes WebOperationsTruncatedToken. Example:
        /// 1000 native and 30 web characters need 1031, so the result is the native text followed
        /// by +WebCtxTruncated.
        /// </summary>
        public static string AppendWebOperations(string nativeOperations, string webOperations)
        {
            if (string.IsNullOrEmpty(webOperations))
            {
                return nativeOperations;
            }

            if ((nativeOperations.Length + webOperations.Length + 1) > MaxOperationsLength)
            {
                webOperations = WebOperationsTruncatedToken;
            }

            return string.IsNullOrEmpty(nativeOperations)
                ? webOperations
                : nativeOperations + "+" + webOperations;
        }

        private static bool ShouldTrackSnapshot(AppTrackerTypes type)
        {
            return SnapshotStartedTypes.Contains(type) || SnapshotRunningTypes.Contains(type);
        }

        /// <summary>
        /// Removed from web operations by SanitizeWebOperations.
        /// </summary>
        private static readonly string[] ForegroundStateMarkers = { "ActiveWindow", "ActiveCall" };

        // Need to atomically update dict and snapshot so that races between
        // us and the native caller calling GetSadSnapshot will not occur.
        // (Applies between different callers of this class too - C# or native.)
        // (Also applies between two threads calling UpdateSnapshot here.)
        private static readonly object SnapshotSync = new object();

        // Is guarded by SnapshotSync for atomicity with the snapshot
        private static readonly ConcurrentDictionary<AppTrackerTypes, AppTrackerRecord> RecordDict = new ConcurrentDictionary<AppTrackerTypes, AppTrackerRecord>();

        /// <summary>
        /// Written only under SnapshotSync and always already sanitized; starting empty means
        /// AppendWebOperations adds nothing until SetWebOperations runs.
        /// </summary>
        private static string WebOperations = string.Empty;

        /// <summary>
        /// Types listed here appear in the summary once they have any record, stopped or not.
        /// </summary>
        private static readonly HashSet<AppTrackerTypes> SnapshotStartedTypes = new HashSet<AppTrackerTypes>
        {
            AppTrackerTypes.HistorySync,
        };

        /// <summary>
        /// Types listed here appear in the summary only while their record has no EndTime.
        /// </summary>
        private static readonly HashSet<AppTrackerTypes> SnapshotRunningTypes = new HashSet<AppTrackerTypes>
        {
            AppTrackerTypes.BgTriggerOther,
            AppTrackerTypes.BgTriggerPeriodic,
            AppTrackerTypes.BgTriggerPush,
            AppTrackerTypes.BgTriggerTimeZone,
            AppTrackerTypes.BgTriggerToast,
            AppTrackerTypes.ConnectedIpVersions,
            AppTrackerTypes.MemoryReport,
            AppTrackerTypes.NetConnProf,
            AppTrackerTypes.NetHostNames,
            AppTrackerTypes.NetStateCtor,
            AppTrackerTypes.OnSuspending,
            AppTrackerTypes.ContactsSync,
            AppTrackerTypes.PicturesSync,
            AppTrackerTypes.WamUpload,
            AppTrackerTypes.VoipAudio, 
            AppTrackerTypes.VoipGroupAudio,
            AppTrackerTypes.VoipVideo,
            AppTrackerTypes.VoipGroupVideo,
            AppTrackerTypes.VoipAudioReceived,
            AppTrackerTypes.VoipGroupAudioReceived,
            AppTrackerTypes.VoipVideoReceived,
            AppTrackerTypes.VoipGroupVideoReceived,
            AppTrackerTypes.VoipInit,
            AppTrackerTypes.VoipDial,
            AppTrackerTypes.VoipAnswer,
            AppTrackerTypes.VoipJoinCallLink,
            AppTrackerTypes.VoipHangUp,
            AppTrackerTypes.VoipMute,
            AppTrackerTypes.VoipUnmute,
            AppTrackerTypes.VoipCamOn,
            AppTrackerTypes.VoipCamOff, 
            AppTrackerTypes.VoipVideoUpgrade,
            AppTrackerTypes.VoipUpdateGroupInfo,
            AppTrackerTypes.VoipWindowShow,
            AppTrackerTypes.VoipWindowCompact,
            AppTrackerTypes.VoipWindowRestore,
            AppTrackerTypes.VoipWindowClose,
            AppTrackerTypes.VoipMissed,
            AppTrackerTypes.VoipPlayEndTone,
            AppTrackerTypes.VoipStartScreenShare,
            AppTrackerTypes.VoipStopScreenShare,
            AppTrackerTypes.VoipScreenShareWindowToTop,
            AppTrackerTypes.CallLogSubmitToJoinable,
            AppTrackerTypes.CallLogUpdateJoinable,
            AppTrackerTypes.CallLogTransferJoinable,
        };
        
        private static readonly HashSet<AppTrackerTypes> BgTriggerTypes = new HashSet<AppTrackerTypes>
        {
            // keep HashSet list alphabetically sorted to make longest db query stat easier to read in wam
            AppTrackerTypes.BgTriggerOther,
            AppTrackerTypes.BgTriggerPeriodic,
            AppTrackerTypes.BgTriggerPush,
            AppTrackerTypes.BgTriggerTimeZone,
            AppTrackerTypes.BgTriggerToast,
        };

        /// <summary>
        /// The same types as BgTriggerTypes without BgTriggerPeriodic.
        /// </summary>
        private static readonly HashSet<AppTrackerTypes> BgTriggerNonPeriodicTypes = new HashSet<AppTrackerTypes>
        {
            AppTrackerTypes.BgTriggerOther,
            AppTrackerTypes.BgTriggerPush,
            AppTrackerTypes.BgTriggerTimeZone,
            AppTrackerTypes.BgTriggerToast,
        };
    }

    /// <summary>
    /// One mutable record per type, shared through the dictionary and changed in place by Start and
    /// Stop; all times are UTC.
    /// </summary>
    public class AppTrackerRecord
    {
        public static DateTime Now => DateTime.UtcNow;

        public DateTime StartTime;
        public DateTime? EndTime;
        public DateTime? Deadline;
        public string Msg;

        /// <summary>
        /// Returns itself so it can serve directly as an AddOrUpdate value. Deadline is absolute: a
        /// 30-second deadline gives StartTime plus 30 seconds, and no deadline gives null.
        /// </summary>
        public AppTrackerRecord Start(string msg = null, TimeSpan? deadline = null)
        {
            StartTime = Now;
            EndTime = null;
            Deadline = deadline == null ? (DateTime?)null : StartTime + deadline;
            Msg = msg;

            return this;
        }

        /// <summary>
        /// Leaves StartTime, Msg and Deadline untouched; a second Stop moves EndTime forward.
        /// </summary>
        public AppTrackerRecord Stop()
        {
            EndTime = Now;
            return this;
        }
    }

    // Stops tracking the operation at the end of a "using" block
    public sealed class AppTrackerMarker : IDisposable
    {
        readonly AppTrackerTypes _type;

        public AppTrackerMarker(AppTrackerTypes type) => _type = type;

        /// <summary>
        /// Disposing twice stops the type twice, moving its EndTime to the later call.
        /// </summary>
        public void Dispose()
        {
            AppTracker.Stop(_type);
        }
    }
}
