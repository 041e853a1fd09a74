/*
 * Declares the WinRT-facing surface of the ObdaVia component. It has two parts: internal
 * interfaces whose get/set properties carry call, participant, device and statistics data, and
 * public enums for events, log levels, network, renderer scaling and view choice. Each interface
 * carries three attributes that tie it to the runtime: its WinRT type name, a helper type in the
 * ABI.ObdaVia namespace that does the marshaling, and a GUID that serves as its interface
 * identity. Every enum member has an explicit value because the values cross the boundary as plain
 * integers. There is no logic or shared state here, so no call order applies.
 */
#pragma warning disable 0105
using WinRT;
#pragma warning restore 0105

namespace ObdaVia
{
    /// <summary>
    /// The GUID is the identity WinRT uses to ask an object for this interface, so it must match
    /// what the ABI helper and the native side expect. A mismatch shows up as a failed cast at
    /// runtime, not at compile time. The interface has no access modifier, so it is internal to the
    /// assembly, unlike the public enums below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IAudioDeviceStatsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("AB56A6EC-C56B-3A17-9BB5-786C233441F0")]
    interface __IAudioDeviceStatsPublicNonVirtuals
    {
        /// <summary>
        /// The interface fixes no unit for these Int64 durations. Readers must take the scale from
        /// whatever fills them rather than from this declaration.
        /// </summary>
        global::System.Int64 SpeakerStartToFirstCallbackT{ get; set; }
        global::System.Int64 SpeakerStopDuration{ get; set; }
        global::System.Int64 SpeakerStartDuration{ get; set; }
        global::System.Int64 MicStopDuration{ get; set; }
        global::System.Int64 MicStartDuration{ get; set; }
        /// <summary>
        /// MicPermission is the only Boolean here. Every other member is a signed 64-bit value, so
        /// a negative duration or count can be stored, and the interface itself does not reject it.
        /// </summary>
        global::System.Boolean MicPermission{ get; set; }
        global::System.Int64 AudioDeviceSwitchDuration{ get; set; }
        global::System.Int64 AudioDeviceSwitchCount{ get; set; }
        global::System.Int64 AudioDeviceLastIssue{ get; set; }
        global::System.Int64 AudioDeviceIssues{ get; set; }
    }

    /// <summary>
    /// Both members are settable, so the values can be filled in or changed after the object is
    /// created.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallEndingEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("BD56C5F6-2CBD-32F2-8582-A31CED31085F")]
    interface __ICallEndingEventPublicNonVirtuals
    {
        global::System.String TimeSeriesPath{ get; set; }
        /// <summary>
        /// UserRatingInterval is a signed Int32, so its range is -2,147,483,648 to 2,147,483,647.
        /// </summary>
        global::System.Int32 UserRatingInterval{ get; set; }
    }

    /// <summary>
    /// This is the largest interface in the group, with 33 properties mixing strings, Booleans,
    /// integers of several widths and three enum types.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallInfoPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("09FA1394-9738-3C4A-ADFB-0FC250EDB333")]
    interface __ICallInfoPublicNonVirtuals
    {
        global::System.Int32 WaitingRoomUsersCount{ get; set; }
        global::System.Boolean IsInWaitingRoom{ get; set; }
        global::System.Boolean IsWaitingRoomAdmin{ get; set; }
        global::System.Boolean IsWaitingRoomEnabled{ get; set; }
        global::System.Boolean IsBotGroupCall{ get; set; }
        global::System.Boolean IsBotCall{ get; set; }
        global::System.Boolean IsLightweight{ get; set; }
        global::System.String ScheduledId{ get; set; }
        global::System.UInt32 ConnectedLimit{ get; set; }
        global::System.Boolean GroupAVUpgradable{ get; set; }
        global::System.Boolean AVAutoAcceptEnabled{ get; set; }
        global::System.Boolean VideoPreviewStarted{ get; set; }
        global::System.Boolean VideoEnabled{ get; set; }
        global::System.Boolean CanInviteNewParticipant{ get; set; }
        global::System.Boolean IsJoinableCall{ get; set; }
        global::System.Boolean IsGroupCall{ get; set; }
        /// <summary>
        /// This is UInt32 here but Int32 on the call-log interface. An unchecked cast of
        /// 3,000,000,000 to Int32 gives -1,294,967,296, so copying between the two needs care above
        /// 2,147,483,647.
        /// </summary>
        global::System.UInt32 InitialGroupTransactionId{ get; set; }
        /// <summary>
        /// BytesReceived and BytesSent are UInt32 and top out at 4,294,967,295. RxBytes and TxBytes
        /// on the call-log interface are UInt64, so copying into those widens without loss, while
        /// copying the other way needs an explicit cast that drops the high bits.
        /// </summary>
        global::System.UInt32 BytesReceived{ get; set; }
        global::System.UInt32 BytesSent{ get; set; }
        global::System.Boolean OriginatedLocally{ get; set; }
        global::System.Boolean EndedByMe{ get; set; }
        /// <summary>
        /// VideoDuration, AudioDuration and CallDuration are Int32, while CallActiveTime just below
        /// is Int64. The call-summary interface also holds CallDuration as Int64, so assigning that
        /// one into this one needs an explicit narrowing cast.
        /// </summary>
        global::System.Int32 VideoDuration{ get; set; }
        global::System.Int32 AudioDuration{ get; set; }
        global::System.Int32 CallDuration{ get; set; }
        global::System.Int64 CallActiveTime{ get; set; }
        /// <summary>
        /// CallerStatus is typed as the CallerStatus enum here but as a plain Int32 on the call-log
        /// interface. Moving a value between them needs an explicit cast, and an Int32 with no
        /// matching member still converts without error.
        /// </summary>
        global::ObdaVia.CallerStatus CallerStatus{ get; set; }
        global::ObdaVia.CallResult CallResult{ get; set; }
        /// <summary>
        /// The same CallState enum is used for PreviousCallState on the state-changed args, so the
        /// current and previous states can be compared directly.
        /// </summary>
        global::ObdaVia.CallState CallState{ get; set; }
        global::System.String LinkToken{ get; set; }
        global::System.String GroupJid{ get; set; }
        global::System.String InitialPeerJid{ get; set; }
        global::System.String PeerJid{ get; set; }
        global::System.String CallId{ get; set; }
    }

    /// <summary>
    /// The three members use different kinds of type: a string, an unsigned 64-bit number and a
    /// flag. EventStartTimeSec cannot be negative.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLinkCreateParamsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("2D9A488B-23DE-373F-82E9-7299EBD6B01A")]
    interface __ICallLinkCreateParamsPublicNonVirtuals
    {
        global::System.String Username{ get; set; }
        global::System.UInt64 EventStartTimeSec{ get; set; }
        global::System.Boolean HasVideo{ get; set; }
    }

    /// <summary>
    /// CallLinkState is shared with PreviousLinkState on the link state-changed args, so a handler
    /// can compare old and new link states with ==.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLinkInfoPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("C2EE5322-E424-3314-AB74-0CE2EDE594DA")]
    interface __ICallLinkInfoPublicNonVirtuals
    {
        global::System.Boolean IsEventLink{ get; set; }
        global::ObdaVia.CallLinkState CallLinkState{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLinkNackEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("9FF99FA3-F201-32BB-8EB3-BAB205213DB6")]
    interface __ICallLinkNackEventPublicNonVirtuals
    {
        /// <summary>
        /// ErrorCode is a signed Int32 with no enum behind it, the same type the call nack
        /// interface uses, so the interface limits nothing about which codes may appear.
        /// </summary>
        global::System.Int32 ErrorCode{ get; set; }
    }

    /// <summary>
    /// This is separate from the link-create parameters even though both carry Username. A caller
    /// filling one does not fill the other.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLinkParamsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("B482AC3D-4BEF-3B28-98F1-61EEF3336857")]
    interface __ICallLinkParamsPublicNonVirtuals
    {
        global::System.String Username{ get; set; }
        global::System.Boolean VideoEnabled{ get; set; }
        global::System.String Token{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLinkStateChangedEventArgsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("782D73D6-EE25-3B53-BB08-0F89B9DD20F3")]
    interface __ICallLinkStateChangedEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// This holds only the previous state, so the current state has to come from elsewhere.
        /// </summary>
        global::ObdaVia.CallLinkState PreviousLinkState{ get; set; }
    }

    /// <summary>
    /// Result uses the UWPCallLogResult enum, which is also used by the call-log item and the
    /// joinable call-log update, so a result can be copied between the three without conversion.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLogInfoPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("66C57D4C-D739-31B4-A622-A780EFE6E491")]
    interface __ICallLogInfoPublicNonVirtuals
    {
        global::System.Boolean TerminatedByDeviceSwitch{ get; set; }
        global::System.Int32 InitialGroupTransactionId{ get; set; }
        global::System.String InitialPeerRawJid{ get; set; }
        global::System.Int32 CallerStatus{ get; set; }
        global::System.Boolean IsCaller{ get; set; }
        /// <summary>
        /// CallDuration is UInt32 here, while the call-info interface uses Int32 for a member of
        /// the same name. A negative Int32 cast unchecked to UInt32 becomes a large positive
        /// number, for example -1 becomes 4,294,967,295.
        /// </summary>
        global::System.UInt32 CallDuration{ get; set; }
        global::System.Boolean VideoEnabled{ get; set; }
        global::System.Int32 GroupCallLogCount{ get; set; }
        global::ObdaVia.UWPCallLogResult Result{ get; set; }
        /// <summary>
        /// RxBytes and TxBytes are UInt64, wide enough that they will not reach their limit of
        /// 18,446,744,073,709,551,615 in ordinary use.
        /// </summary>
        global::System.UInt64 RxBytes{ get; set; }
        global::System.UInt64 TxBytes{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallLogItemPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("0D625040-D202-345E-A339-4E79245AE6EC")]
    interface __ICallLogItemPublicNonVirtuals
    {
        global::ObdaVia.UWPCallLogResult Result{ get; set; }
        global::System.String RawJid{ get; set; }
    }

    /// <summary>
    /// Most members are plain values with no enum behind them. PeerPlatform is a raw UInt32, and
    /// AbtestBucket and PeerAppVersion are free strings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallMissedEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("7F262FB6-AD1C-3971-A4AE-B3A15B51EC38")]
    interface __ICallMissedEventPublicNonVirtuals
    {
        global::ObdaVia.OfferSilenceReason OfferSilenceReason{ get; set; }
        global::System.Boolean IsLightweight{ get; set; }
        global::System.String ScheduledId{ get; set; }
        global::System.Boolean IsPendingCall{ get; set; }
        global::System.Boolean IsJoinableGroupCall{ get; set; }
        global::System.String AbtestBucket{ get; set; }
        /// <summary>
        /// TimeElapsedSinceCallOffer is UInt64, so it cannot represent a negative elapsed time.
        /// </summary>
        global::System.UInt64 TimeElapsedSinceCallOffer{ get; set; }
        global::System.Boolean IsVideoCall{ get; set; }
        global::System.Boolean ShouldUploadFieldStats{ get; set; }
        global::System.String PeerAppVersion{ get; set; }
        global::System.UInt32 PeerPlatform{ get; set; }
        global::System.String CallId{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallNackEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("2D7D8187-1A2B-37DA-B3E2-F18DE2A0EB7D")]
    interface __ICallNackEventPublicNonVirtuals
    {
        /// <summary>
        /// ErrorDeviceRawJid is a string beside the numeric ErrorCode, so both must be read to see
        /// which device failed and how.
        /// </summary>
        global::System.String ErrorDeviceRawJid{ get; set; }
        global::System.Int32 ErrorCode{ get; set; }
    }

    /// <summary>
    /// This has 28 properties and shares the CallParticipantState enum with the shorter
    /// participant-info interface, whose only member is State.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallParticipantDetailInfoPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("22A53002-97BA-3A8D-9737-F47D96858386")]
    interface __ICallParticipantDetailInfoPublicNonVirtuals
    {
        global::System.String GuestName{ get; set; }
        global::System.Boolean IsHandRaised{ get; set; }
        global::System.String CallReaction{ get; set; }
        global::ObdaVia.CallUserType Type{ get; set; }
        global::System.Boolean IsScreenSharing{ get; set; }
        global::System.Int32 RxAudioPacketCount{ get; set; }
        global::System.Boolean RxTimedOut{ get; set; }
        global::System.Boolean RxConnecting{ get; set; }
        global::System.Boolean IsInvitedBySelf{ get; set; }
        global::System.Int32 CallGridRank{ get; set; }
        global::System.Boolean IsAudioVideoSwitchSupported{ get; set; }
        global::System.Boolean IsAudioVideoSwitchEnabled{ get; set; }
        global::ObdaVia.VideoOrientation VideoOrientation{ get; set; }
        /// <summary>
        /// VideoHeight and VideoWidth are signed Int32, so zero or negative sizes can be stored.
        /// Any code that divides by them has to check first.
        /// </summary>
        global::System.Int32 VideoHeight{ get; set; }
        global::System.Int32 VideoWidth{ get; set; }
        global::ObdaVia.PeerContactStatus PeerContactStatus{ get; set; }
        global::ObdaVia.VideoState VideoStreamState{ get; set; }
        global::System.Boolean VideoDecodePaused{ get; set; }
        global::System.Boolean VideoDecodeStarted{ get; set; }
        global::System.Boolean VideoRenderStarted{ get; set; }
        global::System.Boolean IsInterrupted{ get; set; }
        global::System.Boolean IsMuted{ get; set; }
        /// <summary>
        /// AudioLevel is a plain Int32 with no range enforced by the interface.
        /// </summary>
        global::System.Int32 AudioLevel{ get; set; }
        global::ObdaVia.SpeakerStatus SpeakerStatus{ get; set; }
        global::System.Boolean IsActiveSpeakerEnabled{ get; set; }
        global::System.Boolean IsSelf{ get; set; }
        global::ObdaVia.CallParticipantState State{ get; set; }
        global::System.String Jid{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallParticipantInfoPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("DBF41CF8-D24C-39EC-82C1-8F863C4130AE")]
    interface __ICallParticipantInfoPublicNonVirtuals
    {
        global::ObdaVia.CallParticipantState State{ get; set; }
    }

    /// <summary>
    /// These property names begin in lowercase, unlike the other interfaces. WinRT exposes names as
    /// written, so anything binding by name must match this casing exactly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallReplayerFieldstatsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("769A8953-A109-3F12-B01C-E2E42E7E8221")]
    interface __ICallReplayerFieldstatsPublicNonVirtuals
    {
        /// <summary>
        /// The members mix Double and Int64, so assigning a Double into an Int64 member needs an
        /// explicit cast that drops the fraction.
        /// </summary>
        global::System.Double videoRxBitrate{ get; set; }
        global::System.Int64 videoRenderNumFreezes{ get; set; }
        global::System.Int64 videoRenderFreezeT{ get; set; }
        global::System.Int64 videoRenderFreeze8xT{ get; set; }
        global::System.Int64 userRating{ get; set; }
        global::System.Int64 renderFreezeLowToHighPeerBweT{ get; set; }
        global::System.Int64 renderFreezeLowPeerBweT{ get; set; }
        global::System.Int64 renderFreezeHighPeerBweT{ get; set; }
        global::System.Int64 numConnectedParticipants{ get; set; }
        global::System.Int64 maxConnectedParticipants{ get; set; }
        global::System.Int64 lowToHighPeerBweT{ get; set; }
        global::System.Int64 lowPeerBweT{ get; set; }
        global::System.Double jbLostEmptyHighPeerBwePerSec{ get; set; }
        global::System.Double jbLostEmptyLowToHighPeerBwePerSec{ get; set; }
        global::System.Double jbLostEmptyLowPeerBwePerSec{ get; set; }
        global::System.Double jbLost{ get; set; }
        global::System.Double jbGets{ get; set; }
        global::System.Double jbEmpties{ get; set; }
        global::System.Double jbAvgDelay{ get; set; }
        global::System.Int64 highPeerBweT{ get; set; }
        global::System.Int64 callT{ get; set; }
        /// <summary>
        /// callResult is a raw UInt32 here, whereas the call-info interface uses the CallResult
        /// enum. Converting between them needs an explicit cast.
        /// </summary>
        global::System.UInt32 callResult{ get; set; }
        global::System.String callReplayerId{ get; set; }
        global::System.String callRandomId{ get; set; }
        global::System.Int64 callOfferElapsedT{ get; set; }
        global::System.Int64 callAvgRtt{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallStateChangedEventArgsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("CDC67099-BDE3-3825-9EAD-219229196FAA")]
    interface __ICallStateChangedEventArgsPublicNonVirtuals
    {
        global::ObdaVia.CallState PreviousCallState{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallStateEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("03A45442-D94B-3105-8DFB-C077E09044CC")]
    interface __ICallStateEventPublicNonVirtuals
    {
        /// <summary>
        /// IsStateOn is the only member, so the event carries just an on/off value and no state
        /// name.
        /// </summary>
        global::System.Boolean IsStateOn{ get; set; }
    }

    /// <summary>
    /// UsersCount and CallDuration are Int64 here, wider than the Int32 CallDuration on the
    /// call-info interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallSummaryEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("56FDF7E8-52AB-3E3A-B387-5E266EF10AE5")]
    interface __ICallSummaryEventPublicNonVirtuals
    {
        global::System.Int64 UsersCount{ get; set; }
        global::System.Int64 CallDuration{ get; set; }
        global::System.Boolean IsVideo{ get; set; }
        global::System.String CallId{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallSummaryUserPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("22749378-6E31-38B2-8800-C42AA05568C6")]
    interface __ICallSummaryUserPublicNonVirtuals
    {
        /// <summary>
        /// State uses its own CallSummaryUserState enum rather than CallParticipantState, so values
        /// cannot be assigned between the two without a cast.
        /// </summary>
        global::ObdaVia.CallSummaryUserState State{ get; set; }
    }

    /// <summary>
    /// Result shares the UWPCallLogResult enum with the call-log interfaces. TransactionId is
    /// Int32, like InitialGroupTransactionId on the call-log interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICallUpdateJoinableCallLogEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("6C89C7CE-83E2-3D01-8020-3F24244820C6")]
    interface __ICallUpdateJoinableCallLogEventPublicNonVirtuals
    {
        global::System.Boolean SelfOtherDeviceConnected{ get; set; }
        global::ObdaVia.UWPCallLogResult Result{ get; set; }
        global::System.Int32 NumParticipants{ get; set; }
        global::System.Boolean IsLightweight{ get; set; }
        global::System.String ScheduledId{ get; set; }
        global::System.String CallLinkToken{ get; set; }
        global::System.Int32 TransactionId{ get; set; }
        global::System.Boolean IsFromOffer{ get; set; }
        global::System.Boolean VideoEnabled{ get; set; }
        global::System.Boolean IsCaller{ get; set; }
        global::ObdaVia.UpdateJoinableCallLogType Type{ get; set; }
        global::System.String CallId{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__ICameraDeviceStatsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("C616FD96-8427-382E-A5D6-884334E86DEB")]
    interface __ICameraDeviceStatsPublicNonVirtuals
    {
        /// <summary>
        /// CameraFormats is the only unsigned member in this interface. The rest are signed Int64
        /// counts and times, plus the CameraPermission flag.
        /// </summary>
        global::System.UInt64 CameraFormats{ get; set; }
        global::System.Int64 CameraSwitchFailureDuration{ get; set; }
        global::System.Int64 CameraSwitchDuration{ get; set; }
        global::System.Int64 CameraSwitchCount{ get; set; }
        global::System.Int64 CameraStopFailureCount{ get; set; }
        global::System.Int64 CameraStopDuration{ get; set; }
        global::System.Int64 CameraStartFailureDuration{ get; set; }
        global::System.Int64 CameraStartDuration{ get; set; }
        /// <summary>
        /// CameraPermission matches MicPermission on the audio stats, so the camera and audio stats
        /// each hold one permission flag.
        /// </summary>
        global::System.Boolean CameraPermission{ get; set; }
        global::System.Int64 CameraDeviceLastIssue{ get; set; }
        global::System.Int64 CameraDeviceIssues{ get; set; }
    }


    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IDecryptionFailureEventPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("29E21D36-D5F3-3EFF-B846-B97C95AE901F")]
    interface __IDecryptionFailureEventPublicNonVirtuals
    {
        /// <summary>
        /// RetryCount and Registration are UInt32, so neither can be negative.
        /// </summary>
        global::System.UInt32 RetryCount{ get; set; }
        global::System.UInt32 Registration{ get; set; }
        global::System.String CallId{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IDeviceEventArgsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("182D5BBC-5032-3AF8-B4B8-50D8AD97B32C")]
    interface __IDeviceEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// DeviceType appears on this interface and the two device interfaces that follow, so one
        /// enum value can be passed between them unchanged.
        /// </summary>
        global::ObdaVia.DeviceType DeviceType{ get; set; }
        global::ObdaVia.DeviceEventType EventType{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IDeviceInfoPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("8B248098-3825-3773-98E0-677A4B46D1B7")]
    interface __IDeviceInfoPublicNonVirtuals
    {
        /// <summary>
        /// EnclosureRotationInDeg is unsigned, so a negative angle cannot be stored. For example,
        /// an unchecked cast of -90 gives 4,294,967,206.
        /// </summary>
        global::System.UInt32 EnclosureRotationInDeg{ get; set; }
        /// <summary>
        /// IsSelected, IsDefault and IsEnabled are independent flags, and the interface does not
        /// stop more than one device from claiming them at once.
        /// </summary>
        global::System.Boolean IsSelected{ get; set; }
        global::System.Boolean IsDefault{ get; set; }
        global::System.Boolean IsEnabled{ get; set; }
        global::ObdaVia.DeviceLocation Location{ get; set; }
        global::ObdaVia.DeviceType Type{ get; set; }
        global::System.String DeviceId{ get; set; }
        global::System.String Name{ get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.ObdaVia.__IDeviceStatusEventArgsPublicNonVirtuals))]
    [global::System.Runtime.InteropServices.Guid("5957BDB2-81F9-32D4-A0BE-E57A7F0F6CF8")]
    interface __IDeviceStatusEventArgsPublicNonVirtuals
    {
        global::ObdaVia.DeviceStatusContext Context{ get; set; }
        /// <summary>
        /// Status is a raw UInt32 rather than an enum, unlike Context and DeviceType beside it.
        /// </summary>
        global::System.UInt32 Status{ get; set; }
        global::System.String DeviceId{ get; set; }
        global::ObdaVia.DeviceType DeviceType{ get; set; }
    }

    /// <summary>
    /// WinRTExposedType with EnumTypeDetails supplies the type details the WinRT runtime uses to
    /// expose values of this enum.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipEvent>))]
    public enum VoipEvent
    {
        /// <summary>
        /// WANone is 0, so default(VoipEvent) and an unset field both equal WANone.
        /// </summary>
        WANone = 0,
        CallOfferSent = 1,
        CallOfferReceived = 2,
        CallOfferAcked = 3,
        CallOfferNacked = 4,
        CallOfferReceiptReceived = 5,
        /// <summary>
        /// Each member has an explicit value, so the entries marked DEPRECATED can be removed
        /// without shifting the numbers of the members after them.
        /// </summary>
        DEPRECATED_REMOVE_USAGES_kEventCallAcceptFailed = 6,
        CallAcceptSent = 7,
        CallAcceptReceived = 8,
        CallPreacceptReceived = 9,
        CallTerminateReceived = 10,
        CallRejectReceived = 11,
        CallOfferResend = 12,
        AudioStreamStarted = 13,
        P2PNegotiationSuccess = 14,
        RelayCreateSuccess = 15,
        CallStateChanged = 16,
        P2PNegotiationFailed = 17,
        DEPRECATED_REMOVE_USAGES_kEventMediaStreamError = 18,
        AudioInitError = 19,
        DEPRECATED_REMOVE_USAGES_kEventNoSamplingRatesForAudioRecord = 20,
        SendOfferFailed = 21,
        DEPRECATED_REMOVE_USAGES_kEventHandleOfferFailed = 22,
        SendAcceptFailed = 23,
        DEPRECATED_REMOVE_USAGES_kEventHandlePreAcceptFailed = 24,
        DEPRECATED_REMOVE_USAGES_kEventHandleAcceptFailed = 25,
        WillCreateSoundPort = 26,
        DEPRECATED_REMOVE_USAGES_kEventSoundPortCreateFailed = 27,
        TransportCandSendFailed = 28,
        DEPRECATED_REMOVE_USAGES_kEventP2PTransportCreateFailed = 29,
        DEPRECATED_REMOVE_USAGES_kEventP2PTransportMediaCreateFailed = 30,
        DEPRECATED_REMOVE_USAGES_kEventP2PTransportStartFailed = 31,
        P2PTransportRestartSuccess = 32,
        MissingRelayInfo = 33,
        ErrorGatheringHostCandidates = 34,
        DEPRECATED_REMOVE_USAGES_kEventMediaStreamStartError = 35,
        RelayLatencySendFailed = 36,
        /// <summary>
        /// Value 37 is skipped. (VoipEvent)37 is still a legal value at runtime, but Enum.IsDefined
        /// returns false for it and ToString gives "37".
        /// </summary>
        CallEnding = 38,
        CallCaptureBufferFilled = 39,
        CallCaptureEnded = 40,
        RxTimeout = 41,
        TxTimeout = 42,
        RxTrafficStarted = 43,
        RxTrafficStopped = 44,
        RTCPPacketReceived = 45,
        RTCPByeReceived = 46,
        RelayBindsFailed = 47,
        SoundPortCreated = 48,
        AudioDriverRestart = 49,
        Echo = 50,
        SelfVideoStateChanged = 51,
        PeerVideoStateChanged = 52,
        VideoPortCreated = 53,
        DEPRECATED_REMOVE_USAGES_kEventVideoPortCreateFailed = 54,
        VideoDecodeStarted = 55,
        VideoRenderStarted = 56,
        VideoCaptureStarted = 57,
        VideoPreviewFailed = 58,
        VideoPreviewReady = 59,
        VideoPreviewShouldMinimize = 60,
        VideoStreamCreateError = 61,
        VideoRenderFormatChanged = 62,
        VideoCodecMismatch = 63,
        VideoDecodePaused = 64,
        VideoDecodeResumed = 65,
        VideoEncodeFatalError = 66,
        VideoDecodeFatalError = 67,
        BatteryLevelLow = 68,
        PeerBatteryLevelLow = 69,
        GroupInfoChanged = 70,
        FieldstatsReady = 71,
        CallWaitingStateChanged = 72,
        MuteStateChanged = 73,
        InterruptionStateChanged = 74,
        RxTrafficStateForPeerChanged = 75,
        HandleAcceptReceiptFailed = 76,
        GroupParticipantLeft = 77,
        AudioRouteChangeRequest = 78,
        HandleAcceptAckFailed = 79,
        CallMissed = 80,
        WeakWiFiSwitchedToCellular = 81,
        /// <summary>
        /// CallAutoConnect and CallAutoSwitch share the value 82. They compare equal, a switch
        /// cannot list both as case labels, and ToString on 82 may return either name.
        /// </summary>
        CallAutoConnect = 82,
        CallAutoSwitch = 82,
        /// <summary>
        /// Numbering continues at 83 after the shared value, so the members that follow are not
        /// shifted.
        /// </summary>
        RejectedDecryptionFailure = 83,
        PeerDeviceOrientationChanged = 84,
        HandleOfferAckFailed = 85,
        PendingCallAutoRejected = 86,
        FDLeakDetected = 87,
        RestartCamera = 88,
        AudioTestReplayFinished = 89,
        SyncDevices = 90,
        VideoCodecStateChanged = 91,
        CallFatal = 92,
        UpdateJoinableCallLog = 93,
        LobbyNacked = 94,
        PlayCallTone = 95,
        SendJoinableClientPollCriticalEvent = 96,
        SendLinkedGroupCallDowngradedCriticalEvent = 97,
        UpdateVoipSettings = 98,
        VoipErrDetectorEvent = 99,
        SpeakerStatusChanged = 100,
        LonelyStateTimeout = 101,
        MutedByOthers = 102,
        LinkCreateAcked = 103,
        LinkCreateNacked = 104,
        HeartbeatNacked = 105,
        CallLinkStateChanged = 106,
        LobbyTimeout = 107,
        MuteRequestFailed = 108,
        LinkQueryNacked = 109,
        LinkJoinNacked = 110,
        CallGridRankingChanged = 111,
        /// <summary>
        /// Value 112 has no member, so casting 112 to VoipEvent gives an undefined value.
        /// </summary>
        RemoveUserFailed = 113,
        VideoRenderingStateChanged = 114,
        UserRemoved = 115,
        ScreenShare = 116,
        NetHealthStatusChanged = 117,
        /// <summary>
        /// Value 118 has no member, so casting 118 to VoipEvent gives an undefined value.
        /// </summary>
        HighDataUsageDetected = 119,
        LidCallerDisplayInfo = 120,
        EagerCallDismiss = 121,
        OfferPeekTimeout = 122,
        NetHealthStatusChangedV2 = 123,
        AutoVideoPauseStateChanged = 124,
        BCallCreated = 125,
        BCallCreateFailed = 126,
        BCallAudienceUpdated = 127,
        CallSummaryReceived = 128,
        BCallJoinFailed = 129,
        BCallEndFailed = 130,
        BCallJoined = 131,
        BCallLeaveFailed = 132,
        ScreenContentType = 133,
        BCallEnded = 134,
        BCallStartNotify = 135,
        LinkEditAcked = 136,
        LinkEditNacked = 137,
        Update1to1CallLog = 138,
        CallLinkSelfStateChanged = 139,
        DataChannelReady = 140,
        AudioTxStarted = 141,
        HandleGroupCallReminder = 142,
        VoiceChatWaveReceived = 143,
        DataChannelConnectionTimeout = 144,
        ReactionStateChanged = 145,
        VideoStateChanged = 146,
        PeerVideoPermissionChanged = 147,
        RaiseHandStateChanged = 148,
        BotReconfigureSuccess = 149,
        AudioDeviceReady = 150,
        BotEarlyConnect = 151,
        MicrophoneDeviceReady = 152,
        SpeakerDeviceReady = 153,
        WearableAttributionStateChanged = 154,
        RxTranscriptMsg = 155,
        RelayListUpdate = 156,
        WaitingRoomDenied = 157,
        WaitingRoomStateChanged = 158,
        RemoveFailed = 159,
        BotPresenceChanged = 160,
        WaitingRoomToggleAcked = 161,
        LinkQueryAcked = 162,
        EncodeTargetFpsChanged = 163,
        EncodeParamsChanged = 164,
        WaitingRoomAdmitAcked = 165,
        WaitingRoomDenyAcked = 166,
        P2PTransportUpdate = 167,
        CallAddExtensionReceived = 168,
        CallAddExtensionSuccess = 169,
        CallAddExtensionFailure = 170,
        /// <summary>
        /// WAMax is the largest value listed. The values below it are not contiguous: a loop from 0
        /// to 171 meets 37, 112 and 118, which have no member, and value 82 has two names.
        /// </summary>
        WAMax = 171,
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipLogLevel>))]
    public enum VoipLogLevel
    {
        /// <summary>
        /// Values rise from 0 to 6 in the listed order, so numeric comparison follows this order.
        /// For example, Debug (4) is greater than Info (3). Disabled is also the default value.
        /// </summary>
        Disabled = 0,
        Error = 1,
        Warning = 2,
        Info = 3,
        Debug = 4,
        Trace = 5,
        DetailedTrace = 6,
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipNetworkType>))]
    public enum VoipNetworkType
    {
        /// <summary>
        /// Unknown is 0 and is therefore the default. None is the separate value 3, so an unset
        /// field does not equal None.
        /// </summary>
        Unknown = 0,
        Cellular = 1,
        Wifi = 2,
        None = 3,
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipRendererCoordinateSystem>))]
    public enum VoipRendererCoordinateSystem
    {
        /// <summary>
        /// RelativeCoordinates is 0, so an unset value means relative coordinates.
        /// </summary>
        RelativeCoordinates = 0,
        NonRelativeCoordinates = 1,
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipRendererScaleType>))]
    public enum VoipRendererScaleType
    {
        /// <summary>
        /// Default is 0, so default(VoipRendererScaleType) is Default.
        /// </summary>
        Default = 0,
        CenterCrop = 1,
        CenterInside = 2,
        PartialCrop = 3,
        OptimizedPartialCrop = 4,
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::ObdaVia.VoipSelectedUIView>))]
    public enum VoipSelectedUIView
    {
        /// <summary>
        /// UIViewGallery is 0, so an unset view value selects the gallery view.
        /// </summary>
        UIViewGallery = 0,
        UIViewSpeaker = 1,
        UIViewFocus = 2,
    }
}
