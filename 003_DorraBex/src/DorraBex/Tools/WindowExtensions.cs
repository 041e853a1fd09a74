/*
 * Sets a window's icon from a path taken relative to the app package's install folder, reaching
 * the AppWindow through the native window handle.
 */
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Windows.ApplicationModel;
using WinRT.Interop;
using WinUIEx;

namespace DorraBex.Tools;

public static class WindowExtensions
{
    public static void SetIcon(this WindowEx window, string icon)
    {
        var hwnd = WindowNative.GetWindowHandle(window);
        var windowId = Win32Interop.GetWindowIdFromWindow(hwnd);
        var appWindow = AppWindow.GetFromWindowId(windowId);

        appWindow.SetIcon(Path.Combine(Package.Current.InstalledLocation.Path, icon));
    }
}
