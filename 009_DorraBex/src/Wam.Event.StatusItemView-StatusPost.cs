/*
 * Holds five event records, each a WamEvent subclass whose properties are all nullable and start
 * out unset. A caller fills in the properties it has. SerializeFields then hands each value,
 * paired with a small numeric field id, to the inherited Change helper, passing enum-typed values
 * through EnumToLong first. GetCode returns a fixed number that differs between the five classes,
 * and Reset puts null back into each property it names so an instance can be filled again. Field
 * ids belong to one event class, not to a property name: the same name can carry different ids in
 * different classes.
 */
namespace DorraBex {
    using System;
    using System.Collections.Immutable;
    using System.Diagnostics.CodeAnalysis;

    public static partial class Wam {
        public static partial class Event {
            public partial class StatusItemView : WamEvent {
                /// <summary>
                /// The only floating-point property in these events. Unlike the integer and flag
                /// values, it reaches Change as a double, under field id 48.
                /// </summary>
                public double? EstimatedBandwidth { get; set; }
                /// <summary>
                /// The property name differs from its type: it holds an Enum.InlineVideoType value,
                /// and SerializeFields converts it with EnumToLong before writing it under id 34.
                /// </summary>
                public Enum.InlineVideoType? ExternalSourceDomainType { get; set; }
                public bool? IsAlreadyDownloaded { get; set; }
                public bool? IsForwardable { get; set; }
                public bool? IsForwarded { get; set; }
                public bool? IsPosterBiz { get; set; }
                public bool? IsPosterInAddressBook { get; set; }
                public bool? IsResharable { get; set; }
                public bool? IsReshare { get; set; }
                public bool? IsSubscribed { get; set; }
                public bool? IsViewedInLandscape { get; set; }
                /// <summary>
                /// A raw size held as long. It is written under id 49, between EstimatedBandwidth
                /// (48) and the unrelated MusicBlocked (32).
                /// </summary>
                public long? MediaFileSize { get; set; }
                public Enum.MediaType? MediaType { get; set; }
                public bool? MusicBlocked { get; set; }
                public Enum.PairedMediaType? PairedMediaType { get; set; }
                /// <summary>
                /// Held as a string rather than a number, so Change receives the text directly. It
                /// is paired with the numeric PsaCampaignItemIndex, which is written under id 18.
                /// </summary>
                public string PsaCampaignId { get; set; }
                public long? PsaCampaignItemIndex { get; set; }
                public bool? PsaLinkAvailable { get; set; }
                public bool? PsaLinkClick { get; set; }
                public long? PsaLinkLoadTime { get; set; }
                public Enum.PsaLinkOpenResult? PsaLinkOpenResult { get; set; }
                public Enum.ReshareSource? ReshareSource { get; set; }
                public Enum.StatusCategory? StatusCategory { get; set; }
                public bool? StatusContainsMusic { get; set; }
                public bool? StatusContainsQuestion { get; set; }
                public bool? StatusContainsReactionSticker { get; set; }
                /// <summary>
                /// The status identifier is kept as text and written under id 53. In StatusPost the
                /// same name is also a string, while the separate ChannelStatusId there is a long.
                /// </summary>
                public string StatusId { get; set; }
                /// <summary>
                /// The name is used as it stands. The value is a plain count sent under id 31,
                /// apart from StatusItemViewCount (id 10) and StatusItemImpressionCount (id 14).
                /// </summary>
                public long? StatusItem3SViewCount { get; set; }
                public long? StatusItemImpressionCount { get; set; }
                public long? StatusItemIndex { get; set; }
                public long? StatusItemLength { get; set; }
                public long? StatusItemLoadTime { get; set; }
                public long? StatusItemReplied { get; set; }
                public bool? StatusItemUnread { get; set; }
                public long? StatusItemViewCount { get; set; }
                /// <summary>
                /// Enum result of the view. It is written under id 3, one of the lowest ids in this
                /// event, although it comes late in the call sequence because calls follow property
                /// names.
                /// </summary>
                public Enum.StatusItemViewResult? StatusItemViewResult { get; set; }
                public long? StatusItemViewTime { get; set; }
                public long? StatusMediaHeight { get; set; }
                public long? StatusMediaWidth { get; set; }
                public Enum.StatusPairedMediaQuality? StatusPairedMediaQuality { get; set; }
                public Enum.StatusPosterContactType? StatusPosterContactType { get; set; }
                public long? StatusRowIndex { get; set; }
                public Enum.StatusRowSection? StatusRowSection { get; set; }
                public Enum.StatusType? StatusType { get; set; }
                /// <summary>
                /// Carries field id 1, the lowest in this event. Its write still happens near the
                /// end of SerializeFields, because the call order follows alphabetical property
                /// names and not ids.
                /// </summary>
                public long? StatusViewerSessionId { get; set; }
                public long? TraceIdInt { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UpdatesTabSessionId { get; set; }
                public Enum.UrlStatusClicked? UrlStatusClicked { get; set; }
                public Enum.UrlStatusType? UrlStatusType { get; set; }

                /// <summary>
                /// Sets each property back to null, including BytesDownloadedStartView, which
                /// SerializeFields sends under id 47. That makes 51 assignments, matching the 51
                /// Change calls below. A new property needs a line here as well as a Change call,
                /// or a reused instance would carry its old value into the next event.
                /// </summary>
                public void Reset() {
                    BytesDownloadedStartView = null;
                    EstimatedBandwidth = null;
                    ExternalSourceDomainType = null;
                    IsAlreadyDownloaded = null;
                    IsForwardable = null;
                    IsForwarded = null;
                    IsPosterBiz = null;
                    IsPosterInAddressBook = null;
                    IsResharable = null;
                    IsReshare = null;
                    IsSubscribed = null;
                    IsViewedInLandscape = null;
                    MediaFileSize = null;
                    MediaType = null;
                    MusicBlocked = null;
                    PairedMediaType = null;
                    PsaCampaignId = null;
                    PsaCampaignItemIndex = null;
                    PsaLinkAvailable = null;
                    PsaLinkClick = null;
                    PsaLinkLoadTime = null;
                    PsaLinkOpenResult = null;
                    ReshareSource = null;
                    StatusCategory = null;
                    StatusContainsMusic = null;
                    StatusContainsQuestion = null;
                    StatusContainsReactionSticker = null;
                    StatusId = null;
                    StatusItem3SViewCount = null;
                    StatusItemImpressionCount = null;
                    StatusItemIndex = null;
                    StatusItemLength = null;
                    StatusItemLoadTime = null;
                    StatusItemReplied = null;
                    StatusItemUnread = null;
                    StatusItemViewCount = null;
                    StatusItemViewResult = null;
                    StatusItemViewTime = null;
                    StatusMediaHeight = null;
                    StatusMediaWidth = null;
                    StatusPairedMediaQuality = null;
                    StatusPosterContactType = null;
                    StatusRowIndex = null;
                    StatusRowSection = null;
                    StatusType = null;
                    StatusViewerSessionId = null;
                    TraceIdInt = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                    UrlStatusClicked = null;
                    UrlStatusType = null;
                }

                /// <summary>
                /// Fixed number for this event class. The five classes here return 1658, 8590,
                /// 2978, 8302 and 1176, and none of them repeat.
                /// </summary>
                public override uint GetCode() { return 1658; }
                
                /// <summary>
                /// Writes 51 values under 51 distinct ids between 1 and 58. Ids 12, 13, 15, 24, 28,
                /// 33 and 50 are never used. Calls run in alphabetical property order, so the ids
                /// jump around. A property added later must take an id not listed here, because two
                /// Change calls sharing an id would both target the same field number.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 47, BytesDownloadedStartView);
                    Change(fields, 48, EstimatedBandwidth);
                    // Each enum-typed property goes through EnumToLong before Change. Bools,
                    // longs, doubles and strings are passed directly, so a new enum property must
                    // follow the same pattern.
                    Change(fields, 34, EnumToLong(ExternalSourceDomainType));
                    Change(fields, 35, IsAlreadyDownloaded);
                    Change(fields, 44, IsForwardable);
                    Change(fields, 45, IsForwarded);
                    // Id 23 belongs to this event only. StatusMute writes its own IsPosterBiz
                    // under id 9, so ids cannot be copied from one class to another by property
                    // name.
                    Change(fields, 23, IsPosterBiz);
                    Change(fields, 25, IsPosterInAddressBook);
                    Change(fields, 37, IsResharable);
                    Change(fields, 40, IsReshare);
                    Change(fields, 52, IsSubscribed);
                    Change(fields, 29, IsViewedInLandscape);
                    Change(fields, 49, MediaFileSize);
                    Change(fields, 4, EnumToLong(MediaType));
                    Change(fields, 32, MusicBlocked);
                    Change(fields, 38, EnumToLong(PairedMediaType));
                    // The string campaign id and its numeric item index are written under
                    // neighbouring ids 17 and 18. The link fields that follow use 19 to 22.
                    Change(fields, 17, PsaCampaignId);
                    Change(fields, 18, PsaCampaignItemIndex);
                    Change(fields, 19, PsaLinkAvailable);
                    Change(fields, 22, PsaLinkClick);
                    // PsaLinkLoadTime (21) is written before PsaLinkOpenResult (20) because the
                    // calls follow property names, not ids. Swapping the lines would not change
                    // which id each value gets.
                    Change(fields, 21, PsaLinkLoadTime);
                    Change(fields, 20, EnumToLong(PsaLinkOpenResult));
                    Change(fields, 41, EnumToLong(ReshareSource));
                    Change(fields, 46, EnumToLong(StatusCategory));
                    Change(fields, 30, StatusContainsMusic);
                    Change(fields, 51, StatusContainsQuestion);
                    Change(fields, 56, StatusContainsReactionSticker);
                    // StatusId is written under id 53, next to UnifiedSessionId (54) and
                    // UpdatesTabSessionId (55) further down.
                    Change(fields, 53, StatusId);
                    Change(fields, 31, StatusItem3SViewCount);
                    Change(fields, 14, StatusItemImpressionCount);
                    Change(fields, 16, StatusItemIndex);
                    Change(fields, 7, StatusItemLength);
                    Change(fields, 5, StatusItemLoadTime);
                    Change(fields, 8, StatusItemReplied);
                    Change(fields, 9, StatusItemUnread);
                    Change(fields, 10, StatusItemViewCount);
                    Change(fields, 3, EnumToLong(StatusItemViewResult));
                    Change(fields, 6, StatusItemViewTime);
                    Change(fields, 42, StatusMediaHeight);
                    Change(fields, 43, StatusMediaWidth);
                    Change(fields, 39, EnumToLong(StatusPairedMediaQuality));
                    Change(fields, 57, EnumToLong(StatusPosterContactType));
                    // StatusRowIndex takes id 2 and StatusRowSection takes id 11. Together with
                    // StatusViewerSessionId (id 1), these low ids sit at the end of the method
                    // only because of alphabetical order.
                    Change(fields, 2, StatusRowIndex);
                    Change(fields, 11, EnumToLong(StatusRowSection));
                    Change(fields, 36, EnumToLong(StatusType));
                    Change(fields, 1, StatusViewerSessionId);
                    // TraceIdInt uses id 58, the highest in this event.
                    Change(fields, 58, TraceIdInt);
                    Change(fields, 54, UnifiedSessionId);
                    Change(fields, 55, UpdatesTabSessionId);
                    Change(fields, 26, EnumToLong(UrlStatusClicked));
                    Change(fields, 27, EnumToLong(UrlStatusType));
                }
            }

            /// <summary>
            /// Two-field event. Reset clears both properties, and SerializeFields writes
            /// SnoozeMethod under id 1 and Snoozed under id 2.
            /// </summary>
            public class StatusMiniPogsSnooze : WamEvent {
                public Enum.SnoozeMethod? SnoozeMethod { get; set; }
                public bool? Snoozed { get; set; }

                public void Reset() {
                    SnoozeMethod = null;
                    Snoozed = null;
                }

                /// <summary>
                /// Returns 8590, the largest code in this set.
                /// </summary>
                public override uint GetCode() { return 8590; }
                
                public override void SerializeFields(IWriter fields) {
                    // SnoozeMethod is an enum, so it goes through EnumToLong. Snoozed is a
                    // nullable bool passed as it is.
                    Change(fields, 1, EnumToLong(SnoozeMethod));
                    Change(fields, 2, Snoozed);
                }
            }

            /// <summary>
            /// Mute event with 15 properties. Several names repeat from StatusItemView, such as
            /// IsPosterBiz, PsaCampaignId and StatusItemIndex, but each is written under its own id
            /// here.
            /// </summary>
            public class StatusMute : WamEvent {
                public string Cid { get; set; }
                public bool? IsPosterBiz { get; set; }
                public bool? IsPosterInAddressBook { get; set; }
                public Enum.MuteAction? MuteAction { get; set; }
                public Enum.MuteOrigin? MuteOrigin { get; set; }
                /// <summary>
                /// Two string properties differ only by a trailing letter. PsaCampaignId is written
                /// under id 7 and PsaCampaignIds under id 4, so swapping them would swap their ids.
                /// </summary>
                public string PsaCampaignId { get; set; }
                public string PsaCampaignIds { get; set; }
                public long? PsaCampaignItemIndex { get; set; }
                public Enum.StatusCategory? StatusCategory { get; set; }
                public long? StatusItemIndex { get; set; }
                public Enum.StatusPosterContactType? StatusPosterContactType { get; set; }
                /// <summary>
                /// This class has StatusSessionId (id 1) as well as StatusViewerSessionId (id 2).
                /// The two are separate fields and are written separately.
                /// </summary>
                public long? StatusSessionId { get; set; }
                public long? StatusViewerSessionId { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all 15 properties declared above. The count of assignments matches both
                /// the declarations and the Change calls in SerializeFields.
                /// </summary>
                public void Reset() {
                    Cid = null;
                    IsPosterBiz = null;
                    IsPosterInAddressBook = null;
                    MuteAction = null;
                    MuteOrigin = null;
                    PsaCampaignId = null;
                    PsaCampaignIds = null;
                    PsaCampaignItemIndex = null;
                    StatusCategory = null;
                    StatusItemIndex = null;
                    StatusPosterContactType = null;
                    StatusSessionId = null;
                    StatusViewerSessionId = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                }

                /// <summary>
                /// Returns 2978.
                /// </summary>
                public override uint GetCode() { return 2978; }
                
                /// <summary>
                /// Ids 1 to 15 each appear exactly once, but in alphabetical property order. For
                /// example, Cid comes first with id 15, and StatusSessionId comes near the end with
                /// id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 15, Cid);
                    Change(fields, 9, IsPosterBiz);
                    Change(fields, 10, IsPosterInAddressBook);
                    Change(fields, 8, EnumToLong(MuteAction));
                    Change(fields, 6, EnumToLong(MuteOrigin));
                    Change(fields, 7, PsaCampaignId);
                    Change(fields, 4, PsaCampaignIds);
                    Change(fields, 5, PsaCampaignItemIndex);
                    Change(fields, 13, EnumToLong(StatusCategory));
                    Change(fields, 3, StatusItemIndex);
                    Change(fields, 14, EnumToLong(StatusPosterContactType));
                    Change(fields, 1, StatusSessionId);
                    Change(fields, 2, StatusViewerSessionId);
                    Change(fields, 11, UnifiedSessionId);
                    Change(fields, 12, UpdatesTabSessionId);
                }
            }

            /// <summary>
            /// Impression event with eight properties. Reset clears each one, and SerializeFields
            /// writes them in declaration order under ids 1 to 8.
            /// </summary>
            public class StatusPogImpression : WamEvent {
                public string Cid { get; set; }
                public long? PogIndex { get; set; }
                public Enum.StatusCategory? StatusCategory { get; set; }
                /// <summary>
                /// StatusGroupId, StatusPosterHashId and StatusPosterId are all strings. They are
                /// written under ids 4, 5 and 6.
                /// </summary>
                public string StatusGroupId { get; set; }
                public string StatusPosterHashId { get; set; }
                public string StatusPosterId { get; set; }
                /// <summary>
                /// Typed as Enum.StatusRowSection, the same enum StatusItemView uses for
                /// StatusRowSection. Here it is written under id 7 after EnumToLong.
                /// </summary>
                public Enum.StatusRowSection? StatusViewEntrypoint { get; set; }
                /// <summary>
                /// Enum value that goes through EnumToLong and is written under id 8, the last id
                /// in this event.
                /// </summary>
                public Enum.TsSurface? TsSurface { get; set; }

                public void Reset() {
                    Cid = null;
                    PogIndex = null;
                    StatusCategory = null;
                    StatusGroupId = null;
                    StatusPosterHashId = null;
                    StatusPosterId = null;
                    StatusViewEntrypoint = null;
                    TsSurface = null;
                }

                /// <summary>
                /// Returns 8302.
                /// </summary>
                public override uint GetCode() { return 8302; }
                
                /// <summary>
                /// Here the id order and the declaration order agree. An added property placed
                /// mid-list would still need the next unused id, 9, rather than one shifted into
                /// place.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, Cid);
                    Change(fields, 2, PogIndex);
                    Change(fields, 3, EnumToLong(StatusCategory));
                    Change(fields, 4, StatusGroupId);
                    Change(fields, 5, StatusPosterHashId);
                    Change(fields, 6, StatusPosterId);
                    Change(fields, 7, EnumToLong(StatusViewEntrypoint));
                    Change(fields, 8, EnumToLong(TsSurface));
                }
            }

            public partial class StatusPost : WamEvent {
                /// <summary>
                /// Held as a long, while StatusId in the same class is a string. The two
                /// identifiers are separate properties with different types.
                /// </summary>
                public long? ChannelStatusId { get; set; }
                public string Cid { get; set; }
                public bool? ContainsPrompt { get; set; }
                /// <summary>
                /// DefaultStatusPrivacySetting and PerPostStatusPrivacySetting share the
                /// Enum.PrivacySettingsValueType type, so the same value set applies to both.
                /// </summary>
                public Enum.PrivacySettingsValueType? DefaultStatusPrivacySetting { get; set; }
                public string DualUploadPairedMediaId { get; set; }
                public bool? Editable { get; set; }
                public string ErrorMetadata { get; set; }
                public long? ExternalInteractables { get; set; }
                public string ExternalPackageName { get; set; }
                public string ExtraStickersData { get; set; }
                public string GroupMentionCount { get; set; }
                public bool? HasArFilters { get; set; }
                public bool? HasCaption { get; set; }
                public bool? HasDrawings { get; set; }
                public bool? HasFilters { get; set; }
                /// <summary>
                /// A long, like StatusMentionCount below. A count typed as long holds a whole
                /// number, and null means it was not set.
                /// </summary>
                public long? IndividualMentionCount { get; set; }
                public bool? IsBatched { get; set; }
                public bool? IsCropped { get; set; }
                public bool? IsDraft { get; set; }
                public bool? IsForwardable { get; set; }
                public bool? IsForwarded { get; set; }
                public bool? IsFromLayouts { get; set; }
                /// <summary>
                /// The name is used as it stands. It is a nullable flag like the other Is-prefixed
                /// properties, so null, true and false are all possible.
                /// </summary>
                public bool? IsMediaAIImagineGenerated { get; set; }
                public bool? IsPromptResponse { get; set; }
                public bool? IsResharable { get; set; }
                public bool? IsReshare { get; set; }
                public bool? IsResultTerminal { get; set; }
                public bool? IsRotated { get; set; }
                public bool? IsSameSongFromAttribution { get; set; }
                public bool? IsVideoManuallyTrimmed { get; set; }
                public bool? IsVideoMuted { get; set; }
                public bool? IsVideoTrimmed { get; set; }
                public Enum.MediaType? MediaType { get; set; }
                public string MessageKeyHash { get; set; }
                /// <summary>
                /// Held as a long. The name is kept as written.
                /// </summary>
                public long? MessageSendT { get; set; }
                public Enum.PairedMediaType? PairedMediaType { get; set; }
                public Enum.PrivacySettingsValueType? PerPostStatusPrivacySetting { get; set; }
                /// <summary>
                /// A nullable long. A value of zero is different from null, which means the count
                /// was not set at all.
                /// </summary>
                public long? RetryCount { get; set; }
                public string ShareType { get; set; }
                /// <summary>
                /// StatusAudienceSelected and StatusAudienceSize are longs, while the two selector
                /// properties that follow are flags.
                /// </summary>
                public long? StatusAudienceSelected { get; set; }
                public bool? StatusAudienceSelectorClicked { get; set; }
                public bool? StatusAudienceSelectorUpdated { get; set; }
                public long? StatusAudienceSize { get; set; }
                public Enum.StatusCategory? StatusCategory { get; set; }
                public bool? StatusContainsMusic { get; set; }
                public string StatusId { get; set; }
                public long? StatusMentionCount { get; set; }
                public Enum.StatusPairedMediaQuality? StatusPairedMediaQuality { get; set; }
                /// <summary>
                /// Held as text rather than as an enum, unlike StatusPostFailureStage,
                /// StatusPostOrigin and StatusPostResult, which use their own enum types.
                /// </summary>
                public string StatusPartCode { get; set; }
                public Enum.StatusPostFailureStage? StatusPostFailureStage { get; set; }
                public Enum.StatusPostOrigin? StatusPostOrigin { get; set; }
                public Enum.StatusPostResult? StatusPostResult { get; set; }
                public long? StatusSessionId { get; set; }
                public Enum.StatusType? StatusType { get; set; }
                public long? StickersCount { get; set; }
                public bool? TextStatusColorChanged { get; set; }
                public bool? TextStatusFontChanged { get; set; }
                public long? TextToolCount { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UpdatesTabSessionId { get; set; }
                public bool? UrlHasAdditionalText { get; set; }

                /// <summary>
                /// Clears each of the 61 properties declared above, in the same alphabetical order.
                /// A property added to this class needs a matching line here so that reuse starts
                /// from null.
                /// </summary>
                public void Reset() {
                    ChannelStatusId = null;
                    Cid = null;
                    ContainsPrompt = null;
                    DefaultStatusPrivacySetting = null;
                    DualUploadPairedMediaId = null;
                    Editable = null;
                    ErrorMetadata = null;
                    ExternalInteractables = null;
                    ExternalPackageName = null;
                    ExtraStickersData = null;
                    GroupMentionCount = null;
                    HasArFilters = null;
                    HasCaption = null;
                    HasDrawings = null;
                    HasFilters = null;
                    IndividualMentionCount = null;
                    IsBatched = null;
                    IsCropped = null;
                    IsDraft = null;
                    IsForwardable = null;
                    IsForwarded = null;
                    IsFromLayouts = null;
                    IsMediaAIImagineGenerated = null;
                    IsPromptResponse = null;
                    IsResharable = null;
                    IsReshare = null;
                    IsResultTerminal = null;
                    IsRotated = null;
                    IsSameSongFromAttribution = null;
                    IsVideoManuallyTrimmed = null;
                    IsVideoMuted = null;
                    IsVideoTrimmed = null;
                    MediaType = null;
                    MessageKeyHash = null;
                    MessageSendT = null;
                    PairedMediaType = null;
                    PerPostStatusPrivacySetting = null;
                    RetryCount = null;
                    ShareType = null;
                    StatusAudienceSelected = null;
                    StatusAudienceSelectorClicked = null;
                    StatusAudienceSelectorUpdated = null;
                    StatusAudienceSize = null;
                    StatusCategory = null;
                    StatusContainsMusic = null;
                    StatusId = null;
                    StatusMentionCount = null;
                    StatusPairedMediaQuality = null;
                    StatusPartCode = null;
                    StatusPostFailureStage = null;
                    StatusPostOrigin = null;
                    StatusPostResult = null;
                    StatusSessionId = null;
                    StatusType = null;
                    StickersCount = null;
                    TextStatusColorChanged = null;
                    TextStatusFontChanged = null;
                    TextToolCount = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                    UrlHasAdditionalText = null;
                }

                /// <summary>
                /// Returns 1176, the smallest code among the five event classes here.
                /// </summary>
                public override uint GetCode() { return 1176; }
            }
        }
    }
}
