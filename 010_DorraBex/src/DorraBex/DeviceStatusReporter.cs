/*
 * Reports this process's memory use as telemetry events and throttles both the event sends and the
 * refreshing of cached totals. MaybeSendMemoryUsageFsAsync is the periodic entry point: its first
 * call only arms a one-minute start delay, and later calls at least fifteen minutes apart run
 * TryCollectMemoryUsageFsAsync and save the event it returns. The collector prefers a snapshot
 * built from the web runtime's process list and otherwise falls back to process totals cached by
 * MaybeUpdateMemoryReport. Those nullable cached fields are shared by the collector and the
 * DeviceTotalMemory property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Threading.Tasks;
using Newtonsoft.Json;
using MelleVia;
using Microsoft.Win32;
using System.Linq;


namespace DorraBex
{
    public class DeviceStatusReporter
    {
        /// <summary>
        /// A Lazy&lt;T&gt; with no factory calls the public parameterless constructor, so Instance
        /// always uses the Windows adapter; the default Lazy mode builds the instance only once,
        /// even under concurrent access.
        /// </summary>
        private static readonly Lazy<DeviceStatusReporter> LazyInstance = new Lazy<DeviceStatusReporter>();
        public static DeviceStatusReporter Instance { get { return LazyInstance.Value; } }

        public DeviceStatusReporter()
            : this(new WindowsLegacyApi.ProcessMemoryInfoBoundaryAdapter())
        {
        }

        public DeviceStatusReporter(IProcessMemoryInfoProvider processMemoryInfoProvider)
        {
            // Rejecting null here lets every later memory read use the provider without a check.
            _processMemoryInfoProvider = processMemoryInfoProvider ?? throw new ArgumentNullException(nameof(processMemoryInfoProvider));
        }

        /// <summary>
        /// Cached process-wide totals from the last refresh; a failed refresh sets all of them to
        /// null, so the event can report "unknown" rather than zero.
        /// </summary>
        private long? _workingSet;
        private long? _peakWorkingSet;
        private long? _privateResident;
        private long? _privateCommitted;
        private long? _processMemoryReadFailureCount;
        private long? _sharedResident;
        private long? _sharedCommitted;
        private readonly TimeSpan _minMemReportInterval = TimeSpan.FromSeconds(30);
        /// <summary>
        /// MinValue makes the first freshness check fail, forcing a refresh on first use.
        /// </summary>
        private DateTime _lastMemReport = DateTime.MinValue;
        private readonly IProcessMemoryInfoProvider _processMemoryInfoProvider;
        public long DeviceTotalMemory
        {
            // Returns 0, not null, when the working set could not be read.
            get { MaybeUpdateMemoryReport(); return _workingSet.GetValueOrDefault(); }
        }

        /// <summary>
        /// Null until the first send attempt; after that, the UTC time before which send attempts
        /// return early.
        /// </summary>
        private DateTime? _fsCollectionTime;
        private readonly TimeSpan _fsStartDelay = TimeSpan.FromMinutes(1);
        private readonly TimeSpan _fsInterval = TimeSpan.FromMinutes(15);
        /// <summary>
        /// Passing gc = true forces a full collection on every call, even when the schedule then
        /// skips the send.
        /// </summary>
        public async Task MaybeSendMemoryUsageFsAsync(string context, IWebRuntimeInfoProvider webRuntimeInfoProvider, bool gc = false)
        {
            using var _ = AppTracker.Track(AppTrackerTypes.DeviceStatus_SendMemoryUsageFs);

            if (gc)
            {
                System.GC.Collect();
            }

            // Exceptions are swallowed, so callers never see a failure; because the schedule moves
            // forward before collection, a failed attempt still waits a full interval.
            try
            {
                if (!_fsCollectionTime.HasValue)
                {
                    // First call at 10:00 arms the first send for 10:01 and sends nothing.
                    _fsCollectionTime = DateTime.UtcNow.Add(_fsStartDelay);
                    return;
                }

                var now = DateTime.UtcNow;
                if (now < _fsCollectionTime)
                {
                    return;
                }

                // Moved forward before the await, so a call arriving while this collection runs is
                // skipped.
                _fsCollectionTime = DateTime.UtcNow.Add(_fsInterval);

                var wam = await TryCollectMemoryUsageFsAsync(webRuntimeInfoProvider);
                if (wam is null)
                {
                    return;
                }

                Wam.SaveEvent(wam);
            }
            catch (Exception)
            {
            }
        }

        public async Task<Wam.Event.MemoryStat?> TryCollectMemoryUsageFsAsync(IWebRuntimeInfoProvider webRuntimeInfoProvider)
        {
            ArgumentNullException.ThrowIfNull(webRuntimeInfoProvider, nameof(webRuntimeInfoProvider));

            var runtimeInfo = await webRuntimeInfoProvider.TryGetRuntimeInfoAsync();
            await Deployment.Current.ThreadPool.ContinueIn(nameof(TryCollectMemoryUsageFsAsync));

            // Stays null when the runtime info or its process list is missing, and the code below
            // then falls back to the cached totals.
            ProcessMemorySnapshot snapshot = null;
            if (runtimeInfo?.Processes != null)
            {
                snapshot = MemoryReporter.GetMemorySnapshot(Environment.ProcessId,
                                    runtimeInfo.Processes,
                                    _processMemoryInfoProvider);
            }

            if (snapshot is null)
            {
                // we still have the memory available from the process
                MaybeUpdateMemoryReport();
                // With no snapshot and no readable working set, there is nothing useful to report,
                // so no event is produced.
                if (!_workingSet.HasValue)
                {
                    return null;
                }
            }

            // Snapshot values take priority; the cached totals are used only when no snapshot
            // exists, never to fill individual gaps in one.
            var workingSetSize = snapshot?.Overall.WorkingSet ?? _workingSet;
            var workingSetPeakSize = snapshot?.Overall.PeakWorkingSet ?? _peakWorkingSet;
            var privateResident = snapshot?.Overall.PrivateResident ?? _privateResident;
            var privateCommitted = snapshot?.Overall.PrivateCommitted ?? _privateCommitted;
            // When the snapshot flags its shared-memory data as incomplete, shared figures are
            // reported as null rather than as partial sums.
            var sharedResident = snapshot is null ? _sharedResident : snapshot.Overall.HasIncompleteSharedMemoryInfo ? (long?)null : snapshot.Overall.SharedResident;
            var sharedCommitted = snapshot is null ? _sharedCommitted : snapshot.Overall.HasIncompleteSharedMemoryInfo ? (long?)null : snapshot.Overall.SharedCommitted;

            // SharedBytes and PrivateBytes repeat the committed figures; the host and
            // per-webview-category fields and counts stay null on the fallback path.
            var wam = new Wam.Event.MemoryStat
            {
                ProcessType = AppState.IsInBackground ? "BG" : "FG",
                HasVerifiedNumber = VerificationState.Instance.IsValidStateFor(VerificationContext.FullyRegistered),
                WorkingSetSize = workingSetSize,
                WorkingSetPeakSize = workingSetPeakSize,
                SharedBytes = sharedCommitted,
                PrivateBytes = privateCommitted,
                PrivateResidentBytes = privateResident,
                PrivateCommittedBytes = privateCommitted,
                SharedResidentBytes = sharedResident,
                SharedCommittedBytes = sharedCommitted,
                Runtime = "webview2",
                RuntimeVersion = runtimeInfo?.RuntimeVersion,
                HostWorkingSetSize = snapshot?.Host.WorkingSet,
                HostPrivateResidentBytes = snapshot?.Host.PrivateResident,
                HostPrivateCommittedBytes = snapshot?.Host.PrivateCommitted,
                WebviewWorkingSetSize = snapshot?.WebView.WorkingSet,
                WebviewPrivateResidentBytes = snapshot?.WebView.PrivateResident,
                WebviewPrivateCommittedBytes = snapshot?.WebView.PrivateCommitted,
                WebviewGpuWorkingSetSize = snapshot?.WebViewGpu.WorkingSet,
                WebviewGpuPrivateResidentBytes = snapshot?.WebViewGpu.PrivateResident,
                WebviewGpuPrivateCommittedBytes = snapshot?.WebViewGpu.PrivateCommitted,
                WebviewGpuCount = snapshot?.WebViewGpuCount,
                WebviewRendererWorkingSetSize = snapshot?.WebViewRenderer.WorkingSet,
                WebviewRendererPrivateResidentBytes = snapshot?.WebViewRenderer.PrivateResident,
                WebviewRendererPrivateCommittedBytes = snapshot?.WebViewRenderer.PrivateCommitted,
                WebviewRendererCount = snapshot?.WebViewRendererCount,
                WebviewUtilityWorkingSetSize = snapshot?.WebViewUtility.WorkingSet,
                WebviewUtilityPrivateResidentBytes = snapshot?.WebViewUtility.PrivateResident,
                WebviewUtilityPrivateCommittedBytes = snapshot?.WebViewUtility.PrivateCommitted,
                WebviewUtilityCount = snapshot?.WebViewUtilityCount,
                WebviewOtherWorkingSetSize = snapshot?.WebViewOther.WorkingSet,
                WebviewOtherPrivateResidentBytes = snapshot?.WebViewOther.PrivateResident,
                WebviewOtherPrivateCommittedBytes = snapshot?.WebViewOther.PrivateCommitted,
                WebviewOtherCount = snapshot?.WebViewOtherCount,
                ProcessMemoryReadFailureCount = snapshot?.ReadFailureCount ?? _processMemoryReadFailureCount,
                Uptime = DeviceStatus.Instance.ProcessUptime().TotalSeconds
            };
            return wam;
        }

        private void MaybeUpdateMemoryReport()
        {
            // Skips the refresh only when all four core values exist and the last refresh is under
            // 30 seconds old; the shared values and the failure count are not checked.
            if (_workingSet is not null
                && _peakWorkingSet is not null
                && _privateResident is not null
                && _privateCommitted is not null
                && _lastMemReport >= DateTime.UtcNow - _minMemReportInterval)
            {
                return;
            }

            try
            {
                var t = MemoryReporter.GetTotalMemory(null, _processMemoryInfoProvider);
                _workingSet = t.WorkingSet;
                _peakWorkingSet = t.PeakWorkingSet;
                _privateResident = t.PrivateResident;
                _privateCommitted = t.PrivateCommitted;
                _processMemoryReadFailureCount = t.ProcessMemoryReadFailureCount;
                _sharedResident = t.HasIncompleteSharedMemoryInfo ? null : t.SharedResident;
                _sharedCommitted = t.HasIncompleteSharedMemoryInfo ? null : t.SharedCommitted;
            }
            catch (Exception ex)
            {
                // Every cached value is cleared so that stale figures from an earlier read are
                // never reported as current.
                Log.Error($"Error during memory report: {ex}");
                _workingSet = null;
                _peakWorkingSet = null;
                _privateResident = null;
                _privateCommitted = null;
                _processMemoryReadFailureCount = null;
                _sharedResident = null;
                _sharedCommitted = null;
            }

            // Stamped even after a failure, but the cleared core values make the next call retry
            // anyway.
            _lastMemReport = DateTime.UtcNow;
        }
    }
}
