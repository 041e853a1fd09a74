/*
 * Queues diagnostic logs as files under per-type "logq" folders in isolated storage and uploads
 * them to a crash-log endpoint. File names carry a tick timestamp, package version, user-JID hash
 * and attempt counter, written by GenerateFileNameExtraFields and read back by
 * LogAttributes.Create. TryUpload moves onto the LogUploadWorker dispatcher and, when the app is
 * eligible, runs RunUpload through Uploader. RunUpload scans the folders in a fixed order. For
 * each file it bumps the attempt in the name, posts to a gate URL, then posts the file as
 * multipart form data, and deletes it after a 2xx reply. A web log whose name equals the crash
 * log's name minus the attempt suffix is sent alongside it. FastLogFilter separately decides which
 * log entries to drop.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using MelleVia;
using static DorraBex.TaskExtensions;
using static DorraBex.DispatcherExtensions;
using DorraBex.Core;
using DorraBex.Networking;
using ObdaVia;
using static DorraBex.AbProps;

namespace DorraBex {
    public class FastLog {
        /// <summary>
        /// Supplies the user JID that is hashed into file names and sent as from_jid.
        /// </summary>
        public interface IContext {
            string GetUserJid();
        }
        /// <summary>
        /// Holds attributes parsed from a queued log's path. Create fills only the flags, Attempts,
        /// Timestamp, Version and UserHash, while GenerateUrl reads all the query-related fields.
        /// </summary>
        public class LogAttributes
        {
            public bool IsAttachment { get; set; }
            public bool IsNativeCrash { get; set; }
            public bool IsCompressed { get; set; }
#pragma warning disable CS0414
            public string Version;
            public int? Attempts;
            public bool IsSupport = false;
            public bool IsDetailed = false;
            public string UserHash;
            public string SupportTicketId;
            public bool IsVoipTimeSeries = false;
            public string CallId = null;
            public long? MaxParticipants;
            public long? NumParticipants;
            public bool IsAdminToolRequest = false;
            public long? Timestamp;
#pragma warning restore CS0414

            public bool IsFromThisSession() {
                // Timestamp holds DateTime.Now ticks from the file name. A null Timestamp becomes
                // 0 ticks, which is never at or after a set StartTime.
                var t = new DateTime(Timestamp.GetValueOrDefault());
                return StartTime != null && (t >= StartTime);
            }

            /// <summary>
            /// Looks only at StartTime, not at the log's own Timestamp. It is true when StartTime
            /// is set and falls within the last hour (UTC).
            /// </summary>
            public bool IsLogWithinLastHour() {
                var oneHourAgo = DateTime.UtcNow - TimeSpan.FromHours(1);
                return StartTime != null && StartTime > oneHourAgo;
            }

            /// <summary>
            /// Parses a name such as "638000000000000000_2.24.1_-91234,0" into Timestamp
            /// 638000000000000000, Version "2.24.1", UserHash "-91234" and Attempts 0. If the
            /// second comma part is not an integer, Attempts stays null.
            /// </summary>
            public static LogAttributes Create(string path) {
                var directoryname = Path.GetFileName(Path.GetDirectoryName(path));
                var filename = Path.GetFileName(path);
                var attrs = new LogAttributes { IsCompressed = filename.EndsWith(".gz", StringComparison.OrdinalIgnoreCase) || filename.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) };
                // The dump suffix must match the compression: ".dmp" or ".dmp.gz" marks a native
                // crash, so a ".dmp.zip" name counts as compressed but not native.
                attrs.IsNativeCrash = filename.EndsWith(".dmp" + (attrs.IsCompressed ? ".gz" : ""), StringComparison.OrdinalIgnoreCase);
                attrs.IsAttachment = attrs.IsNativeCrash || filename.EndsWith(".fos" + (attrs.IsCompressed ? ".gz" : ""), StringComparison.OrdinalIgnoreCase);
                attrs.IsDetailed = attrs.IsAttachment;
                // This compares the parent folder name with the folder layout that
                // GetDirectoryRelativePath produces.
                attrs.IsAdminToolRequest = directoryname == LogType.AdminToolRequest.ToString();
                attrs.IsSupport = filename.StartsWith("l", StringComparison.OrdinalIgnoreCase);

                var generatedFileNameComponents = filename.Split(',');

                if (generatedFileNameComponents.Length >= 2 && int.TryParse(generatedFileNameComponents[1], out int attempts))
                    attrs.Attempts = attempts;

                var timestampHashAndVersionParameters = generatedFileNameComponents[0].Split('_');
                // long.Parse throws when the part before the first '_' is not numeric.
                // TryUploadFolder catches that and counts it as a failure.
                attrs.Timestamp = long.Parse(timestampHashAndVersionParameters[0]);
                if (timestampHashAndVersionParameters.Length >= 2)
                {
                    attrs.Version = timestampHashAndVersionParameters[1];
                }

                if (timestampHashAndVersionParameters.Length >= 3)
                {
                    attrs.UserHash = timestampHashAndVersionParameters[2];
                }

                return attrs;
            }

            /// <summary>
            /// Only computes the new path, turning "..._h,0" into "..._h,1"; TryUploadFolder does
            /// the rename. A name without a numeric second comma part comes back unchanged.
            /// </summary>
            public static string TryIncrementAttempt(string path) {
                var filename = Path.GetFileName(path);
                var generatedFileNameComponents = filename.Split(',').ToArray();

                if (generatedFileNameComponents.Length >= 2 && int.TryParse(generatedFileNameComponents[1], out int attempts))
                {
                    generatedFileNameComponents[1] = (attempts + 1).ToString();
                    var newFilename = string.Join(",", generatedFileNameComponents);
                    return path.Replace(filename, newFilename);
                }

                return path;
            }
        }

        /// <summary>
        /// Each value's name is also its folder name under "logq".
        /// </summary>
        public enum LogType {
            Fast,
            AdminToolRequest,
            Support,
            Native,
            Web
        }

        public interface IFilter {
            bool TryFilter(FastLogLevel level, string data);
            bool IsFiltering(FastLogLevel excludingProd);
        }

		/// <summary>
		/// Context may be null. Then file names get an empty hash part, and GenerateUrl sends
		/// from=unknown.
		/// </summary>
		public static IContext Context { get; set; }

        private class UploadConstants {
            public static readonly string BuildId = "none";
        }

        /// <summary>
        /// The attempt is incremented before it is checked. A ",0" file is uploaded once as ",1";
        /// if that fails, the next pass sees ",2", which is over the limit, and deletes the file.
        /// </summary>
        const int MaxAttempts = 1;

        public static string CrashLogGateHostname = "crashlogs.example";
        public static string CrashLogHostname = CrashLogGateHostname;
        /// <summary>
        /// The gate URL is posted with no body before each upload, and any status other than 200
        /// stops that file's upload.
        /// </summary>
        public static string CrashLogGateUrl = $"https://{CrashLogGateHostname}/wa_fls_upload_check";
        public static string CrashLogUrl = $"https://{CrashLogHostname}/wa_clb_data";
        public static string CrashLogAccessToken = Constants.GetString(4);

        public static string GetDirectoryRelativePath(LogType type) {
            // LogType.Fast gives "logq" joined with "Fast" by the platform path separator.
            return Path.Combine("logq", type.ToString());
        }

        /// <summary>
        /// While this is null, IsFromThisSession and IsLogWithinLastHour both return false.
        /// </summary>
        public static DateTime? StartTime { get; private set; } = null;

        /// <summary>
        /// Methods that touch the queue folders first await ContinueIn on this dispatcher, so their
        /// remaining work runs on it.
        /// </summary>
        public static IThreadDispatcher LogUploadWorker = Dispatchers.CreateSerial(Log.DispatcherId.LogUploadWorker);

        /// <summary>
        /// Does nothing in production builds. Here "support" is passed as the content and the
        /// key=value lines as the context, so the file reads "support", then "Context:" with
        /// records/appState/version, then the previous session's log.
        /// </summary>
        public static void SendCrashLog(string records, string appState, string version)
        {
            if (BuildDetails.IsProduction)
            {
                return;
            }

            string log = NativeInterfaces.Misc.DumpPreviousSessionLog();

            string logContent =
                $"records={records}{Environment.NewLine}" +
                $"appState={appState}{Environment.NewLine}" +
                $"version={version}";

            WriteNewCrashLogFile(LogType.Support, "support", logContent, log);
            TryUpload();
        }

        /// <summary>
        /// TryUpload goes through Uploader.Get() rather than calling RunUpload directly.
        /// </summary>
        readonly static TimeDependentTasksMemoization<bool> Uploader = new TimeDependentTasksMemoization<bool>(RunUpload);

        /// <summary>
        /// This is async void, so callers cannot await it or observe its exceptions. The folder
        /// must exist before the native side writes the support log at the absolute path. The
        /// generated name lets Create parse it later and set forced=true from the folder name.
        /// </summary>
        public static async void SendAdminRequestLogs() {
            await LogUploadWorker.ContinueIn();

            using (var p = new Profiler(nameof(SendAdminRequestLogs)))
            {
                var dir = GetDirectoryRelativePath(LogType.AdminToolRequest);
                var fname = GenerateFileNameExtraFields();
                var relativePath = Path.Combine(dir, fname);
                var absolutePath = Constants.IsoStorePath + "\\" + relativePath;

                using (var fs = new IsoStoreMediaStorage())
                {
                    fs.CreateDirectory(dir);
                    NativeInterfaces.Misc.CreateSupportLog(absolutePath);
                    TryUpload();
                }
            }
        }

        /// <summary>
        /// Starts without waiting: it checks eligibility on the worker dispatcher and, if eligible,
        /// awaits the whole upload pass.
        /// </summary>
        public static async void TryUpload() {
            await LogUploadWorker.ContinueIn();

            if (EligibleToUpload()) {
                await Uploader.Get();
            }
        }

        public static string GenerateFileNameExtraFields(string timestamp = null)
        {
            if (timestamp == null)
            {
                // Uses local DateTime.Now ticks. IsFromThisSession later compares these ticks
                // against StartTime.
                timestamp = $"{DateTime.Now.Ticks}";
            }
            // With no Context or JID, the hash part is empty, as in "638..._2.24.1_,0". Its
            // UserHash "" can never equal an int hash string, so GenerateUrl sends from=unknown.
            return $"{timestamp}_{PackageInfo.Version}_{Context?.GetUserJid()?.GetHashCode()},0";
        }

        public static string GetWebLogFileName(string filePath)
        {
            // Drops the attempt suffix, so "638..._2.24.1_-91234,1" becomes
            // "638..._2.24.1_-91234". This pairs a crash log with its web log whatever its attempt
            // count.
            return filePath.Split(',')[0];
        }

        /// <summary>
        /// Writes the content, a blank line, "Context:", the context, and then a "Log:" section
        /// when logOverride or the native DumpLog is non-empty. It returns the bare file name,
        /// which can be passed to WriteWebLogFile to create the paired web log.
        /// </summary>
        public static string WriteNewCrashLogFile(LogType type, string content, string context, string logOverride = null) {
            using (var fs = new IsoStoreMediaStorage()) {
                var directory = GetDirectoryRelativePath(type);
                fs.CreateDirectory(directory);
                var fname = GenerateFileNameExtraFields();
                using (var file = fs.CreateFile(Path.Combine(directory, fname))) {
                    var contentBytes = Encoding.UTF8.GetBytes(content);
                    file.Write(contentBytes, 0, contentBytes.Length);

                    var newline = Environment.NewLine;
                    var contextContentHeader = Encoding.UTF8.GetBytes($"{newline}{newline}Context:{newline}");
                    file.Write(contextContentHeader, 0, contextContentHeader.Length);
                    var contextBytes = Encoding.UTF8.GetBytes(context);
                    file.Write(contextBytes, 0, contextBytes.Length);

                    var log = logOverride ?? NativeInterfaces.Misc.DumpLog();
                    if (!string.IsNullOrEmpty(log))
                    {
                        contentBytes = Encoding.UTF8.GetBytes($"{newline}Log:{newline}{newline}{log}");
                        file.Write(contentBytes, 0, contentBytes.Length);
                    }
                    return fname;
                }
            }
        }

        public async static Task WriteWebLogFile(string crashLogFileName, string content)
        {
            using (var fs = new IsoStoreMediaStorage())
            {
                var directory = GetDirectoryRelativePath(LogType.Web);
                fs.CreateDirectory(directory);
                // The name has no attempt suffix, which is the form TryUploadFolder rebuilds to
                // find it.
                using (var file = fs.CreateFile(Path.Combine(directory, GetWebLogFileName(crashLogFileName))))
                {
                    var contentBytes = Encoding.UTF8.GetBytes(content);
                    await file.WriteAsync(contentBytes, 0, contentBytes.Length);
                }
            }
        }

        /// <summary>
        /// Returns the gate's status when it is not 200, without opening the file. It returns OK
        /// for an empty file, so the caller deletes it. Otherwise it returns the status of the main
        /// post.
        /// </summary>
        public static async Task<HttpStatusCode> UploadLog(string path, LogAttributes attrs, string pathToWebLogs = null) {
            var (crashLogUrl, loggerHostname) = GenerateUrl(attrs, false);
            var (gateUrl, gateHostname) = GenerateUrl(attrs, true);
            var userAgent = AppState.GetUserAgentForClbAndMedia();

            using var gateClient = HttpUtils.CreateHttpClient(gateUrl, gateHostname, userAgent, DecompressionMethods.Deflate);

            using var client = HttpUtils.CreateHttpClient(crashLogUrl, loggerHostname, userAgent, DecompressionMethods.Deflate);

            using var emptyResponse = await gateClient.PostAsync(gateClient.BaseAddress, null);
            if (emptyResponse.StatusCode != HttpStatusCode.OK) {
                return emptyResponse.StatusCode;
            }

            // Read, Write and Delete sharing lets other handles write to or delete the file while
            // it is being read.
            await using var file = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete);
            // Runs before the empty-file check, so a plain log is gzipped even if it later turns
            // out empty.
            var compressed = CreateCompressedStreamIfNeeded();

            try
            {
                if (file.Length <= 0)
                {
                    return HttpStatusCode.OK;
                }

                var content = new MultipartFormDataContent
                {
                    { new StringContent("true"), "md_opt_in" }
                };

                var streamContent = new StreamContent(compressed ?? file);
                // Native dumps are sent raw as octet-stream. Everything else is labelled gzip,
                // since plain logs were just compressed and .gz/.zip files are sent as they are.
                streamContent.Headers.TryAddWithoutValidation("Content-Type", attrs.IsNativeCrash ? "application/octet-stream" : "application/x-gzip");
                // ".dmp" and ".fos" files go in the "attachment" field and all others in "file".
                var formDataFieldName = attrs.IsAttachment ? "attachment" : "file";
                var filename = compressed != null ? "win.log" : "win_log.gz";
                content.Add(streamContent, formDataFieldName, filename);

                // TryUploadFolder always passes a web-log path. It is attached only when that file
                // exists and is non-empty.
                if (pathToWebLogs != null && File.Exists(pathToWebLogs))
                {
                    var webFileStream = File.Open(pathToWebLogs, FileMode.Open, FileAccess.Read, FileShare.Read | FileShare.Write | FileShare.Delete);
                    if (webFileStream.Length > 0)
                    {
                        var webStreamContent = new StreamContent(webFileStream);
                        webStreamContent.Headers.TryAddWithoutValidation("Content-Type", "application/octet-stream");
                        content.Add(webStreamContent, "secondary_log_files[windows_hybrid]", "win_web.log");
                    }
                }
                if (attrs.IsNativeCrash)
                {
                    content.Add(new StringContent("native"), "tags");
                }
                content.Add(new StringContent(UploadConstants.BuildId), "build_id");
                using var response = await client.PostAsync(client.BaseAddress, content);
                return response.StatusCode;
            } finally {
                // Only the temp gzip stream is disposed here. The file, clients and responses are
                // released by their using declarations.
                if (compressed != null)
                    await compressed.DisposeAsync();
            }

            Stream CreateCompressedStreamIfNeeded() {
                // Already-compressed files and native dumps are sent unchanged.
                if (attrs.IsCompressed || attrs.IsNativeCrash)
                    return null;

                var compressed = NativeStream.GetTempFile();
                // leaveOpen lets disposing the GZipStream write its footer without closing the
                // temp stream. The stream is then rewound so StreamContent reads from the start.
                using (var gzip = new GZipStream(compressed, CompressionLevel.Fastest, leaveOpen: true))
                {
                    file.CopyTo(gzip);
                }
                compressed.Position = 0;
                return compressed;
            }
        }

        static async Task<bool> RunUpload()
        {
            await LogUploadWorker.ContinueIn();

            // With no data connection the pass returns false and nothing is touched.
            if (!NetworkStateMonitor.Instance.State.IsDataConnected)
            {
                return false;
            }

            //order matters
            return await TryUploadFolder(LogType.AdminToolRequest)
                && await TryUploadFolder(LogType.Support)
                && await TryUploadFolder(LogType.Fast)
                && await TryUploadFolder(LogType.Native);
        }

        /// <summary>
        /// Returns true when the folder is missing or no file in it failed. A failure on one file
        /// does not stop the loop.
        /// </summary>
        static async Task<bool> TryUploadFolder(LogType type) {
            int failures = 0;
            var folder = Path.Combine(Constants.IsoStorePath, GetDirectoryRelativePath(type));
            var pathToWebFolder = Path.Combine(Constants.IsoStorePath, GetDirectoryRelativePath(LogType.Web));

            if (!Directory.Exists(folder))
                return true;

            foreach (var file in Directory.GetFiles(folder)) {
                try {
                    var filePath = LogAttributes.TryIncrementAttempt(file);
                    var attrs = LogAttributes.Create(filePath);

                    var isFromThisSession = attrs.IsFromThisSession();
                    var isRecentlyCreated = attrs.IsLogWithinLastHour();

                    var filename = GetWebLogFileName(Path.GetFileName(file));
                    // Calling GetWebLogFileName again has no effect, because the name no longer
                    // contains a comma.
                    var webLogFilePath = Path.Combine(pathToWebFolder, GetWebLogFileName(filename));
                    var isWebLogExists = File.Exists(webLogFilePath);

                    // A null Attempts makes the lifted comparison false. A name with no '_' has a
                    // null Version, which never matches, so such a file is deleted.
                    if (attrs.Version != PackageInfo.Version.ToString() || attrs.Attempts > MaxAttempts)
                    {
                        File.Delete(file);
                        if (isWebLogExists)
                            File.Delete(webLogFilePath);
                        continue;
                    }

                    // Files written in this session within the last hour are skipped, unless their
                    // web log already exists. They keep their current name, so the skip does not
                    // use up an attempt.
                    if (!isWebLogExists && isFromThisSession && isRecentlyCreated)
                    {
                        continue;
                    }

                    if (file != filePath)
                    {
                        // Renaming before the upload keeps the bumped attempt count on disk even
                        // if the upload then fails or throws.
                        File.Move(file, filePath);
                    }

                    var result = await UploadLog(filePath, attrs, webLogFilePath);

                    // For example, a 302 or a 500 leaves the file under its bumped name until the
                    // attempt limit deletes it.
                    if (result < HttpStatusCode.OK || result >= (HttpStatusCode)300 /* Consider the log undelivered unless it's a success */)
                    {
                        failures++;
                        FailuresService.Count($"Failed with code: {result}");
                        continue;
                    }

                    File.Delete(filePath);
                    if (isWebLogExists)
                        File.Delete(webLogFilePath);
                }
                catch (Exception ex)
                {
                    // Catches parse and I/O errors, such as long.Parse on a name that is not
                    // numeric. The file is counted as a failure and left in place.
                    failures++;
                    FailuresService.Count(ex, "From UploadLog()");
                }
            }

            return failures == 0;
        }

        /// <summary>
        /// Returns false during a VoIP call or when running as a background task.
        /// </summary>
        internal static bool EligibleToUpload() {
            if (VoipManaged.IsInCall)
                return false;

            var state = NetworkStateMonitor.Instance.State;
            if (AppState.IsBackgroundTask)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// isCheck picks the gate URL and hostname instead of the upload ones. from_jid is sent
        /// only when the file's UserHash equals the current JID's GetHashCode string; otherwise
        /// from=unknown is sent.
        /// </summary>
        static (string uri, string loggerHostname) GenerateUrl(LogAttributes attrs, bool isCheck) {
            var baseUrl = isCheck ? CrashLogGateUrl : CrashLogUrl;
            var baseLoggerHostname = isCheck ? CrashLogGateHostname : CrashLogHostname;
            var uriBuilder = new UriBuilder(baseUrl);
            var queryParams = HttpUtility.ParseQueryString(uriBuilder.Query);

            string userJid = Context?.GetUserJid();
            if (userJid != null && attrs.UserHash == userJid.GetHashCode().ToString())
            {
                queryParams["from_jid"] = userJid;
            }
            else
            {
                queryParams["from"] = "unknown";
            }

            queryParams["additional_metadata[category]"] = "hybrid";

            if (attrs.IsVoipTimeSeries)
            {
                queryParams["tags"] = "voip_time_series";
            }

            if (attrs.CallId != null)
            {
                queryParams["call_id"] = attrs.CallId;
            }

            if (attrs.MaxParticipants != null)
            {
                queryParams["additional_metadata[max_participants]"] = $"{attrs.MaxParticipants}";
            }

            if (attrs.NumParticipants != null)
            {
                queryParams["additional_metadata[num_participants]"] = $"{attrs.NumParticipants}";
            }

            if (attrs.SupportTicketId != null)
            {
                queryParams["type"] = "support";
                queryParams["ticket_id"] = attrs.SupportTicketId;
            }

            if (attrs.IsDetailed)
            {
                queryParams["detailed"] = "true";
            }

            if (attrs.IsAdminToolRequest)
            {
                queryParams["forced"] = "true";
            }

            queryParams["access_token"] = CrashLogAccessToken;

            // The collection from ParseQueryString turns back into a URL-encoded query string, and
            // the access token is always included.
            uriBuilder.Query = queryParams.ToString()!;

            return (uri: uriBuilder.Uri.AbsoluteUri, loggerHostname: baseLoggerHostname);
        }
    }

    /// <summary>
    /// Drops an entry when its level is not enabled for the release channel, the build is being
    /// throttled, an app tracker is inside its window, or the same key was logged within the last
    /// hour.
    /// </summary>
    public class FastLogFilter : FastLog.IFilter {
        readonly ReleaseChannel _releaseChannel;
        readonly ITimeProvider _timeProvider;
        readonly DateTime _buildTime;
        readonly TimeSpan _expirationPeriod;
        readonly object _lock = new object();
        /// <summary>
        /// Holds the last accepted time for each key in TryFilterException, guarded by _lock.
        /// </summary>
        readonly Dictionary<string, DateTime> _lastTimeByKey = new Dictionary<string, DateTime>();
        static readonly AppTrackerTypes[] BlockingAppTrackers =
        {
            AppTrackerTypes.ReportBugUsed,
        };

        public FastLogFilter(ReleaseChannel currentReleaseChannel, ITimeProvider timeProvider, DateTime buildTime, TimeSpan expirationPeriod) {
            _releaseChannel = currentReleaseChannel;
            _timeProvider = timeProvider;
            _buildTime = buildTime;
            _expirationPeriod = expirationPeriod;
        }

        public bool IsFiltering(FastLogLevel level)
        {
            try
            {
                // IsBlockedByAppTracker() is false when any tracker is inside its window, so
                // entries are filtered then. Any exception also filters the entry.
                return IsFilteringLevel(level) || IsThrottling() || !(IsBlockedByAppTracker());
            }
            catch
            {
                return true;
            }
        }

        public bool IsFilteringLevel(FastLogLevel level)
        {
            // For example, on the Beta channel a level without the Beta flag is filtered. Other
            // channels enable every level.
            var channelLevelIsEnabled = _releaseChannel switch
            {
                ReleaseChannel.Prod => level.HasFlag(FastLogLevel.Prod),
                ReleaseChannel.Beta => level.HasFlag(FastLogLevel.Beta),
                ReleaseChannel.Alpha => level.HasFlag(FastLogLevel.Alpha),
                _ => true,
            };

            return !channelLevelIsEnabled;
        }

        public bool TryFilter(FastLogLevel level, string e)
        {
            // Short-circuits: when IsFiltering is true, TryFilterException is skipped and the
            // key's time is not recorded.
            return IsFiltering(level)
                || TryFilterException(e);
        }

        bool TryFilterException(string key)
        {
            var now = _timeProvider.CurrentTime;
            lock (_lock)
            {
                // Only accepted calls store a time, so the hour counts from the last accepted
                // entry. An entry logged at 10:00 causes one at 10:30 to be dropped, and one at
                // 11:01 passes again.
                if (_lastTimeByKey.TryGetValue(key, out var lastTime) && lastTime > now.AddHours(-1))
                {
                    return true;
                }

                _lastTimeByKey[key] = now;
            }

            return false;
        }

        /// <summary>
        /// Example with a 30-day period: a 20-day-old build has 10 days left. Next(20) gives 0 to
        /// 19, and 10 &lt; r holds for r from 11 to 19, so about 45% of calls are throttled. After
        /// expiry only r = 0 passes, so a build before its first half is never throttled.
        /// </summary>
        public bool IsThrottling() {
            var time = _timeProvider.CurrentTime;
            var buildStarted = time - _buildTime;
            var untilExpired = _buildTime + _expirationPeriod - time;
            if (buildStarted < TimeSpan.Zero) {
                // Build time in future
                return true;
            }
            if (untilExpired < TimeSpan.Zero) {
                untilExpired = TimeSpan.Zero;
            }
            // Throttling should start somewhere at the half of expiration period
            var minThrottlingPoint = _expirationPeriod / 2;
            if (buildStarted < minThrottlingPoint) {
                // Throttling didn't start at least at the half of the expiration date
                return false;
            }
            double leftDays = untilExpired.TotalDays;
            double allDays = buildStarted.TotalDays;
            var random = new Random();
            var random_val = random.Next((int)allDays);
            return leftDays < random_val;
        }

        /// <summary>
        /// Each tracker's window runs from 2 s before to 5 s after its deadline.
        /// </summary>
        bool IsBlockedByAppTracker() =>
            BlockingAppTrackers.All((tracker) => IsBlockedByAppTracker(tracker, -2, 5, AppTrackerRecord.Now));

        /// <summary>
        /// Returns false only when the tracker has a deadline and now lies strictly between
        /// deadline+leftOffset and deadline+rightOffset seconds. A missing record or null deadline
        /// returns true.
        /// </summary>
        internal static bool IsBlockedByAppTracker(AppTrackerTypes type, double leftOffset, double rightOffset, DateTime now)
        {
            if (AppTracker.TryGetValue(type, out var record) && record.Deadline is { } deadline)
            {
                if (now > deadline.AddSeconds(leftOffset) && now < deadline.AddSeconds(rightOffset))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
