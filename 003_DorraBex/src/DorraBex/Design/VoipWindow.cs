using System;
using System.Threading.Tasks;
using Microsoft.UI.Windowing;
using WinUIEx;

namespace DorraBex.Design
{
    /// <summary>The window the native call UI opens in.</summary>
    public class Win32Window : WindowEx
    {
    }

    /// <summary>
    /// A call window: the window, the call view it shows and the call's view model. Follows the view's
    /// requests for the compact overlay and full screen.
    /// </summary>
    public sealed class VoipWindow : IDisposable
    {
        private readonly Win32Window _window;
        private readonly VoipView _view;
        private bool _disposed;

        public VoipWindow(Win32Window window, IVoipVm vm, VoipView view)
        {
            _window = window;
            _view = view;
            Vm = vm;
            _view.CompactOverlayRequested += OnCompactOverlayRequested;
            _view.FullScreenToggleRequested += OnFullScreenToggleRequested;
        }

        public IVoipVm Vm { get; private set; }

        /// <summary>Shows another view model (the same call's, rebuilt) in the window.</summary>
        public void RebindVm(IVoipVm vm)
        {
            Vm = vm;
            _view.DispatcherQueue.TryEnqueue(() => _view.ViewModel = vm);
        }

        /// <summary>Lays the call view out: compact (the small incoming-call layout) or full.</summary>
        public void ApplyLayout(bool showDurationText, bool showCompactCallUi, bool isVideo = false)
        {
            _view.TrySetCompactLayout(showCompactCallUi);
        }

        public Task<string> ShowDialogOk(string title, string message) => _view.ShowDialogOk(title, message);

        /// <summary>Switches the call view to its compact layout (<paramref name="toggle"/> true) or back.</summary>
        public void TrySetCompactLayout(bool toggle) => _view.TrySetCompactLayout(toggle);

        /// <summary>Answers the ringing call from the window's view model.</summary>
        public Task HandleAnswerRequest() => Vm.AnswerCallAsync();

        public Task BringWindowToFront()
        {
            var shown = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            if (!_window.DispatcherQueue.TryEnqueue(() =>
                {
                    _window.Show();
                    _window.SetForegroundWindow();
                    shown.TrySetResult();
                }))
            {
                shown.TrySetResult();
            }
            return shown.Task;
        }

        /// <summary>Closes the window on its own thread; completes when it is closed (or was gone).</summary>
        public Task TryClose()
        {
            var closed = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            if (!_window.DispatcherQueue.TryEnqueue(() =>
                {
                    try
                    {
                        _window.Close();
                    }
                    catch (Exception ex)
                    {
                        FailuresService.Investigate(ex, "Failed to close the call window");
                    }
                    closed.TrySetResult();
                }))
            {
                closed.TrySetResult();
            }
            return closed.Task;
        }

        private void OnCompactOverlayRequested(object sender, bool compact)
        {
            _window.AppWindow.SetPresenter(compact ? AppWindowPresenterKind.CompactOverlay : AppWindowPresenterKind.Overlapped);
        }

        private void OnFullScreenToggleRequested(object sender, bool fullScreen)
        {
            _window.AppWindow.SetPresenter(fullScreen ? AppWindowPresenterKind.FullScreen : AppWindowPresenterKind.Overlapped);
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }
            _disposed = true;
            _view.CompactOverlayRequested -= OnCompactOverlayRequested;
            _view.FullScreenToggleRequested -= OnFullScreenToggleRequested;
        }
    }
}
