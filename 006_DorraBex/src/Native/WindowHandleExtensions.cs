using System;
using WindowsLegacyApi;

namespace DorraBex
{
    public static class WindowHandleExtensions
    {
        /// <summary>The title of the window, empty when it has none.</summary>
        public static string GetTitle(this IntPtr hwnd) => User32.GetWindowTitle(hwnd);

        /// <summary>The window's outer width and height, (0, 0) when they can't be read.</summary>
        public static (int Width, int Height) GetRectSize(this IntPtr hwnd) => User32.GetWindowSize(hwnd);
    }
}
