namespace ObdaVia
{
    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.AckErrorCode&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum AckErrorCode {
    ///     NackCallerNotEnabled = 403,
    ///     NackGroupCallNotEnabled = 427,
    ///     NackGroupCallMaximumLimit = 428,
    ///     NackGroupCallCapacityFull = 434,
    ///     NackLinkedGroupCall = 435,
    ///     NackDuplicateLinkedGroupCall = 411,
    ///     NackLinkedGroupCallMemberMismatch = 412,
    ///     NackGroupCallBadMediaType = 431,
    ///     NackGroupCallNotChanged = 304,
    ///     NackGroupCallAlreadyExists = 400,
    ///     NackCallerCountry = 401,
    ///     NackCalleeCountry = 405,
    ///     NackCalleeAppVersion = 426,
    ///     NackCalleePlatform = 406,
    ///     NackGroupCallNotCompatible = 432,
    ///     NackCalleeLidIncompatible = 437,
    ///     NackAICallUnavailable = 473,
    ///     NackUnknown = 404,
    ///     NackConflict = 409,
    ///     NackServiceRaceCondition = 502,
    ///     NackServiceUnavailable = 503,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.AckErrorCode>))]
    public enum AckErrorCode
    {
        /// <summary>
        /// The values are not in ascending order and overlap HTTP-style status numbers. Code must
        /// match on the name or the exact value, never on a range or on declaration order.
        /// </summary>
        NackCallerNotEnabled = 403,
        NackGroupCallNotEnabled = 427,
        NackGroupCallMaximumLimit = 428,
        NackGroupCallCapacityFull = 434,
        NackLinkedGroupCall = 435,
        NackDuplicateLinkedGroupCall = 411,
        NackLinkedGroupCallMemberMismatch = 412,
        NackGroupCallBadMediaType = 431,
        /// <summary>
        /// At 304 this is the only value below 400. Treating every code of 400 or above as a
        /// failure would miss it.
        /// </summary>
        NackGroupCallNotChanged = 304,
        NackGroupCallAlreadyExists = 400,
        NackCallerCountry = 401,
        NackCalleeCountry = 405,
        NackCalleeAppVersion = 426,
        NackCalleePlatform = 406,
        NackGroupCallNotCompatible = 432,
        NackCalleeLidIncompatible = 437,
        NackAICallUnavailable = 473,
        /// <summary>
        /// NackUnknown is 404, not zero. The zero default of this enum has no named member, so
        /// default(AckErrorCode) is not a valid code.
        /// </summary>
        NackUnknown = 404,
        NackConflict = 409,
        /// <summary>
        /// The two 5xx values are the only ones in the 500 range.
        /// </summary>
        NackServiceRaceCondition = 502,
        NackServiceUnavailable = 503,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.AudioDriver&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum AudioDriver {
    ///     Default = 0,
    ///     Wasapi = 1,
    ///     WinMM = 2,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.AudioDriver>))]
    public enum AudioDriver
    {
        /// <summary>
        /// Zero is Default, so an uninitialized AudioDriver field selects Default.
        /// </summary>
        Default = 0,
        Wasapi = 1,
        WinMM = 2,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.AudioRestartReason&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum AudioRestartReason {
    ///     LosingPlaybackCallback = 0,
    ///     LosingRecordCallback = 1,
    ///     SlowPlaybackCallback = 2,
    ///     SlowRecordCallback = 3,
    ///     RecordSilence = 4,
    ///     RecordMax = 5,
    ///     BuiltinAec = 6,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.AudioRestartReason>))]
    public enum AudioRestartReason
    {
        /// <summary>
        /// The values run from 0 to 6 with no gaps. Zero is LosingPlaybackCallback, so an
        /// uninitialized field reads as that reason rather than as "no reason".
        /// </summary>
        LosingPlaybackCallback = 0,
        LosingRecordCallback = 1,
        SlowPlaybackCallback = 2,
        SlowRecordCallback = 3,
        RecordSilence = 4,
        RecordMax = 5,
        BuiltinAec = 6,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.CallLinkState&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum CallLinkState {
    ///     None = 0,
    ///     QuerySent = 1,
    ///     QueryAcked = 2,
    ///     JoinSent = 3,
    ///     JoinAcked = 4,
    ///     Max = 5,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallLinkState>))]
    public enum CallLinkState
    {
        /// <summary>
        /// The values follow the join sequence from None to JoinAcked. Max is a count marker, not a
        /// real state.
        /// </summary>
        None = 0,
        QuerySent = 1,
        QueryAcked = 2,
        JoinSent = 3,
        JoinAcked = 4,
        Max = 5,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.CallLogResult&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum CallLogResult {
    ///     Invalid = 0,
    ///     Canceled = 1,
    ///     Missed = 2,
    ///     Unavailable = 3,
    ///     Rejected = 4,
    ///     Connected = 5,
    ///     AcceptedElsewhere = 6,
    ///     Failed = 7,
    ///     ConnectedLonely = 8,
    ///     Max = 9,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallLogResult>))]
    public enum CallLogResult
    {
        /// <summary>
        /// Invalid is zero, so a default CallLogResult reads as invalid.
        /// </summary>
        Invalid = 0,
        Canceled = 1,
        Missed = 2,
        Unavailable = 3,
        Rejected = 4,
        Connected = 5,
        AcceptedElsewhere = 6,
        Failed = 7,
        ConnectedLonely = 8,
        /// <summary>
        /// Max equals the number of real results and can serve as an upper bound. It should not be
        /// stored as a result.
        /// </summary>
        Max = 9,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.CallParticipantState&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum CallParticipantState {
    ///     Invalid = 0,
    ///     Connected = 1,
    ///     Incoming = 2,
    ///     Receipt = 3,
    ///     Rejected = 4,
    ///     Terminated = 5,
    ///     Timedout = 6,
    ///     CreatingCall = 7,
    ///     Invisible = 8,
    ///     Visible = 9,
    ///     CancelOffer = 10,
    ///     Invited = 11,
    ///     Max = 12,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallParticipantState>))]
    public enum CallParticipantState
    {
        /// <summary>
        /// The values 0 to 11 are real states, and Max at 12 is the bound. Visible and Invisible
        /// sit among the lifecycle states, so the numeric order does not match the order states
        /// happen in.
        /// </summary>
        Invalid = 0,
        Connected = 1,
        Incoming = 2,
        Receipt = 3,
        Rejected = 4,
        Terminated = 5,
        Timedout = 6,
        CreatingCall = 7,
        Invisible = 8,
        Visible = 9,
        CancelOffer = 10,
        Invited = 11,
        Max = 12,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.CallResult&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum CallResult {
    ///     Invalid = 0,
    ///     Connected = 1,
    ///     RejectedByUser = 2,
    ///     RejectedByServer = 3,
    ///     Missed = 4,
    ///     Busy = 5,
    ///     SetupError = 6,
    ///     ServerNack = 7,
    ///     CallOfferAckNotReceived = 8,
    ///     MissedNoReceipt = 9,
    ///     AcceptedButNotConnected = 10,
    ///     CallCanceledCellularInProgress = 11,
    ///     CallCanceledAirplaneModeOn = 12,
    ///     CallCanceledNoNetwork = 13,
    ///     CallOfferAckCorrupt = 14,
    ///     CallRejectedTos = 15,
    ///     CallRejectedE2E = 16,
    ///     CallRejectedUnavailable = 17,
    ///     CallCanceledOfferNotSent = 18,
    ///     PeerSetupError = 19,
    ///     ActiveElsewhere = 20,
    ///     NoDecryptedOffer = 21,
    ///     AcceptedElsewhere = 22,
    ///     RejectedElsewhere = 23,
    ///     Lonely = 24,
    ///     CallIsFull = 25,
    ///     Silenced = 26,
    ///     CallMissedSilenced = 27,
    ///     CallDoesNotExistForRejoin = 28,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallResult>))]
    public enum CallResult
    {
        /// <summary>
        /// Invalid is zero, so default(CallResult) signals an unset result. This enum has no Max
        /// marker, so 28 is the highest defined value.
        /// </summary>
        Invalid = 0,
        Connected = 1,
        RejectedByUser = 2,
        RejectedByServer = 3,
        Missed = 4,
        Busy = 5,
        SetupError = 6,
        ServerNack = 7,
        CallOfferAckNotReceived = 8,
        MissedNoReceipt = 9,
        AcceptedButNotConnected = 10,
        CallCanceledCellularInProgress = 11,
        CallCanceledAirplaneModeOn = 12,
        CallCanceledNoNetwork = 13,
        CallOfferAckCorrupt = 14,
        CallRejectedTos = 15,
        CallRejectedE2E = 16,
        CallRejectedUnavailable = 17,
        CallCanceledOfferNotSent = 18,
        PeerSetupError = 19,
        ActiveElsewhere = 20,
        NoDecryptedOffer = 21,
        AcceptedElsewhere = 22,
        RejectedElsewhere = 23,
        Lonely = 24,
        CallIsFull = 25,
        Silenced = 26,
        CallMissedSilenced = 27,
        CallDoesNotExistForRejoin = 28,
    }

    /// <summary>
    /// An enumeration that represents the WinRT type &apos;ObdaVia.CallState&apos;.
    /// <para>
    /// This type is declared as follows:
    /// <code>
    /// enum CallState {
    ///     None = 0,
    ///     Calling = 1,
    ///     PreacceptReceived = 2,
    ///     ReceivedCall = 3,
    ///     AcceptSent = 4,
    ///     AcceptReceived = 5,
    ///     CallActive = 6,
    ///     CallActiveElseWhere = 7,
    ///     ReceivedCallWithoutOffer = 8,
    ///     Rejoining = 9,
    ///     Link = 10,
    ///     ConnectedLonely = 11,
    ///     PreCalling = 12,
    ///     CallStateEnding = 13,
    ///     CallBCallStarting = 14,
    ///     Max = 15,
    /// }
    /// </code>
    /// </para>
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia")]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.CallState>))]
    public enum CallState
    {
        /// <summary>
        /// The numeric order is not the call lifecycle: PreCalling is 12 but comes before Calling
        /// at 1. Never compare states with &lt; or &gt;.
        /// </summary>
        None = 0,
        Calling = 1,
        PreacceptReceived = 2,
        ReceivedCall = 3,
        AcceptSent = 4,
        AcceptReceived = 5,
        CallActive = 6,
        CallActiveElseWhere = 7,
        ReceivedCallWithoutOffer = 8,
        Rejoining = 9,
        Link = 10,
        ConnectedLonely = 11,
        PreCalling = 12,
        CallStateEnding = 13,
        CallBCallStarting = 14,
        /// <summary>
        /// Max is an end marker at 15, one more than the last real state.
        /// </summary>
        Max = 15,
    }

}
