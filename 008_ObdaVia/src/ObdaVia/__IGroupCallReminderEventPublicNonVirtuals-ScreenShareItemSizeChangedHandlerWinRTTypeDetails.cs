/*
 * Declares, as internal interfaces, the properties and methods that managed code uses to reach a
 * Windows Runtime component, plus three classes that let managed delegates be handed to native
 * code. Each interface carries three attributes: the runtime type name, the interface IID that
 * native QueryInterface calls match against, and a helper type in ABI.ObdaVia that does the actual
 * marshaling. A call goes from a managed caller through an interface, into its helper type, and
 * across the ABI. Callbacks come back the other way through the vtables that GetDelegateInterface
 * returns. None of these types hold fields, so no state is shared here.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace ObdaVia
{
    /// <summary>
    /// An interface made only of properties. In the Windows Runtime ABI each property becomes a
    /// get_ and a put_ method, so all seven here can be read and written across the boundary. The
    /// Guid must equal the IID the native object answers to; if the two differ, a cast to this
    /// interface fails at run time, not at compile time.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("9227A2E7-8235-3A7F-844D-06FCA08DDDE9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IGroupCallReminderEventPublicNonVirtuals))]
    internal interface __IGroupCallReminderEventPublicNonVirtuals
    {
        global::System.Int32 WaitingRoomUsersCount { get; set; }
        global::System.Boolean IsLightweight { get; set; }
        global::System.Int32 NumConnectedParticipants { get; set; }
        /// <summary>
        /// A string property crosses the boundary as an HSTRING, and the helper type converts it to
        /// and from a managed string on each get or set.
        /// </summary>
        global::System.String LinkToken { get; set; }
        global::System.Boolean IsVideoCall { get; set; }
        global::System.String CallId { get; set; }
        /// <summary>
        /// The property and its enum type share one name; because the type is written with
        /// global::, the declaration still resolves to the enum in the ObdaVia namespace.
        /// </summary>
        global::ObdaVia.ServerReminderType ServerReminderType { get; set; }
    }

    /// <summary>
    /// Count and TransactionId are signed 32-bit values here, while the join parameters below carry
    /// InitialGroupTransactionId as UInt32, so moving a value from one to the other crosses a
    /// signed/unsigned boundary.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("07C2780B-B37C-31A7-ADB7-97F2A0DC7FCC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IGroupInfoPublicNonVirtuals))]
    internal interface __IGroupInfoPublicNonVirtuals
    {
        global::System.Int32 Count { get; set; }
        global::System.Int32 TransactionId { get; set; }
    }

    /// <summary>
    /// Eleven settable values travel together as one object, mixing Booleans, strings and two
    /// UInt32 values.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("45A59454-1B87-34A3-8733-1963E8245514")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IJoinOngoingCallParamsPublicNonVirtuals))]
    internal interface __IJoinOngoingCallParamsPublicNonVirtuals
    {
        global::System.Boolean IsDeviceSwitch { get; set; }
        global::System.Boolean JoinAndAccept { get; set; }
        global::System.String ScheduledId { get; set; }
        global::System.Boolean IsLightweight { get; set; }
        global::System.String CallLinkCode { get; set; }
        global::System.Boolean CallCreatorIsNotContact { get; set; }
        global::System.UInt32 InitialGroupTransactionId { get; set; }
        global::System.String GroupJid { get; set; }
        global::System.Boolean HasVideo { get; set; }
        /// <summary>
        /// NumParticipants is UInt32 here but Int32 on the caller display event below, so the same
        /// name does not mean the same range in both places.
        /// </summary>
        global::System.UInt32 NumParticipants { get; set; }
        global::System.String CallId { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("FD05D6D0-101D-3E60-BFE7-1EB26EDE6506")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ILidCallerDisplayInfoEventPublicNonVirtuals))]
    internal interface __ILidCallerDisplayInfoEventPublicNonVirtuals
    {
        global::System.Int32 NumParticipants { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("55382BCB-14CD-3E18-9A19-E4511837BED2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ILidUserInitInfoPublicNonVirtuals))]
    internal interface __ILidUserInitInfoPublicNonVirtuals
    {
        /// <summary>
        /// The lower-case property names are declared exactly as they stand. The helper type named
        /// in the attribute works against this interface's members, so renaming one here puts the
        /// two out of line.
        /// </summary>
        global::System.String userName { get; set; }
        global::System.String displayName { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("E9D7CE2B-A478-3906-9D20-BA61356AE3FC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ILinkCreateAckedEventPublicNonVirtuals))]
    internal interface __ILinkCreateAckedEventPublicNonVirtuals
    {
        global::System.Boolean IsVideo { get; set; }
        global::System.String CallLinkToken { get; set; }
    }

    /// <summary>
    /// Combines an enum action, two Booleans, an unsigned error value and two strings in one event
    /// object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("DF08FFC5-6572-39C3-84A3-EC044DA55636")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ILinkQueryAckedEventPublicNonVirtuals))]
    internal interface __ILinkQueryAckedEventPublicNonVirtuals
    {
        global::ObdaVia.LinkQueryAction Action { get; set; }
        global::System.Boolean IsWaitingRoomAdmin { get; set; }
        global::System.Boolean IsWaitingRoomEnabled { get; set; }
        global::System.UInt32 Error { get; set; }
        global::System.String LinkCreatorUsername { get; set; }
        global::System.String LinkToken { get; set; }
    }

    /// <summary>
    /// Has methods only. Each returns void, so a failure on the native side can only show up as an
    /// exception that the helper raises from the failed HRESULT.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("AE8706EC-3363-3EA8-831A-D067FBEB3839")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ILoggerPublicNonVirtuals))]
    internal interface __ILoggerPublicNonVirtuals
    {
        /// <summary>
        /// logLevel is a plain Int32 here, while GetVoip further down takes the VoipLogLevel enum.
        /// A value taken from one must be converted before it is passed to the other.
        /// </summary>
        void Log(global::System.Int32 dispatcherId, global::System.Int32 logLevel, global::System.String header, global::System.String text, global::System.Boolean noWrite);
        void SetMinLogLevel(global::System.Int32 minLogLevel);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("06D342C6-2720-3F06-94E9-BB1B8059BB90")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IMp4MediaTypePublicNonVirtuals))]
    internal interface __IMp4MediaTypePublicNonVirtuals
    {
        global::ObdaVia.Mp4VideoStreamType VideoStreamType { get; set; }
        global::System.Boolean FormatProblemsFound { get; set; }
        global::ObdaVia.MediaContainerType Container { get; set; }
        global::ObdaVia.Mp4AudioSubType AudioSubtype { get; set; }
        global::ObdaVia.Mp4AudioStreamType AudioStreamType { get; set; }
    }

    /// <summary>
    /// Has methods only, and every argument and result is a string, an Int32 or an Int32 array, so
    /// no object references cross the boundary through this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("596BF202-1611-3A7A-811B-3AE5FF72D53E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IMp4TrackRemoverPublicNonVirtuals))]
    internal interface __IMp4TrackRemoverPublicNonVirtuals
    {
        void OpenFile(global::System.String filename);
        global::System.Int32 GetTrackCount();
        global::System.String GetTrackDescription(global::System.Int32 index);
        global::System.Int32 GetTrackId(global::System.Int32 index);
        /// <summary>
        /// The ids argument goes across as a Windows Runtime array: a UInt32 length followed by a
        /// pointer to the elements. An empty array therefore arrives as length zero.
        /// </summary>
        void RemoveTracks(global::System.Int32[] ids, global::System.String outputFilename);
        void Close();
    }

    /// <summary>
    /// The widest interface in this set. It mixes file-based calls, calls that take callback
    /// interfaces, and a pair of map/unmap calls for streams.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("F2261EE6-46EC-36F1-926F-95E3BCB4F6CF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IMp4UtilsPublicNonVirtuals))]
    internal interface __IMp4UtilsPublicNonVirtuals
    {
        /// <summary>
        /// The result is an untyped Object, which the Windows Runtime carries as an IInspectable.
        /// Nothing in this declaration gives the caller its concrete type.
        /// </summary>
        global::System.Object AddOpenCallback(global::ObdaVia.IMp4UtilsOpenCallback cb);
        /// <summary>
        /// Besides the Boolean result, it takes an IAction callback, so native code can call back
        /// into managed code before this method returns.
        /// </summary>
        global::System.Boolean CheckAndRepair(global::System.String inputFilename, global::System.String outputFilename, global::System.Boolean downloadScenario, global::ObdaVia.IAction onPreliminaryCheckCompleted);
        void DeleteThreadLocalStorage();
        void DumpForensics(global::System.String fileName, global::System.Int32 errorCode, global::System.String outputFileName);
        void ExtractAVStreams(global::System.String inputFilename, global::System.String outputDirectory);
        void ExtractAVStreamsForStreaming(global::System.String inputFilename, global::System.Single fps, global::ObdaVia.IMp4UtilsMetadataReceiver metadata, global::ObdaVia.IMp4UtilsWriteCallback videoWriter, global::ObdaVia.IMp4UtilsWriteCallback audioWriter);
        /// <summary>
        /// The Windows Runtime does not allow two methods with one name on one ABI interface. This
        /// overload is therefore exported as GetStreamMetadata2, while C# callers still see
        /// GetStreamMetadata.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetStreamMetadata2")]
        void GetStreamMetadata(global::System.String filename, global::ObdaVia.IMp4UtilsMetadataReceiver metadata);
        /// <summary>
        /// The three-argument overload is exported under the name GetStreamMetadata1; C# picks
        /// between the two by argument count.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetStreamMetadata1")]
        void GetStreamMetadata(global::System.String filename, global::ObdaVia.WrappedStorageFile file, global::ObdaVia.IMp4UtilsMetadataReceiver metadata);
        global::System.Boolean IsRecoverableError(global::System.Int32 hrresult);
        global::System.Boolean IsWaAnimGif(global::System.String inputFile);
        void MapNamedStream(global::System.String path, global::ObdaVia.IWAStream stream);
        /// <summary>
        /// MapStream returns an Int32 and UnmapStream takes one, while the named pair uses a path
        /// string instead.
        /// </summary>
        global::System.Int32 MapStream(global::ObdaVia.IWAStream stream);
        void MuxAVStreams(global::System.String audioFilename, global::System.String videoFilename, global::System.String outputFilename, global::System.Single startTime, global::System.Single duration, global::System.Single targetFramerate);
        void TagWaAnimatedGif(global::System.String inputFile, global::System.String outputFile);
        void UnmapNamedStream(global::System.String path);
        /// <summary>
        /// The @ makes this a verbatim identifier, so the parameter is simply named integer; the
        /// prefix is not part of the name.
        /// </summary>
        void UnmapStream(global::System.Int32 @integer);
        void RegisterCallbacks();
    }


    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("91249CBB-417E-3655-B8EA-4940BF015083")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IScreenContentEventPublicNonVirtuals))]
    internal interface __IScreenContentEventPublicNonVirtuals
    {
        global::ObdaVia.ScreenContentType ContentType { get; set; }
        global::System.Int32 ContentDetectorVersion { get; set; }
    }

    /// <summary>
    /// Holds ten Int64 statistics and one Boolean.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("9A0F6EFD-7D0B-3E9A-BB01-484E43D5D97C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IScreenShareDeviceStatsPublicNonVirtuals))]
    internal interface __IScreenShareDeviceStatsPublicNonVirtuals
    {
        global::System.Int64 AudShareLastIssue { get; set; }
        global::System.Int64 AudShareIssue { get; set; }
        global::System.Int64 ScreenShareWindowResizeCount { get; set; }
        global::System.Int64 ScreenShareTimeToFirstFrame { get; set; }
        global::System.Int64 ScreenShareStopDuration { get; set; }
        global::System.Int64 ScreenShareStartDuration { get; set; }
        global::System.Boolean ScreenSharePermission { get; set; }
        global::System.Int64 ScreenShareLastIssue { get; set; }
        global::System.Int64 ScreenShareIssue { get; set; }
        global::System.Int64 ScreenShareFreezeCount { get; set; }
        /// <summary>
        /// The capture rate is declared as Int64, so a fractional frame rate cannot be carried by
        /// this property.
        /// </summary>
        global::System.Int64 ScreenShareAvgCaptureFps { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("A331D124-721D-3F61-A9FB-066D21CB982D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IScreenShareEventPublicNonVirtuals))]
    internal interface __IScreenShareEventPublicNonVirtuals
    {
        global::ObdaVia.ScreenShareEndReason EndReason { get; set; }
        global::ObdaVia.ScreenShareVersion Version { get; set; }
        global::ObdaVia.ScreenShareState State { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("F476D071-1808-3ABA-808B-D7D7E8B4D33C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IScreenShareItemSizeChangedEventArgsPublicNonVirtuals))]
    internal interface __IScreenShareItemSizeChangedEventArgsPublicNonVirtuals
    {
        /// <summary>
        /// The only member is an Int32 named cookie; nothing in this declaration links it to any
        /// other value in this set.
        /// </summary>
        global::System.Int32 cookie { get; set; }
    }


    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("43764F62-6CBF-3610-9FA9-D28DC07A4B9D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ISpeakerStatusChangedEventPublicNonVirtuals))]
    internal interface __ISpeakerStatusChangedEventPublicNonVirtuals
    {
        /// <summary>
        /// An array-typed property. Reading or writing it moves a length and an element buffer
        /// across the boundary, and the declaration sets no required length.
        /// </summary>
        global::System.Int32[] AudioLevels { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("04D97AA8-C1F5-3F72-9F48-9E6DE07AFA89")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IStartCallMDParamsPublicNonVirtuals))]
    internal interface __IStartCallMDParamsPublicNonVirtuals
    {
        global::System.String Username { get; set; }
        global::System.Boolean IsFromDialer { get; set; }
        global::System.Boolean HasVideo { get; set; }
        global::System.String CallId { get; set; }
    }

    /// <summary>
    /// Its members fall into three groups: setup (Initialize, SetEncoderScheduler and the three
    /// Add...Transform calls), running (Seek, Transcode and Cancel), and the Test... members, which
    /// take or return frame attributes and raw bytes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("55C1BC99-FDEE-37C8-A902-C9E6FACD7F4D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__ITranscoderPublicNonVirtuals))]
    internal interface __ITranscoderPublicNonVirtuals
    {
        void Initialize(global::ObdaVia.IVideoUtils video, global::ObdaVia.ISoundSource audio, global::ObdaVia.TranscoderContainerType outputContainer, global::Windows.Storage.Streams.IRandomAccessStream output);
        void Cancel();
        /// <summary>
        /// The clip coordinates and sizes are UInt64, so negative offsets cannot be expressed
        /// through this call.
        /// </summary>
        void AddClipRectangleTransform(global::System.UInt64 x, global::System.UInt64 y, global::System.UInt64 w, global::System.UInt64 h);
        void AddMaxEdgeTransform(global::System.UInt32 maxEdge);
        void AddRotateTransform(global::System.UInt32 exifOrientation);
        void Seek(global::System.Int64 millis);
        void SetEncoderScheduler(global::ObdaVia.IWAScheduler scheduler);
        /// <summary>
        /// durationMillisOrNegative is a signed Int64, so negative values pass through unchanged to
        /// the native side.
        /// </summary>
        void Transcode(global::System.Int64 durationMillisOrNegative, global::ObdaVia.ITranscoderProgress progress);
        void TestTransformVideoMetadata(global::ObdaVia.FRAME_ATTRIBUTES Attrs, global::ObdaVia.IMAGE_OFFSETS Stride);
        /// <summary>
        /// Takes a byte array and returns another. Both cross the boundary as Windows Runtime
        /// arrays carrying a length and element data.
        /// </summary>
        global::System.Byte[] TestTransformVideoFrame(global::System.Byte[] buffer);
        global::ObdaVia.FRAME_ATTRIBUTES TestGetFrameAttributes();
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("FFBA07A3-3E87-392E-BB6F-E986E8FCE443")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IUpdate1to1CallLogEventPublicNonVirtuals))]
    internal interface __IUpdate1to1CallLogEventPublicNonVirtuals
    {
        global::ObdaVia.UWPCallLogResult Result { get; set; }
        global::System.String CallId { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("86A159C9-E173-32BA-8B4D-CD6D4358B1BF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IUserRemoveFailedEventPublicNonVirtuals))]
    internal interface __IUserRemoveFailedEventPublicNonVirtuals
    {
        global::System.Int32 ErrorCode { get; set; }
        global::System.String CallId { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("DED79892-9553-3899-A8F0-E5F54DBBB056")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVideoStateChangedEventPublicNonVirtuals))]
    internal interface __IVideoStateChangedEventPublicNonVirtuals
    {
        global::ObdaVia.VideoState VideoState { get; set; }
        global::System.Boolean CallMediaStateChanged { get; set; }
    }

    /// <summary>
    /// Shares GetFrameAttributes, DisposeImpl, GetDuration, GetFrame, GetStride and Seek with the
    /// MP4 interface below. It adds Initialize, which takes an IRandomAccessStream; the MP4
    /// interface declares no Initialize.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("276A428D-9071-3323-A2FD-8DDE2E80F541")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVideoUtilsGifPublicNonVirtuals))]
    internal interface __IVideoUtilsGifPublicNonVirtuals
    {
        void Initialize(global::Windows.Storage.Streams.IRandomAccessStream stream);
        global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes();
        void DisposeImpl();
        global::System.Int64 GetDuration();
        /// <summary>
        /// GetFrame hands its output to the ISampleSink passed in and returns only a Boolean.
        /// </summary>
        global::System.Boolean GetFrame(global::ObdaVia.ISampleSink Sink);
        global::System.Int64 GetStride();
        /// <summary>
        /// This Seek takes a value named Ticks, while the transcoder's Seek takes one named millis.
        /// Nothing in these declarations converts between the two.
        /// </summary>
        void Seek(global::System.Int64 Ticks);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("D237E5B1-3EE8-39CD-BC8F-46C7DE418719")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVideoUtilsMp4PublicNonVirtuals))]
    internal interface __IVideoUtilsMp4PublicNonVirtuals
    {
        global::ObdaVia.FRAME_ATTRIBUTES GetFrameAttributes();
        void DisposeImpl();
        global::System.Int64 GetDuration();
        global::System.Boolean GetFrame(global::ObdaVia.ISampleSink Sink);
        global::System.Int64 GetStride();
        void Seek(global::System.Int64 Ticks);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("6C7A530D-512C-3BB7-B148-CC2741A6CF45")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVoipBridgeGroupParticipantPublicNonVirtuals))]
    internal interface __IVoipBridgeGroupParticipantPublicNonVirtuals
    {
        global::System.String username { get; set; }
    }

    /// <summary>
    /// Holds a byte array, two Int32 values, two strings and an enum, all settable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("C3B15CD3-A8C9-3E37-A3C3-621911A34313")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVoipBridgeJidPublicNonVirtuals))]
    internal interface __IVoipBridgeJidPublicNonVirtuals
    {
        global::System.Byte[] tcToken { get; set; }
        global::System.Int32 agentId { get; set; }
        global::System.Int32 deviceId { get; set; }
        global::System.String primaryIdentifier { get; set; }
        global::ObdaVia.VoipBridgeJidType type { get; set; }
        global::System.String str { get; set; }
    }

    /// <summary>
    /// A single factory method that returns an IVoip.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("9668666A-5902-3DBE-86D9-E1835E5921EA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVoipFactoryPublicNonVirtuals))]
    internal interface __IVoipFactoryPublicNonVirtuals
    {
        /// <summary>
        /// Arguments cross the ABI by position, so this order must match the native method's
        /// parameter order. Four of the six are Booleans, and the compiler cannot tell them apart
        /// if two are swapped.
        /// </summary>
        global::ObdaVia.IVoip GetVoip(global::System.Boolean deviceManagerStatefulEnumeration, global::System.Boolean voipAsyncOperationManager, global::ObdaVia.VoipLogLevel logLevel, global::System.Boolean useCachedMediaManager, global::System.Boolean useWinRTRenderer, global::System.Int32 asyncOpTimeout);
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("25F7C8F2-1EAA-39B1-B222-C7433FEE20BE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVoipNativeAckInfoPublicNonVirtuals))]
    internal interface __IVoipNativeAckInfoPublicNonVirtuals
    {
        global::System.String error { get; set; }
        global::System.String type { get; set; }
    }

    /// <summary>
    /// Holds one Boolean, two Int64 values and two strings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("605BF07F-638D-31A2-AB16-9AEC4FD89EA9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVoipNativeMsgInfoPublicNonVirtuals))]
    internal interface __IVoipNativeMsgInfoPublicNonVirtuals
    {
        global::System.Boolean offline { get; set; }
        global::System.Int64 t { get; set; }
        global::System.Int64 e { get; set; }
        global::System.String version { get; set; }
        global::System.String platform { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("5C412694-5F50-3363-9263-050BE9F07AE6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IVoipNativeOfferInfoPublicNonVirtuals))]
    internal interface __IVoipNativeOfferInfoPublicNonVirtuals
    {
        global::System.Boolean isNotContact { get; set; }
    }

    /// <summary>
    /// Values go in only through the Set... methods, so none of them can be read back through this
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("C8963A17-601F-3058-A889-1FECD75BA6C3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IWamGlobalBufferStatics))]
    internal interface __IWamGlobalBufferStatics
    {
        /// <summary>
        /// Takes no argument and returns a byte array, so all of its input comes from state held on
        /// the native side.
        /// </summary>
        global::System.Byte[] Rotate();
        void TestUiAction();
        void SetCallbacks(global::ObdaVia.IWamGlobalCallbacks callbacks);
        void SetMemClass(global::System.Int64 value);
        void SetNumCpu(global::System.Int64 value);
        void SetOsVersion(global::System.String value);
    }

    /// <summary>
    /// Has one method with no arguments and no result; it can report failure only through an
    /// exception raised from its HRESULT.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("8A2120FA-5400-3569-9199-21DAC9756FA2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IObdaViaInitPublicNonVirtuals))]
    internal interface __IObdaViaInitPublicNonVirtuals
    {
        void Setup();
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("FCD8C5DD-1903-3FAC-B73D-81BC4B45E0D4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IXmlAttrPublicNonVirtuals))]
    internal interface __IXmlAttrPublicNonVirtuals
    {
        global::System.String name { get; set; }
    }

    /// <summary>
    /// content is declared as a byte array rather than a string, so it crosses the boundary as raw
    /// bytes with no text conversion.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("6897FCB9-2AF9-34BE-BB52-0E0AAF10080D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IXmlNodePublicNonVirtuals))]
    internal interface __IXmlNodePublicNonVirtuals
    {
        global::System.Byte[] content { get; set; }
        global::System.String name { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("ObdaVia")]
    [Guid("2CDE2EB5-910C-30EA-8248-DAE6BB52D236")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ObdaVia.__IXmlValuePublicNonVirtuals))]
    internal interface __IXmlValuePublicNonVirtuals
    {
        global::System.String str { get; set; }
    }
}

namespace ABI.ObdaVia
{
    using global::System;

    /// <summary>
    /// Pairs a delegate type's IID with the vtable that routes native calls into a managed
    /// delegate. The runtime needs this entry to present a managed DeviceChangedEventHandler to
    /// native code as a COM object.
    /// </summary>
    internal sealed class DeviceChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.DeviceChangedEventHandler>
    {
        /// <summary>
        /// Builds a new entry on each call from two static members of the ABI helper class, so the
        /// class itself holds nothing.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // global:: is needed here. Inside the ABI.ObdaVia namespace, a bare ObdaVia.X would
            // bind to ABI.ObdaVia.X, so both the projected delegate and the ABI helper are written
            // in full.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.ObdaVia.DeviceChangedEventHandler.IID, Vtable = global::ABI.ObdaVia.DeviceChangedEventHandler.AbiToProjectionVftablePtr };
        }
    }

    /// <summary>
    /// Same shape as the class above, but for DeviceStatusChangedEventHandler; the IID and vtable
    /// come from that delegate's own ABI helper.
    /// </summary>
    internal sealed class DeviceStatusChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.DeviceStatusChangedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // If these two values came from different helpers, native callers would get a vtable
            // that does not match the interface they asked for.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.ObdaVia.DeviceStatusChangedEventHandler.IID, Vtable = global::ABI.ObdaVia.DeviceStatusChangedEventHandler.AbiToProjectionVftablePtr };
        }
    }

    /// <summary>
    /// The third delegate wrapper, for ScreenShareItemSizeChangedHandler. Its native callers
    /// receive the vtable of that delegate's own ABI helper.
    /// </summary>
    internal sealed class ScreenShareItemSizeChangedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::ObdaVia.ScreenShareItemSizeChangedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Reads IID and AbiToProjectionVftablePtr from the helper on each call, so the entry
            // always reflects the helper's current static values.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.ObdaVia.ScreenShareItemSizeChangedHandler.IID, Vtable = global::ABI.ObdaVia.ScreenShareItemSizeChangedHandler.AbiToProjectionVftablePtr };
        }
    }
}
