/*
 * Defines event record classes nested in Wam.Event, each deriving from WamEvent, that hold
 * optional counts, flags, timings, strings and enum values. A caller fills the properties and
 * passes a Wam.IWriter to SerializeFields, which hands each value to Change together with a fixed
 * field number. Enum-typed values first go through EnumToLong with their enum type as the type
 * argument. GetCode gives each class its own constant, and Reset assigns default to every property
 * that SerializeFields writes. Field numbers belong to one class only, so the same number means
 * different data in different events.
 */
using System;
using static DorraBex.Wam;
using static DorraBex.Wam.Enum;

namespace DorraBex {
    #pragma warning restore 108
    public static partial class Wam {
        #region Events
        public static partial class Event {
            public partial class MediaEngagementSentDaily : WamEvent {
                /// <summary>
                /// Returns a constant rather than computing anything from the properties. Among the
                /// classes in this file, no two GetCode methods return the same number, so copying
                /// a class without changing this value would make two events report the same code.
                /// </summary>
                public override uint GetCode() => 4274;
                /// <summary>
                /// Makes one Change call per property, ordered by property name, not by field
                /// number. The 30 calls use every number from 1 to 30 exactly once, which is why
                /// 27, 29 and 30 come first and 28 sits between 20 and 21. A new property needs a
                /// number no other call here uses, a Change line in this method, and an assignment
                /// in Reset.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    // The number argument, not the position of the call, ties each value to its
                    // field. Moving this line down would not change which field HdMediaTooltipSeen
                    // is written to.
                    Change(fields, 27, HdMediaTooltipSeen);
                    Change(fields, 29, MediaPickerEntryTooltipSeen);
                    Change(fields, 30, MediaPickerNewFlowEntered);
                    Change(fields, 1, NumAudioSent);
                    Change(fields, 2, NumDocsSent);
                    Change(fields, 3, NumDocsSentLte);
                    Change(fields, 4, NumDocsSentWifi);
                    Change(fields, 5, NumExternalShare);
                    Change(fields, 6, NumGifSent);
                    Change(fields, 7, NumLargeDocsNonWifi);
                    Change(fields, 8, NumLargeDocsSent);
                    Change(fields, 9, NumMediaSentAsDocs);
                    Change(fields, 10, NumMediaSentChat);
                    Change(fields, 11, NumMediaSentCommunity);
                    Change(fields, 12, NumMediaSentGroup);
                    Change(fields, 13, NumMediaSentStatus);
                    Change(fields, 14, NumMediaUploadFailed);
                    Change(fields, 15, NumPhotoHdSent);
                    Change(fields, 16, NumPhotoSent);
                    Change(fields, 17, NumPhotoSentLte);
                    Change(fields, 18, NumPhotoSentWifi);
                    Change(fields, 19, NumPhotoVoSent);
                    Change(fields, 20, NumSticker);
                    // NumStickerPack carries 28 even though it sits between the calls for 20 and
                    // 21. Renumbering these calls to match their order would silently move this
                    // count and the next five to different fields.
                    Change(fields, 28, NumStickerPack);
                    Change(fields, 21, NumUrl);
                    Change(fields, 22, NumVideoHdSent);
                    Change(fields, 23, NumVideoSent);
                    Change(fields, 24, NumVideoSentLte);
                    Change(fields, 25, NumVideoSentWifi);
                    Change(fields, 26, NumVideoVoSent);
                }
                /// <summary>
                /// These counts are long? rather than long, so a count never set stays null and is
                /// not the same as a count of zero. Setting NumUrl = 0 passes 0 to Change under
                /// field 21, while leaving it unset passes null.
                /// </summary>
                public long? NumUrl { get; set; }
                public long? NumVideoHdSent { get; set; }
                public long? NumVideoSent { get; set; }
                public long? NumVideoSentLte { get; set; }
                public long? NumVideoSentWifi { get; set; }
                public long? NumVideoVoSent { get; set; }
                /// <summary>
                /// Assigns default to the same 30 properties that SerializeFields writes. For a
                /// nullable count such as NumUrl, default is null, not 0, so after Reset the next
                /// SerializeFields passes null for every count until it is set again.
                /// </summary>
                public void Reset(){
                    HdMediaTooltipSeen = default;
                    MediaPickerEntryTooltipSeen = default;
                    MediaPickerNewFlowEntered = default;
                    NumAudioSent = default;
                    NumDocsSent = default;
                    NumDocsSentLte = default;
                    NumDocsSentWifi = default;
                    NumExternalShare = default;
                    NumGifSent = default;
                    NumLargeDocsNonWifi = default;
                    NumLargeDocsSent = default;
                    NumMediaSentAsDocs = default;
                    NumMediaSentChat = default;
                    NumMediaSentCommunity = default;
                    NumMediaSentGroup = default;
                    NumMediaSentStatus = default;
                    NumMediaUploadFailed = default;
                    NumPhotoHdSent = default;
                    NumPhotoSent = default;
                    NumPhotoSentLte = default;
                    NumPhotoSentWifi = default;
                    NumPhotoVoSent = default;
                    NumSticker = default;
                    NumStickerPack = default;
                    NumUrl = default;
                    NumVideoHdSent = default;
                    NumVideoSent = default;
                    NumVideoSentLte = default;
                    NumVideoSentWifi = default;
                    NumVideoVoSent = default;
                }
            }
            public partial class MediaHubUserJourney : WamEvent {
                public override uint GetCode() => 7090;
                /// <summary>
                /// Writes fields 1 through 7 in ascending order, one per property. The three enum
                /// properties go through EnumToLong with their own enum type named explicitly, so
                /// swapping a property's type means updating the type argument here too.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Change(fields, 1, CustomFields);
                    // MediaHubAction is a nullable enum and is handed to EnumToLong as is, so an
                    // unset action reaches it as null rather than as the enum's zero value.
                    Change(fields, 2, EnumToLong<ActionCode>(MediaHubAction));
                    Change(fields, 3, EnumToLong<EntryPointType>(MediaHubEntryPoint));
                    Change(fields, 4, MediaHubSequenceNumber);
                    Change(fields, 5, MediaHubSessionId);
                    Change(fields, 6, EnumToLong<SurfaceCode>(MediaHubSurface));
                    Change(fields, 7, UnifiedSessionId);
                }
                /// <summary>
                /// CustomFields is written under field 1 as a single string; nothing here parses or
                /// checks its contents.
                /// </summary>
                public string CustomFields { get; set; }
                public ActionCode? MediaHubAction { get; set; }
                public EntryPointType? MediaHubEntryPoint { get; set; }
                /// <summary>
                /// The sequence number is stored and written as given; nothing in this class
                /// increments it or ties it to MediaHubSessionId.
                /// </summary>
                public long? MediaHubSequenceNumber { get; set; }
                public string MediaHubSessionId { get; set; }
                public SurfaceCode? MediaHubSurface { get; set; }
                public string UnifiedSessionId { get; set; }
                /// <summary>
                /// Strings get null and the other properties get default. Every property type here
                /// is a reference type or a nullable value type, so both forms leave all seven
                /// properties null.
                /// </summary>
                public void Reset(){
                    CustomFields = null;
                    MediaHubAction = default;
                    MediaHubEntryPoint = default;
                    MediaHubSequenceNumber = default;
                    MediaHubSessionId = null;
                    MediaHubSurface = default;
                    UnifiedSessionId = null;
                }
            }
            public partial class MediaInteractions : WamEvent {
                public override uint GetCode() => 5862;
                /// <summary>
                /// Makes 15 calls whose numbers are not in ascending order: ClientMessageId uses 16
                /// and goes first only because its name sorts first. Each number appears once, so
                /// adding a field means choosing a number not already passed to Change here.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Change(fields, 16, ClientMessageId);
                    Change(fields, 1, DownloadTs);
                    Change(fields, 2, FirstViewTs);
                    Change(fields, 3, ForwardCount);
                    // GroupSize and GroupSizeBucket are written as separate fields, 4 and 14.
                    // Setting GroupSize = 12 does not fill in the bucket, and nothing here checks
                    // that the two agree.
                    Change(fields, 4, GroupSize);
                    // The bucket is a ClientGroupSizeBucket value passed through EnumToLong, while
                    // GroupSize above goes to Change directly as a long.
                    Change(fields, 14, EnumToLong<ClientGroupSizeBucket>(GroupSizeBucket));
                    Change(fields, 15, ImageOpenCount);
                    Change(fields, 5, IsHd);
                    Change(fields, 6, EnumToLong<MediaDownloadModeType>(MediaDownloadMode));
                    Change(fields, 7, EnumToLong<DownloadOriginType>(MediaDownloadOrigin));
                    Change(fields, 9, MessageDeliveryTs);
                    Change(fields, 10, EnumToLong<MediaType>(OverallMediaType));
                    Change(fields, 11, ReactCount);
                    Change(fields, 12, ThreadId);
                    Change(fields, 13, ViewCount);
                }
                public string ClientMessageId { get; set; }
                /// <summary>
                /// DownloadTs, FirstViewTs and MessageDeliveryTs are plain long? values. Nothing in
                /// this class checks their order or fills one from another.
                /// </summary>
                public long? DownloadTs { get; set; }
                public long? FirstViewTs { get; set; }
                public long? ForwardCount { get; set; }
                public long? GroupSize { get; set; }
                public ClientGroupSizeBucket? GroupSizeBucket { get; set; }
                public long? ImageOpenCount { get; set; }
                /// <summary>
                /// IsHd has three states: null when unset, plus false and true. Reset returns it to
                /// null, not false.
                /// </summary>
                public bool? IsHd { get; set; }
                public MediaDownloadModeType? MediaDownloadMode { get; set; }
                public DownloadOriginType? MediaDownloadOrigin { get; set; }
                public long? MessageDeliveryTs { get; set; }
                public MediaType? OverallMediaType { get; set; }
                public long? ReactCount { get; set; }
                public string ThreadId { get; set; }
                public long? ViewCount { get; set; }
                /// <summary>
                /// Returns all 15 properties that SerializeFields writes to null, including the two
                /// strings ClientMessageId and ThreadId.
                /// </summary>
                public void Reset(){
                    ClientMessageId = null;
                    DownloadTs = default;
                    FirstViewTs = default;
                    ForwardCount = default;
                    GroupSize = default;
                    GroupSizeBucket = default;
                    ImageOpenCount = default;
                    IsHd = default;
                    MediaDownloadMode = default;
                    MediaDownloadOrigin = default;
                    MessageDeliveryTs = default;
                    OverallMediaType = default;
                    ReactCount = default;
                    ThreadId = null;
                    ViewCount = default;
                }
            }
            public partial class MediaPicker : WamEvent {
                public override uint GetCode() => 1038;
                /// <summary>
                /// Makes 50 calls in property-name order. The field numbers reach 55 but are not
                /// contiguous, so the highest number plus one is not a safe way to pick a new
                /// number; check every number already passed to Change here first.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Change(fields, 24, AudienceSelectorClicked);
                    Change(fields, 25, AudienceSelectorUpdated);
                    Change(fields, 51, AutoScaleCount);
                    Change(fields, 37, CaptionPositions);
                    Change(fields, 16, ChatRecipients);
                    Change(fields, 38, HasCollectionCaption);
                    Change(fields, 34, HdToggleChange);
                    Change(fields, 35, HdToggleEligible);
                    // HdToggleState, PhotoQualitySetting (27) and VideoQualitySetting (28) all use
                    // the MediaQuality enum. Each is still written under its own number, so the
                    // same quality value can appear in three fields.
                    Change(fields, 36, EnumToLong<MediaQuality>(HdToggleState));
                    Change(fields, 54, IsFbCrosspostingEnabled);
                    Change(fields, 55, IsIgCrosspostingEnabled);
                    Change(fields, 41, IsSentInLandscape);
                    Change(fields, 22, IsViewOnce);
                    Change(fields, 39, ItemCaptionCount);
                    Change(fields, 42, MediaPickerArBackground);
                    Change(fields, 43, MediaPickerArFilter);
                    Change(fields, 44, MediaPickerArFunEffect);
                    Change(fields, 33, MediaPickerAvatarStickers);
                    Change(fields, 4, MediaPickerChanged);
                    Change(fields, 10, MediaPickerCroppedRotated);
                    Change(fields, 3, MediaPickerDeleted);
                    Change(fields, 11, MediaPickerDrawing);
                    Change(fields, 18, MediaPickerFilter);
                    Change(fields, 26, MediaPickerHasLocationSticker);
                    Change(fields, 47, MediaPickerIgluLowlight);
                    Change(fields, 48, MediaPickerIgluTouchup);
                    Change(fields, 19, MediaPickerLikeDoc);
                    Change(fields, 20, MediaPickerNotLikeDoc);
                    // MediaPickerOrigin uses MediaPickerOriginType, the same enum that
                    // MediaPickerPerf writes under its field 1. Here it goes under 14, because
                    // field numbers belong to one event class only.
                    Change(fields, 14, EnumToLong<MediaPickerOriginType>(MediaPickerOrigin));
                    Change(fields, 21, MediaPickerOriginThirdParty);
                    Change(fields, 53, MediaPickerPosition);
                    Change(fields, 2, MediaPickerSent);
                    Change(fields, 5, MediaPickerSentUnchanged);
                    // MediaPickerSessionId is a string written under 29, while PickerSessionId
                    // below is a long? written under 30. They are separate properties and setting
                    // one leaves the other untouched.
                    Change(fields, 29, MediaPickerSessionId);
                    Change(fields, 12, MediaPickerStickers);
                    Change(fields, 15, MediaPickerT);
                    Change(fields, 13, MediaPickerText);
                    // The property MediaType has the same name as its enum type. In the type
                    // argument the name means the enum, and in the value argument it means this
                    // instance's property, under the C# rule for a member named after its own
                    // type.
                    Change(fields, 1, EnumToLong<MediaType>(MediaType));
                    Change(fields, 31, MotionPhotoImpressionCount);
                    Change(fields, 32, MotionPhotoSentCount);
                    Change(fields, 45, NumberOfArPostCapture);
                    Change(fields, 46, NumberOfArPreCapture);
                    Change(fields, 49, NumberOfIgluPostCapture);
                    Change(fields, 50, NumberOfIgluPreCapture);
                    Change(fields, 23, PhotoGalleryDurationT);
                    Change(fields, 27, EnumToLong<MediaQuality>(PhotoQualitySetting));
                    Change(fields, 30, PickerSessionId);
                    Change(fields, 17, StatusRecipients);
                    Change(fields, 52, TransformCount);
                    Change(fields, 28, EnumToLong<MediaQuality>(VideoQualitySetting));
                }
                public bool? AudienceSelectorClicked { get; set; }
                public bool? AudienceSelectorUpdated { get; set; }
                public long? AutoScaleCount { get; set; }
                /// <summary>
                /// CaptionPositions and MediaPickerPosition are plain strings passed to Change
                /// unchanged; nothing here checks their format.
                /// </summary>
                public string CaptionPositions { get; set; }
                /// <summary>
                /// ChatRecipients and StatusRecipients are separate counts, written under 16 and
                /// 17, and nothing here relates them to each other or to MediaPickerSent.
                /// </summary>
                public long? ChatRecipients { get; set; }
                public bool? HasCollectionCaption { get; set; }
                public long? HdToggleChange { get; set; }
                public bool? HdToggleEligible { get; set; }
                public MediaQuality? HdToggleState { get; set; }
                public bool? IsFbCrosspostingEnabled { get; set; }
                public bool? IsIgCrosspostingEnabled { get; set; }
                public bool? IsSentInLandscape { get; set; }
                public bool? IsViewOnce { get; set; }
                public long? ItemCaptionCount { get; set; }
                public long? MediaPickerArBackground { get; set; }
                public long? MediaPickerArFilter { get; set; }
                public long? MediaPickerArFunEffect { get; set; }
                public long? MediaPickerAvatarStickers { get; set; }
                public long? MediaPickerChanged { get; set; }
                public long? MediaPickerCroppedRotated { get; set; }
                public long? MediaPickerDeleted { get; set; }
                public long? MediaPickerDrawing { get; set; }
                public long? MediaPickerFilter { get; set; }
                public bool? MediaPickerHasLocationSticker { get; set; }
                public long? MediaPickerIgluLowlight { get; set; }
                public long? MediaPickerIgluTouchup { get; set; }
                public long? MediaPickerLikeDoc { get; set; }
                public long? MediaPickerNotLikeDoc { get; set; }
                public MediaPickerOriginType? MediaPickerOrigin { get; set; }
                public bool? MediaPickerOriginThirdParty { get; set; }
                public string MediaPickerPosition { get; set; }
                public long? MediaPickerSent { get; set; }
                public long? MediaPickerSentUnchanged { get; set; }
                public string MediaPickerSessionId { get; set; }
                public long? MediaPickerStickers { get; set; }
                public long? MediaPickerT { get; set; }
                public long? MediaPickerText { get; set; }
                public MediaType? MediaType { get; set; }
                public long? MotionPhotoImpressionCount { get; set; }
                public long? MotionPhotoSentCount { get; set; }
                public long? NumberOfArPostCapture { get; set; }
                public long? NumberOfArPreCapture { get; set; }
                public long? NumberOfIgluPostCapture { get; set; }
                public long? NumberOfIgluPreCapture { get; set; }
                public long? PhotoGalleryDurationT { get; set; }
                public MediaQuality? PhotoQualitySetting { get; set; }
                public long? PickerSessionId { get; set; }
                public long? StatusRecipients { get; set; }
                public long? TransformCount { get; set; }
                public MediaQuality? VideoQualitySetting { get; set; }
                /// <summary>
                /// Assigns null or default to all 50 properties written by SerializeFields. Because
                /// each type is nullable or a string, every field reads as unset afterwards,
                /// including the three MediaQuality settings.
                /// </summary>
                public void Reset(){
                    AudienceSelectorClicked = default;
                    AudienceSelectorUpdated = default;
                    AutoScaleCount = default;
                    CaptionPositions = null;
                    ChatRecipients = default;
                    HasCollectionCaption = default;
                    HdToggleChange = default;
                    HdToggleEligible = default;
                    HdToggleState = default;
                    IsFbCrosspostingEnabled = default;
                    IsIgCrosspostingEnabled = default;
                    IsSentInLandscape = default;
                    IsViewOnce = default;
                    ItemCaptionCount = default;
                    MediaPickerArBackground = default;
                    MediaPickerArFilter = default;
                    MediaPickerArFunEffect = default;
                    MediaPickerAvatarStickers = default;
                    MediaPickerChanged = default;
                    MediaPickerCroppedRotated = default;
                    MediaPickerDeleted = default;
                    MediaPickerDrawing = default;
                    MediaPickerFilter = default;
                    MediaPickerHasLocationSticker = default;
                    MediaPickerIgluLowlight = default;
                    MediaPickerIgluTouchup = default;
                    MediaPickerLikeDoc = default;
                    MediaPickerNotLikeDoc = default;
                    MediaPickerOrigin = default;
                    MediaPickerOriginThirdParty = default;
                    MediaPickerPosition = null;
                    MediaPickerSent = default;
                    MediaPickerSentUnchanged = default;
                    MediaPickerSessionId = null;
                    MediaPickerStickers = default;
                    MediaPickerT = default;
                    MediaPickerText = default;
                    MediaType = default;
                    MotionPhotoImpressionCount = default;
                    MotionPhotoSentCount = default;
                    NumberOfArPostCapture = default;
                    NumberOfArPreCapture = default;
                    NumberOfIgluPostCapture = default;
                    NumberOfIgluPreCapture = default;
                    PhotoGalleryDurationT = default;
                    PhotoQualitySetting = default;
                    PickerSessionId = default;
                    StatusRecipients = default;
                    TransformCount = default;
                    VideoQualitySetting = default;
                }
            }
            public partial class MediaPickerPerf : WamEvent {
                public override uint GetCode() => 1534;
                /// <summary>
                /// Writes ten fields that use each number from 1 to 10 once, ordered by property
                /// name. The origin enum goes through EnumToLong, and the timings and counts go to
                /// Change directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Change(fields, 4, MediaPickerPerfDismissT);
                    Change(fields, 9, MediaPickerPerfGifCount);
                    Change(fields, 8, MediaPickerPerfImageCount);
                    Change(fields, 2, MediaPickerPerfInvocationCount);
                    Change(fields, 6, MediaPickerPerfNumAdded);
                    Change(fields, 7, MediaPickerPerfNumRemoved);
                    // MediaPickerPerfOrigin is typed MediaPickerOriginType, the same enum as
                    // MediaPicker.MediaPickerOrigin, but it is written under 1 here instead of 14.
                    Change(fields, 1, EnumToLong<MediaPickerOriginType>(MediaPickerPerfOrigin));
                    Change(fields, 3, MediaPickerPerfPresentationT);
                    Change(fields, 5, MediaPickerPerfReadyT);
                    Change(fields, 10, MediaPickerPerfVideoCount);
                }
                public long? MediaPickerPerfDismissT { get; set; }
                public long? MediaPickerPerfGifCount { get; set; }
                public long? MediaPickerPerfImageCount { get; set; }
                /// <summary>
                /// MediaPickerPerfInvocationCount is its own field, 2, and is not computed from the
                /// added, removed or per-kind counts below.
                /// </summary>
                public long? MediaPickerPerfInvocationCount { get; set; }
                public long? MediaPickerPerfNumAdded { get; set; }
                public long? MediaPickerPerfNumRemoved { get; set; }
                public MediaPickerOriginType? MediaPickerPerfOrigin { get; set; }
                public long? MediaPickerPerfPresentationT { get; set; }
                public long? MediaPickerPerfReadyT { get; set; }
                public long? MediaPickerPerfVideoCount { get; set; }
                public void Reset(){
                    MediaPickerPerfDismissT = default;
                    MediaPickerPerfGifCount = default;
                    MediaPickerPerfImageCount = default;
                    MediaPickerPerfInvocationCount = default;
                    MediaPickerPerfNumAdded = default;
                    MediaPickerPerfNumRemoved = default;
                    MediaPickerPerfOrigin = default;
                    MediaPickerPerfPresentationT = default;
                    MediaPickerPerfReadyT = default;
                    MediaPickerPerfVideoCount = default;
                }
            }
            public partial class MediaSharingUserJourney : WamEvent {
                public override uint GetCode() => 5186;
                /// <summary>
                /// Writes fields 1 through 7 in ascending order. Five of the seven values are
                /// enums, each passed through EnumToLong with its type named explicitly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Change(fields, 1, MediaSessionId);
                    // Like MediaType in MediaPicker, these properties share their enum type's
                    // name. The type argument resolves to the enum and the value argument to the
                    // property.
                    Change(fields, 2, EnumToLong<MediaUserJourneyOrigin>(MediaUserJourneyOrigin));
                    Change(fields, 3, EnumToLong<MediaUserJourneyScreen>(MediaUserJourneyScreen));
                    Change(fields, 4, EnumToLong<MediaUserJourneyTarget>(MediaUserJourneyTarget));
                    // UserJourneyAction is typed ExpressionUserJourneyAction, whose name differs
                    // from the property's, so the type argument has to name that enum rather than
                    // the property.
                    Change(fields, 5, EnumToLong<ExpressionUserJourneyAction>(UserJourneyAction));
                    Change(fields, 6, EnumToLong<UserJourneyChatType>(UserJourneyChatType));
                    // UserJourneyEventMs is a long? passed straight to Change; nothing here sets
                    // it from a clock.
                    Change(fields, 7, UserJourneyEventMs);
                }
                public string MediaSessionId { get; set; }
                public MediaUserJourneyOrigin? MediaUserJourneyOrigin { get; set; }
                public MediaUserJourneyScreen? MediaUserJourneyScreen { get; set; }
                public MediaUserJourneyTarget? MediaUserJourneyTarget { get; set; }
                public ExpressionUserJourneyAction? UserJourneyAction { get; set; }
                public UserJourneyChatType? UserJourneyChatType { get; set; }
                public long? UserJourneyEventMs { get; set; }
                public void Reset(){
                    MediaSessionId = null;
                    MediaUserJourneyOrigin = default;
                    MediaUserJourneyScreen = default;
                    MediaUserJourneyTarget = default;
                    UserJourneyAction = default;
                    UserJourneyChatType = default;
                    UserJourneyEventMs = default;
                }
            }
            public partial class MediaStreamPlayback : WamEvent {
                public override uint GetCode() => 1584;
                /// <summary>
                /// Makes 18 calls that use each number from 1 to 18 once, in property-name order.
                /// The values passed to Change include double?, long?, bool?, string and converted
                /// enum values.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    // BytesDownloadedStart, BytesTransferred and MediaSize are double? rather than
                    // long?, so a fractional value set on them is passed to Change as it is.
                    Change(fields, 4, BytesDownloadedStart);
                    Change(fields, 5, BytesTransferred);
                    Change(fields, 15, DidPlay);
                    Change(fields, 12, ForcedPlayCount);
                    Change(fields, 7, InitialBufferingT);
                    Change(fields, 2, MediaSize);
                    // Same pattern as in MediaPicker: the property MediaType is named after its
                    // enum type, and EnumToLong<MediaType> resolves the first MediaType to the
                    // enum.
                    Change(fields, 3, EnumToLong<MediaType>(MediaType));
                    Change(fields, 10, OverallPlayT);
                    Change(fields, 1, OverallT);
                    Change(fields, 14, PlaybackCount);
                    Change(fields, 17, PlaybackError);
                    Change(fields, 16, EnumToLong<PlaybackOriginType>(PlaybackOrigin));
                    Change(fields, 11, EnumToLong<PlaybackStateType>(PlaybackState));
                    Change(fields, 13, SeekCount);
                    Change(fields, 18, StatusId);
                    Change(fields, 9, TotalRebufferingCount);
                    Change(fields, 8, TotalRebufferingT);
                    Change(fields, 6, VideoDuration);
                }
                public double? BytesDownloadedStart { get; set; }
                public double? BytesTransferred { get; set; }
                /// <summary>
                /// DidPlay and PlaybackCount are independent fields, 15 and 14. DidPlay can be true
                /// while PlaybackCount is still null, because nothing here keeps them in step.
                /// </summary>
                public bool? DidPlay { get; set; }
                public long? ForcedPlayCount { get; set; }
                public long? InitialBufferingT { get; set; }
                public double? MediaSize { get; set; }
                public MediaType? MediaType { get; set; }
                public long? OverallPlayT { get; set; }
                public long? OverallT { get; set; }
                public long? PlaybackCount { get; set; }
                public long? PlaybackError { get; set; }
                public PlaybackOriginType? PlaybackOrigin { get; set; }
                public PlaybackStateType? PlaybackState { get; set; }
                public long? SeekCount { get; set; }
                public string StatusId { get; set; }
                public long? TotalRebufferingCount { get; set; }
                public long? TotalRebufferingT { get; set; }
                public long? VideoDuration { get; set; }
                /// <summary>
                /// Returns all 18 properties written by SerializeFields to null, StatusId included.
                /// </summary>
                public void Reset(){
                    BytesDownloadedStart = default;
                    BytesTransferred = default;
                    DidPlay = default;
                    ForcedPlayCount = default;
                    InitialBufferingT = default;
                    MediaSize = default;
                    MediaType = default;
                    OverallPlayT = default;
                    OverallT = default;
                    PlaybackCount = default;
                    PlaybackError = default;
                    PlaybackOrigin = default;
                    PlaybackState = default;
                    SeekCount = default;
                    StatusId = null;
                    TotalRebufferingCount = default;
                    TotalRebufferingT = default;
                    VideoDuration = default;
                }
            }
            public partial class MediaTranscode : WamEvent {
                /// <summary>
                /// Each property here is nullable, so one never assigned keeps the value null.
                /// </summary>
                public long? BatchSize { get; set; }
                /// <summary>
                /// CroppedMediaAspectRatio is the only floating-point property in this class; the
                /// rest are long?, bool? or the MediaDstFormat enum.
                /// </summary>
                public double? CroppedMediaAspectRatio { get; set; }
                public long? DstAudioBitrate { get; set; }
                public long? DstBitrate { get; set; }
                public long? DstDurationSec { get; set; }
                /// <summary>
                /// DstFormat holds a nullable MediaDstFormat value; null means no format was
                /// assigned.
                /// </summary>
                public MediaDstFormat? DstFormat { get; set; }
                public long? DstFrameRate { get; set; }
                public long? DstHeight { get; set; }
                /// <summary>
                /// DstIsPjpeg is a bool?, so unset (null) is distinct from false.
                /// </summary>
                public bool? DstIsPjpeg { get; set; }
                public long? DstSize { get; set; }
            }
        }
        #endregion
    }
}
