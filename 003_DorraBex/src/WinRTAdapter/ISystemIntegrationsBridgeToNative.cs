/*
 * System integration calls toward native code cover message notifications, the taskbar badge
 * count, a startup task, the current web-app screen and tone playback. Notifications are addressed
 * by key and tag, so CloseMessageNotification takes the same pair that ShowMessageNotification
 * receives. Startup state is read asynchronously as a string but set synchronously with a flag.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

namespace WinRTAdapter;

[WindowsRuntimeType("WinRTAdapter")]
[Guid("BC4DD76E-3A10-5D38-993E-B4BA75763ADD")]
public interface ISystemIntegrationsBridgeToNative
{
    void CloseMessageNotification(string key, string tag);
    /// <summary>
    /// contextMenuContents and contextMenuActionIds are passed as two separate arrays, and toneId
    /// is the same int type used by PlayTone and ICustomTone.ToneId.
    /// </summary>
    void ShowMessageNotification(string key, string tag, string header, string body, string thumbnailPath, string footer, string[] contextMenuContents, string[] contextMenuActionIds, string replyInputPlaceholder, string replyButtonContent, bool suppressToast, int toneId);
    IAsyncOperation<bool> IsNotificationEnabledInSystem();
    void UpdateTaskbarBadge(int count);
    void Subscribe(ISystemIntegrationsBridgeToWeb web);
    IAsyncOperation<string> GetStartupTaskState();
    void UpdateStartupTask(bool enabled);
    void UpdateCurrentWebAppScreen(string screen);
    void PlayTone(int toneId);
}
