/*
 * Forwards native counter increments to the web side by mapping each enum value to a string key.
 * Increments made before the web subscribes are queued and replayed in arrival order on Subscribe.
 * Both paths first move onto the injected dispatcher, so _pending and _web are only touched from
 * that thread.
 */
using System.Collections.Generic;
using WinRTAdapter;

namespace DorraBex.Bridge;

public sealed class OdsCounterController : IOdsBridgeToNative, IOdsCounters
{
    private readonly IThreadDispatcher _dispatcher;

    private IOdsBridgeToWeb? _web;
    /// <summary>
    /// Holds one key per increment: three Incr calls for the same counter before subscription
    /// replay as three web Incr calls.
    /// </summary>
    private readonly Queue<string> _pending = new();

    public OdsCounterController(IThreadDispatcher dispatcher)
    {
        _dispatcher = dispatcher;
    }

    async void IOdsCounters.Incr(OdsCounter counter)
    {
        try
        {
            await _dispatcher.ContinueIn();

            string? key = ToOdsKey(counter);
            // Unmapped values are reported with their numeric value and dropped, never queued.
            if (key == null)
            {
                FailuresService.Investigate($"Ods: unknown counter {(int)counter}");
                return;
            }

            if (_web == null)
            {
                _pending.Enqueue(key);
                return;
            }

            _web.Incr(key);
        }
        catch (System.Exception ex)
        {
            FailuresService.Investigate(ex, "Ods: Incr failed");
        }
    }

    async void IOdsBridgeToNative.Subscribe(IOdsBridgeToWeb web)
    {
        try
        {
            await _dispatcher.ContinueIn();

            _web = web;
            // Because _web is set first on the same thread, increments that arrive later bypass
            // the queue and cannot be reordered before queued ones.
            while (_pending.TryDequeue(out var key))
            {
                _web.Incr(key);
            }
        }
        catch (System.Exception ex)
        {
            FailuresService.Investigate(ex, "Ods: Subscribe failed");
        }
    }

    /// <summary>
    /// A new OdsCounter member needs an arm here, or its increments are reported and dropped.
    /// </summary>
    private static string? ToOdsKey(OdsCounter counter)
    {
        return counter switch
        {
            OdsCounter.Example => "web.hybrid.windows.example",
            OdsCounter.WaWindowsControlBucket => "web.hybrid.windows.mc_test.control_bucket",
            OdsCounter.WaWindowsTestBucket => "web.hybrid.windows.mc_test.test_bucket",
            OdsCounter.WaWindowsMediaSaveAsLegacyPathSelected => "web.hybrid.bridge.media_files.save_as.legacy.path_selected",
            OdsCounter.WaWindowsMediaSaveAsLegacySuccess => "web.hybrid.bridge.media_files.save_as.legacy.success",
            OdsCounter.WaWindowsMediaSaveAsSharedBufferSaved => "web.hybrid.bridge.media_files.save_as.shared_buffer.saved",
            OdsCounter.WaWindowsMediaSaveAsSharedBufferCancelled => "web.hybrid.bridge.media_files.save_as.shared_buffer.cancelled",
            OdsCounter.WaWindowsMediaSaveAsSharedBufferFailed => "web.hybrid.bridge.media_files.save_as.shared_buffer.failed",
            _ => null
        };
    }
}
