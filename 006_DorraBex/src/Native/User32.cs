using System;
using System.Runtime.InteropServices;
using System.Text;

namespace WindowsLegacyApi
{
    /// <summary>
    /// Window functions of user32 for window handles passed as long.
    /// </summary>
    public static class User32
    {
        /// <summary>
        /// Win32 show commands. SW_SHOW keeps the current size and position; SW_RESTORE also undoes
        /// minimize or maximize.
        /// </summary>
        private const int SW_SHOW = 5;
        private const int SW_RESTORE = 9;

        /// <summary>
        /// Four sequential ints match the Win32 RECT, so GetWindowRect can fill it in place.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        /// <summary>
        /// Returning false from the callback stops EnumWindows early.
        /// </summary>
        private delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "IsIconic")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool IsIconicNative(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "IsWindowVisible")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool IsWindowVisibleNative(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool SetForegroundWindowNative(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "BringWindowToTop", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool BringWindowToTopNative(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "ShowWindow")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool ShowWindowNative(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);

        /// <summary>
        /// The Unicode charset matches the W entry point, so the text arrives as UTF-16.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode, EntryPoint = "GetWindowTextW")]
        private static extern int GetWindowTextNative(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll", EntryPoint = "GetWindowTextLengthW")]
        private static extern int GetWindowTextLengthNative(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "GetWindowRect", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool GetWindowRectNative(IntPtr hWnd, out RECT lpRect);

        /// <summary>
        /// In a 32-bit process, a handle outside the int range makes the cast to IntPtr throw
        /// OverflowException.
        /// </summary>
        public static bool IsIconic(long hwnd) => IsIconicNative((IntPtr)hwnd);

        public static bool IsWindowVisible(long hwnd) => IsWindowVisibleNative((IntPtr)hwnd);

        public static bool SetForegroundWindow(long hwnd) => SetForegroundWindowNative((IntPtr)hwnd);

        public static bool BringWindowToTop(long hwnd) => BringWindowToTopNative((IntPtr)hwnd);

        /// <summary>Shows a hidden window in its current size and position.</summary>
        public static bool ShowWindow(long hwnd) => ShowWindowNative((IntPtr)hwnd, SW_SHOW);

        /// <summary>Restores a minimized window to its size and position.</summary>
        public static bool RestoreWindow(long hwnd) => ShowWindowNative((IntPtr)hwnd, SW_RESTORE);

        /// <summary>The window's title, empty when it has none.</summary>
        public static string GetWindowTitle(IntPtr hwnd)
        {
            var length = GetWindowTextLengthNative(hwnd);
            // A failed call also returns 0, so errors and windows without a title both give an
            // empty string.
            if (length <= 0)
            {
                return string.Empty;
            }

            // One extra char holds the terminating null that nMaxCount counts. A 10-char title
            // needs capacity 11.
            var text = new StringBuilder(length + 1);
            GetWindowTextNative(hwnd, text, text.Capacity);
            return text.ToString();
        }

        /// <summary>The window's outer width and height, (0, 0) when they can't be read.</summary>
        public static (int Width, int Height) GetWindowSize(IntPtr hwnd) =>
            GetWindowRectNative(hwnd, out var rect) ? (rect.Right - rect.Left, rect.Bottom - rect.Top) : (0, 0);

        /// <summary>
        /// The top-level window with the title; of several, the one whose size is width × height.
        /// sizeMatches is true when the window returned has that size. 0 when no window has the title.
        /// </summary>
        public static long FindWindowByTitleAndSize(string title, int width, int height, out bool sizeMatches)
        {
            IntPtr titleMatch = IntPtr.Zero;
            IntPtr fullMatch = IntPtr.Zero;
            // Windows are visited in EnumWindows order; the closure records matches in the two
            // handles above.
            EnumWindows((hwnd, _) =>
            {
                // The comparison is ordinal and case-sensitive.
                if (GetWindowTitle(hwnd) != title)
                {
                    return true;
                }

                // Only the first window with the title is kept, as the fallback.
                if (titleMatch == IntPtr.Zero)
                {
                    titleMatch = hwnd;
                }

                if (GetWindowSize(hwnd) == (width, height))
                {
                    fullMatch = hwnd;
                    // The first exact size match stops the enumeration and wins over any earlier
                    // title-only match.
                    return false;
                }

                return true;
            }, IntPtr.Zero);

            // With no title match both handles stay zero, so 0 is returned and sizeMatches is
            // false.
            sizeMatches = fullMatch != IntPtr.Zero;
            return (long)(sizeMatches ? fullMatch : titleMatch);
        }
    }
}
