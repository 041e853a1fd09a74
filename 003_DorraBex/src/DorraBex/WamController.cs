/*
 * Collects event batches from the global buffer and from WamStorage's channel, serializes them to
 * JSON and passes them to the web bridge. Batches are queued until a bridge subscribes. It also
 * keeps device globals and publishes their changes. All shared fields are used after a hop onto
 * the dispatcher. Start registers callbacks, flushes the buffer, then drains storage at most once
 * per second whenever data is waiting.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Channels;
using System.Threading.Tasks;
using Newtonsoft.Json;
using MelleVia;
using DorraBex.Bridge;
using WinRTAdapter;
using ObdaVia;

namespace DorraBex
{
    [WinRT.WinRTExposedType(typeof(WinRT.DorraBex_RootVtableClasses.DorraBex_WamControllerWinRTTypeDetails))]
    public sealed class WamController : IWamBridgeToNative, IWamGlobalCallbacks
    {
        private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher();
        private readonly WamStorage _storage;
        /// <summary>
        /// JSON batches held for a bridge that has not subscribed yet; Subscribe sends them in
        /// arrival order.
        /// </summary>
        private readonly Queue<string> _queue = new Queue<string>();
        private readonly WamGlobals _globals = new WamGlobals();

        private IWamBridgeToWeb? _web;
        /// <summary>
        /// Holds only the newest context not yet applied.
        /// </summary>
        private string? _pendingWebAppContext;

        public WamController(WamStorage storage)
        {
            _storage = storage;
        }

        public async void Start()
        {
            await _dispatcher.ContinueIn();

            SetDeviceGlobals();
            WamGlobalBuffer.SetCallbacks(this);

            // Deliver anything the buffer filled before our callbacks were registered.
            Save(WamGlobalBuffer.Rotate());

            TimeSpan interval = TimeSpan.FromSeconds(1);

            try
            {
                while (true)
                {
                    ChannelReader<Dictionary<object, object>> reader = _storage.GetReader();
                    // Waits both for data and for the interval, so storage is drained at most once
                    // per second.
                    await Task.WhenAll(reader.WaitToReadAsync().AsTask(), Task.Delay(interval));

                    SaveStorageEvents();
                }
            }
            catch (Exception)
            {
            }
        }

        async void IWamGlobalCallbacks.OnRotateRequested(bool isSending)
        {
            await _dispatcher.ContinueIn();

            using AppTrackerMarker marker = AppTracker.Track(AppTrackerTypes.OnWamEventsStoringRequested);

            Save(WamGlobalBuffer.Rotate());
        }

        async void IWamBridgeToNative.Subscribe(IWamBridgeToWeb web)
        {
            await _dispatcher.ContinueIn();

            _web = web;

            // Globals are sent before the queued events.
            if (!_globals.IsEmpty)
            {
                _web.NotifyGlobalsChanged(_globals.ToJson());
            }

            while (_queue.TryDequeue(out string? serializedEvents))
            {
                _web.NotifyEventsSaved(serializedEvents);
            }
        }

        async void IWamBridgeToNative.SetWebAppContext(string appContext)
        {
            try
            {
                Volatile.Write(ref _pendingWebAppContext, appContext);

                await _dispatcher.ContinueIn();

                // If contexts A and B arrive before any continuation runs, the first continuation
                // applies B and the second finds null and skips.
                string? latest = Interlocked.Exchange(ref _pendingWebAppContext, null);
                if (latest != null)
                {
                    AppTracker.SetWebOperations(latest);
                }
            }
            catch (Exception e)
            {
                FailuresService.Count(e, "failed to record web app context");
            }
        }

        /// <summary>
        /// Sent once at startup to populate the web bridge's globals.
        /// </summary>
        private void SetDeviceGlobals()
        {
            long memory = DeviceStatus.Instance.DevicePhysicalMemoryMb;
            // Non-positive readings are left out of the globals.
            if (memory > 0)
            {
                SetGlobal("memClass", memory);
            }

            int cpuCores = DeviceStatus.Instance.DeviceLogicalCpuCores;
            if (cpuCores > 0)
            {
                SetGlobal("numCpu", cpuCores);
            }

            var osVersion = MachineSpec.Instance.OsVersion;
            if (osVersion != null)
            {
                // Formats as major.minor.build, for example 10.0.19045.
                SetGlobal("osVersion", $"{osVersion.Major}.{osVersion.Minor}.{osVersion.Build}");
            }
        }

        private void SetGlobal(string name, long value)
        {
            // Publishes only when TryUpdate reports true.
            if (_globals.TryUpdate(name, value))
            {
                PublishGlobal(name, value);
            }
        }

        private void SetGlobal(string name, string value)
        {
            if (_globals.TryUpdate(name, value))
            {
                PublishGlobal(name, value);
            }
        }

        private void PublishGlobal(string name, object value)
        {
            // Without a bridge, the value stays in _globals and is sent in full on Subscribe.
            if (_web == null)
            {
                return;
            }

            // Drain pending events before the global changes.
            Save(WamGlobalBuffer.Rotate());
            // Both the buffer and the storage channel are flushed before the new value is sent.
            SaveStorageEvents();

            _web.NotifyGlobalsChanged(WamGlobals.ToJson(name, value));
        }

        private void SaveStorageEvents()
        {
            var events = _storage.GetReader().ReadEverythingBuffered();
            if (events.Count == 0)
            {
                return;
            }

            Save(events);
        }

        private void Save(byte[] serializedBuffer)
        {
            try
            {
                // An empty buffer is a no-op; a deserialization failure is logged and that batch
                // is dropped.
                if (serializedBuffer == null || serializedBuffer.Length == 0)
                {
                    return;
                }

                Save(WamEventsSerializer.Deserialize(serializedBuffer));
            }
            catch (Exception e)
            {
                FailuresService.Investigate(e, "failed to deserialize");
            }
        }

        private void Save(IEnumerable<Dictionary<object, object>> events)
        {
            // Serialized before the null check, so queued entries are ready-made strings.
            string serializedData = JsonConvert.SerializeObject(events);
            if (_web == null)
            {
                _queue.Enqueue(serializedData);
                return;
            }

            _web.NotifyEventsSaved(serializedData);
        }
    }
}
