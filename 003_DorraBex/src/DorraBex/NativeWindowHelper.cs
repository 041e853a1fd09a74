/*
 * Replaces a WinUI window's native window procedure so the app can react to session-end and
 * power-resume messages. SetNativeWindowEventHandlers reads the current procedure pointer and
 * installs a managed delegate in its place. That delegate calls the matching handler and then
 * forwards every message to the saved original. The two private helpers choose between the 64-bit
 * and 32-bit user32 entry points by pointer size.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml;

namespace DorraBex
{
    public static class NativeWindowHelper
    {
        private const int GWLP_WNDPROC = -4;

        private const uint WM_DESTROY = 0x0002;
        private const uint WM_CLOSE = 0x0010;
        private const uint WM_QUERYENDSESSION = 0x0011;
        private const uint WM_ENDSESSION = 0x0016;
        private const uint WM_POWERBROADCAST = 0x0218;
        private const int PBT_APMRESUMEAUTOMATIC = 0x12;

        [DllImport("user32.dll", SetLastError = true)]
        private static extern IntPtr CallWindowProc(IntPtr lpPrevWndFunc, IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        [DllImport("user32.dll", EntryPoint = "GetWindowLongPtr", SetLastError = true)]
        private static extern IntPtr GetWindowLongPtr64(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll", EntryPoint = "GetWindowLong", SetLastError = true)]
        private static extern IntPtr GetWindowLong32(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll", EntryPoint = "SetWindowLongPtr", SetLastError = true)]
        private static extern IntPtr SetWindowLongPtr64(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong", SetLastError = true)]
        private static extern IntPtr SetWindowLong32(IntPtr hWnd, int nIndex, IntPtr dwNewLong);
        
        /// <summary>
        /// Kept in a static field because native code holds only a function pointer to it. Without
        /// a managed reference the delegate could be collected while the window still calls it.
        /// </summary>
        private delegate IntPtr WndProcDelegate(IntPtr hwnd, uint msg, IntPtr wParam, IntPtr lParam);
        private static WndProcDelegate? CurrentWndProcDelegate;

        public static void SetNativeWindowEventHandlers(Microsoft.UI.Xaml.Window window, Action queryEndSessionHandler, Action powerResumeHandler)
        {
            IntPtr hwnd = WinRT.Interop.WindowNative.GetWindowHandle(window);
            if (hwnd == IntPtr.Zero)
            {
                Log.Error("Invalid window handle. Cannot hook window procedure.");
                return;
            }

            // Zero means the read failed. The hook is abandoned because there would be no original
            // procedure to forward messages to.
            IntPtr originalWndProc = GetWindowLongPtr(hwnd, GWLP_WNDPROC);
            if (originalWndProc == IntPtr.Zero)
            {
                Log.Error("Failed to retrieve the original WndProc.");
                return;
            }

            // Handlers run on the window's thread before the original procedure sees the message.
            // The original's return value is passed back, so normal processing is unchanged.
            CurrentWndProcDelegate = (wndHwnd, msg, wParam, lParam) =>
            {
                if (msg == WM_QUERYENDSESSION)
                {
                    queryEndSessionHandler();
                }
                // Resume is reported only for the automatic-resume event, not for other power
                // broadcasts.
                if (msg == WM_POWERBROADCAST && wParam == PBT_APMRESUMEAUTOMATIC)
                {
                    powerResumeHandler();
                }
                try
                {
                    if (wndHwnd == IntPtr.Zero || originalWndProc == IntPtr.Zero)
                    {
                        Log.Error("Invalid parameters in WndProc call.");
                        return IntPtr.Zero;
                    }
                    return CallWindowProc(originalWndProc, wndHwnd, msg, wParam, lParam);
                }
                catch (Exception ex)
                {
                    Log.Error($"Error in WndProc: {ex.Message}");
                    return IntPtr.Zero;
                }
            };

            try
            {
                // SetWindowLongPtr returns the previous procedure, so zero is treated as failure
                // and the last Win32 error is logged.
                if (SetWindowLongPtr(hwnd, GWLP_WNDPROC, Marshal.GetFunctionPointerForDelegate(CurrentWndProcDelegate)) == IntPtr.Zero)
                {
                    Log.Error($"Failed to set new WndProc. Error: {Marshal.GetLastWin32Error()}");
                }
            }
            catch (Exception ex)
            {
                Log.Error($"Error hooking window procedure: {ex.Message}");
                return;
            }

            GC.KeepAlive(CurrentWndProcDelegate);
        }

        /// <summary>
        /// In 64-bit processes user32 exports GetWindowLongPtr. In 32-bit processes only
        /// GetWindowLong exists, and there it returns the same pointer-sized value.
        /// </summary>
        private static IntPtr GetWindowLongPtr(IntPtr hWnd, int nIndex)
        {
            if (IntPtr.Size == 8)
            {
                return GetWindowLongPtr64(hWnd, nIndex);
            }
            return GetWindowLong32(hWnd, nIndex);
        }

        private static IntPtr SetWindowLongPtr(IntPtr hWnd, int nIndex, IntPtr dwNewLong)
        {
            if (IntPtr.Size == 8)
            {
                return SetWindowLongPtr64(hWnd, nIndex, dwNewLong);
            }
            return SetWindowLong32(hWnd, nIndex, dwNewLong);
        }
    }
}
