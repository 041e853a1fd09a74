using ObdaVia.Voip;

namespace DorraBex
{
    /// <summary>
    /// Groups native call states for the UI. The groups overlap: ReceivedCall counts as new,
    /// incoming and in lobby at once. The engine has no separate group-call or lobby-connecting
    /// states, and None stands for a call that has ended.
    /// </summary>
    public static class CallStateExtensions
    {
        public static bool IsNewCall(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.Calling ||
                   state == ObdaVia.Voip.CallState.ReceivedCall;
        }

        public static bool IsIncoming(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.PreacceptReceived ||
                   state == ObdaVia.Voip.CallState.ReceivedCall;
        }

        public static bool IsActive(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.CallActive;
        }

        /// <summary>
        /// True for every state but None, including Link and any state added to the enum
        /// later.
        /// </summary>
        public static bool IsNotEnded(this ObdaVia.Voip.CallState state)
        {
            return state != ObdaVia.Voip.CallState.None;
        }
        
        public static bool IsCallLink(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.Link;
        }

        public static bool IsEnded(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.None;
        }

        /// <summary>
        /// True for the incoming ringing state and Link.
        /// </summary>
        public static bool IsInLobby(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.ReceivedCall || 
                   state == ObdaVia.Voip.CallState.Link;
        }
        
        public static bool IsCallingOrActive(this ObdaVia.Voip.CallState state)
        {
            return state == ObdaVia.Voip.CallState.Calling ||
                   state == ObdaVia.Voip.CallState.CallActive;
        }

        /// <summary>
        /// Reports Link instead of None when three things hold: the call is a call link, it
        /// has no core call id, and the link's initial state is not None. Every other input
        /// returns coreState unchanged.
        /// </summary>
        public static ObdaVia.Voip.CallState ResolveEffectiveState(
            ObdaVia.Voip.CallState coreState, bool isCallLink, bool hasCoreCallId,
            ObdaVia.Voip.CallLinkState initialLinkState)
        {
            return coreState == ObdaVia.Voip.CallState.None
                   && isCallLink && !hasCoreCallId
                   && initialLinkState != ObdaVia.Voip.CallLinkState.None
                ? ObdaVia.Voip.CallState.Link
                : coreState;
        }

        /// <summary>
        /// Gives video if the engine has video on, or if the call is still in Link and the
        /// link started with video. For example, a link that has left Link with engine video
        /// off gives Audio.
        /// </summary>
        public static CallType ResolveCallLinkCallType(
            bool coreVideoEnabled, bool isCallLink, ObdaVia.Voip.CallState state, bool initialLinkVideoEnabled)
        {
            return (isCallLink && state == ObdaVia.Voip.CallState.Link && initialLinkVideoEnabled)
                   || coreVideoEnabled
                ? CallType.Video
                : CallType.Audio;
        }
    }
}
