// Stand-in for WinUIEx.Messaging: raises the messages a window receives, through a comctl32 subclass.
using System;
using Microsoft.UI.Xaml;

namespace WinUIEx.Messaging
{
    /// <summary>A window message.</summary>
    public readonly struct Message
    {
        internal Message(IntPtr hwnd, uint messageId, IntPtr wParam, IntPtr lParam)
        {
            Hwnd = hwnd;
            MessageId = messageId;
            WParam = wParam;
            LParam = lParam;
        }

        public IntPtr Hwnd { get; }
        public uint MessageId { get; }
        public IntPtr WParam { get; }
        public IntPtr LParam { get; }
    }

    public sealed class WindowMessageEventArgs : EventArgs
    {
        internal WindowMessageEventArgs(Message message) => Message = message;

        public Message Message { get; }

        /// <summary>Set to stop the message from reaching the window; <see cref="Result"/> is returned instead.</summary>
        public bool Handled { get; set; }

        public IntPtr Result { get; set; }
    }

    /// <summary>Listens to the messages of a window while anyone subscribes to <see cref="WindowMessageReceived"/>.</summary>
    public sealed class WindowMessageMonitor : IDisposable
    {
        private readonly IntPtr _hwnd;
        private readonly NativeMethods.SubclassProc _proc;
        private EventHandler<WindowMessageEventArgs> _handlers;
        private bool _subclassed;

        public WindowMessageMonitor(Window window) : this(window.GetWindowHandle())
        {
        }

        public WindowMessageMonitor(IntPtr hwnd)
        {
            _hwnd = hwnd;
            _proc = OnWindowMessage;
        }

        public event EventHandler<WindowMessageEventArgs> WindowMessageReceived
        {
            add
            {
                if (_handlers == null && !_subclassed)
                {
                    _subclassed = NativeMethods.SetWindowSubclass(_hwnd, _proc, IntPtr.Zero, IntPtr.Zero);
                }
                _handlers += value;
            }
            remove
            {
                _handlers -= value;
                if (_handlers == null)
                {
                    RemoveSubclass();
                }
            }
        }

        public void Dispose()
        {
            _handlers = null;
            RemoveSubclass();
        }

        private void RemoveSubclass()
        {
            if (_subclassed)
            {
                NativeMethods.RemoveWindowSubclass(_hwnd, _proc, IntPtr.Zero);
                _subclassed = false;
            }
        }

        private IntPtr OnWindowMessage(IntPtr hWnd, uint uMsg, IntPtr wParam, IntPtr lParam, IntPtr uIdSubclass, IntPtr dwRefData)
        {
            var handlers = _handlers;
            if (handlers != null)
            {
                var args = new WindowMessageEventArgs(new Message(hWnd, uMsg, wParam, lParam));
                handlers(this, args);
                if (args.Handled)
                {
                    return args.Result;
                }
            }
            return NativeMethods.DefSubclassProc(hWnd, uMsg, wParam, lParam);
        }
    }
}
