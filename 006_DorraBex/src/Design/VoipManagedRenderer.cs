using Microsoft.UI.Xaml.Controls;
using ObdaVia.Voip;

namespace DorraBex.Design;

/// <summary>
/// Rendering of a group video call on one shared swap chain. The engine's rendering interface
/// (IVoipRendering) offers one swap chain per participant only, so the shared one is never
/// available and the group panel lays out a swap chain per tile.
/// </summary>
public static class VoipManagedRenderer
{
    public static bool IsSingleSwapChainRendererAvailable(IVoip voip) => false;

    /// <summary>
    /// Not reached while no shared swap chain is available; there is nothing to create.
    /// </summary>
    public static void SingleSwapChainCreateOrUpdate(IVoip voip, SwapChainPanel panel, double width, double height)
    {
    }

    /// <summary>
    /// Not reached while no shared swap chain is available; there is no view to place.
    /// </summary>
    public static void SingleSwapChainUpdateParticipantViews(
        IVoip voip, VoipBridgeJid participantJid, double x, double y, double width, double height,
        double margin, double cornerRadius, bool isLocalUser)
    {
    }
}
