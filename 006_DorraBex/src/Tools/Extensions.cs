/*
 * Static WinUI helpers for buttons, controls and media playback. Two attached properties,
 * AutoOpenFlyout and VisualState, react to value changes by opening a button's attached flyout or
 * moving a control to a named visual state. Most methods wrap a control, media or close-request
 * event as an Rx observable. Each subscription adds its own handler and removes it on dispose.
 * WhenHoverChanged builds on the manipulation streams, and PlayWhenMediaOpened awaits
 * WhenMediaOpenedAsync, which in turn waits on WhenMediaOpened.
 */
using Windows.Media.Playback;
using Microsoft.UI.Xaml.Input;
using System.Reactive.Threading.Tasks;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using UIElement = Microsoft.UI.Xaml.UIElement;
using Windows.Foundation;
using Windows.UI.Core.Preview;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex.Tools;

public static class Extensions
{
    /// <summary>
    /// Defaults to false; every change of the value is routed to OnAutoOpenFlyoutChanged.
    /// </summary>
    public static readonly DependencyProperty AutoOpenFlyoutProperty = DependencyProperty.RegisterAttached(
           "AutoOpenFlyout", typeof(bool), typeof(Extensions), new PropertyMetadata(false, OnAutoOpenFlyoutChanged));

    public static void SetAutoOpenFlyout(DependencyObject element, bool value) {
        element.SetValue(AutoOpenFlyoutProperty, value);
    }

    public static bool GetAutoOpenFlyout(DependencyObject element) {
        return (bool)element.GetValue(AutoOpenFlyoutProperty);
    }

    /// <summary>
    /// Only ButtonBase targets get a Click handler. It reads the attached flyout at click time, so
    /// a flyout attached later still opens, and a button without one does nothing.
    /// </summary>
    private static void OnAutoOpenFlyoutChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        if (d is ButtonBase button) {
            button.Click += (sender, args) => {
                var flyout = FlyoutBase.GetAttachedFlyout(button);
                if (flyout != null) {
                    // Removing before adding stops repeated clicks from stacking handlers:
                    // delegates from the same local function and closure compare equal, so each
                    // click drops the pair added by the previous click.
                    flyout.Opened -= FlyoutOpened;
                    flyout.Closed -= FlyoutOpened;
                    flyout.Opened += FlyoutOpened;
                    flyout.Closed += FlyoutOpened;
                    FlyoutBase.ShowAttachedFlyout(button);
                }
            };
        }

        return;

        // Opened and Closed both land here, and the code reads IsOpen, so one method mirrors both
        // transitions. A ToggleButton gets a real IsChecked value. Any other button only changes
        // its visual state and has no checked property to read back.
        void FlyoutOpened(object sender, object args) {
            if (sender is FlyoutBase flyoutBase) {
                if (button is ToggleButton toggleButton) {
                    toggleButton.IsChecked = flyoutBase.IsOpen;
                } else {
                    button.SetVisualCheckedState(flyoutBase.IsOpen);
                }
            }
        }
    }

    /// <summary>
    /// These names are passed to VisualStateManager, so they must match state names in the
    /// control's template. The unpressed state maps to "Normal".
    /// </summary>
    private const string CheckedStateName = "Checked";
    private const string UncheckedStateName = "Unchecked";
    private const string PressedStateName = "Pressed";
    private const string UnpressedStateName = "Normal";

    /// <summary>
    /// GoToState reports through a bool whether the state was found; the result is discarded, so a
    /// missing state fails silently.
    /// </summary>
    public static void SetVisualCheckedState(this ButtonBase button, bool isChecked) {
        var checkedState = isChecked ? CheckedStateName : UncheckedStateName;
        _ = VisualStateManager.GoToState(button, checkedState, true);
    }

    public static void SetPressedButtonState(this ButtonBase button, bool isPressed) {
        var pressedState = isPressed ? PressedStateName : UnpressedStateName;
        _ = VisualStateManager.GoToState(button, pressedState, true);
    }

    /// <summary>
    /// Each subscriber attaches its own Click handler; disposing the subscription detaches it.
    /// </summary>
    public static IObservable<EventPattern<RoutedEventArgs>> WhenClicked(this ButtonBase button) {
        return Observable.FromEventPattern<RoutedEventHandler, RoutedEventArgs>(
            handler => button.Click += handler,
            handler => button.Click -= handler,
            SameThreadSynchronizationContext.Scheduler);
    }

    /// <summary>
    /// Yields true while the pointer is inside or a manipulation is active. Both inputs start with
    /// false, so CombineLatest emits false at once on subscription. For example, a manipulation
    /// starts and the pointer then leaves: the latest values are (false, true), so true is still
    /// emitted.
    /// </summary>
    public static IObservable<bool> WhenHoverChanged(this FrameworkElement list) {
        var hoverOrManipulationChanged = Observable
            .CombineLatest(
                list.WhenPointerInsideChanged().StartWith(false),
                list.WhenManipulationActiveChanged().StartWith(false))
            .Select(
                values =>
                    values[0]
                    || values[1]);
        // Unload forces false. Merge does not end the hover stream, so later events can emit
        // again, and equal values may repeat.
        var unloaded = list
            .WhenUnloaded()
            .Select(
                (_) =>
                    false);

        return Observable.Merge(unloaded, hoverOrManipulationChanged);
    }

    /// <summary>
    /// These three wrappers drop the sender and expose only the event args.
    /// </summary>
    public static IObservable<ManipulationStartedRoutedEventArgs> WhenManipulationStarted(this FrameworkElement fe) {
        return Observable.FromEventPattern<ManipulationStartedEventHandler, ManipulationStartedRoutedEventArgs>(
                handler => fe.ManipulationStarted += handler,
                handler => fe.ManipulationStarted -= handler,
                SameThreadSynchronizationContext.Scheduler)
            .Select(
                x =>
                    x.EventArgs);
    }

    public static IObservable<ManipulationCompletedRoutedEventArgs> WhenManipulationCompleted(this FrameworkElement fe) {
        return Observable.FromEventPattern<ManipulationCompletedEventHandler, ManipulationCompletedRoutedEventArgs>(
                handler => fe.ManipulationCompleted += handler,
                handler => fe.ManipulationCompleted -= handler,
                SameThreadSynchronizationContext.Scheduler)
            .Select(
                x =>
                    x.EventArgs);
    }

    public static IObservable<ManipulationDeltaRoutedEventArgs> WhenManipulationDelta(this FrameworkElement fe) {
        return Observable.FromEventPattern<ManipulationDeltaEventHandler, ManipulationDeltaRoutedEventArgs>(
                handler => fe.ManipulationDelta += handler,
                handler => fe.ManipulationDelta -= handler,
                SameThreadSynchronizationContext.Scheduler)
            .Select(
                pattern =>
                    pattern.EventArgs);
    }

    /// <summary>
    /// Emits true on each start and false on each completion. It has no initial value, which is why
    /// WhenHoverChanged prefixes it with StartWith.
    /// </summary>
    public static IObservable<bool> WhenManipulationActiveChanged(this FrameworkElement fe) {
        return Observable.Merge(
            fe.WhenManipulationStarted().Select(_ => true),
            fe.WhenManipulationCompleted().Select(_ => false));
    }

    /// <summary>
    /// FromEvent's first lambda adapts Rx's single-argument callback to the typed handler,
    /// discarding the sender. Values come from session.PlaybackState rather than the event args.
    /// The StartWith value is read when this method is called, not at subscription, so a late
    /// subscriber may first see an outdated state.
    /// </summary>
    public static IObservable<MediaPlaybackState> WhenPlaybackStateChanged(this MediaPlaybackSession session) {
        return Observable
               .FromEvent<TypedEventHandler<MediaPlaybackSession, object>, object>(
                   rxHandler =>
                           (_, args) =>
                               rxHandler(args),
                   handler =>
                       session.PlaybackStateChanged += handler,
                   handler =>
                       session.PlaybackStateChanged -= handler,
                   SameThreadSynchronizationContext.Scheduler)
               .Select(
                   _ =>
                       session.PlaybackState)
               .StartWith(
                   session.PlaybackState);
    }

    /// <summary>
    /// Position is read from the sender, and a missing sender maps to TimeSpan.Zero. No initial
    /// position is emitted, so nothing arrives until the first PositionChanged.
    /// </summary>
    public static IObservable<TimeSpan> WhenPositionChanged(this MediaPlaybackSession mediaPlaybackSession) {
        var observable =
            Observable.FromEventPattern<TypedEventHandler<MediaPlaybackSession, object>, object>(
                handler =>
                    mediaPlaybackSession.PositionChanged += handler,
                handler =>
                    mediaPlaybackSession.PositionChanged -= handler,
                SameThreadSynchronizationContext.Scheduler);
        var positionChangedObservable =
            observable
               .Select(
                   pattern =>
                       pattern?.Sender == null
                           ? TimeSpan.Zero
                           : ((MediaPlaybackSession)pattern.Sender).Position);

        return positionChangedObservable;
    }

    /// <summary>
    /// Turns each MediaOpened into a Unit, discarding sender and args.
    /// </summary>
    public static IObservable<Unit> WhenMediaOpened(this MediaPlayer mediaPlayer) {
        var observable =
            Observable.FromEventPattern<TypedEventHandler<MediaPlayer, object>, object>(
                handler =>
                    mediaPlayer.MediaOpened += handler,
                handler =>
                    mediaPlayer.MediaOpened -= handler,
                SameThreadSynchronizationContext.Scheduler);
        var mediaOpenedObservable =
            observable
               .Select(
                   pattern =>
                       Unit.Default);

        return mediaOpenedObservable;
    }

    /// <summary>
    /// Only None and Opening wait for the next MediaOpened. Any other state, for example Paused or
    /// Playing, completes immediately. A null token maps to CancellationToken.None, so that wait
    /// has no end if the event never fires. A token cancelled during the wait cancels the task.
    /// </summary>
    public static Task WhenMediaOpenedAsync(this MediaPlayer mediaPlayer, CancellationToken? cancellationToken) {
        var playbackState = mediaPlayer.PlaybackSession.PlaybackState;

        if (playbackState is MediaPlaybackState.None or MediaPlaybackState.Opening) {
            return mediaPlayer.WhenMediaOpened().FirstAsync().ToTask(cancellationToken ?? CancellationToken.None);
        } else {
            return Task.CompletedTask;
        }
    }

    public static async Task PlayWhenMediaOpened(this MediaPlayer mediaPlayer, CancellationToken? cancellationToken = null) {
        await mediaPlayer.WhenMediaOpenedAsync(cancellationToken);

        // When the token is cancelled during the wait, the await above throws and this line is not
        // reached. This check covers cancellation that happens after the task has already
        // completed. A null token always leads to Play.
        if (cancellationToken is not { IsCancellationRequested: true }) {
            mediaPlayer.Play();
        }
    }

    /// <summary>
    /// Every state other than Playing, including Buffering, Opening and None, leads to Play.
    /// </summary>
    public static void TogglePlaying(this MediaPlayer player) {
        if (player.PlaybackSession.PlaybackState == MediaPlaybackState.Playing) {
            player.Pause();
        } else {
            player.Play();
        }
    }

    public static bool IsPlaying(this MediaPlayer player) {
        return player.PlaybackSession.PlaybackState == MediaPlaybackState.Playing;
    }

    /// <summary>
    /// Defaults to null; each change calls OnVisualStateChanged, which moves the control to the
    /// named state.
    /// </summary>
    public static readonly DependencyProperty VisualStateProperty = DependencyProperty.RegisterAttached(
        "VisualState", typeof(string), typeof(Extensions), new PropertyMetadata(null, OnVisualStateChanged));

    public static void SetVisualState(DependencyObject element, string value) {
        element.SetValue(VisualStateProperty, value);
    }

    public static string GetVisualState(DependencyObject element) {
        return (string)element.GetValue(VisualStateProperty);
    }

    /// <summary>
    /// Non-Control targets are ignored. A null or non-string value becomes string.Empty, and the
    /// GoToState result is not checked.
    /// </summary>
    private static void OnVisualStateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
        if (d is not Control control) {
            return;
        }

        _ = VisualStateManager.GoToState(control, e.NewValue as string ?? string.Empty, true);
    }

    /// <summary>
    /// AddHandler is used instead of += because, with includeHandledEvents true, it also receives
    /// events already marked Handled. routedEvent must be a pointer event whose handler type is
    /// PointerEventHandler, such as UIElement.PointerPressedEvent. Each subscriber adds one
    /// handler, and disposal removes that same instance.
    /// </summary>
    public static IObservable<EventPattern<PointerRoutedEventArgs>> WhenPointerRoutedEvent(this UIElement element, RoutedEvent routedEvent, bool includeHandledEvents) {
        return Observable.Create<EventPattern<PointerRoutedEventArgs>>(
            observer => {
                PointerEventHandler handler = (s, a) => observer.OnNext(new EventPattern<PointerRoutedEventArgs>(s, a));

                element.AddHandler(routedEvent, handler, includeHandledEvents);

                return Disposable.Create(() => element.RemoveHandler(routedEvent, handler));
            }
        );
    }

    /// <summary>
    /// Same pattern as WhenPointerRoutedEvent, for events whose handler type is TappedEventHandler.
    /// </summary>
    public static IObservable<EventPattern<TappedRoutedEventArgs>> WhenTappedRoutedEvent(this UIElement uiElement, RoutedEvent routedEvent, bool includeHandledEvents) {
        return Observable.Create<EventPattern<TappedRoutedEventArgs>>(
            observer => {
                TappedEventHandler handler = (s, a) => observer.OnNext(new EventPattern<TappedRoutedEventArgs>(s, a));

                uiElement.AddHandler(routedEvent, handler, includeHandledEvents);

                return Disposable.Create(() => uiElement.RemoveHandler(routedEvent, handler));
            }
        );
    }

    /// <summary>
    /// Exposes only the event args, so subscribers see the close request but not its sender.
    /// </summary>
    public static IObservable<SystemNavigationCloseRequestedPreviewEventArgs> WhenCloseRequested(
        this SystemNavigationManagerPreview navigationManager) {
        return Observable.FromEventPattern<EventHandler<SystemNavigationCloseRequestedPreviewEventArgs>,
                SystemNavigationCloseRequestedPreviewEventArgs>(
                action => navigationManager.CloseRequested += action,
                action => navigationManager.CloseRequested -= action,
                SameThreadSynchronizationContext.Scheduler)
            .Select(pattern => pattern.EventArgs);
    }

    /// <summary>
    /// Plain += subscription, so taps already marked Handled are not seen. The overload below can
    /// include them.
    /// </summary>
    public static IObservable<EventPattern<TappedRoutedEventArgs>> WhenTapped(this UIElement uiElement) {
        return Observable.FromEventPattern<TappedEventHandler, TappedRoutedEventArgs>(
            handler => uiElement.Tapped += handler,
            handler => uiElement.Tapped -= handler,
            SameThreadSynchronizationContext.Scheduler);
    }

    /// <summary>
    /// Routes through AddHandler with UIElement.TappedEvent, so includeHandledEvents decides
    /// whether handled taps are delivered.
    /// </summary>
    public static IObservable<EventPattern<TappedRoutedEventArgs>> WhenTapped(this UIElement uiElement, bool includeHandledEvents) {
        return WhenTappedRoutedEvent(uiElement, UIElement.TappedEvent, includeHandledEvents);
    }

    /// <summary>
    /// Like WhenTapped without the flag, handled double taps are not delivered.
    /// </summary>
    public static IObservable<EventPattern<DoubleTappedRoutedEventArgs>> WhenDoubleTapped(this UIElement uiElement) {
        return Observable.FromEventPattern<DoubleTappedEventHandler, DoubleTappedRoutedEventArgs>(
            handler => uiElement.DoubleTapped += handler,
            handler => uiElement.DoubleTapped -= handler,
            SameThreadSynchronizationContext.Scheduler);
    }
}
