using System;
using WinRTAdapter;

namespace DorraBex
{
    /// <summary>
    /// Receives the web client's request to end a running touchpad manipulation and hands it to the
    /// main window, on the window's thread.
    /// </summary>
    public sealed class TouchpadFixContainer : ITouchpadFixToNative
    {
        private readonly MainWindow _window;

        public TouchpadFixContainer(MainWindow window)
        {
            _window = window;
        }

        public void InterruptManipulations()
        {
            _window.DispatcherQueue.TryEnqueue(() =>
            {
                try
                {
                    _window.InterruptManipulations();
                }
                catch (Exception ex)
                {
                    FailuresService.Investigate(ex, "Failed to interrupt touchpad manipulations");
                }
            });
        }
    }
}
