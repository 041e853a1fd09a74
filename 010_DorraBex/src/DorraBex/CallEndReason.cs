namespace DorraBex
{
    /// <summary>
    /// Why a call ended, as the call model records it (CallModel.EndReason).
    /// </summary>
    public enum CallEndReason
    {
        /// <summary>
        /// No member has an explicit value, so each is numbered by position (Success is 0).
        /// Inserting or reordering members changes the number of every later one wherever it is
        /// stored or compared as a number.
        /// </summary>
        Success,
        Timeout,
        Internal,
        UnsupportedAudioCaps,
        ProtocolError,
        VideoPreviewFail,
        VideoEncDisabled,
        UpgradeRequired,
        UnexpectedError,
        Uncallable,
        Unavailable,
        Unauthorized,
        SrtpKeyGenerationError,
        RestTimeout,
        RelayPingTimeout,
        Reboot,
        PeerNotAvailable,
        PeerHangup,
        PeerFailed,
        PeerBusy,
        NotAllowed,
        NotAcceptable,
        NonSelfSideDisconnect,
        Missed,
        IncompatibleSrtpKeyExchange,
        Incompatible,
        IceTimeout,
        Forbidden,
        FallBackRelayAlloc,
        EarlyDrop,
        CreateOfferTimeout,
        ConsentFail,
        ClientRejected,
        ClientIncompatible,
        ClientError,
        CameraRuntimeError,
        Busy,
        BandWidthLimit,
        Badhandshake,
    }
}
