namespace DorraBex
{
    /// <summary>
    /// Error codes the engine reports with VoipEvent.CallError (see VoipCallbacks.OnEvent).
    /// </summary>
    public enum CallError
    {
        NoError,
        Internal,
        CallFailed,
        Timeout,
        Timeout_No_Rx_Peer,
        ACKError,
        InvalidPeerState,
        EndByPeer,
    }
}
