/*
 * Defines event record types about status posts, privacy settings, reactions, replies,
 * revocations, row views, widget actions, stanza receipt and the status tab, all deriving from
 * WamEvent. The classes share one shape: nullable properties hold the values gathered for one
 * occurrence, GetCode returns a fixed number that tells the event kinds apart, SerializeFields
 * passes each property with its own numeric field id to an IWriter through Change, and Reset sets
 * the properties back to null. Enum-typed properties go through EnumToLong before Change, while
 * bools, longs and strings are passed as they are. No state is shared between classes; a caller
 * fills an instance, serializes it, and can Reset it for reuse.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class StatusPostInventory : WamEvent
            {
                /// <summary>
                /// Writes the post inventory values, pairing each property with a field id between
                /// 1 and 35 where each id appears once. Calls are ordered alphabetically by
                /// property name rather than by id, so ChannelStatusId is written first yet carries
                /// id 33, and IsPosterBiz carries id 1. The id passed with a value is what ties it
                /// to its field, so reordering these lines leaves the ids unchanged, but changing a
                /// number moves a value to another field.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 33, ChannelStatusId);
                    Change(fields, 34, Cid);
                    // The group size bucket is an enum, so it is converted to a long first; the
                    // same applies to MediaType, PairedMediaType, ReshareSource and the other
                    // enum-typed properties below.
                    Change(fields, 32, EnumToLong(GroupStatusSizeBucketV3));
                    Change(fields, 30, IsCloseSharingAudience);
                    Change(fields, 35, IsGroupMentioned);
                    Change(fields, 1, IsPosterBiz);
                    Change(fields, 2, IsPosterInAddressBook);
                    Change(fields, 3, IsResharable);
                    Change(fields, 4, IsReshare);
                    Change(fields, 31, IsSubscribed);
                    Change(fields, 5, IsViewerMentioned);
                    Change(fields, 6, MediaFileSizeInBytes);
                    Change(fields, 7, EnumToLong(MediaType));
                    Change(fields, 8, MusicBlocked);
                    Change(fields, 9, EnumToLong(PairedMediaType));
                    Change(fields, 10, PostedByViewer);
                    Change(fields, 11, PosterHidden);
                    // PosterLocation, like PosterHidden before it, is passed without conversion,
                    // unlike the enum-typed properties around it.
                    Change(fields, 12, PosterLocation);
                    Change(fields, 13, PosterRankInFrequentContactsListV2);
                    Change(fields, 14, PosterRankInRecentContactsListV2);
                    Change(fields, 15, PsaCampaignId);
                    Change(fields, 16, PsaLinkAvailable);
                    Change(fields, 17, EnumToLong(ReshareSource));
                    Change(fields, 18, EnumToLong(StatusCategory));
                    Change(fields, 19, StatusContainsMusic);
                    Change(fields, 20, StatusContainsQuestion);
                    Change(fields, 21, EnumToLong(StatusContentType));
                    // StatusGroupId takes id 28 while StatusId just below takes 22, since the call
                    // order follows names and not ids.
                    Change(fields, 28, StatusGroupId);
                    Change(fields, 22, StatusId);
                    Change(fields, 23, EnumToLong(StatusPairedMediaQuality));
                    Change(fields, 24, EnumToLong(StatusPostInventoryEventType));
                    Change(fields, 25, EnumToLong(StatusPostRemovalType));
                    Change(fields, 26, EnumToLong(StatusPosterContactType));
                    Change(fields, 27, StatusPosterHashId);
                    Change(fields, 29, StatusPosterId);
                }
            }

            /// <summary>
            /// Event record for changes to status privacy choices, identified by code 3200. It
            /// carries the chosen and previous Setting, the sizes of the selected contacts, groups
            /// and list, suggestion data and the surface and view where the action happened; all
            /// sixteen properties are nullable so any of them can be left unset.
            /// </summary>
            public class StatusPrivacySettings : WamEvent
            {
                /// <summary>
                /// AllowForwarding and AllowResharing are flags written under ids 10 and 9.
                /// </summary>
                public bool? AllowForwarding { get; set; }
                public bool? AllowResharing { get; set; }
                public Wam.Enum.ContactSuggestion? ContactSuggestion { get; set; }
                public long? ContactSuggestionsCount { get; set; }
                public long? LastSuccessfulRankingUpdate { get; set; }
                /// <summary>
                /// Shares the Wam.Enum.Setting type with Setting below, so the old and new choice
                /// can be written side by side under ids 2 and 1.
                /// </summary>
                public Wam.Enum.Setting? PreviousSetting { get; set; }
                public long? SelectedContactsSize { get; set; }
                public long? SelectedGroupsSize { get; set; }
                public long? SelectedListSize { get; set; }
                public long? SelectionPillPos { get; set; }
                public Wam.Enum.Setting? Setting { get; set; }
                public long? StatusPostingSessionId { get; set; }
                /// <summary>
                /// The only string property in this class; it is handed to Change without
                /// conversion, unlike the enum-typed ones.
                /// </summary>
                public string StatusPrivacyLists { get; set; }
                public Wam.Enum.StatusPrivacySettingsAction? StatusPrivacySettingsAction { get; set; }
                public Wam.Enum.StatusPrivacySettingsView? StatusPrivacySettingsView { get; set; }
                public Wam.Enum.StatusPrivacySurface? StatusPrivacySurface { get; set; }

                /// <summary>
                /// Clears every property so the instance can be filled again for a new occurrence.
                /// A property added to this class has to be cleared here as well as written in
                /// SerializeFields, or its old value would stay in place into the next use.
                /// </summary>
                public void Reset()
                {
                    AllowForwarding = null;
                    AllowResharing = null;
                    ContactSuggestion = null;
                    ContactSuggestionsCount = null;
                    LastSuccessfulRankingUpdate = null;
                    PreviousSetting = null;
                    SelectedContactsSize = null;
                    SelectedGroupsSize = null;
                    SelectedListSize = null;
                    SelectionPillPos = null;
                    Setting = null;
                    StatusPostingSessionId = null;
                    StatusPrivacyLists = null;
                    StatusPrivacySettingsAction = null;
                    StatusPrivacySettingsView = null;
                    StatusPrivacySurface = null;
                }

                /// <summary>
                /// Fixed code that tells this event kind apart; among the classes here each returns
                /// a different number, so a copied class must get its own value here.
                /// </summary>
                public override uint GetCode()
                {
                    return 3200;
                }

                /// <summary>
                /// Writes all sixteen properties with field ids 1 through 16, each used once. The
                /// listing is alphabetical by property name, so Setting, which carries id 1, comes
                /// near the end, and PreviousSetting follows it with id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 10, AllowForwarding);
                    Change(fields, 9, AllowResharing);
                    // ContactSuggestion is an enum and is converted to a long before being written
                    // under id 12.
                    Change(fields, 12, EnumToLong(ContactSuggestion));
                    Change(fields, 14, ContactSuggestionsCount);
                    Change(fields, 15, LastSuccessfulRankingUpdate);
                    Change(fields, 2, EnumToLong(PreviousSetting));
                    Change(fields, 7, SelectedContactsSize);
                    Change(fields, 8, SelectedGroupsSize);
                    Change(fields, 3, SelectedListSize);
                    Change(fields, 13, SelectionPillPos);
                    Change(fields, 1, EnumToLong(Setting));
                    Change(fields, 6, StatusPostingSessionId);
                    // StatusPrivacyLists goes out under id 16, the highest id in this method.
                    Change(fields, 16, StatusPrivacyLists);
                    Change(fields, 5, EnumToLong(StatusPrivacySettingsAction));
                    Change(fields, 11, EnumToLong(StatusPrivacySettingsView));
                    Change(fields, 4, EnumToLong(StatusPrivacySurface));
                }
            }

            /// <summary>
            /// Event record, code 7238, holding up to ten reactions, each as a string with a
            /// matching count. The slots are named first through tenth, and each reaction string
            /// sits next to its count in both the properties and the field ids.
            /// </summary>
            public class StatusReactionDaily : WamEvent
            {
                /// <summary>
                /// Slot names such as Eighth are what set the alphabetical order, so the property
                /// list does not run first to tenth.
                /// </summary>
                public string StatusEighthReaction { get; set; }
                public long? StatusEighthReactionCount { get; set; }
                public string StatusFifthReaction { get; set; }
                public long? StatusFifthReactionCount { get; set; }
                public string StatusFirstReaction { get; set; }
                public long? StatusFirstReactionCount { get; set; }
                public string StatusFourthReaction { get; set; }
                public long? StatusFourthReactionCount { get; set; }
                public string StatusNinthReaction { get; set; }
                public long? StatusNinthReactionCount { get; set; }
                public string StatusSecondReaction { get; set; }
                public long? StatusSecondReactionCount { get; set; }
                public string StatusSeventhReaction { get; set; }
                public long? StatusSeventhReactionCount { get; set; }
                public string StatusSixthReaction { get; set; }
                public long? StatusSixthReactionCount { get; set; }
                public string StatusTenthReaction { get; set; }
                public long? StatusTenthReactionCount { get; set; }
                public string StatusThirdReaction { get; set; }
                public long? StatusThirdReactionCount { get; set; }

                /// <summary>
                /// Clears all twenty properties, strings and counts alike, so a reused instance
                /// starts with no reactions.
                /// </summary>
                public void Reset()
                {
                    StatusEighthReaction = null;
                    StatusEighthReactionCount = null;
                    StatusFifthReaction = null;
                    StatusFifthReactionCount = null;
                    StatusFirstReaction = null;
                    StatusFirstReactionCount = null;
                    StatusFourthReaction = null;
                    StatusFourthReactionCount = null;
                    StatusNinthReaction = null;
                    StatusNinthReactionCount = null;
                    StatusSecondReaction = null;
                    StatusSecondReactionCount = null;
                    StatusSeventhReaction = null;
                    StatusSeventhReactionCount = null;
                    StatusSixthReaction = null;
                    StatusSixthReactionCount = null;
                    StatusTenthReaction = null;
                    StatusTenthReactionCount = null;
                    StatusThirdReaction = null;
                    StatusThirdReactionCount = null;
                }

                /// <summary>
                /// Fixed event code for this reaction record.
                /// </summary>
                public override uint GetCode()
                {
                    return 7238;
                }

                /// <summary>
                /// Field ids 1 through 20 follow the alphabetical property order, so each reaction
                /// string takes an odd id and its count the next even one. For example,
                /// StatusEighthReaction is 1 and its count 2, while StatusFirstReaction is 5 and
                /// its count 6, because Eighth, Fifth and First sort in that order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, StatusEighthReaction);
                    Change(fields, 2, StatusEighthReactionCount);
                    Change(fields, 3, StatusFifthReaction);
                    Change(fields, 4, StatusFifthReactionCount);
                    Change(fields, 5, StatusFirstReaction);
                    Change(fields, 6, StatusFirstReactionCount);
                    Change(fields, 7, StatusFourthReaction);
                    Change(fields, 8, StatusFourthReactionCount);
                    Change(fields, 9, StatusNinthReaction);
                    Change(fields, 10, StatusNinthReactionCount);
                    Change(fields, 11, StatusSecondReaction);
                    Change(fields, 12, StatusSecondReactionCount);
                    Change(fields, 13, StatusSeventhReaction);
                    Change(fields, 14, StatusSeventhReactionCount);
                    Change(fields, 15, StatusSixthReaction);
                    Change(fields, 16, StatusSixthReactionCount);
                    Change(fields, 17, StatusTenthReaction);
                    Change(fields, 18, StatusTenthReactionCount);
                    Change(fields, 19, StatusThirdReaction);
                    // StatusThirdReactionCount closes the list with id 20, since Third sorts last
                    // among the slot names.
                    Change(fields, 20, StatusThirdReactionCount);
                }
            }

            /// <summary>
            /// Event record, code 5946, carrying only the media type of the status that received a
            /// reaction.
            /// </summary>
            public class StatusReactionReceived : WamEvent
            {
                public Wam.Enum.MediaType? StatusMediaType { get; set; }

                /// <summary>
                /// Clears the single property so the instance can be reused.
                /// </summary>
                public void Reset()
                {
                    StatusMediaType = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 5946;
                }

                /// <summary>
                /// The one enum property is converted to a long and written under id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(StatusMediaType));
                }
            }

            /// <summary>
            /// Event record, code 1180, for a reply to a status. It holds flags about the poster
            /// and the reply bar placement, the media height and width, how the reply was entered
            /// and left, the send and reply results, and several session ids that link the reply to
            /// a wider session.
            /// </summary>
            public class StatusReply : WamEvent
            {
                public bool? IsMentioned { get; set; }
                public bool? IsPosterBiz { get; set; }
                public bool? IsPosterInAddressBook { get; set; }
                public bool? IsRecentQuickReplyUsed { get; set; }
                public bool? IsReplyBarBelowCanvas { get; set; }
                public bool? IsReplyBarOverMedia { get; set; }
                public bool? IsSubscribed { get; set; }
                public long? MediaHeight { get; set; }
                public long? MediaWidth { get; set; }
                /// <summary>
                /// MessageSendResult and StatusReplyResult are separate enum-typed properties
                /// written under ids 20 and 2.
                /// </summary>
                public Wam.Enum.MessageSendResultType? MessageSendResult { get; set; }
                public bool? PostContainedPrompt { get; set; }
                public Wam.Enum.QuickReplySource? QuickReplySource { get; set; }
                public Wam.Enum.ReplyEntryMethod? ReplyEntryMethod { get; set; }
                public Wam.Enum.ReplyExitMethod? ReplyExitMethod { get; set; }
                public Wam.Enum.StatusCategory? StatusCategory { get; set; }
                public Wam.Enum.StatusContentType? StatusContentType { get; set; }
                public string StatusId { get; set; }
                public Wam.Enum.StatusPosterContactType? StatusPosterContactType { get; set; }
                public Wam.Enum.StatusReplyMessageType? StatusReplyMessageType { get; set; }
                public Wam.Enum.StatusReplyResult? StatusReplyResult { get; set; }
                public long? StatusSessionId { get; set; }
                public long? StatusViewerSessionId { get; set; }
                /// <summary>
                /// UnifiedSessionId is a string, while StatusSessionId, StatusViewerSessionId and
                /// UpdatesTabSessionId are longs; each goes to Change in its own type.
                /// </summary>
                public string UnifiedSessionId { get; set; }
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all twenty-four properties; a new property has to be added both here and
                /// in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    IsMentioned = null;
                    IsPosterBiz = null;
                    IsPosterInAddressBook = null;
                    IsRecentQuickReplyUsed = null;
                    IsReplyBarBelowCanvas = null;
                    IsReplyBarOverMedia = null;
                    IsSubscribed = null;
                    MediaHeight = null;
                    MediaWidth = null;
                    MessageSendResult = null;
                    PostContainedPrompt = null;
                    QuickReplySource = null;
                    ReplyEntryMethod = null;
                    ReplyExitMethod = null;
                    StatusCategory = null;
                    StatusContentType = null;
                    StatusId = null;
                    StatusPosterContactType = null;
                    StatusReplyMessageType = null;
                    StatusReplyResult = null;
                    StatusSessionId = null;
                    StatusViewerSessionId = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                }

                /// <summary>
                /// Fixed event code for this reply record.
                /// </summary>
                public override uint GetCode()
                {
                    return 1180;
                }

                /// <summary>
                /// Writes the reply values with ids between 1 and 26; ids 5 and 18 are not used in
                /// this method, and no id appears twice. Calls run in alphabetical property order,
                /// so StatusSessionId with id 1 comes near the end while IsMentioned with id 7
                /// comes first.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 7, IsMentioned);
                    Change(fields, 4, IsPosterBiz);
                    Change(fields, 6, IsPosterInAddressBook);
                    Change(fields, 16, IsRecentQuickReplyUsed);
                    Change(fields, 9, IsReplyBarBelowCanvas);
                    Change(fields, 10, IsReplyBarOverMedia);
                    Change(fields, 19, IsSubscribed);
                    Change(fields, 11, MediaHeight);
                    Change(fields, 12, MediaWidth);
                    // Seven enum-typed properties in this method, starting here with
                    // MessageSendResult, are converted to longs before writing; the flags, sizes
                    // and session ids are passed unchanged.
                    Change(fields, 20, EnumToLong(MessageSendResult));
                    Change(fields, 15, PostContainedPrompt);
                    Change(fields, 26, EnumToLong(QuickReplySource));
                    Change(fields, 13, EnumToLong(ReplyEntryMethod));
                    Change(fields, 14, EnumToLong(ReplyExitMethod));
                    Change(fields, 17, EnumToLong(StatusCategory));
                    Change(fields, 8, EnumToLong(StatusContentType));
                    // StatusId is a string and goes out unconverted under id 23.
                    Change(fields, 23, StatusId);
                    Change(fields, 25, EnumToLong(StatusPosterContactType));
                    Change(fields, 3, EnumToLong(StatusReplyMessageType));
                    Change(fields, 2, EnumToLong(StatusReplyResult));
                    Change(fields, 1, StatusSessionId);
                    Change(fields, 24, StatusViewerSessionId);
                    // The two ids 21 and 22 keep the unified and updates tab session ids next to
                    // each other, even though the calls follow name order.
                    Change(fields, 21, UnifiedSessionId);
                    Change(fields, 22, UpdatesTabSessionId);
                }
            }

            /// <summary>
            /// Event record, code 3560, for a received reply to a status, holding the media type,
            /// the poster JID as a string and the reply message type.
            /// </summary>
            public class StatusReplyReceived : WamEvent
            {
                public Wam.Enum.MediaType? StatusMediaType { get; set; }
                public string StatusPosterJid { get; set; }
                public Wam.Enum.StatusReplyMessageType? StatusReplyMessageType { get; set; }

                /// <summary>
                /// Clears the three properties for reuse.
                /// </summary>
                public void Reset()
                {
                    StatusMediaType = null;
                    StatusPosterJid = null;
                    StatusReplyMessageType = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 3560;
                }

                /// <summary>
                /// Ids 1 to 3 follow the property order; the two enum properties are converted to
                /// longs and the JID string is passed unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(StatusMediaType));
                    Change(fields, 2, StatusPosterJid);
                    Change(fields, 3, EnumToLong(StatusReplyMessageType));
                }
            }

            /// <summary>
            /// Event record, code 3920, made up of two enum values: the poster contact type and the
            /// report interaction.
            /// </summary>
            public class StatusReportingEvents : WamEvent
            {
                public Wam.Enum.StatusPosterContactType? StatusPosterContactType { get; set; }
                public Wam.Enum.StatusReportInteraction? StatusReportInteraction { get; set; }

                /// <summary>
                /// Clears both properties.
                /// </summary>
                public void Reset()
                {
                    StatusPosterContactType = null;
                    StatusReportInteraction = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 3920;
                }

                /// <summary>
                /// StatusReportInteraction takes id 1 and StatusPosterContactType id 2, the reverse
                /// of their listing order here; both are converted to longs.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 2, EnumToLong(StatusPosterContactType));
                    Change(fields, 1, EnumToLong(StatusReportInteraction));
                }
            }

            /// <summary>
            /// Event record, code 1250, for revoking a status, holding the media type, the status
            /// id, StatusLifeT and the related session ids.
            /// </summary>
            public class StatusRevoke : WamEvent
            {
                public Wam.Enum.MediaType? MediaType { get; set; }
                public string StatusId { get; set; }
                /// <summary>
                /// StatusLifeT is a long and is written under id 3.
                /// </summary>
                public long? StatusLifeT { get; set; }
                public long? StatusSessionId { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all six properties so the instance can be reused.
                /// </summary>
                public void Reset()
                {
                    MediaType = null;
                    StatusId = null;
                    StatusLifeT = null;
                    StatusSessionId = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 1250;
                }

                /// <summary>
                /// Writes ids 1 to 6, each once, in alphabetical property order; StatusSessionId
                /// carries id 1 but is written fourth.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // MediaType is the only enum here and is converted before being written.
                    Change(fields, 2, EnumToLong(MediaType));
                    Change(fields, 4, StatusId);
                    Change(fields, 3, StatusLifeT);
                    Change(fields, 1, StatusSessionId);
                    Change(fields, 5, UnifiedSessionId);
                    Change(fields, 6, UpdatesTabSessionId);
                }
            }

            /// <summary>
            /// Event record, code 1656, for a view of a status row, holding the row index and
            /// section, how the row was entered, unread and view counts, campaign data and session
            /// ids.
            /// </summary>
            public class StatusRowView : WamEvent
            {
                /// <summary>
                /// PsaCampaigns is a string, written under id 8 without conversion.
                /// </summary>
                public string PsaCampaigns { get; set; }
                public Wam.Enum.StatusRowEntryMethod? StatusRowEntryMethod { get; set; }
                public long? StatusRowIndex { get; set; }
                public Wam.Enum.StatusRowSection? StatusRowSection { get; set; }
                public long? StatusRowUnreadItemCount { get; set; }
                public long? StatusRowViewCount { get; set; }
                public long? StatusSessionId { get; set; }
                public long? StatusViewerSessionId { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UpdatesTabSessionId { get; set; }

                /// <summary>
                /// Clears all ten properties.
                /// </summary>
                public void Reset()
                {
                    PsaCampaigns = null;
                    StatusRowEntryMethod = null;
                    StatusRowIndex = null;
                    StatusRowSection = null;
                    StatusRowUnreadItemCount = null;
                    StatusRowViewCount = null;
                    StatusSessionId = null;
                    StatusViewerSessionId = null;
                    UnifiedSessionId = null;
                    UpdatesTabSessionId = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 1656;
                }

                /// <summary>
                /// Writes ids 1 to 10, each once; the two session ids that are longs take ids 1 and
                /// 2 while the unified and updates tab ids take 9 and 10.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 8, PsaCampaigns);
                    // StatusRowEntryMethod and StatusRowSection are enums and are converted to
                    // longs; the counts and index are passed unchanged.
                    Change(fields, 5, EnumToLong(StatusRowEntryMethod));
                    Change(fields, 4, StatusRowIndex);
                    Change(fields, 3, EnumToLong(StatusRowSection));
                    Change(fields, 7, StatusRowUnreadItemCount);
                    Change(fields, 6, StatusRowViewCount);
                    Change(fields, 1, StatusSessionId);
                    Change(fields, 2, StatusViewerSessionId);
                    Change(fields, 9, UnifiedSessionId);
                    Change(fields, 10, UpdatesTabSessionId);
                }
            }

            /// <summary>
            /// Event record, code 7732, carrying one enum value for the action taken on a
            /// standalone widget.
            /// </summary>
            public class StatusStandaloneWidgetEvent : WamEvent
            {
                public Wam.Enum.StatusStandaloneWidgetActionTypes? StatusStandaloneWidgetAction { get; set; }

                /// <summary>
                /// Clears the single property.
                /// </summary>
                public void Reset()
                {
                    StatusStandaloneWidgetAction = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 7732;
                }

                /// <summary>
                /// The action enum is converted to a long and written under id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(StatusStandaloneWidgetAction));
                }
            }

            /// <summary>
            /// Event record, code 7648, about receiving a stanza: database read and write counts,
            /// batch and process counts, the stanza and media types, duration, offline count, the
            /// processing stage, and flags for deferral, revoke, end-to-end success and a sender
            /// key distribution message.
            /// </summary>
            public class StatusStanzaReceive : WamEvent
            {
                public long? DbReadsCount { get; set; }
                public long? DbWritesCount { get; set; }
                /// <summary>
                /// IsPq is one of four flags written with ids 11 through 15 together with
                /// MediaType, while ids 1 through 10 hold the counts, duration, stage and type
                /// values.
                /// </summary>
                public bool? IsPq { get; set; }
                public Wam.Enum.MediaType? MediaType { get; set; }
                public bool? ProcessingDeferred { get; set; }
                public long? StanzaBatchSize { get; set; }
                public long? StanzaProcessCount { get; set; }
                public Wam.Enum.StanzaType? StanzaType { get; set; }
                public bool? StatusHasSenderKeyDistributionMessage { get; set; }
                public long? StatusStanzaDuration { get; set; }
                public bool? StatusStanzaE2ESuccess { get; set; }
                public long? StatusStanzaOfflineCount { get; set; }
                public bool? StatusStanzaRevoke { get; set; }
                public Wam.Enum.StatusStanzaStage? StatusStanzaStage { get; set; }
                /// <summary>
                /// StatusStanzaType is a string, while StanzaType above is an enum; the two are
                /// written separately under ids 10 and 6.
                /// </summary>
                public string StatusStanzaType { get; set; }

                /// <summary>
                /// Clears all fifteen properties so counts from one stanza do not carry over to the
                /// next.
                /// </summary>
                public void Reset()
                {
                    DbReadsCount = null;
                    DbWritesCount = null;
                    IsPq = null;
                    MediaType = null;
                    ProcessingDeferred = null;
                    StanzaBatchSize = null;
                    StanzaProcessCount = null;
                    StanzaType = null;
                    StatusHasSenderKeyDistributionMessage = null;
                    StatusStanzaDuration = null;
                    StatusStanzaE2ESuccess = null;
                    StatusStanzaOfflineCount = null;
                    StatusStanzaRevoke = null;
                    StatusStanzaStage = null;
                    StatusStanzaType = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 7648;
                }

                /// <summary>
                /// Writes ids 1 to 15, each once, in alphabetical property order, so ids 11 to 15
                /// are mixed among the lower ones rather than grouped at the end.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, DbReadsCount);
                    Change(fields, 2, DbWritesCount);
                    Change(fields, 11, IsPq);
                    // MediaType, StanzaType and StatusStanzaStage are the enums here and are
                    // converted to longs; the rest pass unchanged.
                    Change(fields, 12, EnumToLong(MediaType));
                    Change(fields, 3, ProcessingDeferred);
                    Change(fields, 4, StanzaBatchSize);
                    Change(fields, 5, StanzaProcessCount);
                    Change(fields, 6, EnumToLong(StanzaType));
                    Change(fields, 13, StatusHasSenderKeyDistributionMessage);
                    Change(fields, 7, StatusStanzaDuration);
                    Change(fields, 14, StatusStanzaE2ESuccess);
                    Change(fields, 8, StatusStanzaOfflineCount);
                    Change(fields, 15, StatusStanzaRevoke);
                    Change(fields, 9, EnumToLong(StatusStanzaStage));
                    Change(fields, 10, StatusStanzaType);
                }
            }

            /// <summary>
            /// Event record, code 1174, summarising a status session when the tab closes: session
            /// id, time spent, view and reply counts, a share error and a share button tap.
            /// </summary>
            public class StatusTabClose : WamEvent
            {
                public Wam.Enum.StatusSessionFbShareError? StatusSessionFbShareError { get; set; }
                public long? StatusSessionId { get; set; }
                public long? StatusSessionReplyCount { get; set; }
                public Wam.Enum.StatusSessionShareStatusCtaTap? StatusSessionShareStatusCtaTap { get; set; }
                /// <summary>
                /// StatusSessionTimeSpent is a long, written under id 2.
                /// </summary>
                public long? StatusSessionTimeSpent { get; set; }
                public long? StatusSessionViewCount { get; set; }

                /// <summary>
                /// Clears all six properties.
                /// </summary>
                public void Reset()
                {
                    StatusSessionFbShareError = null;
                    StatusSessionId = null;
                    StatusSessionReplyCount = null;
                    StatusSessionShareStatusCtaTap = null;
                    StatusSessionTimeSpent = null;
                    StatusSessionViewCount = null;
                }

                /// <summary>
                /// Fixed event code for this record.
                /// </summary>
                public override uint GetCode()
                {
                    return 1174;
                }

                /// <summary>
                /// Writes ids 1 to 6, each once; the two enum properties are converted to longs and
                /// the session id, time spent and counts pass unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The share error enum takes id 6 even though it is written first, because the
                    // calls follow property names.
                    Change(fields, 6, EnumToLong(StatusSessionFbShareError));
                    Change(fields, 1, StatusSessionId);
                    Change(fields, 4, StatusSessionReplyCount);
                    Change(fields, 5, EnumToLong(StatusSessionShareStatusCtaTap));
                    Change(fields, 2, StatusSessionTimeSpent);
                    Change(fields, 3, StatusSessionViewCount);
                }
            }

            public partial class StatusTabOpen : WamEvent
            {
                /// <summary>
                /// Values for opening the status tab, event code 1172: campaign data as a string,
                /// the count of available updates, StatusRankT, the session id and StatusTabOpenT.
                /// </summary>
                public string PsaCampaigns { get; set; }
                public long? StatusAvailableUpdatesCount { get; set; }
                public long? StatusRankT { get; set; }
                public long? StatusSessionId { get; set; }
                public long? StatusTabOpenT { get; set; }

                /// <summary>
                /// Clears all five properties so the instance can be refilled for the next time the
                /// tab opens.
                /// </summary>
                public void Reset()
                {
                    PsaCampaigns = null;
                    StatusAvailableUpdatesCount = null;
                    StatusRankT = null;
                    StatusSessionId = null;
                    StatusTabOpenT = null;
                }

                /// <summary>
                /// Fixed event code that tells this tab open record apart from the tab close
                /// record's 1174.
                /// </summary>
                public override uint GetCode()
                {
                    return 1172;
                }
            }
        }
    }
}
