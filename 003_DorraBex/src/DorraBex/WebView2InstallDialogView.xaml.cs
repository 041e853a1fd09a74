using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex;

/// <summary>
/// Tells the user that the WebView2 runtime the web client needs is missing and offers its download
/// page.
/// </summary>
public sealed partial class WebView2InstallDialogView : ContentDialog
{
    private static readonly Uri DownloadPage = new("https://developer.microsoft.com/microsoft-edge/webview2/");

    public WebView2InstallDialogView()
    {
        InitializeComponent();
        Title = "WebView2 Runtime required";
        MessageText.Text = "The Microsoft Edge WebView2 Runtime is not installed. Install it, then start the app again.";
        PrimaryButtonText = "Install";
        CloseButtonText = "Close";
    }

    /// <summary>Shows the dialog over <paramref name="anchor"/>'s window and waits until it is closed.</summary>
    public static async Task ShowAsync(FrameworkElement anchor)
    {
        var dialog = new WebView2InstallDialogView { XamlRoot = anchor.XamlRoot };
        await dialog.ShowAsync();
    }

    private void OnInstallClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        _ = Windows.System.Launcher.LaunchUriAsync(DownloadPage);
    }
}
