using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex;

/// <summary>
/// Shown over the web client when it cannot be loaded: tells whether the connection is missing or the
/// web client failed, and offers to reconnect, restart or close.
/// </summary>
public sealed partial class BrowserNavigationErrorScreenView : UserControl
{
    public enum ErrorType
    {
        NoConnection,
        UnexpectedFatalError
    }

    private ErrorType _error;

    public BrowserNavigationErrorScreenView()
    {
        InitializeComponent();
        ReconnectButton.Content = "Reconnect";
        RestartButton.Content = "Restart";
        CloseButton.Content = "Close";
        ApplyError();
    }

    public event EventHandler CloseButtonClicked;

    public event EventHandler ReconnectButtonClicked;

    public event EventHandler RestartButtonClicked;

    public ErrorType Error
    {
        get => _error;
        set
        {
            _error = value;
            ApplyError();
        }
    }

    private void ApplyError()
    {
        // Without a connection a reconnect may help; after a fatal error only a restart does.
        var noConnection = _error == ErrorType.NoConnection;
        MessageText.Text = noConnection ? "No connection" : "Something went wrong";
        ReconnectButton.Visibility = noConnection ? Visibility.Visible : Visibility.Collapsed;
        RestartButton.Visibility = noConnection ? Visibility.Collapsed : Visibility.Visible;
    }

    private void OnReconnectClick(object sender, RoutedEventArgs e) => ReconnectButtonClicked?.Invoke(this, EventArgs.Empty);

    private void OnRestartClick(object sender, RoutedEventArgs e) => RestartButtonClicked?.Invoke(this, EventArgs.Empty);

    private void OnCloseClick(object sender, RoutedEventArgs e) => CloseButtonClicked?.Invoke(this, EventArgs.Empty);
}
