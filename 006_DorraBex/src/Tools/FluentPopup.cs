using System;
using System.ComponentModel;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using DorraBex.Tools.Flyout;
using DorraBex.UtilsFrontend;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.System;

namespace DorraBex.Tools;

/// <summary>
/// Shows a view in a light-dismiss popup over the anchor's window: the view is placed by Position,
/// an optional Overlay brush dims the window behind it, and Escape or a press on the overlay closes
/// it unless a subscriber of WhenEscapeDown / WhenOverlayPressed marks the request handled. One
/// view is shown at a time; the session returned by Show closes it when disposed.
/// </summary>
public sealed class FluentPopup : IDisposable
{
    /// <summary>
    /// Where the popup's view goes within (or, unconstrained, outside) the window.
    /// </summary>
    public interface IPosition
    {
        TransitionCollection Transitions { get; }

        Point GetPosition(Size contentSize, bool shouldConstrainToRootBounds);

        Size GetAvailableSize(bool shouldConstrainToRootBounds);

        Rect GetBounds();
    }

    /// <summary>
    /// A request to close the popup; setting IsHandled keeps it open.
    /// </summary>
    public sealed class DismissRequest
    {
        public bool IsHandled { get; set; }
    }

    private readonly FrameworkElement _anchor;
    private readonly bool _shouldConstrainToBounds;
    private readonly Subject<DismissRequest> _whenEscapeDown = new();
    private readonly Subject<DismissRequest> _whenOverlayPressed = new();
    private Popup _popup;
    private FrameworkElement _content;
    private ICancelable _session;

    public FluentPopup(FrameworkElement anchor, bool shouldConstrainToBounds)
    {
        _anchor = anchor;
        _shouldConstrainToBounds = shouldConstrainToBounds;
        // Centered by default. Show reads Position each time, so it can be set before any Show.
        Position = new CenterPosition(anchor.XamlRoot);
    }

    public IPosition Position { get; set; }

    public Brush Overlay { get; set; }

    public IObservable<DismissRequest> WhenEscapeDown => _whenEscapeDown;

    public IObservable<DismissRequest> WhenOverlayPressed => _whenOverlayPressed;

    public bool IsOpen => _popup?.IsOpen == true;

    public ICancelable Show(FrameworkElement content, IDisposable onHidden = null)
    {
        // Closes the view already shown, running its onHidden, so only one view is open at a time.
        Hide();

        var root = _anchor.XamlRoot;
        var bounds = Position.GetBounds();
        // The layer spans the window so the overlay covers it and the content's margin places the
        // view. It is sized once, at Show, and does not follow later window resizes.
        var layer = new Grid { Width = root.Size.Width, Height = root.Size.Height };
        if (Overlay != null)
        {
            var overlay = new Rectangle { Fill = Overlay };
            overlay.PointerPressed += OnOverlayPressed;
            layer.Children.Add(overlay);
        }

        var available = Position.GetAvailableSize(_shouldConstrainToBounds);
        // Capped to the size the position allows, so the measured view never exceeds it.
        content.MaxWidth = available.Width;
        content.MaxHeight = available.Height;
        // Left and top alignment make the margin set in OnContentSizeChanged an offset from the
        // layer's top-left corner.
        content.HorizontalAlignment = HorizontalAlignment.Left;
        content.VerticalAlignment = VerticalAlignment.Top;
        content.KeyDown += OnContentKeyDown;
        layer.Children.Add(content);

        _content = content;
        _popup = new Popup
        {
            XamlRoot = root,
            Child = layer,
            ShouldConstrainToRootBounds = _shouldConstrainToBounds,
            ChildTransitions = Position.Transitions,
        };

        // The view is placed once its size is known.
        content.SizeChanged += OnContentSizeChanged;
        // Opened after the SizeChanged subscription, so the first layout's size already places the
        // view.
        _popup.IsOpen = true;
        // Close undoes this push with PopView.
        PopupStackManager.Instance.PushView(content);

        var session = new Session(this, onHidden);
        // Kept so that Hide, and through it a later Show or Dispose, can close this session; Close
        // clears it.
        _session = session;
        return session;
    }

    public ICancelable Show<TView, TViewModel>(TView content, TViewModel viewModel, IDisposable onHidden)
        where TView : FrameworkElement, IView<TViewModel>
        where TViewModel : INotifyPropertyChanged
    {
        content.ViewModel = viewModel;
        return Show(content, onHidden);
    }

    public void Dispose()
    {
        Hide();
        // The subscribers' sequences end only here; Hide alone leaves them running for the next
        // Show.
        _whenEscapeDown.OnCompleted();
        _whenOverlayPressed.OnCompleted();
    }

    private void Hide() => _session?.Dispose();

    /// <summary>
    /// Runs once per session, since Session.Dispose guards against a second call. With no popup
    /// open it returns early, and onHidden is then not called.
    /// </summary>
    private void Close(IDisposable onHidden)
    {
        if (_popup == null)
        {
            return;
        }

        // Detached so the content, which may outlive the popup, no longer reports to it.
        _content.SizeChanged -= OnContentSizeChanged;
        _content.KeyDown -= OnContentKeyDown;
        PopupStackManager.Instance.PopView(_content);
        _popup.IsOpen = false;
        _popup.Child = null;
        _popup = null;
        _content = null;
        _session = null;
        onHidden?.Dispose();
    }

    private void OnContentSizeChanged(object sender, SizeChangedEventArgs e)
    {
        // Runs on every size change, so the view is placed again as it grows or shrinks.
        var position = Position.GetPosition(e.NewSize, _shouldConstrainToBounds);
        ((FrameworkElement)sender).Margin = new Thickness(position.X, position.Y, 0, 0);
    }

    private void OnContentKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.Key != VirtualKey.Escape)
        {
            return;
        }

        // Escape is marked handled even when a subscriber keeps the popup open, so it goes no
        // further up the tree.
        e.Handled = true;
        var request = new DismissRequest();
        _whenEscapeDown.OnNext(request);
        if (!request.IsHandled)
        {
            Hide();
        }
    }

    private void OnOverlayPressed(object sender, PointerRoutedEventArgs e)
    {
        // The press is handled whether or not the popup closes, so it does not reach what lies
        // under the overlay.
        e.Handled = true;
        var request = new DismissRequest();
        _whenOverlayPressed.OnNext(request);
        if (!request.IsHandled)
        {
            Hide();
        }
    }

    /// <summary>
    /// The handle returned by Show. Disposing it twice closes the popup only once, and IsDisposed
    /// tells callers whether it was closed.
    /// </summary>
    private sealed class Session(FluentPopup owner, IDisposable onHidden) : ICancelable
    {
        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            if (IsDisposed)
            {
                return;
            }

            IsDisposed = true;
            owner.Close(onHidden);
        }
    }
}
