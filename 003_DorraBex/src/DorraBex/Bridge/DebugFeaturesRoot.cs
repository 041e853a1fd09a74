using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading.Tasks;
using Windows.Foundation;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Log exchange with the web client, and a ping through the bridge that tells whether the web
    /// client still answers.
    /// </summary>
    public class DebugFeaturesRoot : IDebugFeaturesBridgeToNative
    {
        private static readonly TimeSpan DefaultPingTimeout = TimeSpan.FromSeconds(5);

        private readonly ConcurrentDictionary<long, TaskCompletionSource<bool>> _pings = new();
        private long _lastToken;
        private IDebugFeaturesBridgeToWeb _web;

        public static string WebLogsFolder => Path.Combine(Windows.Storage.ApplicationData.Current.LocalCacheFolder.Path, "weblogs");

        public void Subscribe(IDebugFeaturesBridgeToWeb web)
        {
            _web = web;
        }

        /// <summary>Writes the current native log into a new native log file, with the web logs beside it.</summary>
        public void SaveNativeLogs()
        {
            _ = SaveNativeLogsAsync();
        }

        private async Task SaveNativeLogsAsync()
        {
            try
            {
                var log = await LogFileManager.GetTrimmedLog("native");
                if (log != null)
                {
                    FastLog.WriteNewCrashLogFile(FastLog.LogType.Native, log, nameof(SaveNativeLogs));
                }
                _web?.SaveJSLogs();
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to save native logs");
            }
        }

        public void SendWebLogString(string fileName, string log)
        {
            try
            {
                Directory.CreateDirectory(WebLogsFolder);
                File.WriteAllText(Path.Combine(WebLogsFolder, Path.GetFileName(fileName)), log);
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to save web log");
            }
        }

        public void SendAdminRequestedLogs()
        {
            FastLog.SendAdminRequestLogs();
        }

        /// <summary>The last part of the native log (empty when there is none).</summary>
        public IAsyncOperation<string> RequestNativeLogs()
        {
            return RequestNativeLogsAsync().AsWebBridgeAsyncOperation();
        }

        private static async Task<string> RequestNativeLogsAsync()
        {
            return await LogFileManager.GetTrimmedLog("native") ?? string.Empty;
        }

        /// <summary>Asks the web client to save its logs.</summary>
        public void SaveJsLogs() => _web?.SaveJSLogs();

        /// <summary>Asks the web client to send its log for the crash log <paramref name="fileName"/> (it answers through <see cref="SendWebLogString"/>).</summary>
        public void RequestWebLogString(string fileName) => _web?.RequestWebLogString(fileName);

        /// <summary>
        /// Sends a new token to the web client; true when it comes back through <see cref="Pong"/>
        /// within <paramref name="timeoutMs"/> (5 s when null), false without a web client or on timeout.
        /// </summary>
        public async Task<bool> Ping(long? timeoutMs)
        {
            var web = _web;
            if (web == null)
            {
                return false;
            }
            var token = System.Threading.Interlocked.Increment(ref _lastToken);
            var pong = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            _pings[token] = pong;
            try
            {
                web.Ping(token);
                var timeout = timeoutMs.HasValue ? TimeSpan.FromMilliseconds(timeoutMs.Value) : DefaultPingTimeout;
                return await Task.WhenAny(pong.Task, Task.Delay(timeout)) == pong.Task;
            }
            finally
            {
                _pings.TryRemove(token, out _);
            }
        }

        public void Pong(long token)
        {
            if (_pings.TryGetValue(token, out var pong))
            {
                pong.TrySetResult(true);
            }
        }
    }
}
