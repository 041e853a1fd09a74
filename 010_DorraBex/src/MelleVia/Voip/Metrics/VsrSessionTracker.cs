/*
Tracks duration and number of times an object has been enabled.
*/

using System;

namespace MelleVia.Voip.Metrics;

/// <summary>
/// _onSinceTimestamp holds the start of the current on-interval, or NotRunning. Finished intervals
/// are folded into _accumulatedOnTime.
/// </summary>
public sealed class VsrSessionTracker(TimeProvider timeProvider)
{
    private const long NotRunning = -1;

    public int      TimesEnabled     { get; private set; }
    /// <summary>
    /// Includes the interval still running, measured up to now.
    /// </summary>
    public TimeSpan TotalOnTime
    {
        get
        {
            return _onSinceTimestamp == NotRunning
              ? _accumulatedOnTime
              : _accumulatedOnTime + _timeProvider.GetElapsedTime(_onSinceTimestamp);
        }
    }

    /// <summary>
    /// TimesEnabled grows on every "on" call, even a repeated one. A repeat does not restart the
    /// current interval, so no time is lost or double-counted.
    /// </summary>
    public void RecordUserToggle(bool isOn)
    {
        if (isOn)
        {
            TimesEnabled++;
            StartOnInterval();
        }
        else
        {
            StopOnInterval();
        }
    }

    /// <summary>
    /// Closes any open interval, so TotalOnTime stops growing.
    /// </summary>
    public void Stop()
    {
        StopOnInterval();
    }

    private void StartOnInterval()
    {
        if (_onSinceTimestamp == NotRunning)
        {
            _onSinceTimestamp = _timeProvider.GetTimestamp();
        }
    }

    private void StopOnInterval()
    {
        if (_onSinceTimestamp != NotRunning)
        {
            _accumulatedOnTime += _timeProvider.GetElapsedTime(_onSinceTimestamp);
            _onSinceTimestamp = NotRunning;
        }
    }

    private readonly TimeProvider _timeProvider = timeProvider;
    private          long         _onSinceTimestamp = NotRunning;
    private          TimeSpan     _accumulatedOnTime = TimeSpan.Zero;
}
