using System;
using System.Reactive.Linq;
using Microsoft.UI.Windowing;
using Windows.Foundation;
using Windows.Graphics;
using WinUIEx;

namespace DorraBex.Tools
{
    /// <summary>A window's state, position and size as streams of changes (no initial value).</summary>
    public static class WindowObservables
    {
        public static IObservable<WindowState> WhenStateChanged(this WindowEx window)
        {
            return Observable.FromEventPattern<WindowState>(
                    h => window.WindowStateChanged += h,
                    h => window.WindowStateChanged -= h)
                .Select(e => e.EventArgs);
        }

        public static IObservable<PointInt32> WhenPositionChanged(this WindowEx window)
        {
            // The change args carry only flags, so position and size are read from AppWindow when
            // the event arrives.
            return WhenAppWindowChanged(window)
                .Where(args => args.DidPositionChange)
                .Select(_ => window.AppWindow.Position);
        }

        public static IObservable<SizeInt32> WhenSizeChanged(this WindowEx window)
        {
            return WhenAppWindowChanged(window)
                .Where(args => args.DidSizeChange)
                .Select(_ => window.AppWindow.Size);
        }

        private static IObservable<AppWindowChangedEventArgs> WhenAppWindowChanged(WindowEx window)
        {
            // Changed is a TypedEventHandler, not an EventHandler, so the delegate type has to be
            // named. Each subscription adds its own handler, and disposing the subscription
            // removes it.
            return Observable.FromEventPattern<Windows.Foundation.TypedEventHandler<AppWindow, AppWindowChangedEventArgs>, AppWindow, AppWindowChangedEventArgs>(
                    h => window.AppWindow.Changed += h,
                    h => window.AppWindow.Changed -= h)
                .Select(e => e.EventArgs);
        }

        /// <summary>Width times height; 0 for an empty rectangle.</summary>
        public static double GetArea(this Rect rect) => rect.IsEmpty ? 0 : rect.Width * rect.Height;
    }
}
