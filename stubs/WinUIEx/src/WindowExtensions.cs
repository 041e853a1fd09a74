// Stand-in for WinUIEx's Window extensions: handle, foreground, icon and extended style, over user32.
using System;
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml;

namespace WinUIEx
{
    /// <summary>Extended window styles (WS_EX_*).</summary>
    [Flags]
    public enum ExtendedWindowStyle : int
    {
        DlgModalFrame = 0x00000001,
        NoParentNotify = 0x00000004,
        Topmost = 0x00000008,
        AcceptFiles = 0x00000010,
        Transparent = 0x00000020,
        MdiChild = 0x00000040,
        ToolWindow = 0x00000080,
        WindowEdge = 0x00000100,
        ClientEdge = 0x00000200,
        ContextHelp = 0x00000400,
        Right = 0x00001000,
        RtlReading = 0x00002000,
        LeftScrollbar = 0x00004000,
        ControlParent = 0x00010000,
        StaticEdge = 0x00020000,
        AppWindow = 0x00040000,
        Layered = 0x00080000,
        NoInheritLayout = 0x00100000,
        NoRedirectionBitmap = 0x00200000,
        LayoutRtl = 0x00400000,
        Composited = 0x02000000,
        NoActivate = 0x08000000
    }

    public static class WindowExtensions
    {
        private const int GWL_EXSTYLE = -20;

        public static IntPtr GetWindowHandle(this Window window) => WinRT.Interop.WindowNative.GetWindowHandle(window);

        /// <summary>Brings the window to the foreground.</summary>
        public static bool SetForegroundWindow(this Window window) => NativeMethods.SetForegroundWindow(window.GetWindowHandle());

        /// <summary>Sets the window's icon from an .ico file.</summary>
        public static void SetIcon(this Window window, string iconPath) => window.AppWindow.SetIcon(iconPath);

        public static ExtendedWindowStyle GetExtendedWindowStyle(this Window window)
            => (ExtendedWindowStyle)(long)NativeMethods.GetWindowLongPtr(window.GetWindowHandle(), GWL_EXSTYLE);

        public static void SetExtendedWindowStyle(this Window window, ExtendedWindowStyle style)
            => NativeMethods.SetWindowLongPtr(window.GetWindowHandle(), GWL_EXSTYLE, (IntPtr)(int)style);

        internal static double GetDpiScale(this Window window)
        {
            var dpi = NativeMethods.GetDpiForWindow(window.GetWindowHandle());
            return dpi == 0 ? 1.0 : dpi / 96.0;
        }
    }

    internal static class NativeMethods
    {
        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "GetWindowLongPtrW")]
        internal static extern IntPtr GetWindowLongPtr(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtrW")]
        internal static extern IntPtr SetWindowLongPtr(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        [DllImport("user32.dll")]
        internal static extern uint GetDpiForWindow(IntPtr hWnd);

        internal delegate IntPtr SubclassProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam, IntPtr uIdSubclass, IntPtr dwRefData);

        [DllImport("comctl32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool SetWindowSubclass(IntPtr hWnd, SubclassProc pfnSubclass, IntPtr uIdSubclass, IntPtr dwRefData);

        [DllImport("comctl32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        internal static extern bool RemoveWindowSubclass(IntPtr hWnd, SubclassProc pfnSubclass, IntPtr uIdSubclass);

        [DllImport("comctl32.dll")]
        internal static extern IntPtr DefSubclassProc(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam);
    }
}
