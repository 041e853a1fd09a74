// Stand-in for WinUIEx (WindowEx, WindowState, ExtendedWindowStyle, the Window extensions and
// Messaging.WindowMessageMonitor): only the members this program calls, written over AppWindow,
// its OverlappedPresenter and user32.
using System;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;

namespace WinUIEx
{
    /// <summary>The state of a window as WinUIEx reports it.</summary>
    public enum WindowState
    {
        Normal,
        Minimized,
        Maximized
    }

    /// <summary>A Window with minimum size, window state and show/hide.</summary>
    public class WindowEx : Window
    {
        private double _minWidth;
        private double _minHeight;
        private WindowState _lastState;

        public WindowEx()
        {
            _lastState = WindowState;
            AppWindow.Changed += OnAppWindowChanged;
        }

        /// <summary>Raised when the window is minimized, maximized or restored.</summary>
        public event EventHandler<WindowState> WindowStateChanged;

        /// <summary>Minimum width in device-independent pixels.</summary>
        public double MinWidth
        {
            get => _minWidth;
            set
            {
                _minWidth = value;
                if (AppWindow.Presenter is OverlappedPresenter presenter)
                {
                    presenter.PreferredMinimumWidth = (int)Math.Ceiling(value * this.GetDpiScale());
                }
            }
        }

        /// <summary>Minimum height in device-independent pixels.</summary>
        public double MinHeight
        {
            get => _minHeight;
            set
            {
                _minHeight = value;
                if (AppWindow.Presenter is OverlappedPresenter presenter)
                {
                    presenter.PreferredMinimumHeight = (int)Math.Ceiling(value * this.GetDpiScale());
                }
            }
        }

        public WindowState WindowState
        {
            get
            {
                if (AppWindow.Presenter is OverlappedPresenter presenter)
                {
                    return presenter.State switch
                    {
                        OverlappedPresenterState.Maximized => WindowState.Maximized,
                        OverlappedPresenterState.Minimized => WindowState.Minimized,
                        _ => WindowState.Normal
                    };
                }
                return WindowState.Normal;
            }
            set
            {
                if (AppWindow.Presenter is not OverlappedPresenter presenter)
                {
                    return;
                }
                switch (value)
                {
                    case WindowState.Maximized:
                        presenter.Maximize();
                        break;
                    case WindowState.Minimized:
                        presenter.Minimize();
                        break;
                    default:
                        presenter.Restore();
                        break;
                }
            }
        }

        /// <summary>Shows the window and brings it to the front.</summary>
        public void Show()
        {
            AppWindow.Show(true);
            Activate();
        }

        /// <summary>Hides the window without closing it.</summary>
        public void Hide()
        {
            AppWindow.Hide();
        }

        private void OnAppWindowChanged(AppWindow sender, AppWindowChangedEventArgs args)
        {
            if (!args.DidPresenterChange && !args.DidSizeChange && !args.DidVisibilityChange)
            {
                return;
            }
            var state = WindowState;
            if (state != _lastState)
            {
                _lastState = state;
                WindowStateChanged?.Invoke(this, state);
            }
        }
    }
}
