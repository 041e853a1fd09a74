using ObdaVia.Voip;

namespace DorraBex
{
    /// <summary>
    /// Groups native call states for the UI. The groups overlap: kIncomingRinging counts as new,
    /// incoming and in lobby at once.
    /// </summary>
    public static class CallStateExtensions
    {
        public static bool IsNewCall(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kCalling ||
                   state == ObdaVia.Voip.CallState.kIncomingRinging ||
                   state == ObdaVia.Voip.CallState.kIncomingRingingGroupCall;
        }

        public static bool IsIncoming(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kIncomingPreAccept ||
                   state == ObdaVia.Voip.CallState.kIncomingRinging ||
                   state == ObdaVia.Voip.CallState.kIncomingRingingGroupCall;
        }

        public static bool IsActive(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kConnected ||
                   state == ObdaVia.Voip.CallState.kConnectedGroupCall;
        }

        /// <summary>
        /// True for every state but kEnded, including kCallLink and any state added to the enum
        /// later.
        /// </summary>
        public static bool IsNotEnded(this ObdaVia.Voip.CallState state)
        {
            return state != ObdaVia.Voip.CallState.kEnded;
        }
        
        public static bool IsCallLink(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kCallLink;
        }

        public static bool IsEnded(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kEnded;
        }

        /// <summary>
        /// True for the incoming ringing states and kCallLink as well as kConnectingToLobby.
        /// </summary>
        public static bool IsInLobby(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kIncomingRinging || 
                   state == ObdaVia.Voip.CallState.kIncomingRingingGroupCall || 
                   state == ObdaVia.Voip.CallState.kCallLink ||  
                   state == ObdaVia.Voip.CallState.kConnectingToLobby;
        }
        
        public static bool IsCallingOrActive(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.kCalling ||
                   state == ObdaVia.Voip.CallState.kCallingGroupCall ||
                   state == ObdaVia.Voip.CallState.kConnected;
        }

        /// <summary>
        /// Reports kCallLink instead of kEnded when three things hold: the call is a call link, it
        /// has no core call id, and the link's initial state is not kInvalid. Every other input
        /// returns coreState unchanged.
        /// </summary>
        public static ObdaVia.Voip.CallState ResolveEffectiveState(
            ObdaVia.Voip.CallState coreState, bool isCallLink, bool hasCoreCallId,
            ObdaVia.Voip.CallLinkState initialLinkState)
        {
            return coreState == ObdaVia.Voip.CallState.kEnded
                   && isCallLink && !hasCoreCallId
                   && initialLinkState != ObdaVia.Voip.CallLinkState.kInvalid
                ? ObdaVia.Voip.CallState.kCallLink
                : coreState;
        }

        /// <summary>
        /// Gives video if the engine has video on, or if the call is still in kCallLink and the
        /// link started with video. For example, a link that has left kCallLink with engine video
        /// off gives kVoice.
        /// </summary>
        public static CallType ResolveCallLinkCallType(
            bool coreVideoEnabled, bool isCallLink, ObdaVia.Voip.CallState state, bool initialLinkVideoEnabled)
        {
            return (isCallLink && state == ObdaVia.Voip.CallState.kCallLink && initialLinkVideoEnabled)
                   || coreVideoEnabled
                ? CallType.kVideo
                : CallType.kVoice;
        }
    }
}
