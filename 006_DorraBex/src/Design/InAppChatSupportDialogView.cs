using System;
using Microsoft.UI.Xaml;
using DorraBex.Tools;
 
namespace DorraBex.Design;
 
public static class InAppChatSupportDialogView
{
    public static void ShowDialog(FrameworkElement element, IInAppChatSupportVm inAppChatSupportVm)
    {
        var ticketIssueTypeView = new InAppChatSupportView
        {
            ViewModel = inAppChatSupportVm,
            ParentView = element
        };
 
        var popup = new FluentPopup(element, true)
        {
            Position = new CenterPosition(element.XamlRoot),
            Overlay = ticketIssueTypeView.GetOverlayBrush(),
        };
 
        // Closing the view disposes the popup; this is the only close path wired here.
        ticketIssueTypeView.CloseEvent += delegate { popup.Dispose(); };

        // While a message is typed, Escape is marked handled so the draft is not lost by an
        // accidental dismissal.
        popup.WhenEscapeDown.Subscribe(e =>
        {
            // handle the ESC key event while a message is typed in
            e.IsHandled = ticketIssueTypeView.HasMessage;
        });

        // Overlay presses are likewise marked handled while a message is typed.
        popup.WhenOverlayPressed.Subscribe(e =>
        {
            // handle the overlay press while a message is typed in
            e.IsHandled = ticketIssueTypeView.HasMessage;
        });

        popup.Show(ticketIssueTypeView);
    }
}
