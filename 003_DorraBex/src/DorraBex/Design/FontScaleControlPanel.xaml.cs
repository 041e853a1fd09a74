using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

/// <summary>
/// The zoom panel: appears with the scale whenever the view model asks for it, offers zoom in/out, and
/// hides itself a few seconds after the last request.
/// </summary>
public sealed partial class FontScaleControlPanel : UserControl
{
    private static readonly TimeSpan VisibleFor = TimeSpan.FromSeconds(3);

    private readonly DispatcherTimer _hideTimer = new() { Interval = VisibleFor };
    private IScalingControlPanelViewModel _viewModel;
    private IDisposable _subscription;

    public FontScaleControlPanel()
    {
        InitializeComponent();
        // One-shot: the first tick stops the timer, so the panel hides once until it is shown
        // again.
        _hideTimer.Tick += (_, _) =>
        {
            _hideTimer.Stop();
            Visibility = Visibility.Collapsed;
        };
    }

    public IScalingControlPanelViewModel ViewModel
    {
        get => _viewModel;
        set
        {
            // The same model again keeps its subscription instead of subscribing twice.
            if (ReferenceEquals(_viewModel, value))
            {
                return;
            }
            // Unsubscribe first so the old model's requests no longer reach this panel; a null
            // model just unsubscribes.
            _subscription?.Dispose();
            _viewModel = value;
            _subscription = value?.ShowScalingControlRequested.Subscribe(new ScaleObserver(this));
        }
    }

    private void Show(double scale)
    {
        // Requests may come from any thread; the control is touched only through its dispatcher
        // queue.
        DispatcherQueue.TryEnqueue(() =>
        {
            // e.g. a scale of 1.25 shows as "125%".
            ScaleText.Text = $"{Math.Round(scale * 100)}%";
            Visibility = Visibility.Visible;
            // Stop then Start restarts the countdown: the panel stays 3 s after the latest
            // request.
            _hideTimer.Stop();
            _hideTimer.Start();
        });
    }

    private void OnZoomInClick(object sender, RoutedEventArgs e) => _viewModel?.ZoomIn();

    private void OnZoomOutClick(object sender, RoutedEventArgs e) => _viewModel?.ZoomOut();

    private sealed class ScaleObserver(FontScaleControlPanel panel) : IObserver<double>
    {
        public void OnNext(double value) => panel.Show(value);

        public void OnError(Exception error)
        {
        }

        public void OnCompleted()
        {
        }
    }
}
