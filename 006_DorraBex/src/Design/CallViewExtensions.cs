using Microsoft.UI.Xaml;
using ObdaVia.Voip;
using static DorraBex.Strings;

namespace DorraBex.Design;

public static class CallViewExtensions
{
    /// <summary>
    /// The status line of a call screen: lobby timeout, waiting room, reconnecting, ended, ringing
    /// in the lobby, waiting for others in an active group call with nobody connected, calling
    /// while the call is set up; nothing once people are connected.
    /// </summary>
    public static string GetCallStateDescription(
        this FrameworkElement view,
        ExtendedCallState callState,
        CallLinkState callLinkState,
        int connectedPeers,
        bool isGroupCall,
        bool displayLobbyTimeout,
        bool isReconnecting,
        bool isInWaitingRoom)
    {
        if (displayLobbyTimeout)
        {
            return WaStrings.VoipCallState_LobbyTimeout;
        }

        if (isInWaitingRoom)
        {
            return WaStrings.WaitingRoomWaitingToJoinText;
        }

        if (isReconnecting)
        {
            return WaStrings.Voip_Reconnecting;
        }

        if (callState == null)
        {
            return string.Empty;
        }

        if (callState.IsEnded)
        {
            return WaStrings.VoipCallState_CallEnded;
        }

        if (callState.IsInLobby)
        {
            return WaStrings.VoipCallState_Ringing;
        }

        if (callState.IsActive)
        {
            return isGroupCall && connectedPeers < 1 ? WaStrings.VoipCallState_WaitingForOthersToJoin : string.Empty;
        }

        return WaStrings.VoipCallState_Calling;
    }
}
