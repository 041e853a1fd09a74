namespace DorraBex
{
    /// <summary>
    /// The app's copy of a call participant's state (see CallParticipantStateExtensions).
    /// </summary>
    public enum CallParticipantState
    {
        kUnknown,
        kConnected,
        kInCallAccepted,
        kInCallPending,
        kInCallPendingVideo,
        kRejected,
        kLeft,
        kAwaitingConnected,
        kNoAnswer,
        kLastConnected,
        kRinging,
        kInLobbyPending,
        kInLobbyAccepted,
    }
}
