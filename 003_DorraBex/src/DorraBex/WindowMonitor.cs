using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace DorraBex
{
    /// <summary>
    /// Tells when a window gets covered: while enabled, it checks twice a second whether the window in
    /// the foreground is another one that overlaps the watched window, and raises
    /// <see cref="WindowObscured"/> each time the watched window becomes covered. The event is raised
    /// on a pool thread.
    /// </summary>
    public sealed class WindowMonitor : IDisposable
    {
        private static readonly TimeSpan CheckInterval = TimeSpan.FromMilliseconds(500);

        private Timer _timer;
        private IntPtr _hwnd;
        private bool _wasObscured;

        public event EventHandler<object> WindowObscured;

        /// <summary>Checks run only while true (the default).</summary>
        public bool Enabled { get; set; } = true;

        public void AttachToHandle(IntPtr hwnd)
        {
            _hwnd = hwnd;
            _timer ??= new Timer(_ => Check(), null, CheckInterval, CheckInterval);
        }

        private void Check()
        {
            if (!Enabled || _hwnd == IntPtr.Zero)
            {
                _wasObscured = false;
                return;
            }
            var obscured = IsObscured();
            if (obscured && !_wasObscured)
            {
                WindowObscured?.Invoke(this, null);
            }
            _wasObscured = obscured;
        }

        private bool IsObscured()
        {
            var foreground = GetForegroundWindow();
            if (foreground == IntPtr.Zero || foreground == _hwnd || !IsWindowVisible(_hwnd) || IsIconic(_hwnd))
            {
                return false;
            }
            return GetWindowRect(foreground, out var other) && GetWindowRect(_hwnd, out var own)
                && other.Left < own.Right && own.Left < other.Right && other.Top < own.Bottom && own.Top < other.Bottom;
        }

        public void Dispose()
        {
            _timer?.Dispose();
            _timer = null;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool IsWindowVisible(IntPtr hWnd);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool IsIconic(IntPtr hWnd);
    }
}
