/*
 * Keeps a process-wide set of registered windows and maps a XAML root or element back to its
 * Window, AppWindow or rasterization scale. Windows must be added with TrackWindow, and each one
 * removes itself when it closes. Lookups for roots that belong to no tracked window return null or
 * 0.0.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using WinRT.Interop;

namespace DorraBex.Design
{
    public class AppWindowRegistry
    {
        public static AppWindowRegistry Instance { get; } = new();

        private readonly HashSet<Window> _windows = new();

        private AppWindowRegistry()
        {
        }

        public void TrackWindow(Window window)
        {
            // The Closed handler drops the window from the set, so lookups stop finding a window
            // once it has closed.
            window.Closed += (_, _) => _windows.Remove(window);
            _windows.Add(window);
        }

        public Window GetWindowForXamlRoot(XamlRoot xamlRoot)
        {
            // This is a linear scan that returns the first tracked window whose content shares
            // this root, or null if none does.
            return _windows.FirstOrDefault(window => window.Content.XamlRoot == xamlRoot);
        }

        public AppWindow GetAppWindowForXamlRoot(XamlRoot xamlRoot)
        {
            var w = GetWindowForXamlRoot(xamlRoot);
            return w is null ? null : GetAppWindow(w);
        }

        public Window GetWindowForElement(UIElement element)
        {
            return element.XamlRoot is not { } root ? null : GetWindowForXamlRoot(root);
        }

        public double GetRasterizationScaleForElement(UIElement element)
        {
            var root = element.XamlRoot;
            if (root is null)
                return 0.0;

            // An element hosted in a window that is not registered yields 0.0 rather than its
            // root's actual scale.
            if (_windows.FirstOrDefault(window => window.Content.XamlRoot == root) is null)
                return 0.0;

            return element.XamlRoot.RasterizationScale;
        }

        private static AppWindow GetAppWindow(Window window)
        {
            // Resolves the Window to its native handle, then to a WindowId, then to the AppWindow
            // for that id.
            return AppWindow.GetFromWindowId(
                Microsoft.UI.Win32Interop.GetWindowIdFromWindow(WindowNative.GetWindowHandle(window)));
        }
    }
}
