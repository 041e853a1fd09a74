/*
 * Records what the app is doing, so that after an unexpected end the next launch can tell which
 * state it stopped in. Each state change updates the in-memory ProcessRecords and calls Submit.
 * Submit first caches the previous session's saved record, then writes the current context,
 * prefixed with the app version, to the persistent storage. If that storage throws, it is replaced
 * with an in-memory BackupStorage. Static helpers turn a saved record string into low-cardinality
 * tags: the sorted operation list, an uptime bucket and a participant count.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using DorraBex;
using static DorraBex.Wam;
using static DorraBex.Wam.Enum;

namespace MelleVia
{
    public sealed class SadRecordsStorage : ISadRecordsStorage
    {
        #region Nested types

        /// <summary>
        /// Mutable snapshot of the current process state. Each record method changes a field or two
        /// and then rewrites the whole saved context.
        /// </summary>
        private class ProcessRecords
        {
            public string? ControlledRestartContext;
            public ControlledRestartTypes? ControlledRestartType;
            public bool IsCallActive;
            public bool IsCurrentlyInBackground;
            public bool IsForcedAppClose;
            public bool IsSuspended;
            public bool IsWindowActive;
            public string? LastKnownOperations;
        }

        /// <summary>
        /// Memory-only fallback used after the real storage throws. Interlocked and Volatile make
        /// the latest string visible across threads, and nothing survives the process.
        /// </summary>
        private class BackupStorage : IPersistentStorage
        {
            private string? _data;

            public void Write(string data)
            {
                Interlocked.Exchange(ref _data, data);
            }

            public string? Read()
            {
                return Volatile.Read(ref _data);
            }
        }

        public interface IPersistentStorage
        {
            void Write(string data);

            string? Read();
        }

        #endregion

        #region Constants

        private const string OperationsSeparator = " > ";
        private const string HangWrapperSeparator = "Hang > ";
        private const string ControlledRestartPrefix = "ControlledRestart";

        /// <summary>
        /// These tokens are both written by the serialiser and searched for by IsForegroundState,
        /// so the written and searched text must stay identical.
        /// </summary>
        public static readonly string ActiveCallString = "ActiveCall";
        public static readonly string ActiveWindowString = "ActiveWindow";
        public static readonly string MinimizedWindowString = "MinimizedWindow";
        public static readonly string NoWindowString = "NoWindow";
        public static readonly string SuspendedString = "Suspended";
        public static readonly string VisibleWindowString = "VisibleWindow";

        #endregion

        private readonly HashSet<ControlledRestartTypes> _criticalRestarts = new()
        {
            ControlledRestartTypes.AudioDeviceChanged,
            ControlledRestartTypes.CallInProgressDevicesChanged,
            ControlledRestartTypes.Duplicated_AudioDeviceChanged,
            ControlledRestartTypes.Duplicated_SessionChanged,
            ControlledRestartTypes.ErsatzAudioDeviceChanged,
            ControlledRestartTypes.ErsatzAudioDeviceSetting,
            ControlledRestartTypes.SessionChanged,
        };
        private readonly ProcessRecords _currentRecords = new();
        /// <summary>
        /// Only these restart types leave a non-empty saved record; any other controlled restart
        /// saves an empty context.
        /// </summary>
        private readonly HashSet<ControlledRestartTypes> _sadRestarts = new()
        {
            ControlledRestartTypes.WasapiBreach,
        };

        private IPersistentStorage? _dataPersistentStorage;
        /// <summary>
        /// Null until CachePreviousSession succeeds, then non-null (empty when nothing was saved).
        /// The non-null value is what stops the previous session from being read again.
        /// </summary>
        private string? _previousRecords;
        private string? _previousVersion;

        #region Constructor

        public SadRecordsStorage(IPersistentStorage dataPersistentStorage)
        {
            _dataPersistentStorage = dataPersistentStorage;
        }

        #endregion

        public (string? PreviousRecords, string? PreviousVersion) TryGetSavedCrashDetails()
        {
            // Submit caches the previous session before overwriting it, so the returned pair
            // describes the last run, not the current one.
            Submit();

            return (_previousRecords, _previousVersion);
        }

        /// <summary>
        /// The interface names the pair differently; it carries the same records and version.
        /// </summary>
        (string callId, string reasonTag) ISadRecordsStorage.TryGetSavedCrashDetails() => TryGetSavedCrashDetails();

        /// <summary>
        /// Unlike what Submit saves, this ignores background, suspension and forced close, and it
        /// reports any controlled restart type, not only the sad ones.
        /// </summary>
        public string GetCurrentContext()
        {
            ProcessRecords records = _currentRecords;

            if (records.ControlledRestartType is ControlledRestartTypes type)
            {
                return CreateControlledRestartString(type, records.ControlledRestartContext);
            }

            return SerializeCrashContext(records);
        }

        public bool GetIsAppSuspended()
        {
            return _currentRecords.IsSuspended;
        }

        public void RecordBackgroundTransition(bool hasEnteredBackground)
        {
            if (hasEnteredBackground)
            {
                RecordEnteredBackground();
            }
            else
            {
                RecordLeavingBackground();
            }
        }

        public CrashApplicationState GetAppState()
        {
            return GetAppState(GetCurrentContext());
        }

        public static CrashApplicationState GetAppState(string? records)
        {
            return IsForegroundState(records) ? CrashApplicationState.Foreground : CrashApplicationState.Background;
        }

        public static bool IsForegroundState(string? records)
        {
            // Only a context that mentions an active window or an active call counts as
            // foreground; restart strings and empty values count as background.
            if (string.IsNullOrEmpty(records))
            {
                return false;
            }

            return records!.Contains(ActiveWindowString) || records.Contains(ActiveCallString);
        }

        /// <summary>
        /// Converts a full crash record string into a low-cardinality app context string for Wam tagging.
        /// Strips dynamic details and participant counts, keeping the sorted set of operations.
        ///
        /// Examples:
        /// null → ""
        /// "ControlledRestart" → "ControlledRestart"
        /// "ControlledRestartWasapiBreach" → "ControlledRestartWasapiBreach"
        /// </summary>
        public static string ToAppContext(string? records)
        {
            if (string.IsNullOrEmpty(records))
            {
                return string.Empty;
            }

            // Hang capture is a watchdog wrapper around the inner context, preserve only the inner description.
            int hangIndex = records!.IndexOf(HangWrapperSeparator, StringComparison.Ordinal);
            if (hangIndex >= 0)
            {
                records = records.Substring(hangIndex + HangWrapperSeparator.Length);
            }

            // Controlled restarts / SAD state restarts: keep only the Restart token.
            int separatorIndex = records!.LastIndexOf(OperationsSeparator, StringComparison.Ordinal);
            // With no operation list, only a controlled-restart string survives, so a bare window
            // state such as 'ActiveWindow' maps to empty.
            if (separatorIndex < 0)
            {
                return records.StartsWith(ControlledRestartPrefix, StringComparison.Ordinal)
                    ? NormalizeToken(records)
                    : string.Empty;
            }

            // LastIndexOf keeps only the text after the final ' > '. Example:
            // 'ActiveWindow|ActiveCall > B(x)+A+B Participants: 3' becomes 'B(x)+A+B', and its
            // tokens B, A, B collapse in the sorted set to 'A+B'.
            string operations = records.Substring(separatorIndex + OperationsSeparator.Length);

            // Remove participant-count suffix concatenated after the op list (e.g. "... Participants: 7").
            int participantsIndex = operations.IndexOf(" Participants: ", StringComparison.Ordinal);
            if (participantsIndex >= 0)
            {
                operations = operations.Substring(0, participantsIndex);
            }

            // A concurrent snapshot can retain repeated operations in different orders.
            // Sorting them makes these equivalent multisets produce one low-cardinality tag value.
            var sortedTokens = new SortedSet<string>(StringComparer.Ordinal);

            // Each token may carry a parenthesized suffix. Strip the parenthesis.
            foreach (string part in operations.Split('+'))
            {
                string token = NormalizeToken(part);
                if (token.Length > 0)
                {
                    sortedTokens.Add(token);
                }
            }

            return string.Join("+", sortedTokens);
        }

        /// <summary>
        /// Extracts the uptime bucket (e.g. "36m", "3h", "5d") from a full crash record
        /// string. Returns null if no uptime info is present.
        /// </summary>
        public static string? TryGetUptimeBucket(string? records)
        {
            if (string.IsNullOrEmpty(records))
            {
                return null;
            }

            // Only the first parenthesised text is checked: 'Op(36m)' gives '36m', but
            // 'Op(Reason)+Op2(5h)' gives null.
            int start = records!.IndexOf('(');
            if (start < 0)
            {
                return null;
            }

            int end = records.IndexOf(')', start + 1);
            if (end < 0)
            {
                return null;
            }

            string candidate = records.Substring(start + 1, end - (start + 1));
            return IsUptimeBucket(candidate) ? candidate : null;
        }

        /// <summary>
        /// Extracts the participant count (e.g. "0", "1", "2", "3") from a full crash
        /// record string. Returns null if no participant info is present.
        /// </summary>
        public static string? TryGetParticipantCount(string? records)
        {
            if (string.IsNullOrEmpty(records))
            {
                return null;
            }

            int prefix = records!.IndexOf(" Participants: ", StringComparison.Ordinal);
            if (prefix < 0)
            {
                return null;
            }

            // Everything after the marker must be digits, so '... Participants: 7' gives '7',
            // while any trailing text gives null.
            string candidate = records.Substring(prefix + " Participants: ".Length);
            return IsParticipantCount(candidate) ? candidate : null;
        }

        // Strips dynamic context from an operation token:
        // "Op(HangReason)" → "Op", "Op" → "Op", "Restart" → "Restart".
        private static string NormalizeToken(string candidate)
        {
            string trimmed = candidate.Trim();
            int parenStart = trimmed.IndexOf('(');
            return parenStart >= 0 ? trimmed.Substring(0, parenStart).TrimEnd() : trimmed;
        }

        // Returns true for values like "36m", "1h", "5d" (minutes / hours / days).
        private static bool IsUptimeBucket(string bucket)
        {
            // At least one digit must come before the unit: 'm' and '3x' fail, '36m' passes.
            if (bucket.Length < 2)
            {
                return false;
            }

            char suffix = bucket[bucket.Length - 1];
            if (suffix != 'd' && suffix != 'h' && suffix != 'm')
            {
                return false;
            }

            for (int i = 0; i < bucket.Length - 1; i++)
            {
                if (!char.IsAsciiDigit(bucket[i]))
                {
                    return false;
                }
            }

            return true;
        }

        // Returns true for all-digit participant count strings (e.g. "0", "1", "5", "10").
        private static bool IsParticipantCount(string count)
        {
            if (count.Length == 0)
            {
                return false;
            }

            foreach (char c in count)
            {
                if (!char.IsAsciiDigit(c))
                {
                    return false;
                }
            }

            return true;
        }

        private void RecordEnteredBackground()
        {
            // Entering the background without an active call makes the saved context empty.
            _currentRecords.IsCurrentlyInBackground = true;

            Submit();
        }

        private void RecordLeavingBackground()
        {
            _currentRecords.IsCurrentlyInBackground = false;

            Submit();
        }

        public void RecordSuspending()
        {
            // Suspension is set before the write, so the saved context stays empty while the app
            // is suspended.
            _currentRecords.IsSuspended = true;

            Submit();
        }

        public void RecordResuming()
        {
            _currentRecords.IsSuspended = false;

            Submit();
        }

        public void SetLastKnownOperations(string? value)
        {
            _currentRecords.LastKnownOperations = value;

            Submit();
        }

        public void SetControlledRestart(ControlledRestartTypes type, string? context)
        {
            // No method here clears the restart type, so every later Submit keeps producing either
            // the restart string or an empty context.
            _currentRecords.ControlledRestartType = type;
            _currentRecords.ControlledRestartContext = context;

            Submit();
        }

        public void RecordForcedWindowClose()
        {
            // Forced close is never reset here, so every later save is empty.
            _currentRecords.IsForcedAppClose = true;

            Submit();
        }

        public void RecordActiveCall(string? callId)
        {
            // A null or empty call id means no call is active.
            _currentRecords.IsCallActive = !string.IsNullOrEmpty(callId);

            Submit();
        }

        public void RecordWindowActivity(bool isWindowActive)
        {
            // Unlike the other record methods, an unchanged value returns before Submit, so
            // repeated reports of the same state cost no write.
            if (_currentRecords.IsWindowActive == isWindowActive)
            {
                return;
            }

            _currentRecords.IsWindowActive = isWindowActive;

            Submit();
        }

        private void CachePreviousSession()
        {
            // After a successful read _previousRecords is non-null, so the read happens once. If
            // Read throws, the field stays null and a later call tries again against the
            // BackupStorage.
            if (_previousRecords != null)
            {
                return;
            }

            var dataPersistentStorage = _dataPersistentStorage!;

            try
            {
                // A null read is treated as empty, which decodes to the first-run defaults.
                string savedData = dataPersistentStorage.Read() ?? "";
                var (previousRecords, previousVersion) = DecodeSavedData(savedData);

                // CompareExchange fills only fields that are still null, so values from a
                // concurrent caller that got there first are kept.
                Interlocked.CompareExchange(ref _previousRecords, previousRecords, null);
                Interlocked.CompareExchange(ref _previousVersion, previousVersion, null);
            }
            catch (Exception exception)
            {
                // Replaces the storage only if no other thread has already swapped it.
                Interlocked.CompareExchange(ref _dataPersistentStorage, new BackupStorage(), dataPersistentStorage);
                FailuresService.Count(exception, "PersistentStorage failed");
            }
        }

        private string EncodeSavedData(string record)
        {
            // Each record is prefixed with the app version so records from different versions can be told apart.
            return $"[{PackageInfo.Version}] {record}";
        }

        private (string? PreviousRecords, string? PreviousVersion) DecodeSavedData(string? savedData)
        {
            // Empty data decodes as an empty record with version 'InitialVersion'. '[V]
            // ActiveWindow' gives record 'ActiveWindow' and version 'V'. Text without the bracket
            // prefix is returned whole with a null version.
            if (string.IsNullOrEmpty(savedData))
            {
                return ("", "InitialVersion");
            }
            else if (savedData!.StartsWith("[") && savedData.Contains("] "))
            {
                // The first '] ' ends the version, so a record that itself contains '] ' stays
                // intact.
                int endBracketIndex = savedData.IndexOf("] ");
                string version = savedData.Substring(1, endBracketIndex - 1);
                string record = savedData.Substring(endBracketIndex + 2);
                return (record, version);
            }
            return (savedData, null);
        }

        private void Submit()
        {
            CachePreviousSession();
            // The context is built after caching, so the previous session's record is read before
            // this write replaces it.
            string context = CreatePotentialCrashContext();
            var dataPersistentStorage = _dataPersistentStorage!;

            try
            {
                string data = EncodeSavedData(context);
                dataPersistentStorage.Write(data);
            }
            catch (ArgumentException exception)
            {
                // A rejected value, such as the one MemoryMappedFileSadRecordPersistentStorage
                // throws when its write fails, is reported while the storage stays in place. Any
                // other exception switches to BackupStorage.
                FailuresService.Investigate(exception, "Bad forecast value");
            }
            catch (Exception exception)
            {
                Interlocked.CompareExchange(ref _dataPersistentStorage, new BackupStorage(), dataPersistentStorage);
                FailuresService.Count(exception, "PersistentStorage failed");
            }
        }

        private string CreatePotentialCrashContext()
        {
            ProcessRecords records = _currentRecords;

            // These states save an empty context: background without a call, suspended, forced
            // close, or a controlled restart not listed in _sadRestarts.
            if (!records.IsCallActive && records.IsCurrentlyInBackground)
            {
                return string.Empty;
            }

            if (records.IsSuspended)
            {
                return string.Empty;
            }

            if (records.IsForcedAppClose)
            {
                return string.Empty;
            }

            if (records.ControlledRestartType is ControlledRestartTypes type)
            {
                if (_sadRestarts.Contains(type))
                {
                    return CreateControlledRestartString(type, records.ControlledRestartContext);
                }

                return String.Empty;
            }

            return SerializeCrashContext(records);
        }

        /// <summary>
        /// The format is the window state, then '|Suspended' and '|ActiveCall' as applicable, then
        /// ' &gt; ' and the operations, e.g. 'ActiveWindow|ActiveCall &gt; A+B'. The Suspended part
        /// appears only through GetCurrentContext, since Submit saves an empty context while
        /// suspended.
        /// </summary>
        private static string SerializeCrashContext(ProcessRecords records)
        {
            var stringBuilder = new StringBuilder();

            stringBuilder.Append(GetWindowState(records));

            if (records.IsSuspended)
            {
                stringBuilder.Append($"|{SuspendedString}");
            }

            if (records.IsCallActive)
            {
                stringBuilder.Append($"|{ActiveCallString}");
            }

            string? lastKnownOperations = records.LastKnownOperations;

            if (!string.IsNullOrEmpty(lastKnownOperations))
            {
                stringBuilder.Append(OperationsSeparator);
                stringBuilder.Append(lastKnownOperations);
            }

            return stringBuilder.ToString();
        }

        private static string GetWindowState(ProcessRecords records)
        {
            // Background wins over window activity; a foreground window that is not active reports
            // as visible rather than active.
            if (records.IsCurrentlyInBackground)
            {
                return MinimizedWindowString;
            }
            else if (!records.IsWindowActive)
            {
                return VisibleWindowString;
            }
            else
            {
                return ActiveWindowString;
            }
        }

        private static string CreateControlledRestartString(ControlledRestartTypes type, string? context)
        {
            // Produces 'ControlledRestart' plus the type name, with '_' and the context when one
            // is given, e.g. 'ControlledRestartWasapiBreach_x'.
            if (!string.IsNullOrEmpty(context))
            {
                return $"{ControlledRestartPrefix}{type}_{context}";
            }
            else
            {
                return $"{ControlledRestartPrefix}{type}";
            }
        }
    }
}
