using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design;

public sealed partial class CallControlsView : UserControl
{
    private Visibility GetNewMessageButtonVisibility(bool isNewMessageButtonEnabled, bool isNotAdhocCall) =>
        (isNewMessageButtonEnabled && isNotAdhocCall).ToVisibility();

    /// <summary>
    /// Another window came to the front while the system picker was open; it is counted with the
    /// other picker diagnostics.
    /// </summary>
    private void NotifyResourceWindowAppeared()
    {
        Log.Warn("A window came to the front while the screen share picker was open");
        FailuresService.Count("Foreground window changed during screen share picker", nameof(NotifyResourceWindowAppeared));
    }

    /// <summary>
    /// Closes the reaction tray; clearing the popup marks it closed.
    /// </summary>
    private void ReactionDispose()
    {
        _callReactionPopup?.Dispose();
        _callReactionPopup = null;
        _reactionsTrayView = null;
    }
}
