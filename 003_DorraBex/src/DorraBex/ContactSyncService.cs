using static DorraBex.AbProps;
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using DorraBex.SystemIntegrations;

namespace DorraBex;
/// <summary>
/// Service that handles periodic and on-demand contact synchronization
/// </summary>
public class ContactSyncService : IDisposable
{
    private Timer? _timer;
    private readonly Subject<System.Reactive.Unit> _syncRequests = new();
    private IDisposable? _syncRequestSubscription;

    // Sample window for on-demand sync signals. Fixed constant, not an AB prop.
    private static readonly TimeSpan SyncRequestInterval = TimeSpan.FromSeconds(30);

    /// <summary>
    /// Starts periodic contact synchronization
    /// </summary>
    public void StartPeriodicSync()
    {
        int delay = Props.WindowsContactsInitialSyncDelay;
        int interval = Props.WindowsContactsSyncInterval;

        // Only the first call creates the timer. Later calls keep its schedule and ignore new
        // delay and interval values, both read as minutes.
        if (_timer == null)
        {
            _timer = new Timer(_ => SyncContacts(), null,
                TimeSpan.FromMinutes(delay),
                TimeSpan.FromMinutes(interval));
        }

        // Sample forwards at most the latest request in each 30-second window, so a lone request
        // waits until its window closes.
        _syncRequestSubscription ??= _syncRequests.Sample(SyncRequestInterval).Subscribe(_ => SyncContacts());
    }

    /// <summary>
    /// Requests an on-demand contact sync. Many signals within the sample interval
    /// collapse into one SyncContacts call.
    /// </summary>
    public void RequestSync()
    {
        // Requests made before StartPeriodicSync, or after StopPeriodicSync or Dispose, are
        // dropped.
        if (_syncRequestSubscription == null)
        {
            Log.Warn("Contact sync requested before periodic sync started; dropping signal");
            return;
        }

        try
        {
            _syncRequests.OnNext(System.Reactive.Unit.Default);
        }
        catch (ObjectDisposedException)
        {
            // Disposed between the null check above and the OnNext call — a disposed Subject
            // throws rather than silently dropping. Benign; the signal carries no data to lose.
        }
    }

    /// <summary>
    /// Performs contact synchronization tasks
    /// </summary>
    private static async void SyncContacts()
    {
        // The method is async void, so an exception leaving it reaches no caller; every failure is
        // counted here instead.
        try
        {
            await ShareContactManager.Instance.ShareRecentContactsAsync();

            if (Props.EnableWindowsJumplistHybrid)
            {
                JumpListManager.Instance.UpdateJumplistAsync();
            }
        }
        catch (Exception ex)
        {
            FailuresService.Count(ex, "Contact sync failed");
        }
    }

    /// <summary>
    /// Stops the periodic sync
    /// </summary>
    public void StopPeriodicSync()
    {
        _timer?.Dispose();
        _timer = null;
        _syncRequestSubscription?.Dispose();
        _syncRequestSubscription = null;
    }

    public void Dispose()
    {
        // Stopping first releases the subscription before the subject it listens to is disposed.
        StopPeriodicSync();
        _syncRequests.Dispose();
    }
}
