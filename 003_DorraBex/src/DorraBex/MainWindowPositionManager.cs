/*
 * Persists the main window's bounds and window state in an application settings container and
 * reapplies them on a later launch. TryToRestorePreviousWindowPosition reads the saved size,
 * position and state and applies them to the window. It then pulls the window back onto its screen
 * when too little of it would show. StartTrackingWindowPositionChange writes the values back once
 * they settle and again when the window closes. Both paths go through
 * SaveWindowStateForRestoration, which chooses which values are worth keeping. Every public and
 * private step shares the window and settings container passed to the constructor, and reports
 * exceptions to FailuresService instead of letting them escape.
 */
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using System;
using System.Reactive.Linq;
using Windows.Foundation;
using Windows.Graphics;
using Windows.Storage;
using DorraBex.Tools;
using WinUIEx;
using WinUIEx.Messaging;

namespace DorraBex
{
    public class MainWindowPositionManager
    {
        private WindowEx _window;
        /// <summary>
        /// Holds the five keys below. Values are written as strings and read back through the
        /// TryGetIntValue and TryGetEnumValue helpers.
        /// </summary>
        private ApplicationDataContainer _settings;
        /// <summary>
        /// Position and size are each split across two keys, and a pair is used only when both of
        /// its keys read back.
        /// </summary>
        private const string PositionXKey = "window.position.X";
        private const string PositionYKey = "window.position.Y";
        private const string SizeWidthKey = "window.size.Width";
        private const string SizeHeightKey = "window.size.Height";
        private const string StateKey = "window.state";

        public MainWindowPositionManager(WindowEx window, ApplicationDataContainer localSettings)
        {
            _window = window;
            _settings = localSettings;
        }

        public void TryToRestorePreviousWindowPosition()
        {
            try
            {
                // Builds below 19041 skip restoring altogether, so the window keeps whatever
                // bounds it already has.
                if (MachineSpec.Instance.OsVersion.Build < 19041)
                {
                    return;
                }
                // Starts from the current bounds so that a missing saved size or position leaves
                // the live value in the rectangle that EnsureIsVisible checks.
                Rect rect = _window.Bounds;

                SizeInt32? savedSize = TryGetSavedMainWindowSize();
                if (savedSize.HasValue)
                {
                    SizeInt32 size = savedSize.GetValueOrDefault();
                    // Size is applied before position. The rectangle is updated alongside, so it
                    // describes the bounds just requested rather than bounds read back from the
                    // window.
                    _window.AppWindow.Resize(size);
                    rect.Width = size.Width;
                    rect.Height = size.Height;
                }

                PointInt32? savedPosition = TryGetSavedMainWindowPosition();
                if (savedPosition.HasValue)
                {
                    PointInt32 position = savedPosition.GetValueOrDefault();
                    _window.AppWindow.Move(position);
                    rect.X = position.X;
                    rect.Y = position.Y;
                }
                // Runs after both moves so the screen lookup inside sees the window at its
                // restored location.
                EnsureIsVisible(_window, rect);

                // State is applied last, once the normal bounds are in place. A saved Maximized
                // state therefore maximizes from the restored size and position.
                WindowState? savedState = TryGetSavedMainWindowState();
                if (savedState.HasValue)
                {
                    WindowState state = savedState.GetValueOrDefault();
                    _window.WindowState = state;
                }
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to restore previous window position");
            }
        }

        public void StartTrackingWindowPositionChange()
        {
            try
            {
                // Closing saves the final values directly, because the throttled stream below may
                // still be waiting out its one-second delay.
                _window.Closed += delegate
                {
                    SaveWindowStateForRestoration(_window.WindowState, _window.AppWindow.Position, _window.AppWindow.Size);
                };
                // Each stream is seeded with its current value. CombineLatest waits until every
                // input has produced something, so seeding lets it emit at once instead of only
                // after state, position and size have all changed.
                var initialWindowState = _window.WhenStateChanged().StartWith(_window.WindowState);
                var initialWindowPosition = _window.WhenPositionChanged()
                    .StartWith(_window.AppWindow.Position);
                var initialWindowSize = _window.WhenSizeChanged().StartWith(_window.AppWindow.Size);
                // The seeds produce one combined emission at subscription, and Skip(1) drops it
                // because it only repeats what is already on screen. Throttle then saves only
                // after a full second with no further change. Dragging the window therefore writes
                // settings once, when it stops, rather than on every move.
                initialWindowState
                    .CombineLatest(initialWindowPosition, (state, position) => (state, position))
                    .CombineLatest(initialWindowSize, (tuple, size) => (tuple.state, tuple.position, size))
                    .Skip(1)
                    .Throttle(TimeSpan.FromSeconds(1.0))
                    .Subscribe(delegate ((WindowState state, PointInt32 position, SizeInt32 size) tuple)
                    {
                        var (state, position, size) = tuple;
                        SaveWindowStateForRestoration(state, position, size);
                    });
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to start tracking window position change");
            }
        }

        /// <summary>
        /// For example, closing while maximized stores only Maximized, so the next launch resizes
        /// to the older normal bounds and then maximizes. Because Minimized is never stored, the
        /// previously saved state survives a minimized close.
        /// </summary>
        private void SaveWindowStateForRestoration(WindowState state, PointInt32 position, SizeInt32 size)
        {
            try
            {
                // Avoid saving position if the window is maximized
                if (state == WindowState.Normal)
                {
                    SaveMainWindowPosition(position);
                    SaveMainWindowSize(size);
                }
                if (state != WindowState.Minimized)
                {
                    SaveMainWindowState(state);
                }
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to save window state for restoration");
            }
        }

        /// <summary>
        /// Takes the rectangle explicitly because the caller has just requested new bounds. If less
        /// than half the window's area lies inside the working area of its screen, the bounds are
        /// clamped into that area. For example, a 1000x800 window (800000) with only 1000x300
        /// showing (300000) falls below 400000 and is moved.
        /// </summary>
        private static void EnsureIsVisible(WindowEx window, Rect windowBounds)
        {
            if (MachineSpec.Instance.OsVersion.Build < 19041)
            {
                return;
            }
            try
            {
                Rect rect = System.Windows.Forms.Screen.FromHandle(window.GetWindowHandle()).WorkingArea.ToRect();
                if (rect.IntersectWith(windowBounds).GetArea() < windowBounds.GetArea() * 0.5)
                {
                    window.AppWindow.MoveAndResize(windowBounds.ClampToContainer(rect));
                }
            }
            catch (Exception ex)
            {
                FailuresService.Investigate(ex, "Failed to ensure that window position is visible on the host screen");
            }
        }

        /// <summary>
        /// Returns null unless both X and Y read back, so a half-written pair is ignored rather
        /// than mixed with a default.
        /// </summary>
        private PointInt32? TryGetSavedMainWindowPosition()
        {
            if (!_settings.Values.TryGetIntValue(PositionXKey, out var x) ||
                !_settings.Values.TryGetIntValue(PositionYKey, out var y))
            {
                return null;
            }

            return new PointInt32(x, y);
        }

        /// <summary>
        /// Same rule as the position: both width and height must read back, or nothing is returned.
        /// </summary>
        private SizeInt32? TryGetSavedMainWindowSize()
        {
            if (!_settings.Values.TryGetIntValue(SizeWidthKey, out var width) ||
                !_settings.Values.TryGetIntValue(SizeHeightKey, out var height))
            {
                return null;
            }

            return new SizeInt32(width, height);
        }
        /// <summary>
        /// Null when the key is absent or does not read back as a WindowState, which leaves the
        /// window's current state untouched.
        /// </summary>
        private WindowState? TryGetSavedMainWindowState()
        {
            if (!_settings.Values.TryGetEnumValue<WindowState>(StateKey, out var value))
            {
                return null;
            }

            return value;
        }

        private void SaveMainWindowSize(SizeInt32 size)
        {
            _settings.Values[SizeWidthKey] = size.Width.ToString();
            _settings.Values[SizeHeightKey] = size.Height.ToString();
        }

        private void SaveMainWindowPosition(PointInt32 position)
        {
            _settings.Values[PositionXKey] = position.X.ToString();
            _settings.Values[PositionYKey] = position.Y.ToString();
        }

        private void SaveMainWindowState(WindowState windowState)
        {
            _settings.Values[StateKey] = windowState.ToString();
        }
    }
}
