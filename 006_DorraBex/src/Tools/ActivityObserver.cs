using System;
using Microsoft.UI.Dispatching;

namespace DorraBex.Tools;

/// <summary>
/// Whether the user is active on a view: Activate makes it active and keeps it so for the given
/// time, or at least for the observer's idle timeout; then it falls idle. IsActiveChanged tells
/// either change. Runs on the thread that created it.
/// </summary>
public sealed class ActivityObserver
{
    private readonly TimeSpan _idleTimeout;
    private DispatcherQueueTimer _timer;

    public ActivityObserver(TimeSpan idleTimeout)
    {
        _idleTimeout = idleTimeout;
    }

    public event EventHandler IsActiveChanged;

    public bool IsActive { get; private set; }

    public void Activate(TimeSpan activeFor)
    {
        _timer ??= CreateTimer();
        _timer.Stop();
        _timer.Interval = activeFor > _idleTimeout ? activeFor : _idleTimeout;
        _timer.Start();
        SetIsActive(true);
    }

    /// <summary>
    /// Falls idle at once.
    /// </summary>
    public void Deactivate()
    {
        _timer?.Stop();
        SetIsActive(false);
    }

    private DispatcherQueueTimer CreateTimer()
    {
        var timer = DispatcherQueue.GetForCurrentThread().CreateTimer();
        timer.IsRepeating = false;
        timer.Tick += (_, _) => SetIsActive(false);
        return timer;
    }

    private void SetIsActive(bool value)
    {
        if (IsActive == value)
        {
            return;
        }

        IsActive = value;
        IsActiveChanged?.Invoke(this, EventArgs.Empty);
    }
}
