/*
 * Republishes a navigation status monitor's stream with two changes. A Failed status that follows
 * InProgress is delayed by a growing backoff that resets on Success. A navigation still InProgress
 * after 90 seconds is reported as Failed. The output starts from the inner monitor's current
 * status.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using DorraBex.Design;
using static DorraBex.WebView2NavigationStatusMonitor;

namespace DorraBex;

class AdvancedWebView2NavigationStatusMonitor
{
    private readonly WebView2NavigationStatusMonitor _navigationStatusMonitor;
    /// <summary>
    /// Counts InProgress-to-Failed transitions since the last Success. Post-increment makes the
    /// delays 0 s, 2 s, 4 s and so on.
    /// </summary>
    private int _navigationFailedCounter = 0;
    private readonly BehaviorSubject<NavigationStatus> _navigationStatusSubject;
    private readonly BehaviorSubject<bool> _isInProgressTooLongSubject = new(false);
    /// <summary>
    /// Bumped for every status pair, so the 90-second check can tell whether any later change
    /// arrived while it waited.
    /// </summary>
    private int _revision = 0;

    public AdvancedWebView2NavigationStatusMonitor(WebView2NavigationStatusMonitor navigationStatusMonitor)
    {
        _navigationStatusMonitor = navigationStatusMonitor;

        _navigationStatusSubject = new(_navigationStatusMonitor.Status);

        _navigationStatusMonitor.WhenNavigationStatusChanged
        .ObservePairs(true)
        .DelayOrdered(pair =>
        {
            _revision++;
            if (pair.Current == NavigationStatus.Failed && pair.Previous == NavigationStatus.InProgress)
            {
                return TimeSpan.FromSeconds(2 * _navigationFailedCounter++);
            }

            if (pair.Current == NavigationStatus.Success)
            {
                _navigationFailedCounter = 0;
            }

            return TimeSpan.Zero;
        })
        .Select(pair => pair.Current)
        .Do(async status =>
        {
            if (status == NavigationStatus.InProgress)
            {
                var revision = _revision;
                // The async lambda returns at this await, so later statuses keep flowing while the
                // timer runs.
                await Task.Delay(TimeSpan.FromSeconds(90));
                if (_revision == revision)
                {   // still in progress after 90s
                    _isInProgressTooLongSubject.OnNext(true);
                }
            }
            else if (_isInProgressTooLongSubject.Value)
            {
                _isInProgressTooLongSubject.OnNext(false);
            }
        })
        .CombineLatest(_isInProgressTooLongSubject, (status, isInProgressTooLong) => (status, isInProgressTooLong))
        .Select(tuple =>
        {
            if (tuple.isInProgressTooLong)
            {
                Log.Warn("Navigation timeout triggered");
                return NavigationStatus.Failed;
            }

            return tuple.status;
        })
        .Subscribe(_navigationStatusSubject);
    }

    public IObservable<NavigationStatus> WhenNavigationStatusChanged => _navigationStatusSubject;
}
