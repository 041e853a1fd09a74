/*
 * Carries one event with code 6670 as 110 nullable string properties and nothing else. Callers
 * assign whatever text they have, SerializeFields hands each string to Wam.Change under a field
 * number, and Reset puts all of them back to null so the object can be reused. Every value is a
 * string, including ones whose names suggest counts, sizes, flags or durations, so any formatting
 * of numbers or booleans is left to whoever sets the property. Nothing here parses, trims or
 * checks the text.
 */
namespace DorraBex {
public static partial class Wam {
public static partial class Event {
    /// <summary>
    /// The property declarations, the Reset list and the SerializeFields list all follow the same
    /// sequence. The Wa names come first, sorted with uppercase letters before lowercase, so
    /// WaTransNumCallStack precedes WaTranscodeSettings and WaUploadSessionId precedes
    /// WaUploadedVideoHeight. SyroRoServerName comes last. Keeping the three lists in this one
    /// order makes it easy to check them against each other line by line when any of them is
    /// edited.
    /// </summary>
    public class VideoUploadLogging : WamEvent {
        /// <summary>
        /// Every property here is a nullable string, and null is both the unset state and what
        /// Reset restores. Keys in SerializeFields are assigned in this same order, starting with 1
        /// for this first property.
        /// </summary>
        public string WaAppAttribution { get; set; } //Nillable
        public string WaApplicationState { get; set; } //Nillable
        public string WaAppliedFilters { get; set; } //Nillable
        public string WaAssetId { get; set; } //Nillable
        public string WaAssetIdStr { get; set; } //Nillable
        public string WaAssetType { get; set; } //Nillable
        public string WaAsyncJobId { get; set; } //Nillable
        /// <summary>
        /// The audio bit rate, channel count and sample rate are strings like everything else. A
        /// caller holding numbers must turn them into text before assigning, and this class passes
        /// that text to Wam.Change without converting it.
        /// </summary>
        public string WaAudioBitRate { get; set; } //Nillable
        public string WaAudioChannelCount { get; set; } //Nillable
        public string WaAudioSampleRate { get; set; } //Nillable
        public string WaAutoRetries { get; set; } //Nillable
        public string WaChannelName { get; set; } //Nillable
        public string WaChunkBandwidth { get; set; } //Nillable
        /// <summary>
        /// The chunk values are also plain text, so whatever unit or format a caller writes into
        /// them is sent unchanged under keys 13 and 14.
        /// </summary>
        public string WaChunkSize { get; set; } //Nillable
        public string WaClusterRegion { get; set; } //Nillable
        public string WaCodecFeatures { get; set; } //Nillable
        public string WaComposerDialogVersion { get; set; } //Nillable
        public string WaComposerEntryPointRef { get; set; } //Nillable
        public string WaComposerSessionId { get; set; } //Nillable
        public string WaConnectionClass { get; set; } //Nillable
        public string WaCreativeTools { get; set; } //Nillable
        public string WaCurrentAutoRetryCount { get; set; } //Nillable
        public string WaDestinationVideoId { get; set; } //Nillable
        public string WaDuration { get; set; } //Nillable
        public string WaElapsedTime { get; set; } //Nillable
        /// <summary>
        /// The nine Error properties run consecutively from WaError to WaErrorTrace and take keys
        /// 26 to 34. Keys are literal numbers in SerializeFields, not derived from position, so
        /// inserting a property in this list shifts no existing key. A new property still needs its
        /// own number, and every number from 1 to 110 is already in use.
        /// </summary>
        public string WaError { get; set; } //Nillable
        public string WaErrorCode { get; set; } //Nillable
        public string WaErrorDescription { get; set; } //Nillable
        public string WaErrorDomain { get; set; } //Nillable
        public string WaErrorInner { get; set; } //Nillable
        public string WaErrorInnerCode { get; set; } //Nillable
        public string WaErrorInnerDescription { get; set; } //Nillable
        public string WaErrorLevel { get; set; } //Nillable
        public string WaErrorTrace { get; set; } //Nillable
        public string WaEstimatedResizedFileSize { get; set; } //Nillable
        public string WaEvent { get; set; } //Nillable
        public string WaExtraData { get; set; } //Nillable
        public string WaExtraHash { get; set; } //Nillable
        public string WaFeatures { get; set; } //Nillable
        /// <summary>
        /// Flags such as WaFileCanRead, WaFileExists and WaHasFileBeenReplaced are strings, not
        /// bool?. Whatever text a caller uses for true or false is sent exactly as given.
        /// </summary>
        public string WaFileCanRead { get; set; } //Nillable
        public string WaFileExists { get; set; } //Nillable
        public string WaFileFetchSuccess { get; set; } //Nillable
        public string WaFileHandle { get; set; } //Nillable
        public string WaFileSize { get; set; } //Nillable
        public string WaFlowContext { get; set; } //Nillable
        /// <summary>
        /// WaFreeSpaceInDevice, WaTotalSpaceInDevice and WaUsableSpaceInDevice are not adjacent
        /// because they are placed by name order. They take keys 46, 93 and 104, all as text.
        /// </summary>
        public string WaFreeSpaceInDevice { get; set; } //Nillable
        public string WaHasFileBeenReplaced { get; set; } //Nillable
        public string WaHashFileSize { get; set; } //Nillable
        public string WaHashTime { get; set; } //Nillable
        public string WaInternetStatus { get; set; } //Nillable
        public string WaMediaAccuracyValidationCodes { get; set; } //Nillable
        public string WaMediaMetadata { get; set; } //Nillable
        public string WaMediaSourceAttribution { get; set; } //Nillable
        public string WaOriginalFileSize { get; set; } //Nillable
        public string WaOwnerType { get; set; } //Nillable
        /// <summary>
        /// Counts such as WaParallelSegmentCount, WaRetries and WaServerRetries are stored as
        /// strings, so no arithmetic or range check applies to them in this class.
        /// </summary>
        public string WaParallelSegmentCount { get; set; } //Nillable
        public string WaPrefTranscodeConfig { get; set; } //Nillable
        public string WaResizeStatus { get; set; } //Nillable
        public string WaRetries { get; set; } //Nillable
        public string WaServerCreativeTools { get; set; } //Nillable
        public string WaServerResponse { get; set; } //Nillable
        public string WaServerRetries { get; set; } //Nillable
        public string WaShowVideoType { get; set; } //Nillable
        public string WaSourceBitRate { get; set; } //Nillable
        public string WaSourceColorSpace { get; set; } //Nillable
        public string WaSourceFrameRate { get; set; } //Nillable
        public string WaSourceHeight { get; set; } //Nillable
        public string WaSourceRotationAngle { get; set; } //Nillable
        public string WaSourceType { get; set; } //Nillable
        public string WaSourceVideoCodec { get; set; } //Nillable
        public string WaSourceWidth { get; set; } //Nillable
        /// <summary>
        /// The nine WaSsim properties take keys 72 to 80. Each one, including WaSsimResults and
        /// WaSsimTimestamps, is a single string, so if several values are to be carried, the caller
        /// packs them into one text.
        /// </summary>
        public string WaSsimFramesToCompare { get; set; } //Nillable
        public string WaSsimIsValid { get; set; } //Nillable
        public string WaSsimMaxValue { get; set; } //Nillable
        public string WaSsimMinValue { get; set; } //Nillable
        public string WaSsimResultCount { get; set; } //Nillable
        public string WaSsimResults { get; set; } //Nillable
        public string WaSsimTimestamps { get; set; } //Nillable
        public string WaSsimUploads { get; set; } //Nillable
        public string WaSsimValue { get; set; } //Nillable
        public string WaStarfoxMediaComposition { get; set; } //Nillable
        /// <summary>
        /// The Target values mirror the Source ones above under the same string typing, but they
        /// are not key-paired with them. The Source group takes 64 to 71 and the Target group 82 to
        /// 90.
        /// </summary>
        public string WaTargetBitRate { get; set; } //Nillable
        public string WaTargetColorSpace { get; set; } //Nillable
        public string WaTargetFrameRate { get; set; } //Nillable
        public string WaTargetHeight { get; set; } //Nillable
        public string WaTargetId { get; set; } //Nillable
        public string WaTargetType { get; set; } //Nillable
        public string WaTargetUploadSettingsMode { get; set; } //Nillable
        public string WaTargetVideoCodec { get; set; } //Nillable
        public string WaTargetWidth { get; set; } //Nillable
        public string WaTimeToFetchFile { get; set; } //Nillable
        public string WaTotalBytes { get; set; } //Nillable
        public string WaTotalSpaceInDevice { get; set; } //Nillable
        public string WaTransNumCallStack { get; set; } //Nillable
        public string WaTranscodeSettings { get; set; } //Nillable
        public string WaUnifiedUploadMos { get; set; } //Nillable
        public string WaUnifiedUploadMosV2 { get; set; } //Nillable
        public string WaUploadDomain { get; set; } //Nillable
        public string WaUploadMethod { get; set; } //Nillable
        /// <summary>
        /// The upload identifiers and the uploaded width and height sit together under keys 100 to
        /// 103. The width and height are text like the other sizes.
        /// </summary>
        public string WaUploadSessionId { get; set; } //Nillable
        public string WaUploadedVideoHeight { get; set; } //Nillable
        public string WaUploadedVideoIds { get; set; } //Nillable
        public string WaUploadedVideoWidth { get; set; } //Nillable
        public string WaUsableSpaceInDevice { get; set; } //Nillable
        public string WaVideoAssetIdList { get; set; } //Nillable
        public string WaVideoContainsLocationData { get; set; } //Nillable
        public string WaVideoId { get; set; } //Nillable
        public string WaVideoOriginalFilePath { get; set; } //Nillable
        public string WaWaterfallId { get; set; } //Nillable
        /// <summary>
        /// This is the only property without the Wa prefix. It sits after the sorted Wa group and
        /// takes the last key, 110.
        /// </summary>
        public string SyroRoServerName { get; set; } //Nillable

        /// <summary>
        /// Nulls all 110 properties in declaration order, after which the object can be filled for
        /// another event. A property left out of this list would keep its last value and be
        /// serialized again on the next use.
        /// </summary>
        public void Reset() {
            WaAppAttribution = null;
            WaApplicationState = null;
            WaAppliedFilters = null;
            WaAssetId = null;
            WaAssetIdStr = null;
            WaAssetType = null;
            WaAsyncJobId = null;
            WaAudioBitRate = null;
            WaAudioChannelCount = null;
            WaAudioSampleRate = null;
            WaAutoRetries = null;
            WaChannelName = null;
            WaChunkBandwidth = null;
            WaChunkSize = null;
            WaClusterRegion = null;
            WaCodecFeatures = null;
            WaComposerDialogVersion = null;
            WaComposerEntryPointRef = null;
            WaComposerSessionId = null;
            WaConnectionClass = null;
            WaCreativeTools = null;
            WaCurrentAutoRetryCount = null;
            WaDestinationVideoId = null;
            WaDuration = null;
            WaElapsedTime = null;
            WaError = null;
            WaErrorCode = null;
            WaErrorDescription = null;
            WaErrorDomain = null;
            WaErrorInner = null;
            WaErrorInnerCode = null;
            WaErrorInnerDescription = null;
            WaErrorLevel = null;
            WaErrorTrace = null;
            WaEstimatedResizedFileSize = null;
            WaEvent = null;
            WaExtraData = null;
            WaExtraHash = null;
            WaFeatures = null;
            WaFileCanRead = null;
            WaFileExists = null;
            WaFileFetchSuccess = null;
            WaFileHandle = null;
            WaFileSize = null;
            WaFlowContext = null;
            WaFreeSpaceInDevice = null;
            WaHasFileBeenReplaced = null;
            WaHashFileSize = null;
            WaHashTime = null;
            WaInternetStatus = null;
            WaMediaAccuracyValidationCodes = null;
            WaMediaMetadata = null;
            WaMediaSourceAttribution = null;
            WaOriginalFileSize = null;
            WaOwnerType = null;
            WaParallelSegmentCount = null;
            WaPrefTranscodeConfig = null;
            WaResizeStatus = null;
            WaRetries = null;
            WaServerCreativeTools = null;
            WaServerResponse = null;
            WaServerRetries = null;
            WaShowVideoType = null;
            WaSourceBitRate = null;
            WaSourceColorSpace = null;
            WaSourceFrameRate = null;
            WaSourceHeight = null;
            WaSourceRotationAngle = null;
            WaSourceType = null;
            WaSourceVideoCodec = null;
            WaSourceWidth = null;
            WaSsimFramesToCompare = null;
            WaSsimIsValid = null;
            WaSsimMaxValue = null;
            WaSsimMinValue = null;
            WaSsimResultCount = null;
            WaSsimResults = null;
            WaSsimTimestamps = null;
            WaSsimUploads = null;
            WaSsimValue = null;
            WaStarfoxMediaComposition = null;
            WaTargetBitRate = null;
            WaTargetColorSpace = null;
            WaTargetFrameRate = null;
            WaTargetHeight = null;
            WaTargetId = null;
            WaTargetType = null;
            WaTargetUploadSettingsMode = null;
            WaTargetVideoCodec = null;
            WaTargetWidth = null;
            WaTimeToFetchFile = null;
            WaTotalBytes = null;
            WaTotalSpaceInDevice = null;
            WaTransNumCallStack = null;
            WaTranscodeSettings = null;
            WaUnifiedUploadMos = null;
            WaUnifiedUploadMosV2 = null;
            WaUploadDomain = null;
            WaUploadMethod = null;
            WaUploadSessionId = null;
            WaUploadedVideoHeight = null;
            WaUploadedVideoIds = null;
            WaUploadedVideoWidth = null;
            WaUsableSpaceInDevice = null;
            WaVideoAssetIdList = null;
            WaVideoContainsLocationData = null;
            WaVideoId = null;
            WaVideoOriginalFilePath = null;
            WaWaterfallId = null;
            SyroRoServerName = null;
        }

        /// <summary>
        /// Constant code 6670 for this event class, different from the codes returned by the other
        /// event classes shown here.
        /// </summary>
        public override uint GetCode() {
            return 6670;
        }

        /// <summary>
        /// Passes each string to Wam.Change with a literal key from 1 to 110, in declaration order,
        /// so position and key agree: the n-th property goes under key n. For example, WaError, the
        /// 26th property, goes under key 26. Nothing passes through Wam.EnumToLong because none of
        /// the properties is an enum. The trailing comments give the lowerCamel field names.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
            Wam.Change(fields, 1, WaAppAttribution); //waAppAttribution
            Wam.Change(fields, 2, WaApplicationState); //waApplicationState
            Wam.Change(fields, 3, WaAppliedFilters); //waAppliedFilters
            Wam.Change(fields, 4, WaAssetId); //waAssetId
            Wam.Change(fields, 5, WaAssetIdStr); //waAssetIdStr
            Wam.Change(fields, 6, WaAssetType); //waAssetType
            Wam.Change(fields, 7, WaAsyncJobId); //waAsyncJobId
            Wam.Change(fields, 8, WaAudioBitRate); //waAudioBitRate
            Wam.Change(fields, 9, WaAudioChannelCount); //waAudioChannelCount
            Wam.Change(fields, 10, WaAudioSampleRate); //waAudioSampleRate
            Wam.Change(fields, 11, WaAutoRetries); //waAutoRetries
            Wam.Change(fields, 12, WaChannelName); //waChannelName
            Wam.Change(fields, 13, WaChunkBandwidth); //waChunkBandwidth
            Wam.Change(fields, 14, WaChunkSize); //waChunkSize
            Wam.Change(fields, 15, WaClusterRegion); //waClusterRegion
            Wam.Change(fields, 16, WaCodecFeatures); //waCodecFeatures
            Wam.Change(fields, 17, WaComposerDialogVersion); //waComposerDialogVersion
            Wam.Change(fields, 18, WaComposerEntryPointRef); //waComposerEntryPointRef
            Wam.Change(fields, 19, WaComposerSessionId); //waComposerSessionId
            Wam.Change(fields, 20, WaConnectionClass); //waConnectionClass
            Wam.Change(fields, 21, WaCreativeTools); //waCreativeTools
            Wam.Change(fields, 22, WaCurrentAutoRetryCount); //waCurrentAutoRetryCount
            Wam.Change(fields, 23, WaDestinationVideoId); //waDestinationVideoId
            Wam.Change(fields, 24, WaDuration); //waDuration
            Wam.Change(fields, 25, WaElapsedTime); //waElapsedTime
            // This is the start of the error block, keys 26 to 34. It matches the consecutive
            // Error properties in the declarations above.
            Wam.Change(fields, 26, WaError); //waError
            Wam.Change(fields, 27, WaErrorCode); //waErrorCode
            Wam.Change(fields, 28, WaErrorDescription); //waErrorDescription
            Wam.Change(fields, 29, WaErrorDomain); //waErrorDomain
            Wam.Change(fields, 30, WaErrorInner); //waErrorInner
            Wam.Change(fields, 31, WaErrorInnerCode); //waErrorInnerCode
            Wam.Change(fields, 32, WaErrorInnerDescription); //waErrorInnerDescription
            Wam.Change(fields, 33, WaErrorLevel); //waErrorLevel
            Wam.Change(fields, 34, WaErrorTrace); //waErrorTrace
            Wam.Change(fields, 35, WaEstimatedResizedFileSize); //waEstimatedResizedFileSize
            Wam.Change(fields, 36, WaEvent); //waEvent
            Wam.Change(fields, 37, WaExtraData); //waExtraData
            Wam.Change(fields, 38, WaExtraHash); //waExtraHash
            Wam.Change(fields, 39, WaFeatures); //waFeatures
            Wam.Change(fields, 40, WaFileCanRead); //waFileCanRead
            Wam.Change(fields, 41, WaFileExists); //waFileExists
            Wam.Change(fields, 42, WaFileFetchSuccess); //waFileFetchSuccess
            Wam.Change(fields, 43, WaFileHandle); //waFileHandle
            Wam.Change(fields, 44, WaFileSize); //waFileSize
            Wam.Change(fields, 45, WaFlowContext); //waFlowContext
            Wam.Change(fields, 46, WaFreeSpaceInDevice); //waFreeSpaceInDevice
            Wam.Change(fields, 47, WaHasFileBeenReplaced); //waHasFileBeenReplaced
            Wam.Change(fields, 48, WaHashFileSize); //waHashFileSize
            Wam.Change(fields, 49, WaHashTime); //waHashTime
            Wam.Change(fields, 50, WaInternetStatus); //waInternetStatus
            Wam.Change(fields, 51, WaMediaAccuracyValidationCodes); //waMediaAccuracyValidationCodes
            Wam.Change(fields, 52, WaMediaMetadata); //waMediaMetadata
            Wam.Change(fields, 53, WaMediaSourceAttribution); //waMediaSourceAttribution
            Wam.Change(fields, 54, WaOriginalFileSize); //waOriginalFileSize
            Wam.Change(fields, 55, WaOwnerType); //waOwnerType
            Wam.Change(fields, 56, WaParallelSegmentCount); //waParallelSegmentCount
            Wam.Change(fields, 57, WaPrefTranscodeConfig); //waPrefTranscodeConfig
            Wam.Change(fields, 58, WaResizeStatus); //waResizeStatus
            Wam.Change(fields, 59, WaRetries); //waRetries
            Wam.Change(fields, 60, WaServerCreativeTools); //waServerCreativeTools
            Wam.Change(fields, 61, WaServerResponse); //waServerResponse
            Wam.Change(fields, 62, WaServerRetries); //waServerRetries
            Wam.Change(fields, 63, WaShowVideoType); //waShowVideoType
            Wam.Change(fields, 64, WaSourceBitRate); //waSourceBitRate
            Wam.Change(fields, 65, WaSourceColorSpace); //waSourceColorSpace
            Wam.Change(fields, 66, WaSourceFrameRate); //waSourceFrameRate
            Wam.Change(fields, 67, WaSourceHeight); //waSourceHeight
            Wam.Change(fields, 68, WaSourceRotationAngle); //waSourceRotationAngle
            Wam.Change(fields, 69, WaSourceType); //waSourceType
            Wam.Change(fields, 70, WaSourceVideoCodec); //waSourceVideoCodec
            Wam.Change(fields, 71, WaSourceWidth); //waSourceWidth
            // The WaSsim keys, 72 to 80, follow directly after WaSourceWidth at 71 because Ssim
            // sorts after Source.
            Wam.Change(fields, 72, WaSsimFramesToCompare); //waSsimFramesToCompare
            Wam.Change(fields, 73, WaSsimIsValid); //waSsimIsValid
            Wam.Change(fields, 74, WaSsimMaxValue); //waSsimMaxValue
            Wam.Change(fields, 75, WaSsimMinValue); //waSsimMinValue
            Wam.Change(fields, 76, WaSsimResultCount); //waSsimResultCount
            Wam.Change(fields, 77, WaSsimResults); //waSsimResults
            Wam.Change(fields, 78, WaSsimTimestamps); //waSsimTimestamps
            Wam.Change(fields, 79, WaSsimUploads); //waSsimUploads
            Wam.Change(fields, 80, WaSsimValue); //waSsimValue
            Wam.Change(fields, 81, WaStarfoxMediaComposition); //waStarfoxMediaComposition
            Wam.Change(fields, 82, WaTargetBitRate); //waTargetBitRate
            Wam.Change(fields, 83, WaTargetColorSpace); //waTargetColorSpace
            Wam.Change(fields, 84, WaTargetFrameRate); //waTargetFrameRate
            Wam.Change(fields, 85, WaTargetHeight); //waTargetHeight
            Wam.Change(fields, 86, WaTargetId); //waTargetId
            Wam.Change(fields, 87, WaTargetType); //waTargetType
            Wam.Change(fields, 88, WaTargetUploadSettingsMode); //waTargetUploadSettingsMode
            Wam.Change(fields, 89, WaTargetVideoCodec); //waTargetVideoCodec
            Wam.Change(fields, 90, WaTargetWidth); //waTargetWidth
            Wam.Change(fields, 91, WaTimeToFetchFile); //waTimeToFetchFile
            Wam.Change(fields, 92, WaTotalBytes); //waTotalBytes
            Wam.Change(fields, 93, WaTotalSpaceInDevice); //waTotalSpaceInDevice
            Wam.Change(fields, 94, WaTransNumCallStack); //waTransNumCallStack
            Wam.Change(fields, 95, WaTranscodeSettings); //waTranscodeSettings
            // WaUnifiedUploadMos and WaUnifiedUploadMosV2 are separate strings under keys 96 and
            // 97. Setting one does not affect the other.
            Wam.Change(fields, 96, WaUnifiedUploadMos); //waUnifiedUploadMos
            Wam.Change(fields, 97, WaUnifiedUploadMosV2); //waUnifiedUploadMosV2
            Wam.Change(fields, 98, WaUploadDomain); //waUploadDomain
            Wam.Change(fields, 99, WaUploadMethod); //waUploadMethod
            Wam.Change(fields, 100, WaUploadSessionId); //waUploadSessionId
            Wam.Change(fields, 101, WaUploadedVideoHeight); //waUploadedVideoHeight
            Wam.Change(fields, 102, WaUploadedVideoIds); //waUploadedVideoIds
            Wam.Change(fields, 103, WaUploadedVideoWidth); //waUploadedVideoWidth
            Wam.Change(fields, 104, WaUsableSpaceInDevice); //waUsableSpaceInDevice
            Wam.Change(fields, 105, WaVideoAssetIdList); //waVideoAssetIdList
            Wam.Change(fields, 106, WaVideoContainsLocationData); //waVideoContainsLocationData
            Wam.Change(fields, 107, WaVideoId); //waVideoId
            Wam.Change(fields, 108, WaVideoOriginalFilePath); //waVideoOriginalFilePath
            Wam.Change(fields, 109, WaWaterfallId); //waWaterfallId
            // This last call closes the sequence at 110. It is the only key whose field name lacks
            // the wa prefix.
            Wam.Change(fields, 110, SyroRoServerName); //syroRoServerName
        }
    }
}
}
}
