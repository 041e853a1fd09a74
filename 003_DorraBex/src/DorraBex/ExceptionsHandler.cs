/*
 * Sends failure reports and unhandled exceptions to telemetry and crash log files. The constructor
 * installs the Counter, Investigations and Alerts sinks on FailuresService, plus a private sink
 * for unhandled exceptions, each with its own weight and callback. Subscribe routes the app,
 * AppDomain and dispatcher unhandled-exception events through Append into that private sink. Every
 * callback saves a Wam crash-log event, and every sink except Counter also writes a crash log
 * file. That file write is throttled, starts an upload, and requests a web log once the app model
 * task completes.
 */
using Microsoft.UI.Xaml;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using static System.Formats.Asn1.AsnWriter;
using UnhandledExceptionEventArgs = Microsoft.UI.Xaml.UnhandledExceptionEventArgs;
using MelleVia;
using Windows.UI.Xaml;
using static DorraBex.Failures;
using System.Threading;
using UnhandledExceptionEventHandler = Microsoft.UI.Xaml.UnhandledExceptionEventHandler;

namespace DorraBex
{
    public class ExceptionsHandler
    {
        /// <summary>
        /// May be null, in which case AppendCrashLog sends an empty context.
        /// </summary>
        private readonly ISadRecordsStorage _sadRecords;
        private readonly Failures               _unhandledOutput;
        private readonly BuildDetailsProvider   _buildDetailsProvider = new BuildDetailsProvider();
        /// <summary>
        /// Completes later with the app model, so crash files written before it exists still get
        /// their web log requested through a continuation.
        /// </summary>
        private readonly TaskCompletionSource<AppModel> _modelSource;
        /// <summary>
        /// Consulted with each message before a crash log file is written, so some repeats are
        /// skipped.
        /// </summary>
        private readonly FastLogThrottle _throttle;

        /// <summary>
        /// Only IsSwallowing reads this flag, and the debugger and LayoutCycleException rules in
        /// that method take precedence over it.
        /// </summary>
        public bool SwallowUnhandledExceptions { private get; set; }

        public ExceptionsHandler(ISadRecordsStorage sadRecords, TaskCompletionSource<AppModel> modelSource)
        {
            _sadRecords = sadRecords;
            _modelSource = modelSource;

            // The weight given to Failures depends on release channel (Alpha 100, Beta 10, others 1). Counter
            // only saves a telemetry event and writes no crash log file.
            FailuresService.Counter = new Failures(
                LogLevel.Failure,
                BuildDetails.CurrentReleaseChannel switch
                {
                    ReleaseChannel.Alpha => 100,
                    ReleaseChannel.Beta => 10,
                    _ => 1
                },
                (x, weight) => AppendCrashLog($"[COUNT] {x}", Wam.Enum.CrashType.ExceptionLogging, weight));

            _throttle = new FastLogThrottle();

            // Investigations weight 10 on Alpha, 2 on Beta and 1 elsewhere, and unlike Counter it
            // also writes a crash log file.
            FailuresService.Investigations = new Failures(
                LogLevel.Investigate,
                BuildDetails.CurrentReleaseChannel switch
                {
                    ReleaseChannel.Alpha => 10,
                    ReleaseChannel.Beta => 2,
                    _ => 1
                },
                (x, weight) =>
                {
                    AppendCrashLog(x, Wam.Enum.CrashType.ExceptionLogging, weight);
                    CreateNewCrashLogFile(x);
                });
            // Alerts use weight 1 on every channel and break into an attached debugger before
            // logging.
            FailuresService.Alerts = new Failures(
                LogLevel.Alert,
                1,
                (x, weight) =>
                {
                    if (Debugger.IsAttached)
                    {
                        Debugger.Break();
                    }
                    AppendCrashLog(x, Wam.Enum.CrashType.ExceptionLogging, weight);
                    CreateNewCrashLogFile(x);
                });

            // Kept separate from Alerts so unhandled crashes are tagged UnhandledException and
            // have their own output.
            _unhandledOutput = new Failures(
                LogLevel.Alert,
                1,
                (x, weight) =>
                {
                    if (Debugger.IsAttached)
                    {
                        Debugger.Break();
                    }
                    AppendCrashLog(x, Wam.Enum.CrashType.UnhandledException, weight);
                    CreateNewCrashLogFile(x);
                });

            // Only Debug or Alpha builds also record entries in FailuresHistory, and Counter
            // entries are never added there.
            if (BuildDetails.IsDebugOrAlpha)
            {
                FailuresService.Investigations.Appending += FailuresHistory.Instance.Add;
                FailuresService.Alerts.Appending += FailuresHistory.Instance.Add;
                _unhandledOutput.Appending += FailuresHistory.Instance.Add;
            }
        }

        public void Subscribe(Microsoft.UI.Xaml.Application app)
        {
            app.UnhandledException += (sender, args) =>
            {
                // Returning here avoids logging an exception that an earlier handler already dealt
                // with.
                if (args.Handled)
                {
                    return;
                }

                try
                {
                    Append(args.Exception, "App");

                    // Setting Handled to true keeps the app running; otherwise the crash proceeds.
                    args.Handled = IsSwallowing(args.Exception);
                }
                catch (Exception)
                {
                    // If logging itself throws, the exception is left unhandled rather than
                    // silently kept alive.
                    args.Handled = false;
                }
            };

            AppDomain.CurrentDomain.UnhandledException += (sender, args) =>
            {
                // ExceptionObject need not be an Exception, so its text is wrapped in one to make
                // it loggable.
                var exception = args.ExceptionObject as Exception
                                ?? new Exception(args.ExceptionObject?.ToString() ?? "Unknown exception");
                Append(exception, "AppDomain");
            };

            ThreadPoolDispatcher.UnhandledException += (_, e) => Append(e, "ThreadPool");
            ConcurrentQueueDispatcher.UnhandledException += (_, e) => Append(e, "CQD");
            SingleThreadedDispatcher.UnhandledException += (_, e) => Append(e, "STD");
        }

        public bool IsSwallowing(Exception ex)
        {
            // An attached debugger always swallows, so the session continues after the
            // Alerts-style break in the unhandled sink.
            if (Debugger.IsAttached)
            {
                return true;
            }

            // LayoutCycleException is never swallowed, even when SwallowUnhandledExceptions is
            // true.
            if (ex is Windows.UI.Xaml.LayoutCycleException)
            {
                return false;
            }

            return SwallowUnhandledExceptions;
        }

        public void Append(Exception ex, string handler)
        {
            try
            {
                // For example, the ThreadPool handler produces the reason "ThreadPool, Unhandled
                // exception".
                string crashReason = $"{handler}, Unhandled exception"; //Do not localize

                _unhandledOutput.Append(ex, crashReason);
            }
            catch { }
        }

        private void AppendCrashLog(string x, int weight)
        {
            AppendCrashLog("[COUNT] " + x, Wam.Enum.CrashType.ExceptionLogging, weight);
        }

        private void AppendCrashLog(string reason, Wam.Enum.CrashType type, int weight)
        {
            // The null-conditional call plus the check below give a context value even without
            // storage.
            string context = _sadRecords?.GetCurrentContext();
            if (_sadRecords is null)
            {
                context = string.Empty;
            }
            // Each event counts one crash, and the sink's weight is passed to SaveEvent.
            Wam.SaveEvent(
                new Wam.Event.CrashLog
                {
                    CrashContext = CrashLogEvents.AppendRecordTags("native-exception-handler", context),
                    AppContext = SadRecordsStorage.ToAppContext(context),
                    CrashCount = 1,
                    CrashReason = reason,
                    CrashType = type
                },
                weight);
        }

        private void CreateNewCrashLogFile(string x)
        {
            try
            {
                // When the throttle says skip, neither the file, the web log request nor the
                // upload happens.
                if (_throttle.TrySkip(x))
                {
                    return;
                }

                string debugDetails = _buildDetailsProvider.BuildCompleteDebugDetails();
                var crashLogName = FastLog.WriteNewCrashLogFile(FastLog.LogType.Fast, x, debugDetails);

                // The continuation runs once the model task finishes, on a non-UI thread, and asks
                // for the web log matching this crash file.
                _modelSource.Task.ContinueWith(modelTask => //This is not a UI thread
                    modelTask.Result.DebugFeatures.RequestWebLogString(FastLog.GetWebLogFileName(crashLogName)));

                // An upload is attempted right after each new crash file is written.
                FastLog.TryUpload();
            }
            catch (Exception)
            {
            }
        }
    }
}
