/*
 * Contract for a screen-share tile view model: corner radius, participant identity, and control of
 * a renderer drawn into a swap chain panel.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using ObdaVia.Voip;

namespace DorraBex.Design {

    public interface IScreenShareTileVm {
        CornerRadius GetCornerRadius { get; }

        UserJid ParticipantJid { get; }

        void ChangeScreenShareRendererAndLayout(SwapChainPanel swapChain, int targetFPS, VoipBridgeSwapChainViewParams @params);

        void DestroyScreenShareRenderer();
    }
}
