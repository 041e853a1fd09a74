/*
 * Collects camera-effect and screen-share usage figures and writes them out through Wam.SaveEvent.
 * VoipMetrics holds one metric object per name, fetched or created on access, and SaveAll saves
 * each stored one. CameraSettingsMetrics keeps bitmasks on its event as it goes, while per-effect
 * stopwatches and toggle counts stay in its own dictionaries until Save copies them onto the
 * event. ScreenShareMetrics is static, so every caller shares a single event: Reset replaces it
 * and SaveEvent writes it as it stands, without clearing it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using MelleVia.Utils;
using DorraBex;
using static DorraBex.Wam.Event;

namespace MelleVia.Voip.Metrics;

public class VoipMetrics
{
    /// <summary>
    /// The new CameraSettingsMetrics is constructed on every access as an argument, even when an
    /// entry exists. The cast relies on the entry under this name being a CameraSettingsMetrics.
    /// </summary>
    public CameraSettingsMetrics CameraSettings =>
        (CameraSettingsMetrics)_metrics.GetOrCreate(nameof(CameraSettings), new CameraSettingsMetrics());

    public void SaveAll()
    {
        _metrics.Values.ForEach(metric => metric.Save());
    }

    /// <summary>
    /// Keyed by property name, so each metric kind has at most one instance.
    /// </summary>
    private readonly Dictionary<string, IVoipMetricEvent> _metrics = [];
}

public class CameraSettingsMetrics : IVoipMetricEvent
{
    /// <summary>
    /// Each surface is its own bit, so surfaces combine by OR. For example, InCallPip |
    /// InLobbyDevicesFlyout = 1 | 8 = 9.
    /// </summary>
    [Flags]
    public enum SettingsLaunchSurface
    {
        InCallPip = 1 << 0,
        InCallDevicesFlyout = 1 << 1,
        InLobbyPip = 1 << 2,
        InLobbyDevicesFlyout = 1 << 3,
    }

    /// <summary>
    /// Zeroing every field makes an unused feature report 0 in the saved event.
    /// </summary>
    public CameraSettingsMetrics()
    {
        _metrics.WceAutomaticframingDuration              = 0;
        _metrics.WceAutomaticframingToggleCount           = 0;
        _metrics.WceDeviceSupportsEffects                 = 0;
        _metrics.WceEffectsSurfaceUsed                    = 0;
        _metrics.WceEffectsUsed                           = 0;
        _metrics.WceMenuOpenCount                         = 0;
        _metrics.WcePortraitblurDuration                  = 0;
        _metrics.WcePortraitblurToggleCount               = 0;
        _metrics.WceStandardblurDuration                  = 0;
        _metrics.WceStandardblurToggleCount               = 0;
    }

    /// <summary>
    /// Stopwatches are not stopped or cleared here, so calling Save again writes the larger running
    /// totals.
    /// </summary>
    public void Save()
    {
        _metrics.WceStandardblurDuration =
            CalcDurationSeconds(CameraControlType.BackgroundBlur);
        _metrics.WcePortraitblurDuration =
            CalcDurationSeconds(CameraControlType.ExtendedBackgroundBlur);
        _metrics.WceAutomaticframingDuration =
            CalcDurationSeconds(CameraControlType.ReactiveFraming);

        _metrics.WceStandardblurToggleCount =
            CalcToggleCount(CameraControlType.BackgroundBlur);
        _metrics.WcePortraitblurToggleCount =
            CalcToggleCount(CameraControlType.ExtendedBackgroundBlur);
        _metrics.WceAutomaticframingToggleCount =
            CalcToggleCount(CameraControlType.ReactiveFraming);

        Wam.SaveEvent(_metrics);
    }

    public void ReportMenuOpened(SettingsLaunchSurface surface)
    {
        _metrics.WceMenuOpenCount += 1;
        // OR records which surfaces were ever used, not how often. The open count is kept
        // separately.
        _metrics.WceEffectsSurfaceUsed = _metrics.WceEffectsSurfaceUsed | (int)surface;
    }

    /// <summary>
    /// Unsupported controls leave no trace. A supported one adds its type value to the support
    /// mask, and one that is already on starts its timer as if just enabled.
    /// </summary>
    public void ReportControlState(ICameraControl control)
    {
        if (!control.IsSupported)
        {
            return;
        }

        _metrics.WceDeviceSupportsEffects =
            _metrics.WceDeviceSupportsEffects | (long)control.CameraControlType;

        if (control is IToggleableCameraControl { IsOn: true })
        {
            ReportUsingEffect(control.CameraControlType);
        }
    }

    public void ReportInteraction(
        CameraControlType effect,
        bool              stoppedUsingEffect = false
    )
    {
        // Stopping pauses that effect's stopwatch, and does nothing if the effect was never
        // started. Both turning on and turning off add to the toggle count, so one on-off cycle
        // counts 2.
        if (stoppedUsingEffect)
        {
            _effectDurationTotals.GetValueOrDefault(effect)?.Stop();
        }
        else
        {
            ReportUsingEffect(effect);
        }

        _toggleTotals.AddOrUpdate(effect, prev => prev + 1);
    }

    private void ReportUsingEffect(CameraControlType effect)
    {
        // One Stopwatch per effect persists across on and off periods, so time accumulates. Start
        // on a stopwatch that is already running has no effect.
        _effectDurationTotals.GetOrCreateValue(effect, out var stopWatch);

        stopWatch.Start();

        _metrics.WceEffectsUsed = _metrics.WceEffectsUsed | (long)effect;
    }

    /// <summary>
    /// Integer division truncates to whole seconds: 2,999 ms gives 2.
    /// </summary>
    private long CalcDurationSeconds(CameraControlType control) =>
        (_effectDurationTotals.GetValueOrDefault(control)?.ElapsedMilliseconds ?? 0) / 1000;

    private int CalcToggleCount(CameraControlType control) =>
        _toggleTotals.GetValueOrDefault(control);

    private readonly Wam.Event.VoipWindowsCameraEffects       _metrics = new();
    private readonly Dictionary<CameraControlType, Stopwatch> _effectDurationTotals = new();
    private readonly Dictionary<CameraControlType, int>       _toggleTotals = new();
}

public static class ScreenShareMetrics
{
    /// <summary>
    /// ReportUserStop assigns a single reason rather than OR-ing, so only the last stop reason is
    /// kept.
    /// </summary>
    [Flags]
    public enum StopReason
    {
        CallEnded = 1,
        ButtonInBar = 1 << 1,
        ButtonInView = 1 << 2,
        WindowClosed = 1 << 3,
        PeerStartedSharing = 1 << 4,
        EscalationToGroup = 1 << 5,
        Error = 1 << 7,
    }

    /// <summary>
    /// Replaces the whole event. Fields missing from this initializer, such as SsIsSupported, the
    /// device stats and the stop reason, keep whatever default a new ScreenShareInfo has.
    /// </summary>
    public static void Reset()
    {
        _metrics = new()
        {
            SsShareBtnCount = 0,
            SsSharerPipDuration = 0,
            SsReceiverPipDuration = 0,
            SsUserOpenedPickerCount = 0,
            SsUserStartScreenShareCount = 0,
            SsUserStopScreenShareCount = 0,
            SsUserShowDominantView = false,
            SsPinchToZoom = 0,
            AudShareDialogCount = 0,
            AudShareEndpointName = string.Empty,
            AudShareIssue = 0,
            AudShareLastIssue = 0,
            AudShareStarted = false
        };
    }

    public static void ReportIsSupported(bool isSupported)
    {
        _metrics.SsIsSupported = isSupported ? 1 : 0;
    }

    public static void ReportDeviceStats(
        ObdaVia.Voip.ScreenShareDeviceStats stats
    )
    {
        // A null stats object leaves the previously reported device values in place.
        if (stats is null)
        {
            return;
        }

        _metrics.SsAvgCaptureFps = stats.ScreenShareAvgCaptureFps;
        _metrics.SsFreezeCount = stats.ScreenShareFreezeCount;
        _metrics.SsIssue = stats.ScreenShareIssue;
        _metrics.SsLastIssue = stats.ScreenShareLastIssue;
        _metrics.SsPermission = stats.ScreenSharePermission ? 1 : 0;
        _metrics.SsStartDuration = stats.ScreenShareStartDuration;
        _metrics.SsStopDuration = stats.ScreenShareStopDuration;
        _metrics.SsTimeToFirstFrame = stats.ScreenShareTimeToFirstFrame;
        _metrics.SsWindowResizeCount = stats.ScreenShareWindowResizeCount;

        _metrics.AudShareIssue = stats.AudShareIssue;
        _metrics.AudShareLastIssue = stats.AudShareLastIssue;
    }

    public static void ReportShareButtonClicked()
    {
        _metrics.SsShareBtnCount += 1;
    }

    public static void ReportUserOpenedPicker()
    {
        _metrics.SsUserOpenedPickerCount += 1;
    }

    public static void ReportUserStart()
    {
        _metrics.SsUserStartScreenShareCount += 1;
    }

    public static void ReportUserStop(StopReason reason)
    {
        _metrics.SsUserStopScreenShareCount += 1;
        _metrics.SsSharerStopReason = (int)reason;
    }

    public static void ReportExitSharerPip(long overlayShownMilliseconds)
    {
        // Milliseconds from every PiP exit are summed into one total.
        _metrics.SsSharerPipDuration += overlayShownMilliseconds;
    }

    public static void ReportExitReceiverPip(long overlayShownMilliseconds)
    {
        _metrics.SsReceiverPipDuration += overlayShownMilliseconds;
    }

    public static void ReportReceivedContentZoom()
    {
        _metrics.SsPinchToZoom += 1;
    }

    public static void ReportShowDominantView()
    {
        _metrics.SsUserShowDominantView = true;
    }

    public static void ReportAudioShareDialog()
    {
        _metrics.AudShareDialogCount += 1;
    }

    public static void ReportAudioShareStart(string audioShareEndpointName)
    {
        _metrics.AudShareStarted = true;
        _metrics.AudShareEndpointName = audioShareEndpointName;
    }

    /// <summary>
    /// Writes the current event without clearing it. Call Reset first to start a fresh one.
    /// </summary>
    public static void SaveEvent()
    {
        Wam.SaveEvent(_metrics);
    }

    private static ScreenShareInfo _metrics = new();
}
