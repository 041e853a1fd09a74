/*
 * Gives the web side the app window state and launch timing. It maps the tray flag to "normal" or
 * "minimizedToTray", pushes the current state on Subscribe and every change after that. Timestamps
 * come from the launch metrics recorder. Foreground requests from the web are republished through
 * a subject for native window code to act on.
 */
using System;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Windows.Foundation;
using DorraBex;
using DorraBex.SystemIntegrations;
using WinRTAdapter;

namespace DorraBex.Bridge;

public class NativeAppStateBridgeController : INativeAppStateBridgeToNative
{
    private readonly SystemIntegrationsManager.IAppStateProvider _appStateProvider;
    private readonly AppLaunchMetricsRecorder _appLaunchMetrics;
    public IObservable<System.Reactive.Unit> RequestBringMainWindowToForeground => _requestBringMainWindowToForegroundSubject;
    private readonly Subject<System.Reactive.Unit> _requestBringMainWindowToForegroundSubject = new();
    private const string AppStateNormal = "normal";
    private const string AppStateMinimizedToTray = "minimizedToTray";
    private INativeAppStateBridgeToWeb? _web;

    public NativeAppStateBridgeController(SystemIntegrationsManager.IAppStateProvider appStateProvider, AppLaunchMetricsRecorder appLaunchMetrics)
    {
        _appStateProvider = appStateProvider;
        _appLaunchMetrics = appLaunchMetrics;

        // The subscription lasts for the controller's lifetime; changes before Subscribe are lost
        // because _web is null, and Subscribe makes up for this by sending the current state.
        appStateProvider.WhenAppInSystemTrayChanged
            .Subscribe(OnAppInSystemTrayChanged);
    }

    public string GetAppState() => ToAppState(_appStateProvider.IsAppInSystemTray);

    public long TakeAppLaunchTimeStamp() => _appLaunchMetrics.TakeAppLaunchTimeStampMillis();

    public long GetAppRestoreTimeStamp() => _appLaunchMetrics.FirstAppRestoreTimeStampMillis;

    public long GetFirstAppRestoreTimeStamp() => _appLaunchMetrics.FirstAppRestoreTimeStampMillis;

    public long GetLastAppRestoreTimeStamp() => _appLaunchMetrics.LastAppRestoreTimeStampMillis;

    /// <summary>
    /// Native UTC milliseconds minus the web value: native 1000500 and web 1000200 give 300, and a
    /// positive result means the web timestamp is behind.
    /// </summary>
    public long DetectNativeClockSkew(long webTimestamp) => DateTimeConvertor.ToUnixTimeMilli(DateTime.UtcNow) - webTimestamp;

    /// <summary>
    /// Emits on the caller's thread; subscribers of RequestBringMainWindowToForeground do the
    /// window work.
    /// </summary>
    public void BringMainWindowToForeground() => _requestBringMainWindowToForegroundSubject.OnNext(System.Reactive.Unit.Default);

    /// <summary>
    /// Everything is computed synchronously and wrapped as an already-completed WinRT operation; it
    /// calls the same Take method as TakeAppLaunchTimeStamp.
    /// </summary>
    public Windows.Foundation.IAsyncOperation<AppLaunchSnapshot> TakeAppLaunchSnapshotAsync(long webTimestamp) =>
        Task.FromResult(
            AppLaunchSnapshot.Create(
                _appLaunchMetrics.TakeAppLaunchTimeStampMillis(),
                _appLaunchMetrics.FirstAppRestoreTimeStampMillis,
                _appLaunchMetrics.LastAppRestoreTimeStampMillis,
                DateTimeConvertor.ToUnixTimeMilli(DateTime.UtcNow) - webTimestamp))
            .AsAsyncOperation();

    public void Subscribe(INativeAppStateBridgeToWeb web)
    {
        // The current state goes to the web before it is stored, so the first message a subscriber
        // gets is always the present state.
        web.AppStateChanged(ToAppState(_appStateProvider.IsAppInSystemTray));
        _web = web;
    }

    public void OnAppInSystemTrayChanged(bool isAppInSystemTray)
    {
        _web?.AppStateChanged(ToAppState(isAppInSystemTray));
    }

    private static string ToAppState(bool isAppInSystemTray)
    {
        return isAppInSystemTray ? AppStateMinimizedToTray :  AppStateNormal;
    }
}
