/*
 * Defines event records nested under Wam.Event, each a WamEvent subclass whose data is held in
 * nullable properties. Each class shown with members follows the same contract: callers set
 * whichever properties apply, SerializeFields hands every property to Wam.Change on the supplied
 * Wam.IWriter together with a fixed numeric field id, and GetCode returns a constant number for
 * the class. Enum-typed properties go through Wam.EnumToLong before reaching Wam.Change, while
 * string, long, double and bool properties are passed as they are. Reset puts every property back
 * to null, so one instance can be filled again without old values reaching the next serialization.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class BotInteraction : WamEvent
            {
                /// <summary>
                /// Sets each listed property back to its default, which is null for a nullable
                /// value type or a string. This lets the same instance be reused. A property that
                /// SerializeFields writes but that is missing from this list would keep its value
                /// from the previous fill and be written again.
                /// </summary>
                public void Reset()
                {
                    AgentEngagementType = default;
                    BotInteractionStage = default;
                    BotRequestSessionSource = default;
                    BotType = default;
                    InteractionTs = default;
                    MediaUploadOverallT = default;
                    MessageMediaType = default;
                    MessageType = default;
                    ModelType = default;
                    RequestId = default;
                    ResponseHasPsiMetadata = default;
                }

                /// <summary>
                /// Returns a constant event code. It does not depend on any property, so every
                /// BotInteraction instance reports the same number.
                /// </summary>
                public override uint GetCode()
                {
                    return 4628u;
                }

                /// <summary>
                /// Writes each property under its own field id with one Wam.Change call per
                /// property. The calls follow the alphabetical order of the property names, not the
                /// order of the ids, so the ids run 1, 2, 15, 11, 10 and so on. Each value is
                /// paired with its id inside the same call. Ids 3 to 6, 13 and 14 are not used by
                /// this class.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Enum properties are converted with Wam.EnumToLong so that the writer
                    // receives a long instead of the enum type. AgentEngagementType, for example,
                    // is written under id 1 as that long.
                    Wam.Change(fields, 1, Wam.EnumToLong(AgentEngagementType));
                    Wam.Change(fields, 2, Wam.EnumToLong(BotInteractionStage));
                    // BotRequestSessionSource is the third call but carries id 15. Moving this
                    // line does not change the field its value goes to, while editing the number
                    // does.
                    Wam.Change(fields, 15, Wam.EnumToLong(BotRequestSessionSource));
                    Wam.Change(fields, 11, Wam.EnumToLong(BotType));
                    // InteractionTs and MediaUploadOverallT go to Wam.Change with no enum
                    // conversion, under ids 10 and 16.
                    Wam.Change(fields, 10, InteractionTs);
                    Wam.Change(fields, 16, MediaUploadOverallT);
                    Wam.Change(fields, 7, Wam.EnumToLong(MessageMediaType));
                    Wam.Change(fields, 8, Wam.EnumToLong(MessageType));
                    Wam.Change(fields, 12, Wam.EnumToLong(ModelType));
                    // RequestId is written under id 9, and ResponseHasPsiMetadata under 17, the
                    // highest id this class uses.
                    Wam.Change(fields, 9, RequestId);
                    Wam.Change(fields, 17, ResponseHasPsiMetadata);
                }
            }

            /// <summary>
            /// Event record with 45 nullable properties covering AI discovery, AI creation,
            /// conversation starters, voice selection, scrolling, Xma reels and inline Tos status.
            /// Reset clears all 45 and SerializeFields writes all 45, so adding a property means
            /// updating both methods.
            /// </summary>
            public class BotJourney : WamEvent
            {
                public Wam.Enum.ChatFilterActionTypes? ActionType { get; set; }

                public Wam.Enum.AdditionalCategoryType? AdditionalCategory { get; set; }

                public string AICreationAvatarCropChanges { get; set; }

                public Wam.Enum.InputType? AICreationInputType { get; set; }

                public string AICreationPersonalityCategoryInsert { get; set; }

                public string AICreationPersonalityCategorySelect { get; set; }

                public string AIDiscoveryTab { get; set; }

                /// <summary>
                /// AIHomeQpPromotionId is a long while AIQpPromotionId is a string. SerializeFields
                /// writes them under ids 53 and 54 with those types, so a value cannot be moved
                /// from one to the other without converting it.
                /// </summary>
                public long? AIHomeQpPromotionId { get; set; }

                public string AIQpPromotionId { get; set; }

                public string AISessionId { get; set; }

                public bool? AIVoiceOnSelectionDefault { get; set; }

                public string AIVoiceSelectionEnum { get; set; }

                public string AppSessionId { get; set; }

                public Wam.Enum.BotDiscoveryPathType? BotDiscoveryPath { get; set; }

                public Wam.Enum.BotEntryPointType? BotEntryPoint { get; set; }

                public string BotPersonaId { get; set; }

                public Wam.Enum.BotPromptType? BotPromptType { get; set; }

                public string CallRandomId { get; set; }

                public string CategoryType { get; set; }

                public string CommandName { get; set; }

                public string ConversationStarterCategory { get; set; }

                /// <summary>
                /// The only long among the ConversationStarter properties. Its neighbours Category,
                /// Label, Name and PromptMode are strings.
                /// </summary>
                public long? ConversationStarterIndex { get; set; }

                public string ConversationStarterLabel { get; set; }

                public string ConversationStarterName { get; set; }

                public string ConversationStarterPromptMode { get; set; }

                public string DeviceLanguage { get; set; }

                public Wam.Enum.DiscoveryOriginType? DiscoveryOrigin { get; set; }

                public long? EventTsMs { get; set; }

                public bool? HasContinueChatting { get; set; }

                public bool? HasYourAICategory { get; set; }

                public string InlineTosNoticeId { get; set; }

                public Wam.Enum.InlineTosStatus? InlineTosStatus { get; set; }

                public long? InterestCategoriesSelected { get; set; }

                public bool? IsCache { get; set; }

                public bool? IsMetaAIAssistant { get; set; }

                public bool? IsMetaAICharacterBotChat { get; set; }

                public bool? IsUserCreatedAgent { get; set; }

                public long? MetricCount { get; set; }

                public Wam.Enum.PromptTriggerPoint? PromptTriggerPoint { get; set; }

                /// <summary>
                /// String form of the entry point, kept next to the enum BotEntryPoint. It is
                /// written under id 48, and BotEntryPoint under id 7.
                /// </summary>
                public string RawBotEntryPoint { get; set; }

                public long? ScrollDepth { get; set; }

                public long? ScrollFetchLatency { get; set; }

                public Wam.Enum.TsSurface? UISurface { get; set; }

                /// <summary>
                /// XmaReelIndex and XmaReelMaxIndex are separate longs, written under the adjacent
                /// ids 14 and 15. No code here checks how the two relate to each other.
                /// </summary>
                public long? XmaReelIndex { get; set; }

                public long? XmaReelMaxIndex { get; set; }

                /// <summary>
                /// Clears all 45 properties in the order they are declared. Keeping this list in
                /// step with the property list stops a reused instance from resending stale data.
                /// For example, a ScrollDepth set for one event would otherwise appear again in the
                /// next one.
                /// </summary>
                public void Reset()
                {
                    ActionType = default;
                    AdditionalCategory = default;
                    AICreationAvatarCropChanges = default;
                    AICreationInputType = default;
                    AICreationPersonalityCategoryInsert = default;
                    AICreationPersonalityCategorySelect = default;
                    AIDiscoveryTab = default;
                    AIHomeQpPromotionId = default;
                    AIQpPromotionId = default;
                    AISessionId = default;
                    AIVoiceOnSelectionDefault = default;
                    AIVoiceSelectionEnum = default;
                    AppSessionId = default;
                    BotDiscoveryPath = default;
                    BotEntryPoint = default;
                    BotPersonaId = default;
                    BotPromptType = default;
                    CallRandomId = default;
                    CategoryType = default;
                    CommandName = default;
                    ConversationStarterCategory = default;
                    ConversationStarterIndex = default;
                    ConversationStarterLabel = default;
                    ConversationStarterName = default;
                    ConversationStarterPromptMode = default;
                    DeviceLanguage = default;
                    DiscoveryOrigin = default;
                    EventTsMs = default;
                    HasContinueChatting = default;
                    HasYourAICategory = default;
                    InlineTosNoticeId = default;
                    InlineTosStatus = default;
                    InterestCategoriesSelected = default;
                    IsCache = default;
                    IsMetaAIAssistant = default;
                    IsMetaAICharacterBotChat = default;
                    IsUserCreatedAgent = default;
                    MetricCount = default;
                    PromptTriggerPoint = default;
                    RawBotEntryPoint = default;
                    ScrollDepth = default;
                    ScrollFetchLatency = default;
                    UISurface = default;
                    XmaReelIndex = default;
                    XmaReelMaxIndex = default;
                }

                /// <summary>
                /// Returns the constant code for BotJourney. Like every GetCode here, it ignores
                /// the instance's property values.
                /// </summary>
                public override uint GetCode()
                {
                    return 4630u;
                }

                /// <summary>
                /// Makes 45 Wam.Change calls, one per property, and no two of them share an id. The
                /// ids range from 1 to 54, and 3 and 30 through 37 are not assigned within this
                /// class.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // ActionType, declared first, takes id 1, but the next call already jumps to
                    // 11. The ids here have no link to the position of the call.
                    Wam.Change(fields, 1, Wam.EnumToLong(ActionType));
                    Wam.Change(fields, 11, Wam.EnumToLong(AdditionalCategory));
                    // String properties such as AICreationAvatarCropChanges are passed straight to
                    // Wam.Change. Only the enum-typed properties get the EnumToLong step.
                    Wam.Change(fields, 38, AICreationAvatarCropChanges);
                    Wam.Change(fields, 29, Wam.EnumToLong(AICreationInputType));
                    Wam.Change(fields, 26, AICreationPersonalityCategoryInsert);
                    Wam.Change(fields, 27, AICreationPersonalityCategorySelect);
                    Wam.Change(fields, 4, AIDiscoveryTab);
                    Wam.Change(fields, 53, AIHomeQpPromotionId);
                    Wam.Change(fields, 54, AIQpPromotionId);
                    Wam.Change(fields, 18, AISessionId);
                    // AIVoiceOnSelectionDefault is a bool (id 24), while AIVoiceSelectionEnum is a
                    // plain string (id 25) despite its name, so it is not converted.
                    Wam.Change(fields, 24, AIVoiceOnSelectionDefault);
                    Wam.Change(fields, 25, AIVoiceSelectionEnum);
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 8, Wam.EnumToLong(BotDiscoveryPath));
                    Wam.Change(fields, 7, Wam.EnumToLong(BotEntryPoint));
                    Wam.Change(fields, 5, BotPersonaId);
                    Wam.Change(fields, 49, Wam.EnumToLong(BotPromptType));
                    Wam.Change(fields, 13, CallRandomId);
                    Wam.Change(fields, 40, CategoryType);
                    Wam.Change(fields, 52, CommandName);
                    Wam.Change(fields, 22, ConversationStarterCategory);
                    // ConversationStarterIndex (id 23) is the long in the group. The string
                    // members have ids 22, 46, 51 and 28, so the group is not stored under
                    // consecutive ids.
                    Wam.Change(fields, 23, ConversationStarterIndex);
                    Wam.Change(fields, 46, ConversationStarterLabel);
                    Wam.Change(fields, 51, ConversationStarterName);
                    Wam.Change(fields, 28, ConversationStarterPromptMode);
                    Wam.Change(fields, 16, DeviceLanguage);
                    Wam.Change(fields, 19, Wam.EnumToLong(DiscoveryOrigin));
                    Wam.Change(fields, 47, EventTsMs);
                    Wam.Change(fields, 41, HasContinueChatting);
                    Wam.Change(fields, 42, HasYourAICategory);
                    Wam.Change(fields, 20, InlineTosNoticeId);
                    Wam.Change(fields, 21, Wam.EnumToLong(InlineTosStatus));
                    Wam.Change(fields, 39, InterestCategoriesSelected);
                    Wam.Change(fields, 45, IsCache);
                    Wam.Change(fields, 12, IsMetaAIAssistant);
                    Wam.Change(fields, 9, IsMetaAICharacterBotChat);
                    Wam.Change(fields, 10, IsUserCreatedAgent);
                    Wam.Change(fields, 17, MetricCount);
                    // PromptTriggerPoint is an enum and goes through EnumToLong under id 50. Its
                    // neighbour RawBotEntryPoint, on the next line, is a string.
                    Wam.Change(fields, 50, Wam.EnumToLong(PromptTriggerPoint));
                    Wam.Change(fields, 48, RawBotEntryPoint);
                    Wam.Change(fields, 44, ScrollDepth);
                    Wam.Change(fields, 43, ScrollFetchLatency);
                    Wam.Change(fields, 6, Wam.EnumToLong(UISurface));
                    Wam.Change(fields, 14, XmaReelIndex);
                    Wam.Change(fields, 15, XmaReelMaxIndex);
                }
            }

            /// <summary>
            /// Record with three properties: a string id and two enums describing a bottom-sheet
            /// operation and type. Their field ids 1 to 3 match the order of declaration.
            /// </summary>
            public class BottomSheetEvent : WamEvent
            {
                public string BottomSheetId { get; set; }

                public Wam.Enum.BottomSheetOperations? BottomSheetOperation { get; set; }

                public Wam.Enum.BottomSheetTypes? BottomSheetType { get; set; }

                /// <summary>
                /// Nulls all three properties so the instance can be reused.
                /// </summary>
                public void Reset()
                {
                    BottomSheetId = default;
                    BottomSheetOperation = default;
                    BottomSheetType = default;
                }

                /// <summary>
                /// Constant code for BottomSheetEvent, independent of its properties.
                /// </summary>
                public override uint GetCode()
                {
                    return 4310u;
                }

                /// <summary>
                /// BottomSheetId is written as a string under id 1. The operation and type enums
                /// become longs under ids 2 and 3.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, BottomSheetId);
                    Wam.Change(fields, 2, Wam.EnumToLong(BottomSheetOperation));
                    Wam.Change(fields, 3, Wam.EnumToLong(BottomSheetType));
                }
            }

            /// <summary>
            /// Record of a bot video download. BytesTransferred and MediaSize are doubles, so
            /// SerializeFields passes doubles for ids 1 and 5. The response code, the OverallT
            /// timing and the retry counter are longs.
            /// </summary>
            public class BotVideoDownload : WamEvent
            {
                public double? BytesTransferred { get; set; }

                public long? HttpResponseCode { get; set; }

                public bool? IsPrefetch { get; set; }

                public Wam.Enum.MediaDownloadResultType? MediaDownloadResult { get; set; }

                public double? MediaSize { get; set; }

                public long? OverallT { get; set; }

                public long? RetryCount { get; set; }

                public string VideoId { get; set; }

                /// <summary>
                /// Nulls all eight properties, including the bool IsPrefetch, so a later download
                /// does not inherit its flag or retry count.
                /// </summary>
                public void Reset()
                {
                    BytesTransferred = default;
                    HttpResponseCode = default;
                    IsPrefetch = default;
                    MediaDownloadResult = default;
                    MediaSize = default;
                    OverallT = default;
                    RetryCount = default;
                    VideoId = default;
                }

                /// <summary>
                /// Constant code for BotVideoDownload.
                /// </summary>
                public override uint GetCode()
                {
                    return 4712u;
                }

                /// <summary>
                /// The ids 1 to 8 follow the declaration order exactly. MediaDownloadResult, at id
                /// 4, is the only property that needs EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, BytesTransferred);
                    Wam.Change(fields, 2, HttpResponseCode);
                    Wam.Change(fields, 3, IsPrefetch);
                    Wam.Change(fields, 4, Wam.EnumToLong(MediaDownloadResult));
                    Wam.Change(fields, 5, MediaSize);
                    Wam.Change(fields, 6, OverallT);
                    Wam.Change(fields, 7, RetryCount);
                    Wam.Change(fields, 8, VideoId);
                }
            }

            /// <summary>
            /// Record holding two long values and a waitlist-state enum, with ids 1 to 3 in
            /// declaration order.
            /// </summary>
            public class BotWaitlistUsersDaily : WamEvent
            {
                public long? AccessGrantedDs1PAgent { get; set; }

                public long? WaitlistJoinedDs1PAgent { get; set; }

                public Wam.Enum.WaitlistState1PAgentType? WaitlistState1PAgent { get; set; }

                /// <summary>
                /// Nulls the two longs and the waitlist state.
                /// </summary>
                public void Reset()
                {
                    AccessGrantedDs1PAgent = default;
                    WaitlistJoinedDs1PAgent = default;
                    WaitlistState1PAgent = default;
                }

                /// <summary>
                /// Constant code for BotWaitlistUsersDaily.
                /// </summary>
                public override uint GetCode()
                {
                    return 4738u;
                }

                /// <summary>
                /// WaitlistState1PAgent is converted with EnumToLong and written under id 3. The
                /// two longs go in directly under ids 1 and 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AccessGrantedDs1PAgent);
                    Wam.Change(fields, 2, WaitlistJoinedDs1PAgent);
                    Wam.Change(fields, 3, Wam.EnumToLong(WaitlistState1PAgent));
                }
            }

            /// <summary>
            /// Record with a single nullable bool, WasDropped, written under id 1.
            /// </summary>
            public class BroadcastInvalidChannelsContextSourceMessageDrop : WamEvent
            {
                public bool? WasDropped { get; set; }

                public void Reset()
                {
                    WasDropped = default;
                }

                /// <summary>
                /// Constant code for this event.
                /// </summary>
                public override uint GetCode()
                {
                    return 7284u;
                }

                /// <summary>
                /// The only field, passed as a nullable bool with no conversion.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, WasDropped);
                }
            }

            /// <summary>
            /// Broadcast-list record with seven properties: two enums, four longs and a bool.
            /// </summary>
            public class BroadcastList : WamEvent
            {
                public long? BlLimit { get; set; }

                public Wam.Enum.BroadcastAction? BroadcastAction { get; set; }

                public Wam.Enum.BroadcastListEntryPoint? BroadcastListEntryPoint { get; set; }

                public long? BroadcastListSize { get; set; }

                public long? CurrentBlSends { get; set; }

                public bool? HasWebImportedList { get; set; }

                public long? NumBlLists { get; set; }

                /// <summary>
                /// Nulls all seven properties, including the size and count longs.
                /// </summary>
                public void Reset()
                {
                    BlLimit = default;
                    BroadcastAction = default;
                    BroadcastListEntryPoint = default;
                    BroadcastListSize = default;
                    CurrentBlSends = default;
                    HasWebImportedList = default;
                    NumBlLists = default;
                }

                /// <summary>
                /// Constant code for BroadcastList.
                /// </summary>
                public override uint GetCode()
                {
                    return 3194u;
                }

                /// <summary>
                /// The ids do not follow the declaration order. BroadcastAction is 1,
                /// BroadcastListSize is 2, BlLimit is 3, BroadcastListEntryPoint is 4,
                /// CurrentBlSends is 5, NumBlLists is 6 and HasWebImportedList is 7.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, BlLimit);
                    Wam.Change(fields, 1, Wam.EnumToLong(BroadcastAction));
                    Wam.Change(fields, 4, Wam.EnumToLong(BroadcastListEntryPoint));
                    Wam.Change(fields, 2, BroadcastListSize);
                    Wam.Change(fields, 5, CurrentBlSends);
                    Wam.Change(fields, 7, HasWebImportedList);
                    Wam.Change(fields, 6, NumBlLists);
                }
            }

            /// <summary>
            /// Bug-report record with 13 properties: string messages and ids, counts of images,
            /// media, characters, words and videos, an entry-point enum and a flow-action enum.
            /// </summary>
            public class BugReportSession : WamEvent
            {
                public string BugReportErrorMessage { get; set; }

                public Wam.Enum.BugReportFlowAction? BugReportFlowAction { get; set; }

                public long? BugReportImageCount { get; set; }

                public long? BugReportMediaCount { get; set; }

                public long? BugReportNumberOfChars { get; set; }

                public long? BugReportNumberOfWords { get; set; }

                public string BugReportTaskId { get; set; }

                public long? BugReportVideoCount { get; set; }

                public string BugReportingEndpoint { get; set; }

                public Wam.Enum.BugReportEntryPointName? BugReportingEntryPoint { get; set; }

                public string ClientServerJoinKey { get; set; }

                public string SubmitBugCategory { get; set; }

                public bool? SubmitBugContainsTitle { get; set; }

                /// <summary>
                /// Nulls all 13 properties so that counts and text from one report are not reused
                /// for the next.
                /// </summary>
                public void Reset()
                {
                    BugReportErrorMessage = default;
                    BugReportFlowAction = default;
                    BugReportImageCount = default;
                    BugReportMediaCount = default;
                    BugReportNumberOfChars = default;
                    BugReportNumberOfWords = default;
                    BugReportTaskId = default;
                    BugReportVideoCount = default;
                    BugReportingEndpoint = default;
                    BugReportingEntryPoint = default;
                    ClientServerJoinKey = default;
                    SubmitBugCategory = default;
                    SubmitBugContainsTitle = default;
                }

                /// <summary>
                /// Constant code for BugReportSession.
                /// </summary>
                public override uint GetCode()
                {
                    return 3850u;
                }

                /// <summary>
                /// The 13 calls use ids 1 to 14 with id 4 left unassigned. For example,
                /// BugReportFlowAction is 1, BugReportErrorMessage is 2 and SubmitBugContainsTitle
                /// is 5.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 2, BugReportErrorMessage);
                    Wam.Change(fields, 1, Wam.EnumToLong(BugReportFlowAction));
                    Wam.Change(fields, 8, BugReportImageCount);
                    Wam.Change(fields, 3, BugReportMediaCount);
                    Wam.Change(fields, 9, BugReportNumberOfChars);
                    Wam.Change(fields, 10, BugReportNumberOfWords);
                    Wam.Change(fields, 7, BugReportTaskId);
                    Wam.Change(fields, 11, BugReportVideoCount);
                    Wam.Change(fields, 14, BugReportingEndpoint);
                    // BugReportingEntryPoint is the second enum here and is converted like
                    // BugReportFlowAction, under id 12.
                    Wam.Change(fields, 12, Wam.EnumToLong(BugReportingEntryPoint));
                    Wam.Change(fields, 13, ClientServerJoinKey);
                    Wam.Change(fields, 6, SubmitBugCategory);
                    Wam.Change(fields, 5, SubmitBugContainsTitle);
                }
            }

            /// <summary>
            /// Record of a bulk-add-contacts banner interaction: an interaction-type enum and a
            /// long group size.
            /// </summary>
            public class BulkAddContactsBannerInteraction : WamEvent
            {
                public Wam.Enum.BulkAddContactsBannerInteractionType? BulkAddContactsBannerInteractionType { get; set; }

                public long? GroupSize { get; set; }

                /// <summary>
                /// Nulls both properties.
                /// </summary>
                public void Reset()
                {
                    BulkAddContactsBannerInteractionType = default;
                    GroupSize = default;
                }

                /// <summary>
                /// Constant code for this event.
                /// </summary>
                public override uint GetCode()
                {
                    return 8086u;
                }

                /// <summary>
                /// The interaction type is converted with EnumToLong under id 1. GroupSize is
                /// written as a long under id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(BulkAddContactsBannerInteractionType));
                    Wam.Change(fields, 2, GroupSize);
                }
            }

            /// <summary>
            /// Record describing one sync mutation for business broadcast data. It has 16
            /// properties mixing strings, longs, bools and seven enums, with ids 1 to 16 in
            /// declaration order.
            /// </summary>
            public class BusinessBroadcastSyncMutation : WamEvent
            {
                public string AppSessionId { get; set; }

                public Wam.Enum.BroadcastEntityType? BroadcastEntityType { get; set; }

                public Wam.Enum.BroadcastCampaignStatusType? CampaignStatus { get; set; }

                public string CampaignStatusTransition { get; set; }

                public long? CollectionVersion { get; set; }

                public long? CompanionCount { get; set; }

                /// <summary>
                /// CompanionSessionIds is one string even though CompanionCount, id 6, is a
                /// separate long. Nothing here checks that the two agree.
                /// </summary>
                public string CompanionSessionIds { get; set; }

                public bool? IsInBootstrap { get; set; }

                public bool? IsPrimaryDevice { get; set; }

                public Wam.Enum.MutationDirectionType? MutationDirection { get; set; }

                public string MutationMac { get; set; }

                public Wam.Enum.MutationOperationType? MutationOperation { get; set; }

                public Wam.Enum.BroadcastMutationResultType? MutationResult { get; set; }

                public string PatchMac { get; set; }

                public Wam.Enum.BroadcastSourcePlatformType? SourcePlatform { get; set; }

                public Wam.Enum.SyncDCollectionType? SyncDCollection { get; set; }

                /// <summary>
                /// Nulls all 16 properties, including the two Mac strings and the version counter.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    BroadcastEntityType = default;
                    CampaignStatus = default;
                    CampaignStatusTransition = default;
                    CollectionVersion = default;
                    CompanionCount = default;
                    CompanionSessionIds = default;
                    IsInBootstrap = default;
                    IsPrimaryDevice = default;
                    MutationDirection = default;
                    MutationMac = default;
                    MutationOperation = default;
                    MutationResult = default;
                    PatchMac = default;
                    SourcePlatform = default;
                    SyncDCollection = default;
                }

                /// <summary>
                /// Constant code for BusinessBroadcastSyncMutation.
                /// </summary>
                public override uint GetCode()
                {
                    return 8072u;
                }

                /// <summary>
                /// The 16 Wam.Change calls use ids 1 through 16 in the same order as the
                /// declarations. Seven of them go through EnumToLong: entity type, campaign status,
                /// direction, operation, result, source platform and collection.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, Wam.EnumToLong(BroadcastEntityType));
                    Wam.Change(fields, 3, Wam.EnumToLong(CampaignStatus));
                    Wam.Change(fields, 4, CampaignStatusTransition);
                    Wam.Change(fields, 5, CollectionVersion);
                    Wam.Change(fields, 6, CompanionCount);
                    Wam.Change(fields, 7, CompanionSessionIds);
                    Wam.Change(fields, 8, IsInBootstrap);
                    Wam.Change(fields, 9, IsPrimaryDevice);
                    Wam.Change(fields, 10, Wam.EnumToLong(MutationDirection));
                    Wam.Change(fields, 11, MutationMac);
                    Wam.Change(fields, 12, Wam.EnumToLong(MutationOperation));
                    Wam.Change(fields, 13, Wam.EnumToLong(MutationResult));
                    Wam.Change(fields, 14, PatchMac);
                    Wam.Change(fields, 15, Wam.EnumToLong(SourcePlatform));
                    Wam.Change(fields, 16, Wam.EnumToLong(SyncDCollection));
                }
            }

            /// <summary>
            /// Record of a chat-state database migration. It holds a duration in milliseconds, a
            /// re-migration flag, an outcome enum, a version number and a count of chats
            /// backfilled.
            /// </summary>
            public class BusinessChatStateDbMigration : WamEvent
            {
                public long? DbMigrationDurationMs { get; set; }

                public bool? IsReMigration { get; set; }

                public Wam.Enum.MigrationOutcomeType? MigrationOutcome { get; set; }

                public long? MigrationVersion { get; set; }

                public long? NumChatsBackfilled { get; set; }

                /// <summary>
                /// Nulls all five properties.
                /// </summary>
                public void Reset()
                {
                    DbMigrationDurationMs = default;
                    IsReMigration = default;
                    MigrationOutcome = default;
                    MigrationVersion = default;
                    NumChatsBackfilled = default;
                }

                /// <summary>
                /// Constant code for BusinessChatStateDbMigration.
                /// </summary>
                public override uint GetCode()
                {
                    return 8078u;
                }

                /// <summary>
                /// The ids 1 to 5 follow declaration order. MigrationOutcome, at id 3, is the only
                /// enum.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, DbMigrationDurationMs);
                    Wam.Change(fields, 2, IsReMigration);
                    Wam.Change(fields, 3, Wam.EnumToLong(MigrationOutcome));
                    Wam.Change(fields, 4, MigrationVersion);
                    Wam.Change(fields, 5, NumChatsBackfilled);
                }
            }

            /// <summary>
            /// Business-folder record with eight properties: action, move-reason and settings-entry
            /// enums, two bools, and long hour thresholds and moved-chat counts.
            /// </summary>
            public class BusinessFolderEvent : WamEvent
            {
                public Wam.Enum.BusinessFolderAction? BusinessFolderActionType { get; set; }

                public Wam.Enum.BusinessFolderMoveReason? BusinessFolderMoveReason { get; set; }

                public bool? FolderAsDefaultChip { get; set; }

                public bool? HasGapEnforcement { get; set; }

                public long? NumChatsMoved { get; set; }

                public long? ReadThresholdHours { get; set; }

                public Wam.Enum.BusinessFolderSettingsEntryPoint? SettingsEntryPoint { get; set; }

                public long? ThresholdHours { get; set; }

                /// <summary>
                /// Nulls all eight properties.
                /// </summary>
                public void Reset()
                {
                    BusinessFolderActionType = default;
                    BusinessFolderMoveReason = default;
                    FolderAsDefaultChip = default;
                    HasGapEnforcement = default;
                    NumChatsMoved = default;
                    ReadThresholdHours = default;
                    SettingsEntryPoint = default;
                    ThresholdHours = default;
                }

                /// <summary>
                /// Constant code for BusinessFolderEvent.
                /// </summary>
                public override uint GetCode()
                {
                    return 8154u;
                }

                /// <summary>
                /// Three enums are converted with EnumToLong, at ids 1, 2 and 6, and the rest are
                /// passed directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(BusinessFolderActionType));
                    Wam.Change(fields, 2, Wam.EnumToLong(BusinessFolderMoveReason));
                    Wam.Change(fields, 3, FolderAsDefaultChip);
                    Wam.Change(fields, 4, HasGapEnforcement);
                    // NumChatsMoved is declared fifth but takes id 8. ReadThresholdHours and the
                    // properties after it fill 5 to 7, so the ids used are 1 through 8 without
                    // repeats.
                    Wam.Change(fields, 8, NumChatsMoved);
                    Wam.Change(fields, 5, ReadThresholdHours);
                    Wam.Change(fields, 6, Wam.EnumToLong(SettingsEntryPoint));
                    Wam.Change(fields, 7, ThresholdHours);
                }
            }

            /// <summary>
            /// Record holding just a nullable BusinessHomeDotStatus enum.
            /// </summary>
            public class BusinessHomeDot : WamEvent
            {
                public Wam.Enum.BusinessHomeDotStatus? BusinessHomeDotStatus { get; set; }

                /// <summary>
                /// Nulls the status so a reused instance starts empty.
                /// </summary>
                public void Reset()
                {
                    BusinessHomeDotStatus = default;
                }

                /// <summary>
                /// Constant code for BusinessHomeDot.
                /// </summary>
                public override uint GetCode()
                {
                    return 4134u;
                }

                /// <summary>
                /// The status is converted with EnumToLong and written under id 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(BusinessHomeDotStatus));
                }
            }

            public partial class BusinessInteraction : WamEvent
            {
                /// <summary>
                /// Nullable action enum for a business interaction. Like the other nullable
                /// properties here, it stays null until it is set.
                /// </summary>
                public Wam.Enum.BusinessInteractionActionType? BusinessInteractionAction { get; set; }
            }
        }
    }
}
