using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// Static front door for all logging. Lines below MinimumLogLevel are dropped, and lines before
    /// InitializeLoggerOutput are only counted.
    /// </summary>
    public static class Log
    {
        private static ILoggerOutput LoggerOutput;
        private static int LogAttemptsBeforeInitializationCounter;
        public static LogLevel MinimumLogLevel { get; private set; } = DefaultLogLevel;
        public static bool LogToDebug { get; private set; } = false;
        public const LogLevel DefaultLogLevel = LogLevel.Warn;

        /// <summary>
        /// Sent to the output as plain ints, so the numbers are what identify a dispatcher.
        /// Inserting or reordering members shifts every later value. The explicit values leave 8
        /// and 43 unused.
        /// </summary>
        public enum DispatcherId
        {
            Unknown,
            UI,
            Messages,
            Contacts,
            ModelState,
            Presence,
            EphemeralPurge,
            UnknownUser,
            /// <summary>
            /// Pinned to 9; the members after it count on from here.
            /// </summary>
            AdvDeviceListExpiry = 9,
            ViewOncePurge,
            ConnectionThreadSerialProcessor,
            NotificationProcessing,
            ChatsCollection,
            ConnectionThreadAsyncProcessor,
            SyncDOfflineNotificationMetrics,
            AudioRecording,
            FieldStats,
            ConversationUnreadCountUpdater,
            HistorySyncPayloadDownloader,
            RiskySynchronousTasks,
            HistorySyncOrderedPayloadProcessor,
            HistorySyncUnorderedPayloadProcessor,
            CallsHistory,
            LogsUpload,
            EmojiSearch,
            ImageWorker,
            Connection,
            LocalFiles,
            AbProps,
            BadgeHandler,
            ContactSyncManager,
            ReceiptsReceiving,
            ReceiptsSending,
            StaleMediaSweeper,
            AxolotlPreKey,
            DataRequestQueue,
            MessageContextWorker,
            ServerSyncQueue,
            Voip,
            AppStateWorker,
            PastParticipantsPurge,
            FtsIndex,
            /// <summary>
            /// Pinned to 44, so FtsIndex stays 42 and 43 stays unused.
            /// </summary>
            AddonOrphansPurge = 44,
            PullModeManager,
            PlaceholderPeerRetryManager,
            TextPerformanceHintPreparationService,
            ChatListSearch,
            Spellcheck,
            MessagesVmEvent,
            ContactsReadonly,
            Background,
            Ntp,
            Dialer,
            StickerService,
            TextPerformanceProcessing,
            TextPerformanceWriting,
            ChatMessageCount,
            MembershipApprovals,
            VerifiedNamesCertifier,
            LimitedThreadPool,
            ChatPicture,
            GroupParticipants,
            ContentSearch,
            Cleanup,
            BackgroundOrchestrator,
            MediaPool,
            StatusUpdatesTracker,
            LastAddonPreview,
            PendingDeliveryReceipts,
            TimeSpentWorker,
            PreferencesSyncService,
            SeamlessMigrationService,
            MayHaveMessagesNotificationManager,
            CrashCheck,
            ContactsContextDispatcher,
            LimitedCapturingContactDispatcher,
            CrashReport,
            LogUploadWorker,
            TaskRiskyExtensions,
            TimeSpent,
        }

        /// <summary>
        /// A SynchronizationContext implementing this tags log lines with its own dispatcher id.
        /// </summary>
        public interface IDispatcher
        {
            DispatcherId Id { get; }
        }

        public interface ILoggerOutput
        {
            void SetMinimumLevel(LogLevel level);
            void Append(int dispatcherId, LogLevel logLevel, string header, string text, bool noWrite);
            void StartDebug();
            void StopDebug();
        }

        public static bool IsIgnoringAsserts { get; set; }
        /// <summary>
        /// Calls compile away, arguments included, unless DEBUG is defined. Even then it acts only
        /// with a debugger attached and a false condition.
        /// </summary>
        [Conditional("DEBUG")]
        public static void Assert(bool condition, string message)
        {
            if (!Debugger.IsAttached || condition)
                return;
            Assert(message);
        }

        private static void Assert(string message)
        {
        }

        /// <summary>
        /// The level filter applies at once. The output is told about the level and the debug mode
        /// only if it is already set, because a later InitializeLoggerOutput does not replay them.
        /// </summary>
        public static void Configure(LogLevel logLevel, bool logToDebug)
        {
            MinimumLogLevel = logLevel;
            LogToDebug = logToDebug;
            LoggerOutput?.SetMinimumLevel(logLevel);
            if (logToDebug)
            {
                LoggerOutput?.StartDebug();
            }
            else
            {
                LoggerOutput?.StopDebug();
            }
        }

        /// <summary>
        /// Reports how many lines were dropped while no output existed. The counter is not reset.
        /// </summary>
        public static void InitializeLoggerOutput(ILoggerOutput loggerOutput, out int logAttemptsBeforeInitializationCounter)
        {
            LoggerOutput = loggerOutput;

            logAttemptsBeforeInitializationCounter = LogAttemptsBeforeInitializationCounter;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static void Append(string header, string text, bool noWrite, LogLevel logLevel)
        {
            // Reads the static once, so a concurrent initialization can't change the logger
            // between the check and the call.
            var logger = LoggerOutput;
            if (logger == null)
            {
                // Interlocked because lines can come from any thread before initialization.
                Interlocked.Increment(ref LogAttemptsBeforeInitializationCounter);
                return;
            }

            var dispatcherId = (int)GetCurrentDispatcherId();

            logger?.Append(dispatcherId, logLevel, header, text, noWrite);
        }

        /// <summary>
        /// Example: "C:\src\Chat\Sender.cs" with "Send" gives "Sender/Send". With no path, only the
        /// member name is used. If the path can't be parsed, the member name is returned instead of
        /// an exception.
        /// </summary>
        public static string CreateSourceHeader(string callerFilePath, string callerMemberName)
        {
            try
            {
                if (string.IsNullOrEmpty(callerFilePath))
                {
                    return callerMemberName ?? "";
                }

                var fileName = Path.GetFileNameWithoutExtension(callerFilePath);
                return string.IsNullOrEmpty(callerMemberName)
                    ? fileName
                    : $"{fileName}/{callerMemberName}";
            }
            catch (Exception)
            {
                return callerMemberName ?? "";
            }
        }

        public static DispatcherId GetCurrentDispatcherId()
        {
            // The UI thread is checked first, so it reports UI whatever its synchronization
            // context.
            if (Deployment.Current.Dispatcher.IsCurrent)
            {
                return DispatcherId.UI;
            }

            if (SynchronizationContext.Current is IDispatcher dispatcher)
            {
                return dispatcher.Id;
            }

            return DispatcherId.Unknown;
        }

        /// <summary>
        /// The compiler fills in the caller's file and member, which become the header; don't pass
        /// them by hand.
        /// </summary>
        public static void Fatal(string body, [CallerFilePath] string filePath = "", [CallerMemberName] string memberName = "")
        {
            Output(LogLevel.Fatal, CreateSourceHeader(filePath, memberName), body);
        }

        /// <summary>
        /// The application has encountered a critical error which needs to be investigated.
        /// 
        /// Examples of "errors" that deserve an Error-level log:
        /// 1. Got a solicited success reply->indication that doesn't match what we expect or assume 
        /// 2. Got a solicited success reply that contains invalid value in a member that we do not otherwise interpret, or know how to interpret
        /// 3. Encountered a framework error (network error, something stupid didn't get serialized/deserialized/parsed/produced correctly, etc)
        /// 
        /// These don't require logging (they'll be surfaced as an operation-specific failure when calling into the server/framework):
        /// 1. Got an unsolicited indication whose seqno is out of sync (too low, too high, right but different type than we expect)
        /// 2. Got an indication that has an invalid (too high/low, unrecognized) seqno
        /// 3. Got an unsolicited success reply {never expect this to happen unless protocol changes}
        /// 4. Some indication/reply or expected parts of it weren't present
        /// </summary>
        public static void Error(string body, [CallerFilePath] string filePath = "", [CallerMemberName] string memberName = "")
        {
            Output(LogLevel.Error, CreateSourceHeader(filePath, memberName), body);
        }

        /// <summary>
        /// The application or server have encountered something unusual or unexpected which is not an error per-se.
        /// 
        /// Examples of events that might deserve a Warn-level log:
        /// 1. Unsolicited indication had a valid seqno, but is one that we do not fully understand (don't know how to interpret)
        /// 2. Got a failure/cancellation reply whose reason code is out or range, or that we don't fully understand/know how to deal with
        /// 3. Got an error indication whose reason code is out or range, or that we don't fully understand/know how to deal with
        /// 4. Cross-reference between messages isn't as expected or as assumed
        /// 5. We re-register an event delegate {happens with multiple controls that manage the same feature state, pending further refactorization}
        /// 
        /// Unexpected events that deserve an informational log event, but not a warning or an error:
        /// Got an invalid value in an indication or success response field that is not otherwise used for interpretation or consolidated (entry ignored since that object's styles aren't being observed)
        /// </summary>
        public static void Warn(string body, [CallerFilePath] string filePath = "", [CallerMemberName] string memberName = "")
        {
            Output(LogLevel.Warn, CreateSourceHeader(filePath, memberName), body);
        }

        /// <summary>
        /// Notable event that is not an error.
        /// 
        /// Examples of things that deserve an Info-level log:
        /// 1. We received a volunteered (unsolicited) successful (not error) indication or the result of a successful (not failed) operation
        /// 
        /// Take extra care to avoid logging anything that can lead to a DoS attack.  For example:
        /// 1. Something that can be signaled by the server by sending the client invalid data
        /// 2. Something that can be signaled by a remote client by sending us a malformed packet (i.e. Internet -> client attack)
        /// 
        /// Also, try not to log things that must be available in Debug (Deployment.IsInternalBuild type of thing).
        /// For instance, if they deserve an informational log event (such as a connection event), put the Info-level log inside the Deployment.IsInternalBuild branch.
        /// Otherwise, don't write an Info-level log statement for them at all (and instead, consider using a warning when Deployment.IsInternalBuild is false).
        /// 
        /// Only log Info-level events if there is value to sniff the log for them.  If there's no reason to sniff for a log event, don't write an Info-level event for it.
        /// </summary>
        [Conditional("NeverDefined")]
        public static void Info(string body, [CallerFilePath] string filePath = "", [CallerMemberName] string memberName = "")
        {
            Output(LogLevel.Info, CreateSourceHeader(filePath, memberName), body);
        }

        [Conditional("NeverDefined")]
        public static void Info(string context, byte[] dumpBytes, int maxBytes = 1000)
        {
            if (dumpBytes != null)
            {
                var sb = new System.Text.StringBuilder(80);
                // A maxBytes below 1 means the whole array. The bytes go 32 per line, e.g. 70
                // bytes give lines of 32, 32 and 6.
                int bytesCountToDump = maxBytes < 1 ? dumpBytes.Length : Math.Min(dumpBytes.Length, maxBytes);
                
                const int j = 32;
                for (int i = 0; i < bytesCountToDump; i += j)
                {
                    int k = Math.Min(bytesCountToDump - i, j);
                    sb.Clear();
                    for (int l = i; l < i + k; l++)
                    {
                        if (l != i)
                        {
                            sb.Append(", 0x");
                        }
                        else
                        {
                            sb.Append("0x");
                        }
                        sb.Append(dumpBytes.ToHexString(l, 1));
                    }
                }
            }
        }

        /// <summary>
        /// Debug-level logging is not as verbose as TraceLog.
        /// </summary>
        [Conditional("NeverDefined")]
        public static void Debug(string body, [CallerFilePath] string filePath = "", [CallerMemberName] string memberName = "")
        {
            Output(LogLevel.Debug, CreateSourceHeader(filePath, memberName), body);
        }

        [Conditional("NeverDefined")]
        public static void Debug(string context, byte[] dumpBytes, int maxBytes = 1000)
        {
        }

        [Conditional("NeverDefined")]
        public static void Trace(string body, [CallerFilePath] string filePath = "", [CallerMemberName] string memberName = "")
        {
            Output(LogLevel.Trace, CreateSourceHeader(filePath, memberName), body);
        }

        [Conditional("DEBUG")]
        public static void DebugWriteLine(string body)
        {
        }

#pragma warning disable CA1032 // Implement standard exception constructors
        /// <summary>
        /// Per-call-site state for LogThrottled: when it last logged and how many calls it has
        /// suppressed since.
        /// </summary>
        private sealed class Throttle
        {
            public DateTime? PrevLogTime { get; set; }
            public int SkippedLogs { get; set; }
            public TimeSpan MinPeriod { get; init; } = TimeSpan.FromSeconds(1);
        }
#pragma warning restore CA1032 // Implement standard exception constructors

        private static readonly ConcurrentDictionary<string, Throttle> Throttles = new ConcurrentDictionary<string, Throttle>();

        /// <summary>
        /// Log, but only at most once per <paramref name="minPeriod"/> (default: one second).
        /// </summary>
        public static void LogThrottled(
            LogLevel level,
            string body,
            TimeSpan? minPeriod = null,
            [CallerFilePath] string filePath = "",
            [CallerMemberName] string memberName = "",
            [CallerLineNumber] int lineNumber = -1)
        {
            // Keyed by file and line, so each call site throttles on its own. The first call's
            // minPeriod sticks for that site, and later values are ignored.
            Throttle throttle = Throttles.GetOrAdd($"{filePath}:{lineNumber}", _ => new Throttle { MinPeriod = minPeriod ?? TimeSpan.FromSeconds(1) });

            // The first call always logs. After that, a line passes only when strictly more than
            // MinPeriod has passed, and it carries the skipped count, e.g. "(x3) body".
            if (throttle.PrevLogTime == null || (DateTime.UtcNow - throttle.PrevLogTime) > throttle.MinPeriod)
            {
                Output(level, CreateSourceHeader(filePath, memberName), throttle.SkippedLogs > 0 ? $"(x{throttle.SkippedLogs}) {body}" : body);
                throttle.PrevLogTime = DateTime.UtcNow;
                throttle.SkippedLogs = 0;
            }
            else
            {
                throttle.SkippedLogs++;
            }
        }

        /// <summary>
        /// Assumes LogLevel values rise with severity: with a Warn minimum, Warn, Error and Fatal
        /// pass.
        /// </summary>
        private static bool ShouldBeLogged(LogLevel level)
        {
            return MinimumLogLevel <= level;
        }

        public static void Output(LogLevel level, string header, string body)
        {
            if (!ShouldBeLogged(level))
            {
                return;
            }

            // A null header becomes an empty one.
            Append(header ?? string.Empty, body, false, level);
        }
    }
}
