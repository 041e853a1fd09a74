/*
 * Turns CoreWindow events into Rx observables and sums up user input as WindowState snapshots.
 * Each When* method wraps one CoreWindow event with Observable.FromEventPattern, so a handler is
 * attached when someone subscribes and removed when that subscription is disposed, and each
 * subscriber gets its own handler. WhenUserActivityDetected merges four input streams and reads
 * the window's visibility and activation mode at each event. IUserActivityTracker exposes such a
 * stream together with a UIContext.
 */
using System;
using System.Reactive.Linq;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using DorraBex;

namespace MelleVia
{
    /// <summary>
    /// A snapshot of a window taken when an event fires; the init-only properties fix their values
    /// once the object initializer ends.
    /// </summary>
    public struct WindowState
    {
        public CoreWindowActivationMode ActivationMode { get; init; }
        public bool Visible { get; init; }
        /// <summary>
        /// Every WindowState built in this file sets this to false, because the only place that
        /// builds one maps input events.
        /// </summary>
        public bool IsLifeCycleEvent { get; init; }
    }

    public static class CoreWindowExtensions
    {
        public static IObservable<WindowState> WhenUserActivityDetected(this CoreWindow coreWindow)
        {
            // Only the sender window is kept from each tuple, so event details such as pointer
            // position or the typed character are dropped. Activation and visibility changes are
            // not merged in, so they do not count as activity. Visible and ActivationMode are read
            // as each event passes through, not at subscribe time.
            return coreWindow.WhenPointerMoved().Select(tuple => tuple.Item1)
                .Merge(coreWindow.WhenCharacterReceived().Select(tuple => tuple.Item1))
                .Merge(coreWindow.WhenPointerWheelChanged().Select(tuple => tuple.Item1))
                .Merge(coreWindow.WhenPointerPressed().Select(tuple => tuple.Item1))
                .Select(window => new WindowState
                {
                    Visible = window.Visible,
                    ActivationMode = window.ActivationMode,
                    IsLifeCycleEvent = false
                });
        }

        public static IObservable<(CoreWindow, WindowActivatedEventArgs)> WhenActivated(this CoreWindow coreWindow)
        {
            // Every When* method passes this same scheduler, which Rx uses to run the attach and
            // detach calls; sender and args are then repacked into a tuple.
            return Observable
                .FromEventPattern<TypedEventHandler<CoreWindow, WindowActivatedEventArgs>, CoreWindow, WindowActivatedEventArgs>(
                handler => coreWindow.Activated += handler,
                handler => coreWindow.Activated -= handler, SameThreadSynchronizationContext.Scheduler)
                .Select(pattern => (pattern.Sender, pattern.EventArgs));
        }

        public static IObservable<(CoreWindow, PointerEventArgs)> WhenPointerMoved(this CoreWindow coreWindow)
        {
            return Observable
                .FromEventPattern<TypedEventHandler<CoreWindow, PointerEventArgs>, CoreWindow, PointerEventArgs>(
                handler => coreWindow.PointerMoved += handler,
                handler => coreWindow.PointerMoved -= handler, SameThreadSynchronizationContext.Scheduler)
                .Select(pattern => (pattern.Sender, pattern.EventArgs));
        }

        public static IObservable<(CoreWindow, PointerEventArgs)> WhenPointerWheelChanged(this CoreWindow coreWindow)
        {
            return Observable
                .FromEventPattern<TypedEventHandler<CoreWindow, PointerEventArgs>, CoreWindow, PointerEventArgs>(
                handler => coreWindow.PointerWheelChanged += handler,
                handler => coreWindow.PointerWheelChanged -= handler, SameThreadSynchronizationContext.Scheduler)
                .Select(pattern => (pattern.Sender, pattern.EventArgs));
        }

        public static IObservable<(CoreWindow, PointerEventArgs)> WhenPointerPressed(this CoreWindow coreWindow)
        {
            return Observable
                .FromEventPattern<TypedEventHandler<CoreWindow, PointerEventArgs>, CoreWindow, PointerEventArgs>(
                handler => coreWindow.PointerPressed += handler,
                handler => coreWindow.PointerPressed -= handler, SameThreadSynchronizationContext.Scheduler)
                .Select(pattern => (pattern.Sender, pattern.EventArgs));
        }

        public static IObservable<(CoreWindow, CharacterReceivedEventArgs)> WhenCharacterReceived(this CoreWindow coreWindow)
        {
            return Observable
                .FromEventPattern<TypedEventHandler<CoreWindow, CharacterReceivedEventArgs>, CoreWindow, CharacterReceivedEventArgs>(
                handler => coreWindow.CharacterReceived += handler,
                handler => coreWindow.CharacterReceived -= handler, SameThreadSynchronizationContext.Scheduler)
                .Select(pattern => (pattern.Sender, pattern.EventArgs));
        }

        public static IObservable<(CoreWindow, VisibilityChangedEventArgs)> WhenVisibilityChanged(this CoreWindow coreWindow)
        {
            return Observable
                .FromEventPattern<TypedEventHandler<CoreWindow, VisibilityChangedEventArgs>, CoreWindow, VisibilityChangedEventArgs>(
                handler => coreWindow.VisibilityChanged += handler,
                handler => coreWindow.VisibilityChanged -= handler, SameThreadSynchronizationContext.Scheduler)
                .Select(pattern => (pattern.Sender, pattern.EventArgs));
        }

        public static bool IsInForeground(this CoreWindow coreWindow)
        {
            // A null window short-circuits to false. Both checks must also hold: a visible window
            // whose mode is ActivatedNotForeground gives false, and so does a foreground-activated
            // window that is not visible.
            return coreWindow != null 
                   && coreWindow.Visible
                   && coreWindow.ActivationMode == CoreWindowActivationMode.ActivatedInForeground;
        }
    }

    public interface IUserActivityTracker
    {
        UIContext UIContext { get; }

        IObservable<WindowState> WhenUserActivityDetected { get; }
    }
}
