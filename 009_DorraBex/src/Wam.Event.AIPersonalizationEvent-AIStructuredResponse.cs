/*
 * Defines the WamEvent subclasses for AI features: personalization, query planning, response
 * journeys and views, AI stickers and structured responses. Each class pairs GetCode, which
 * returns a fixed numeric identifier for that event type, with SerializeFields, which passes every
 * property to Wam.Change on the supplied IWriter together with a numeric field id. Enum-typed
 * properties first go through EnumToLong with their enum type as the type argument, while string,
 * long, double and bool values go to Wam.Change directly. Reset sets each property back to null;
 * without it, a reused instance still holds and passes on the values from its previous fill.
 * Within each SerializeFields the calls follow property-name order, not field-id order.
 */
using System;

#pragma warning disable 1591
namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            public partial class AIPersonalizationEvent : WamEvent {
                /// <summary>
                /// Sets each of the ten properties that SerializeFields passes on back to null, so
                /// a reused instance carries nothing from its previous fill into the next one.
                /// </summary>
                public void Reset() {
                    ActionType = null;
                    AIDiscoveryTab = null;
                    AISessionId = null;
                    BotCategoryPositionIndex = null;
                    BotDiscoveryPath = null;
                    BotEntryPoint = null;
                    BotPersonaId = null;
                    BotPositionIndex = null;
                    DiscoveryOrigin = null;
                    Fbid = null;
                }
                /// <summary>
                /// Constant identifier for this event type; each class here returns a different
                /// value. Field ids such as 1 and 2 repeat across classes, so this is the value
                /// that tells the events apart.
                /// </summary>
                public override uint GetCode() => 6286;
                /// <summary>
                /// Each property goes out under its own field id from 1 to 10, with none repeated;
                /// because the calls run in property-name order, the ids appear as 1, 7, 2, 8, 9,
                /// 10, 3, 4, 5, 6. The id argument, not the call's position, is what ties a value
                /// to its field.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    // ActionType is converted with EnumToLong, with ChatFilterActionTypes as the
                    // type argument, before it reaches Wam.Change; the enum-converted values at
                    // ids 9, 10 and 5 below follow the same pattern.
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.ChatFilterActionTypes>(this.ActionType));
                    Wam.Change(fields, 7, this.AIDiscoveryTab);
                    Wam.Change(fields, 2, this.AISessionId);
                    Wam.Change(fields, 8, this.BotCategoryPositionIndex);
                    Wam.Change(fields, 9, EnumToLong<Wam.Enum.BotDiscoveryPathType>(this.BotDiscoveryPath));
                    Wam.Change(fields, 10, EnumToLong<Wam.Enum.BotEntryPointType>(this.BotEntryPoint));
                    Wam.Change(fields, 3, this.BotPersonaId);
                    // For example, with BotPositionIndex set to 3, this call passes id 4 and the
                    // value 3; after Reset the property is still passed, but as null.
                    Wam.Change(fields, 4, this.BotPositionIndex);
                    Wam.Change(fields, 5, EnumToLong<Wam.Enum.DiscoveryOriginType>(this.DiscoveryOrigin));
                    Wam.Change(fields, 6, this.Fbid);
                }
            }
            /// <summary>
            /// Event with sixteen nullable properties: two strings, two bools and twelve longs,
            /// none of them enum-typed, so none go through EnumToLong.
            /// </summary>
            public class AIPsiInteraction : WamEvent {
                public string DeviceLanguage { get; set; }
                public bool? IsSuccessful { get; set; }
                /// <summary>
                /// PsiSurface is a plain long rather than an enum, so its value is passed as
                /// stored, with no EnumToLong conversion.
                /// </summary>
                public long? PsiSurface { get; set; }
                public long? QpConversationsCount { get; set; }
                public long? QpQueriesCount { get; set; }
                public long? QueriesCount { get; set; }
                public bool? StartsInTee { get; set; }
                public long? TeeQpRetryCount { get; set; }
                public string TeeRequestId { get; set; }
                public long? TeeResponseRetryCount { get; set; }
                /// <summary>
                /// The six TimeTo properties are serialized under the consecutive ids 11 to 16, in
                /// the same order they are declared here.
                /// </summary>
                public long? TimeToFirstResponseReceived { get; set; }
                public long? TimeToFullResponseProcessed { get; set; }
                public long? TimeToToolRequestParsed { get; set; }
                public long? TimeToToolRequestProcessed { get; set; }
                public long? TimeToToolResponseReady { get; set; }
                public long? TimeToUserPromptSent { get; set; }

                /// <summary>
                /// Resets all sixteen properties, one for each Wam.Change call in SerializeFields.
                /// A property added to the class needs a line in both methods; missing from Reset,
                /// it keeps its old value between uses; missing from SerializeFields, it is never
                /// passed on.
                /// </summary>
                public void Reset() {
                    DeviceLanguage = null;
                    IsSuccessful = null;
                    PsiSurface = null;
                    QpConversationsCount = null;
                    QpQueriesCount = null;
                    QueriesCount = null;
                    StartsInTee = null;
                    TeeQpRetryCount = null;
                    TeeRequestId = null;
                    TeeResponseRetryCount = null;
                    TimeToFirstResponseReceived = null;
                    TimeToFullResponseProcessed = null;
                    TimeToToolRequestParsed = null;
                    TimeToToolRequestProcessed = null;
                    TimeToToolResponseReady = null;
                    TimeToUserPromptSent = null;
                }
                public override uint GetCode() => 6920;
                /// <summary>
                /// Uses ids 1 and 3 to 17, with 2 unused. IsSuccessful is written second but under
                /// id 17, so ids rise with the call order only from PsiSurface at 3 onward.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, this.DeviceLanguage);
                    Wam.Change(fields, 17, this.IsSuccessful);
                    Wam.Change(fields, 3, this.PsiSurface);
                    Wam.Change(fields, 4, this.QpConversationsCount);
                    Wam.Change(fields, 5, this.QpQueriesCount);
                    Wam.Change(fields, 6, this.QueriesCount);
                    Wam.Change(fields, 7, this.StartsInTee);
                    Wam.Change(fields, 8, this.TeeQpRetryCount);
                    Wam.Change(fields, 9, this.TeeRequestId);
                    Wam.Change(fields, 10, this.TeeResponseRetryCount);
                    Wam.Change(fields, 11, this.TimeToFirstResponseReceived);
                    Wam.Change(fields, 12, this.TimeToFullResponseProcessed);
                    Wam.Change(fields, 13, this.TimeToToolRequestParsed);
                    Wam.Change(fields, 14, this.TimeToToolRequestProcessed);
                    Wam.Change(fields, 15, this.TimeToToolResponseReady);
                    Wam.Change(fields, 16, this.TimeToUserPromptSent);
                }
            }
            /// <summary>
            /// Query-plan event with twenty-six nullable properties: twenty-one longs, three
            /// strings, one double and one bool.
            /// </summary>
            public class AIPsiQueryPlan : WamEvent {
                public long? ChatCount { get; set; }
                public long? ChatDatabaseSize { get; set; }
                public long? ChatDbFetchDuration { get; set; }
                public long? ConversationSearchDuration { get; set; }
                public string DeviceLanguage { get; set; }
                public long? DeviceMemoryMb { get; set; }
                public long? EmbedderDuration { get; set; }
                public string EmbeddingModelName { get; set; }
                public string EmbeddingModelVersion { get; set; }
                public long? EmbeddingsDbSize { get; set; }
                /// <summary>
                /// FarthestDistanceScore is the only double-valued property here, and it is passed
                /// to Wam.Change directly under id 34.
                /// </summary>
                public double? FarthestDistanceScore { get; set; }
                public bool? HasNonEmptyResult { get; set; }
                public long? NumberOfEmbeddings { get; set; }
                public long? PhoneCores { get; set; }
                public long? QpConversationsCount { get; set; }
                public long? QpLastNMessageCount { get; set; }
                public long? QpMaxPerQuery { get; set; }
                public long? QpMaxRelevant { get; set; }
                public long? QpMaxTotal { get; set; }
                public long? QpMinPerQuery { get; set; }
                public long? QpQueriesCount { get; set; }
                /// <summary>
                /// QpTimeEnd is declared and written before QpTimeStart (ids 35, then 36), and
                /// nothing here checks that the start precedes the end.
                /// </summary>
                public long? QpTimeEnd { get; set; }
                public long? QpTimeStart { get; set; }
                public long? QpWindowSize { get; set; }
                public long? SemanticSearchDuration { get; set; }
                public long? TotalHandlingDuration { get; set; }

                /// <summary>
                /// Nulls all twenty-six properties, matching the twenty-six Wam.Change calls in
                /// SerializeFields one for one.
                /// </summary>
                public void Reset() {
                    ChatCount = null;
                    ChatDatabaseSize = null;
                    ChatDbFetchDuration = null;
                    ConversationSearchDuration = null;
                    DeviceLanguage = null;
                    DeviceMemoryMb = null;
                    EmbedderDuration = null;
                    EmbeddingModelName = null;
                    EmbeddingModelVersion = null;
                    EmbeddingsDbSize = null;
                    FarthestDistanceScore = null;
                    HasNonEmptyResult = null;
                    NumberOfEmbeddings = null;
                    PhoneCores = null;
                    QpConversationsCount = null;
                    QpLastNMessageCount = null;
                    QpMaxPerQuery = null;
                    QpMaxRelevant = null;
                    QpMaxTotal = null;
                    QpMinPerQuery = null;
                    QpQueriesCount = null;
                    QpTimeEnd = null;
                    QpTimeStart = null;
                    QpWindowSize = null;
                    SemanticSearchDuration = null;
                    TotalHandlingDuration = null;
                }
                public override uint GetCode() => 6722;
                /// <summary>
                /// Ids are sparse: 1 to 3, 5 to 11, 16 to 22, 24, 25, 27 and 32 to 37 are used, and
                /// the other numbers up to 37 are not. No id repeats within the class.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, this.ChatCount);
                    Wam.Change(fields, 2, this.ChatDatabaseSize);
                    Wam.Change(fields, 3, this.ChatDbFetchDuration);
                    Wam.Change(fields, 5, this.ConversationSearchDuration);
                    Wam.Change(fields, 6, this.DeviceLanguage);
                    Wam.Change(fields, 7, this.DeviceMemoryMb);
                    Wam.Change(fields, 8, this.EmbedderDuration);
                    Wam.Change(fields, 9, this.EmbeddingModelName);
                    Wam.Change(fields, 10, this.EmbeddingModelVersion);
                    Wam.Change(fields, 11, this.EmbeddingsDbSize);
                    // FarthestDistanceScore, HasNonEmptyResult, QpMaxPerQuery, QpMinPerQuery,
                    // QpTimeEnd and QpTimeStart use ids in the 32 to 37 range and are interleaved
                    // with lower ids in the call sequence.
                    Wam.Change(fields, 34, this.FarthestDistanceScore);
                    Wam.Change(fields, 37, this.HasNonEmptyResult);
                    Wam.Change(fields, 16, this.NumberOfEmbeddings);
                    Wam.Change(fields, 17, this.PhoneCores);
                    Wam.Change(fields, 18, this.QpConversationsCount);
                    Wam.Change(fields, 19, this.QpLastNMessageCount);
                    Wam.Change(fields, 32, this.QpMaxPerQuery);
                    Wam.Change(fields, 20, this.QpMaxRelevant);
                    Wam.Change(fields, 21, this.QpMaxTotal);
                    Wam.Change(fields, 33, this.QpMinPerQuery);
                    Wam.Change(fields, 22, this.QpQueriesCount);
                    Wam.Change(fields, 35, this.QpTimeEnd);
                    Wam.Change(fields, 36, this.QpTimeStart);
                    Wam.Change(fields, 24, this.QpWindowSize);
                    Wam.Change(fields, 25, this.SemanticSearchDuration);
                    Wam.Change(fields, 27, this.TotalHandlingDuration);
                }
            }
            /// <summary>
            /// Journey event with twenty-nine properties, ten of them enum-typed. CurrentGroupSize
            /// and DestinationGroupSize share the ClientGroupSizeBucket enum, and CurrentThreadType
            /// and DestinationThreadType share AIResponseUserJourneyThreadType.
            /// </summary>
            public class AIResponseUserJourney : WamEvent {
                public Wam.Enum.MediaType? AIMessageMediaType { get; set; }
                public Wam.Enum.AIResponseActionTypes? AIResponseActionType { get; set; }
                /// <summary>
                /// AIResponseMediaTypeCnts and UserPromptMediaTypeCnts are plain strings passed as
                /// stored under ids 41 and 42. Whatever format they hold comes from whoever assigns
                /// them; this class neither parses nor checks it.
                /// </summary>
                public string AIResponseMediaTypeCnts { get; set; }
                public string AISessionId { get; set; }
                public string AppSessionId { get; set; }
                public string BotEntryPointOrigin { get; set; }
                public Wam.Enum.BotMessageResponseType? BotMessageResponseType { get; set; }
                public Wam.Enum.BotMessageTypes? BotMessageType { get; set; }
                public long? BotResponseCnt { get; set; }
                public Wam.Enum.ClientGroupSizeBucket? CurrentGroupSize { get; set; }
                public Wam.Enum.AIResponseUserJourneyThreadType? CurrentThreadType { get; set; }
                public Wam.Enum.ClientGroupSizeBucket? DestinationGroupSize { get; set; }
                public Wam.Enum.AIResponseUserJourneyThreadType? DestinationThreadType { get; set; }
                public string DeviceLanguage { get; set; }
                public long? DirectForwardedResponseCnt { get; set; }
                public long? DirectResponseCnt { get; set; }
                /// <summary>
                /// ForwardScore is a long passed directly under id 38, while the related
                /// ForwardSource is an enum that goes through EnumToLong under id 28.
                /// </summary>
                public long? ForwardScore { get; set; }
                public Wam.Enum.ForwardSource? ForwardSource { get; set; }
                public string MessageKeyHash { get; set; }
                public string MetaAIConversationThreadId { get; set; }
                public long? NonSearchCnt { get; set; }
                public string RawBotEntryPoint { get; set; }
                public long? SearchCnt { get; set; }
                public long? SearchPlusCnt { get; set; }
                public long? SecondaryForwardedResponseCnt { get; set; }
                public Wam.Enum.TsSurface? UISurface { get; set; }
                public string UnifiedSessionId { get; set; }
                public long? UserPromptCnt { get; set; }
                public string UserPromptMediaTypeCnts { get; set; }

                /// <summary>
                /// Clears all twenty-nine properties in the order they are declared, one for each
                /// Wam.Change call below.
                /// </summary>
                public void Reset() {
                    AIMessageMediaType = null;
                    AIResponseActionType = null;
                    AIResponseMediaTypeCnts = null;
                    AISessionId = null;
                    AppSessionId = null;
                    BotEntryPointOrigin = null;
                    BotMessageResponseType = null;
                    BotMessageType = null;
                    BotResponseCnt = null;
                    CurrentGroupSize = null;
                    CurrentThreadType = null;
                    DestinationGroupSize = null;
                    DestinationThreadType = null;
                    DeviceLanguage = null;
                    DirectForwardedResponseCnt = null;
                    DirectResponseCnt = null;
                    ForwardScore = null;
                    ForwardSource = null;
                    MessageKeyHash = null;
                    MetaAIConversationThreadId = null;
                    NonSearchCnt = null;
                    RawBotEntryPoint = null;
                    SearchCnt = null;
                    SearchPlusCnt = null;
                    SecondaryForwardedResponseCnt = null;
                    UISurface = null;
                    UnifiedSessionId = null;
                    UserPromptCnt = null;
                    UserPromptMediaTypeCnts = null;
                }
                public override uint GetCode() => 6602;
                /// <summary>
                /// Ids run from 1 to 44, leaving 3, 6 to 17, 22 and 23 unused. The id argument, not
                /// the call's position, is the only thing tying a value to its field, so editing an
                /// id moves that value to a different field.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 40, EnumToLong<Wam.Enum.MediaType>(this.AIMessageMediaType));
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.AIResponseActionTypes>(this.AIResponseActionType));
                    Wam.Change(fields, 41, this.AIResponseMediaTypeCnts);
                    Wam.Change(fields, 2, this.AISessionId);
                    Wam.Change(fields, 19, this.AppSessionId);
                    Wam.Change(fields, 31, this.BotEntryPointOrigin);
                    Wam.Change(fields, 29, EnumToLong<Wam.Enum.BotMessageResponseType>(this.BotMessageResponseType));
                    Wam.Change(fields, 4, EnumToLong<Wam.Enum.BotMessageTypes>(this.BotMessageType));
                    Wam.Change(fields, 30, this.BotResponseCnt);
                    // Current and destination values use the same enum type, so both pass through
                    // EnumToLong with ClientGroupSizeBucket and differ only in their ids, 32 and
                    // 34; the two thread types likewise differ only as 33 and 35.
                    Wam.Change(fields, 32, EnumToLong<Wam.Enum.ClientGroupSizeBucket>(this.CurrentGroupSize));
                    Wam.Change(fields, 33, EnumToLong<Wam.Enum.AIResponseUserJourneyThreadType>(this.CurrentThreadType));
                    Wam.Change(fields, 34, EnumToLong<Wam.Enum.ClientGroupSizeBucket>(this.DestinationGroupSize));
                    Wam.Change(fields, 35, EnumToLong<Wam.Enum.AIResponseUserJourneyThreadType>(this.DestinationThreadType));
                    Wam.Change(fields, 20, this.DeviceLanguage);
                    Wam.Change(fields, 36, this.DirectForwardedResponseCnt);
                    Wam.Change(fields, 37, this.DirectResponseCnt);
                    Wam.Change(fields, 38, this.ForwardScore);
                    Wam.Change(fields, 28, EnumToLong<Wam.Enum.ForwardSource>(this.ForwardSource));
                    Wam.Change(fields, 18, this.MessageKeyHash);
                    Wam.Change(fields, 43, this.MetaAIConversationThreadId);
                    Wam.Change(fields, 24, this.NonSearchCnt);
                    Wam.Change(fields, 5, this.RawBotEntryPoint);
                    Wam.Change(fields, 25, this.SearchCnt);
                    Wam.Change(fields, 26, this.SearchPlusCnt);
                    Wam.Change(fields, 39, this.SecondaryForwardedResponseCnt);
                    Wam.Change(fields, 21, EnumToLong<Wam.Enum.TsSurface>(this.UISurface));
                    Wam.Change(fields, 44, this.UnifiedSessionId);
                    Wam.Change(fields, 27, this.UserPromptCnt);
                    Wam.Change(fields, 42, this.UserPromptMediaTypeCnts);
                }
            }
            /// <summary>
            /// Small event with four properties whose field ids 1 to 4 follow the declaration order
            /// exactly.
            /// </summary>
            public class AIResponseUserJourneyGenai : WamEvent {
                public Wam.Enum.AIResponseActionTypes? AIResponseActionType { get; set; }
                public long? BotResponseCnt { get; set; }
                public string BotResponseId { get; set; }
                public string Fbid { get; set; }

                public void Reset() {
                    AIResponseActionType = null;
                    BotResponseCnt = null;
                    BotResponseId = null;
                    Fbid = null;
                }
                public override uint GetCode() => 8554;
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.AIResponseActionTypes>(this.AIResponseActionType));
                    Wam.Change(fields, 2, this.BotResponseCnt);
                    Wam.Change(fields, 3, this.BotResponseId);
                    Wam.Change(fields, 4, this.Fbid);
                }
            }
            /// <summary>
            /// View event with four enum-typed properties (the viewed moment, BotPromptType,
            /// BotResponseType and BotType) and six string or long properties.
            /// </summary>
            public class AIResponseViewed : WamEvent {
                public Wam.Enum.AIResponseViewedMomentType? AIResponseViewedMoment { get; set; }
                public string AISessionId { get; set; }
                public Wam.Enum.BotPromptType? BotPromptType { get; set; }
                public Wam.Enum.BotResponseType? BotResponseType { get; set; }
                public Wam.Enum.BotType? BotType { get; set; }
                public string HashedResponseId { get; set; }
                public string MetaAIConversationThreadId { get; set; }
                /// <summary>
                /// MsElapsedSincePrompt is a long assigned from outside; nothing here derives it
                /// from timestamps.
                /// </summary>
                public long? MsElapsedSincePrompt { get; set; }
                public string RawBotEntryPoint { get; set; }
                public string RawPromptEntryPoint { get; set; }

                public void Reset() {
                    AIResponseViewedMoment = null;
                    AISessionId = null;
                    BotPromptType = null;
                    BotResponseType = null;
                    BotType = null;
                    HashedResponseId = null;
                    MetaAIConversationThreadId = null;
                    MsElapsedSincePrompt = null;
                    RawBotEntryPoint = null;
                    RawPromptEntryPoint = null;
                }
                public override uint GetCode() => 6604;
                /// <summary>
                /// Uses ids 1, 2 and 4 to 11, leaving 3 unused; the calls pass them as 1, 2, 4, 9,
                /// 5, 6, 11, 7, 8, 10.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.AIResponseViewedMomentType>(this.AIResponseViewedMoment));
                    Wam.Change(fields, 2, this.AISessionId);
                    Wam.Change(fields, 4, EnumToLong<Wam.Enum.BotPromptType>(this.BotPromptType));
                    Wam.Change(fields, 9, EnumToLong<Wam.Enum.BotResponseType>(this.BotResponseType));
                    Wam.Change(fields, 5, EnumToLong<Wam.Enum.BotType>(this.BotType));
                    Wam.Change(fields, 6, this.HashedResponseId);
                    Wam.Change(fields, 11, this.MetaAIConversationThreadId);
                    Wam.Change(fields, 7, this.MsElapsedSincePrompt);
                    Wam.Change(fields, 8, this.RawBotEntryPoint);
                    Wam.Change(fields, 10, this.RawPromptEntryPoint);
                }
            }
            /// <summary>
            /// Shares several enum-typed properties with AIResponseViewed but assigns them other
            /// ids (BotPromptType is 5 here and 4 there, BotType is 7 here and 5 there), so ids
            /// belong to each class and cannot be copied between them.
            /// </summary>
            public class AIResponseViewedGenai : WamEvent {
                public Wam.Enum.AIResponseViewedMomentType? AIResponseViewedMoment { get; set; }
                public Wam.Enum.BotPromptType? BotPromptType { get; set; }
                public string BotResponseId { get; set; }
                public Wam.Enum.BotResponseType? BotResponseType { get; set; }
                public Wam.Enum.BotType? BotType { get; set; }
                public string HashedAISessionId { get; set; }
                /// <summary>
                /// SElapsedSincePrompt is a long of its own, not tied to MsElapsedSincePrompt in
                /// AIResponseViewed; it is written under id 4.
                /// </summary>
                public long? SElapsedSincePrompt { get; set; }

                public void Reset() {
                    AIResponseViewedMoment = null;
                    BotPromptType = null;
                    BotResponseId = null;
                    BotResponseType = null;
                    BotType = null;
                    HashedAISessionId = null;
                    SElapsedSincePrompt = null;
                }
                public override uint GetCode() => 6606;
                /// <summary>
                /// All seven ids from 1 to 7 are used once, passed in the order 1, 5, 2, 6, 7, 3,
                /// 4.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.AIResponseViewedMomentType>(this.AIResponseViewedMoment));
                    Wam.Change(fields, 5, EnumToLong<Wam.Enum.BotPromptType>(this.BotPromptType));
                    Wam.Change(fields, 2, this.BotResponseId);
                    Wam.Change(fields, 6, EnumToLong<Wam.Enum.BotResponseType>(this.BotResponseType));
                    Wam.Change(fields, 7, EnumToLong<Wam.Enum.BotType>(this.BotType));
                    Wam.Change(fields, 3, this.HashedAISessionId);
                    Wam.Change(fields, 4, this.SElapsedSincePrompt);
                }
            }
            /// <summary>
            /// Sticker-fetch event; AIStickerFetchOriginType uses the StickerSendOriginType enum,
            /// the same one AIStickerSend uses for its two origin properties.
            /// </summary>
            public class AIStickerFetch : WamEvent {
                /// <summary>
                /// The error code is stored as a string under id 7, alongside the enum-typed
                /// AIStickerFetchErrorType under id 1; the two are set independently.
                /// </summary>
                public string AIStickerFetchErrorCode { get; set; }
                public Wam.Enum.AIStickerFetchErrorType? AIStickerFetchErrorType { get; set; }
                public Wam.Enum.AIStickerFetchEventType? AIStickerFetchEventType { get; set; }
                public Wam.Enum.StickerSendOriginType? AIStickerFetchOriginType { get; set; }
                public long? NumberOfAnimatedReturned { get; set; }
                public long? NumberOfReturnedOptions { get; set; }
                /// <summary>
                /// StickerSessionId and UserSessionId are longs here, unlike the string session ids
                /// in the AI response events; StickerSessionId also appears in AIStickerLatency,
                /// under id 6 in both.
                /// </summary>
                public long? StickerSessionId { get; set; }
                public long? UserSessionId { get; set; }

                public void Reset() {
                    AIStickerFetchErrorCode = null;
                    AIStickerFetchErrorType = null;
                    AIStickerFetchEventType = null;
                    AIStickerFetchOriginType = null;
                    NumberOfAnimatedReturned = null;
                    NumberOfReturnedOptions = null;
                    StickerSessionId = null;
                    UserSessionId = null;
                }
                public override uint GetCode() => 4536;
                /// <summary>
                /// All eight ids from 1 to 8 are used once, passed in the order 7, 1, 2, 5, 8, 3,
                /// 4, 6.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 7, this.AIStickerFetchErrorCode);
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.AIStickerFetchErrorType>(this.AIStickerFetchErrorType));
                    Wam.Change(fields, 2, EnumToLong<Wam.Enum.AIStickerFetchEventType>(this.AIStickerFetchEventType));
                    Wam.Change(fields, 5, EnumToLong<Wam.Enum.StickerSendOriginType>(this.AIStickerFetchOriginType));
                    Wam.Change(fields, 8, this.NumberOfAnimatedReturned);
                    Wam.Change(fields, 3, this.NumberOfReturnedOptions);
                    Wam.Change(fields, 4, this.StickerSessionId);
                    Wam.Change(fields, 6, this.UserSessionId);
                }
            }
            /// <summary>
            /// Carries no properties: Reset and SerializeFields are both empty, so an instance
            /// passes no fields and only the value from GetCode sets it apart.
            /// </summary>
            public class AIStickerIntegrityReport : WamEvent {
                public void Reset() {
                }
                public override uint GetCode() => 4648;
                public override void SerializeFields(IWriter fields) {
                }
            }
            /// <summary>
            /// Latency event with six longs and two bools, using each id from 1 to 8 once.
            /// </summary>
            public class AIStickerLatency : WamEvent {
                public bool? ContainsAnimated { get; set; }
                public long? DownloadLatency { get; set; }
                /// <summary>
                /// DownloadLatencyFull is stored separately from DownloadLatency, under id 8 rather
                /// than 1, and neither value is derived from the other here.
                /// </summary>
                public long? DownloadLatencyFull { get; set; }
                public bool? IncludesUserCreation { get; set; }
                public long? ResponseLatency { get; set; }
                public long? ServerLlmTime { get; set; }
                public long? ServerStickerGenTime { get; set; }
                public long? StickerSessionId { get; set; }

                public void Reset() {
                    ContainsAnimated = null;
                    DownloadLatency = null;
                    DownloadLatencyFull = null;
                    IncludesUserCreation = null;
                    ResponseLatency = null;
                    ServerLlmTime = null;
                    ServerStickerGenTime = null;
                    StickerSessionId = null;
                }
                public override uint GetCode() => 4766;
                /// <summary>
                /// Calls pass the ids in the order 7, 1, 8, 2, 3, 4, 5, 6, following the property
                /// names.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 7, this.ContainsAnimated);
                    Wam.Change(fields, 1, this.DownloadLatency);
                    Wam.Change(fields, 8, this.DownloadLatencyFull);
                    Wam.Change(fields, 2, this.IncludesUserCreation);
                    Wam.Change(fields, 3, this.ResponseLatency);
                    Wam.Change(fields, 4, this.ServerLlmTime);
                    Wam.Change(fields, 5, this.ServerStickerGenTime);
                    Wam.Change(fields, 6, this.StickerSessionId);
                }
            }
            /// <summary>
            /// Four properties; two of them share the StickerSendOriginType enum and are kept apart
            /// only by their names and ids.
            /// </summary>
            public class AIStickerSend : WamEvent {
                public Wam.Enum.StickerSendMessageType? AIStickerSendMessageType { get; set; }
                public Wam.Enum.StickerSendOriginType? AIStickerSendOriginType { get; set; }
                /// <summary>
                /// AIStickerSendOrignType is a separate property from AIStickerSendOriginType on
                /// the line above. It has the same enum type but is reset on its own and serialized
                /// under id 2, while the other goes under id 3.
                /// </summary>
                public Wam.Enum.StickerSendOriginType? AIStickerSendOrignType { get; set; }
                public bool? IsAnimated { get; set; }

                public void Reset() {
                    AIStickerSendMessageType = null;
                    AIStickerSendOriginType = null;
                    AIStickerSendOrignType = null;
                    IsAnimated = null;
                }
                public override uint GetCode() => 4538;
                /// <summary>
                /// Ids 1 to 4 are each used once, passed in the order 1, 3, 2, 4.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, EnumToLong<Wam.Enum.StickerSendMessageType>(this.AIStickerSendMessageType));
                    Wam.Change(fields, 3, EnumToLong<Wam.Enum.StickerSendOriginType>(this.AIStickerSendOriginType));
                    Wam.Change(fields, 2, EnumToLong<Wam.Enum.StickerSendOriginType>(this.AIStickerSendOrignType));
                    Wam.Change(fields, 4, this.IsAnimated);
                }
            }
            public partial class AIStructuredResponse : WamEvent {
                /// <summary>
                /// These are all auto-properties with no range check, so a negative count or an
                /// error code of zero is stored exactly as assigned.
                /// </summary>
                public long? AIClientErrorCode { get; set; }
                public long? AICodeCount { get; set; }
                public long? AIGridImageCount { get; set; }
                public long? AIHttpErrorCode { get; set; }
                public long? AIImageFailureGridCount { get; set; }
                public long? AIImageFailureHighResCount { get; set; }
                public long? AIImageFailureLowResCount { get; set; }
                /// <summary>
                /// AIImageFetchFailure is the only enum-typed property in this group, using
                /// MediaDownloadResultType.
                /// </summary>
                public Wam.Enum.MediaDownloadResultType? AIImageFetchFailure { get; set; }
                public long? AIImageFullFetchT { get; set; }
                /// <summary>
                /// AIImageHasAny, AIImagesAutoDownloaded and AIRenderingSucceeded are bool?, so an
                /// unset value stays null and is not the same as false.
                /// </summary>
                public bool? AIImageHasAny { get; set; }
                public long? AIImageHighResCount { get; set; }
                public long? AIImageLowResCount { get; set; }
                /// <summary>
                /// Success and failure counts are kept per image kind (grid, high-res, low-res) as
                /// independent properties, and nothing here computes totals from them or checks
                /// them against AIImageHighResCount or AIImageLowResCount.
                /// </summary>
                public long? AIImageSuccessGridCount { get; set; }
                public long? AIImageSuccessHighResCount { get; set; }
                public long? AIImageSuccessLowResCount { get; set; }
                public bool? AIImagesAutoDownloaded { get; set; }
                public long? AIImagesDownloadUserInitiatedCount { get; set; }
                /// <summary>
                /// AIImagesRetryCount and AIImagesDownloadUserInitiatedCount are separate counts,
                /// and neither is updated from the success or failure counts above.
                /// </summary>
                public long? AIImagesRetryCount { get; set; }
                public long? AIInlineImageCount { get; set; }
                public bool? AIRenderingSucceeded { get; set; }
            }
        }
    }
}
