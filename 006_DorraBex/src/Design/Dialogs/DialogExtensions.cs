using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;

namespace DorraBex.Design
{
    /// <summary>
    /// Message dialogs anchored at an element: the dialog opens over the element's window
    /// (ContentDialog on its XamlRoot), shows the message and up to three buttons, and answers with
    /// the text of the button pressed, or null when it was closed without one. One dialog is open at
    /// a time; the next waits until the open one has closed.
    /// </summary>
    public static class DialogExtensions
    {
        private static readonly SemaphoreSlim OneDialogAtATime = new SemaphoreSlim(1, 1);
        private static ContentDialog _openDialog;

        public static async Task<string> ShowDialog(
            this FrameworkElement anchor,
            string title,
            string message,
            IReadOnlyList<string> buttons,
            string defaultButton = null,
            DialogBehavior dialogBehavior = DialogBehavior.Default,
            UIElement extraContent = null,
            string learnMoreUrl = null,
            string learnMoreText = null,
            CancellationToken? cancellationToken = null,
            bool isFirstButtonAccent = false)
        {
            if (dialogBehavior.HasFlag(DialogBehavior.AlwaysShow))
            {
                _openDialog?.Hide();
            }

            await OneDialogAtATime.WaitAsync();
            try
            {
                var body = new StackPanel { Spacing = 12 };
                if (!string.IsNullOrEmpty(message))
                {
                    body.Children.Add(new TextBlock { Text = message, TextWrapping = TextWrapping.Wrap });
                }

                if (extraContent != null)
                {
                    body.Children.Add(extraContent);
                }

                if (!string.IsNullOrEmpty(learnMoreUrl))
                {
                    var link = new Hyperlink { NavigateUri = new Uri(learnMoreUrl) };
                    link.Inlines.Add(new Run { Text = learnMoreText ?? Strings.WaStrings.LearnMore });
                    var linkText = new TextBlock();
                    linkText.Inlines.Add(link);
                    body.Children.Add(linkText);
                }

                var dialog = new ContentDialog
                {
                    XamlRoot = anchor.XamlRoot,
                    Title = string.IsNullOrEmpty(title) ? null : title,
                    Content = body,
                    FlowDirection = RtlUtils.GetAppFlowDirection(),
                };

                // The first button is the primary one, the second the secondary one and a third
                // closes the dialog.
                string Button(int index) => buttons != null && buttons.Count > index ? buttons[index] : null;
                dialog.PrimaryButtonText = Button(0) ?? string.Empty;
                dialog.SecondaryButtonText = Button(1) ?? string.Empty;
                dialog.CloseButtonText = Button(2) ?? string.Empty;
                dialog.DefaultButton = defaultButton == null ? ContentDialogButton.None
                    : defaultButton == Button(0) ? ContentDialogButton.Primary
                    : defaultButton == Button(1) ? ContentDialogButton.Secondary
                    : defaultButton == Button(2) ? ContentDialogButton.Close
                    : ContentDialogButton.None;
                if (isFirstButtonAccent && Application.Current.Resources.TryGetValue("AccentButtonStyle", out var accent))
                {
                    dialog.PrimaryButtonStyle = accent as Style;
                }

                // Escape closes a dialog with no result; the behaviours that keep the dialog open
                // until a button is pressed cancel that close.
                bool buttonOnly = (dialogBehavior & (DialogBehavior.IgnoreEsc | DialogBehavior.DoNotClose | DialogBehavior.NoCancel)) != 0;
                bool hiddenByCode = false;
                dialog.Closing += (_, args) =>
                {
                    if (buttonOnly && !hiddenByCode && args.Result == ContentDialogResult.None && Button(2) == null)
                    {
                        args.Cancel = true;
                    }
                };

                SizeChangedEventHandler onResize = null;
                if (dialogBehavior.HasFlag(DialogBehavior.HideOnParentResize) && anchor.XamlRoot?.Content is FrameworkElement root)
                {
                    onResize = (_, _) =>
                    {
                        hiddenByCode = true;
                        dialog.Hide();
                    };
                    root.SizeChanged += onResize;
                }

                using var registration = cancellationToken?.Register(() =>
                {
                    hiddenByCode = true;
                    dialog.Hide();
                });

                _openDialog = dialog;
                try
                {
                    var result = await dialog.ShowAsync();
                    return result switch
                    {
                        ContentDialogResult.Primary => Button(0),
                        ContentDialogResult.Secondary => Button(1),
                        _ => hiddenByCode ? null : Button(2),
                    };
                }
                finally
                {
                    _openDialog = null;
                    if (onResize != null && anchor.XamlRoot?.Content is FrameworkElement rootElement)
                    {
                        rootElement.SizeChanged -= onResize;
                    }
                }
            }
            finally
            {
                OneDialogAtATime.Release();
            }
        }

        /// <summary>
        /// An information dialog with a single OK button.
        /// </summary>
        public static Task<string> ShowDialogOk(this FrameworkElement anchor, string title, string message) =>
            anchor.ShowDialog(title, message, [Strings.WaStrings.Ok]);

        /// <summary>
        /// A question with two answers (OK and Cancel unless given); true when the first was pressed.
        /// </summary>
        public static async Task<bool> ShowDialogBinary(
            this FrameworkElement anchor,
            string title,
            string message,
            string positive = null,
            string negative = null,
            DialogBehavior dialogBehavior = DialogBehavior.Default)
        {
            positive ??= Strings.WaStrings.Ok;
            negative ??= Strings.WaStrings.Cancel;
            var result = await anchor.ShowDialog(title, message, [positive, negative], positive, dialogBehavior);
            return result == positive;
        }

        /// <summary>
        /// Tells that the app may not use the device (microphone, camera) and where to allow it.
        /// </summary>
        public static Task<string> ShowPermissionsDialog(this FrameworkElement anchor, ObdaVia.Voip.DeviceType deviceType) =>
            anchor.ShowDialogOk(string.Empty, deviceType == ObdaVia.Voip.DeviceType.AudioCapture
                ? Strings.WaStrings.CameraAttachmentPermissionDialogBody_Microphone
                : Strings.WaStrings.CameraAttachmentPermissionDialogBody_Camera);

        /// <summary>
        /// An information dialog with an OK button and a "learn more" link to the given page.
        /// </summary>
        public static Task<string> ShowDialogLearnMore(this FrameworkElement anchor, string title, string message, string url) =>
            anchor.ShowDialog(title, message, [Strings.WaStrings.Ok], learnMoreUrl: url);
    }
}
