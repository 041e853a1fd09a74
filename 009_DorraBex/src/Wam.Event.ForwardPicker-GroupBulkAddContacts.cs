/*
 * Defines analytics event records nested under Wam.Event. Each one keeps its data in nullable
 * properties, clears them with Reset, reports a fixed numeric event code through GetCode, and
 * writes its data in SerializeFields. SerializeFields passes every property to Wam.Change under a
 * small numeric field id that is local to that event, so the same id means different things in
 * different events. Enum-typed properties are first converted with Wam.EnumToLong; strings, longs
 * and bools are passed as they are. The usual cycle is to set the properties of interest,
 * serialize them through a Wam.IWriter, and call Reset to return every property to null before the
 * instance is filled again.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ForwardPicker: WamEvent
            {
                /// <summary>
                /// The calls run in alphabetical property order, not field-id order, and each id
                /// from 1 through 14 appears exactly once. The id is what ties a value to its
                /// field, so reordering these lines changes only the call sequence, while changing
                /// an id changes which field a value lands in. Three properties are enums and go
                /// through Wam.EnumToLong; the rest are passed as they are.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, this.ForwardPickerContactsSelected);
                    Wam.Change(fields, 6, this.ForwardPickerFrequentsDisplayed);
                    Wam.Change(fields, 5, this.ForwardPickerFrequentsLimit);
                    Wam.Change(fields, 4, this.ForwardPickerFrequentsNumberOfDays);
                    Wam.Change(fields, 7, this.ForwardPickerFrequentsSelected);
                    // ForwardPickerMediaType is enum-typed, so Wam.EnumToLong converts it before
                    // the call. The same is done below for ForwardPickerOrigin (id 12) and
                    // ForwardPickerResult (id 1).
                    Wam.Change(fields, 13, Wam.EnumToLong(this.ForwardPickerMediaType));
                    Wam.Change(fields, 2, this.ForwardPickerMulticastEnabled);
                    Wam.Change(fields, 12, Wam.EnumToLong(this.ForwardPickerOrigin));
                    Wam.Change(fields, 10, this.ForwardPickerRecentsSelected);
                    Wam.Change(fields, 1, Wam.EnumToLong(this.ForwardPickerResult));
                    Wam.Change(fields, 9, this.ForwardPickerSearchResultsSelected);
                    Wam.Change(fields, 8, this.ForwardPickerSearchUsed);
                    Wam.Change(fields, 14, this.ForwardPickerSessionId);
                    Wam.Change(fields, 11, this.ForwardPickerSpendT);
                }
            }

            public partial class ForwardSend: WamEvent
            {
                /// <summary>
                /// Every property here is nullable, so an unset value stays distinct from false or
                /// zero until SerializeFields hands it to Wam.Change. Enum properties use types
                /// from Wam.Enum and are converted only at serialization time.
                /// </summary>
                public Wam.Enum.DisappearingChatInitiatorType? DisappearingChatInitiator { get; set; }
                public Wam.Enum.E2ECiphertextType? E2ECiphertextType { get; set; }
                public long? E2ECiphertextVersion { get; set; }
                public long? EphemeralityDuration { get; set; }
                public Wam.Enum.EphemeralityInitiatorType? EphemeralityInitiator { get; set; }
                public Wam.Enum.EphemeralityTriggerActionType? EphemeralityTriggerAction { get; set; }
                public bool? FastForwardEnabled { get; set; }
                public Wam.Enum.ForwardOrigin? ForwardOrigin { get; set; }
                /// <summary>
                /// ForwardPickerOrigin uses the same enum type as the ForwardPicker event's
                /// property of that name, but here it is written under field id 27, not 12.
                /// </summary>
                public Wam.Enum.ForwardPickerOrigin? ForwardPickerOrigin { get; set; }
                public bool? IsForwardedForward { get; set; }
                public bool? IsFrequentlyForwarded { get; set; }
                public bool? MediaCaptionPresent { get; set; }
                public Wam.Enum.MessageBizType? MessageBizType { get; set; }
                public long? MessageForwardAgeT { get; set; }
                public bool? MessageIsFanout { get; set; }
                public bool? MessageIsFastForward { get; set; }
                public bool? MessageIsInternational { get; set; }
                public Wam.Enum.MediaType? MessageMediaType { get; set; }
                public long? MessageSendT { get; set; }
                public Wam.Enum.MessageType? MessageType { get; set; }
                public long? ReceiverDefaultDisappearingDuration { get; set; }
                public long? ResendCount { get; set; }
                public long? RetryCount { get; set; }
                public long? SenderDefaultDisappearingDuration { get; set; }
                public Wam.Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }
                /// <summary>
                /// The two WouldBeFrequentlyForwardedAt flags are independent booleans with their
                /// own field ids, 16 and 17. Nothing in this class derives one from the other or
                /// from IsFrequentlyForwarded.
                /// </summary>
                public bool? WouldBeFrequentlyForwardedAt3 { get; set; }
                public bool? WouldBeFrequentlyForwardedAt4 { get; set; }

                /// <summary>
                /// Assigns null to all 27 properties, one line each, so a property added to the
                /// class needs a matching line here. Without it, a value from the previous use
                /// would be serialized again.
                /// </summary>
                public void Reset()
                {
                    DisappearingChatInitiator = default(Wam.Enum.DisappearingChatInitiatorType?);
                    E2ECiphertextType = default(Wam.Enum.E2ECiphertextType?);
                    E2ECiphertextVersion = default(long?);
                    EphemeralityDuration = default(long?);
                    EphemeralityInitiator = default(Wam.Enum.EphemeralityInitiatorType?);
                    EphemeralityTriggerAction = default(Wam.Enum.EphemeralityTriggerActionType?);
                    FastForwardEnabled = default(bool?);
                    ForwardOrigin = default(Wam.Enum.ForwardOrigin?);
                    ForwardPickerOrigin = default(Wam.Enum.ForwardPickerOrigin?);
                    IsForwardedForward = default(bool?);
                    IsFrequentlyForwarded = default(bool?);
                    MediaCaptionPresent = default(bool?);
                    MessageBizType = default(Wam.Enum.MessageBizType?);
                    MessageForwardAgeT = default(long?);
                    MessageIsFanout = default(bool?);
                    MessageIsFastForward = default(bool?);
                    MessageIsInternational = default(bool?);
                    MessageMediaType = default(Wam.Enum.MediaType?);
                    MessageSendT = default(long?);
                    MessageType = default(Wam.Enum.MessageType?);
                    ReceiverDefaultDisappearingDuration = default(long?);
                    ResendCount = default(long?);
                    RetryCount = default(long?);
                    SenderDefaultDisappearingDuration = default(long?);
                    TypeOfGroup = default(Wam.Enum.TypeOfGroupEnum?);
                    WouldBeFrequentlyForwardedAt3 = default(bool?);
                    WouldBeFrequentlyForwardedAt4 = default(bool?);
                }
                /// <summary>
                /// The event code is a fixed constant that distinguishes this event type from the
                /// others. It does not depend on any property value.
                /// </summary>
                public override uint GetCode() => 1728;
                /// <summary>
                /// Writes all 27 properties. The ids cover 1 through 28 except 15, and each appears
                /// once, so a new property needs an id that is not already listed. Nine of the
                /// properties are enums and are converted with Wam.EnumToLong first. For example,
                /// MessageType is converted and written under id 1, and MessageMediaType under id
                /// 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 21, Wam.EnumToLong(this.DisappearingChatInitiator));
                    Wam.Change(fields, 12, Wam.EnumToLong(this.E2ECiphertextType));
                    Wam.Change(fields, 11, this.E2ECiphertextVersion);
                    Wam.Change(fields, 18, this.EphemeralityDuration);
                    Wam.Change(fields, 24, Wam.EnumToLong(this.EphemeralityInitiator));
                    Wam.Change(fields, 25, Wam.EnumToLong(this.EphemeralityTriggerAction));
                    Wam.Change(fields, 5, this.FastForwardEnabled);
                    Wam.Change(fields, 28, Wam.EnumToLong(this.ForwardOrigin));
                    Wam.Change(fields, 27, Wam.EnumToLong(this.ForwardPickerOrigin));
                    Wam.Change(fields, 22, this.IsForwardedForward);
                    Wam.Change(fields, 14, this.IsFrequentlyForwarded);
                    Wam.Change(fields, 10, this.MediaCaptionPresent);
                    Wam.Change(fields, 26, Wam.EnumToLong(this.MessageBizType));
                    Wam.Change(fields, 4, this.MessageForwardAgeT);
                    Wam.Change(fields, 6, this.MessageIsFanout);
                    Wam.Change(fields, 3, this.MessageIsFastForward);
                    Wam.Change(fields, 9, this.MessageIsInternational);
                    Wam.Change(fields, 2, Wam.EnumToLong(this.MessageMediaType));
                    Wam.Change(fields, 13, this.MessageSendT);
                    Wam.Change(fields, 1, Wam.EnumToLong(this.MessageType));
                    Wam.Change(fields, 20, this.ReceiverDefaultDisappearingDuration);
                    Wam.Change(fields, 8, this.ResendCount);
                    Wam.Change(fields, 7, this.RetryCount);
                    Wam.Change(fields, 19, this.SenderDefaultDisappearingDuration);
                    Wam.Change(fields, 23, Wam.EnumToLong(this.TypeOfGroup));
                    Wam.Change(fields, 16, this.WouldBeFrequentlyForwardedAt3);
                    Wam.Change(fields, 17, this.WouldBeFrequentlyForwardedAt4);
                }
            }

            public partial class FsApiSignupFlow: WamEvent
            {
                /// <summary>
                /// Three enum properties and two string properties. The strings reach Wam.Change
                /// with no conversion, and Reset sets them to null.
                /// </summary>
                public Wam.Enum.SignupEntryPoint? SignupEntryPoint { get; set; }
                public Wam.Enum.SignupUserJourneyOperation? SignupUserJourneyOperation { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                public string ThreadIdHmac { get; set; }
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// String properties are cleared with null and nullable enums with default(...).
                /// Both leave the property holding null.
                /// </summary>
                public void Reset()
                {
                    SignupEntryPoint = default(Wam.Enum.SignupEntryPoint?);
                    SignupUserJourneyOperation = default(Wam.Enum.SignupUserJourneyOperation?);
                    ThreadCreationTime = default(Wam.Enum.ThreadCreationTime?);
                    ThreadIdHmac = null;
                    UnifiedSessionId = null;
                }
                /// <summary>
                /// Returns this event's fixed code. Like every GetCode in this file, it takes no
                /// input and reads no state.
                /// </summary>
                public override uint GetCode() => 7952;
                /// <summary>
                /// Ids 1 through 5 follow the property order. The three enums are converted and the
                /// two strings are passed directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.SignupEntryPoint));
                    Wam.Change(fields, 2, Wam.EnumToLong(this.SignupUserJourneyOperation));
                    Wam.Change(fields, 3, Wam.EnumToLong(this.ThreadCreationTime));
                    Wam.Change(fields, 4, this.ThreadIdHmac);
                    Wam.Change(fields, 5, this.UnifiedSessionId);
                }
            }

            public partial class FsMissedUpdates: WamEvent
            {
                /// <summary>
                /// This event has no properties, so Reset has nothing to clear. It is kept so the
                /// event offers the same Reset call as the others.
                /// </summary>
                public void Reset()
                {
                }
                /// <summary>
                /// With no fields, this numeric code is the only thing that identifies the event
                /// when it is written.
                /// </summary>
                public override uint GetCode() => 2;
                /// <summary>
                /// Writes nothing, because the event carries no field data beyond its code.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                }
            }

            public partial class GalleryPermissionPromptImpression: WamEvent
            {
                /// <summary>
                /// The only data this event carries, written as field 1 after enum conversion.
                /// </summary>
                public Wam.Enum.GalleryPermissionPromptType? PromptType { get; set; }

                /// <summary>
                /// Clears the single property so the next use starts out unset.
                /// </summary>
                public void Reset()
                {
                    PromptType = default(Wam.Enum.GalleryPermissionPromptType?);
                }
                public override uint GetCode() => 7030;
                /// <summary>
                /// A single call, id 1, after Wam.EnumToLong converts the prompt type.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.PromptType));
                }
            }

            public partial class GapEnforcementEvaluationPipelineInsights: WamEvent
            {
                /// <summary>
                /// Eleven properties: four enums, three strings, two bools and two longs.
                /// MsSinceLastSync and EvaluationNumRules are plain nullable longs whose range the
                /// code does not limit.
                /// </summary>
                public Wam.Enum.BizTopThreadType? BizTopThreadType { get; set; }
                public long? EvaluationNumRules { get; set; }
                public Wam.Enum.Handling? Handling { get; set; }
                public long? MsSinceLastSync { get; set; }
                public bool? P2pThreadCountUpdated { get; set; }
                public string ResultsNew { get; set; }
                public string ResultsOld { get; set; }
                public Wam.Enum.SyncCancelReason? SyncCancelReason { get; set; }
                public string SyncError { get; set; }
                public Wam.Enum.TopThreadType? TopThreadType { get; set; }
                public bool? ViewportUpdated { get; set; }

                /// <summary>
                /// Clears all eleven properties. The three strings get null and the rest get
                /// default(...), which is null for these nullable types.
                /// </summary>
                public void Reset()
                {
                    BizTopThreadType = default(Wam.Enum.BizTopThreadType?);
                    EvaluationNumRules = default(long?);
                    Handling = default(Wam.Enum.Handling?);
                    MsSinceLastSync = default(long?);
                    P2pThreadCountUpdated = default(bool?);
                    ResultsNew = null;
                    ResultsOld = null;
                    SyncCancelReason = default(Wam.Enum.SyncCancelReason?);
                    SyncError = null;
                    TopThreadType = default(Wam.Enum.TopThreadType?);
                    ViewportUpdated = default(bool?);
                }
                /// <summary>
                /// Fixed code for this event. It differs from the codes of the two other
                /// GapEnforcement events below.
                /// </summary>
                public override uint GetCode() => 7378;
                /// <summary>
                /// The ids used are 1 through 13 except 4 and 5, each once. The calls follow
                /// property-name order, which is why BizTopThreadType, at id 12, comes first. Four
                /// enums are converted; ResultsNew, ResultsOld and SyncError are passed as strings.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 12, Wam.EnumToLong(this.BizTopThreadType));
                    Wam.Change(fields, 1, this.EvaluationNumRules);
                    Wam.Change(fields, 2, Wam.EnumToLong(this.Handling));
                    Wam.Change(fields, 3, this.MsSinceLastSync);
                    Wam.Change(fields, 6, this.P2pThreadCountUpdated);
                    Wam.Change(fields, 10, this.ResultsNew);
                    Wam.Change(fields, 11, this.ResultsOld);
                    Wam.Change(fields, 7, Wam.EnumToLong(this.SyncCancelReason));
                    Wam.Change(fields, 8, this.SyncError);
                    Wam.Change(fields, 13, Wam.EnumToLong(this.TopThreadType));
                    Wam.Change(fields, 9, this.ViewportUpdated);
                }
            }

            public partial class GapEnforcementEvaluationResult: WamEvent
            {
                /// <summary>
                /// DecisionId and the three ...Result properties are strings passed to the writer
                /// unchanged. GeEvaluationTimestamp is a nullable long, and the code does not fix
                /// its unit.
                /// </summary>
                public string DecisionId { get; set; }
                public long? GeEvaluationTimestamp { get; set; }
                public string MaxYInTopNResult { get; set; }
                public string MinNUpdatedP2pThreadsResult { get; set; }
                public string NoConsecutiveInTopNResult { get; set; }

                /// <summary>
                /// Returns all five properties to null.
                /// </summary>
                public void Reset()
                {
                    DecisionId = null;
                    GeEvaluationTimestamp = default(long?);
                    MaxYInTopNResult = null;
                    MinNUpdatedP2pThreadsResult = null;
                    NoConsecutiveInTopNResult = null;
                }
                /// <summary>
                /// Fixed code for the evaluation-result event.
                /// </summary>
                public override uint GetCode() => 6450;
                /// <summary>
                /// Ids 1 through 5 follow the property order, and no conversion is needed because
                /// none of these properties is an enum.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.DecisionId);
                    Wam.Change(fields, 2, this.GeEvaluationTimestamp);
                    Wam.Change(fields, 3, this.MaxYInTopNResult);
                    Wam.Change(fields, 4, this.MinNUpdatedP2pThreadsResult);
                    Wam.Change(fields, 5, this.NoConsecutiveInTopNResult);
                }
            }

            public partial class GapEnforcementRuleStateChange: WamEvent
            {
                /// <summary>
                /// GapRules is an opaque string to this class. GeEvaluationTimestamp uses the same
                /// name and field id 2 as in GapEnforcementEvaluationResult, but the two events
                /// keep separate values.
                /// </summary>
                public string GapRules { get; set; }
                public long? GeEvaluationTimestamp { get; set; }

                /// <summary>
                /// Clears both properties.
                /// </summary>
                public void Reset()
                {
                    GapRules = null;
                    GeEvaluationTimestamp = default(long?);
                }
                /// <summary>
                /// Fixed code for the rule-state-change event.
                /// </summary>
                public override uint GetCode() => 7672;
                /// <summary>
                /// Two direct calls: the string under id 1 and the long under id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.GapRules);
                    Wam.Change(fields, 2, this.GeEvaluationTimestamp);
                }
            }

            public partial class GatedChatOpened: WamEvent
            {
                /// <summary>
                /// ChatGatedReason uses the same enum type and field id 1 as in
                /// GatedMessageReceived. SelfInitiated is an independent nullable flag.
                /// </summary>
                public Wam.Enum.ChatGatedReason? ChatGatedReason { get; set; }
                public bool? SelfInitiated { get; set; }

                /// <summary>
                /// Both properties go back to null.
                /// </summary>
                public void Reset()
                {
                    ChatGatedReason = default(Wam.Enum.ChatGatedReason?);
                    SelfInitiated = default(bool?);
                }
                /// <summary>
                /// Code for the gated-chat-opened event. It is distinct from the
                /// gated-message-received code, which is 3152.
                /// </summary>
                public override uint GetCode() => 3150;
                /// <summary>
                /// The enum is converted and written as id 1, and the bool is written directly as
                /// id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.ChatGatedReason));
                    Wam.Change(fields, 2, this.SelfInitiated);
                }
            }

            public partial class GatedMessageReceived: WamEvent
            {
                /// <summary>
                /// The only field, sharing its enum type with GatedChatOpened.
                /// </summary>
                public Wam.Enum.ChatGatedReason? ChatGatedReason { get; set; }

                /// <summary>
                /// Clears the single reason property.
                /// </summary>
                public void Reset()
                {
                    ChatGatedReason = default(Wam.Enum.ChatGatedReason?);
                }
                /// <summary>
                /// Fixed code for this event.
                /// </summary>
                public override uint GetCode() => 3152;
                /// <summary>
                /// One call: the converted reason goes under id 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.ChatGatedReason));
                }
            }

            public partial class GatingReviewInteract: WamEvent
            {
                /// <summary>
                /// The only field, an enum converted at serialization time.
                /// </summary>
                public Wam.Enum.GatingReviewActionType? GatingReviewActionType { get; set; }

                /// <summary>
                /// Clears the action type.
                /// </summary>
                public void Reset()
                {
                    GatingReviewActionType = default(Wam.Enum.GatingReviewActionType?);
                }
                /// <summary>
                /// Fixed code for the gating-review event.
                /// </summary>
                public override uint GetCode() => 3154;
                /// <summary>
                /// Writes the converted action type as field 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GatingReviewActionType));
                }
            }

            public partial class GenaiFeedback: WamEvent
            {
                /// <summary>
                /// Ten properties, six of them enum-typed. FeedbackKind is a plain nullable long,
                /// while FeedbackType is an enum, so only FeedbackType goes through Wam.EnumToLong.
                /// GroupSize is an unbounded nullable long.
                /// </summary>
                public Wam.Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }
                public Wam.Enum.BotMessageResponseType? BotMessageResponseType { get; set; }
                public Wam.Enum.BotMessageTypes? BotMessageType { get; set; }
                public Wam.Enum.EntryPoint? EntryPoint { get; set; }
                public long? FeedbackKind { get; set; }
                public Wam.Enum.FeedbackThreadType? FeedbackThreadType { get; set; }
                public Wam.Enum.FeedbackType? FeedbackType { get; set; }
                public long? GroupSize { get; set; }
                public string MessageKeyHash { get; set; }
                /// <summary>
                /// MessageKeyHash and PrompterSessionId are strings the class stores as given. It
                /// neither computes nor checks them.
                /// </summary>
                public string PrompterSessionId { get; set; }

                /// <summary>
                /// Resets all ten properties. The two strings get null and the others get
                /// default(...).
                /// </summary>
                public void Reset()
                {
                    AgentEngagementType = default(Wam.Enum.AgentEngagementEnumType?);
                    BotMessageResponseType = default(Wam.Enum.BotMessageResponseType?);
                    BotMessageType = default(Wam.Enum.BotMessageTypes?);
                    EntryPoint = default(Wam.Enum.EntryPoint?);
                    FeedbackKind = default(long?);
                    FeedbackThreadType = default(Wam.Enum.FeedbackThreadType?);
                    FeedbackType = default(Wam.Enum.FeedbackType?);
                    GroupSize = default(long?);
                    MessageKeyHash = null;
                    PrompterSessionId = null;
                }
                /// <summary>
                /// Fixed code for the feedback event.
                /// </summary>
                public override uint GetCode() => 7948;
                /// <summary>
                /// Ids 1 through 10 follow the property order one for one. The six enum properties
                /// are converted, and FeedbackKind, GroupSize and the two strings are passed
                /// directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.AgentEngagementType));
                    Wam.Change(fields, 2, Wam.EnumToLong(this.BotMessageResponseType));
                    Wam.Change(fields, 3, Wam.EnumToLong(this.BotMessageType));
                    Wam.Change(fields, 4, Wam.EnumToLong(this.EntryPoint));
                    Wam.Change(fields, 5, this.FeedbackKind);
                    Wam.Change(fields, 6, Wam.EnumToLong(this.FeedbackThreadType));
                    Wam.Change(fields, 7, Wam.EnumToLong(this.FeedbackType));
                    Wam.Change(fields, 8, this.GroupSize);
                    Wam.Change(fields, 9, this.MessageKeyHash);
                    Wam.Change(fields, 10, this.PrompterSessionId);
                }
            }

            public partial class GifFromProviderSent: WamEvent
            {
                /// <summary>
                /// All five Gif events below carry GifSearchProvider under field id 1 with the same
                /// enum type, and they tell the events apart only by their codes.
                /// </summary>
                public Wam.Enum.GifSearchProvider? GifSearchProvider { get; set; }

                /// <summary>
                /// Clears the provider.
                /// </summary>
                public void Reset()
                {
                    GifSearchProvider = default(Wam.Enum.GifSearchProvider?);
                }
                /// <summary>
                /// Fixed code for the gif-sent event.
                /// </summary>
                public override uint GetCode() => 1124;
                /// <summary>
                /// Writes the converted provider as field 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GifSearchProvider));
                }
            }

            public partial class GifSearchCancelled: WamEvent
            {
                /// <summary>
                /// Same provider property as in the other Gif events.
                /// </summary>
                public Wam.Enum.GifSearchProvider? GifSearchProvider { get; set; }

                /// <summary>
                /// Clears the provider.
                /// </summary>
                public void Reset()
                {
                    GifSearchProvider = default(Wam.Enum.GifSearchProvider?);
                }
                /// <summary>
                /// Fixed code for the cancelled-search event.
                /// </summary>
                public override uint GetCode() => 1126;
                /// <summary>
                /// Writes the converted provider as field 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GifSearchProvider));
                }
            }

            public partial class GifSearchNoResults: WamEvent
            {
                public Wam.Enum.GifSearchProvider? GifSearchProvider { get; set; }
                /// <summary>
                /// Two separate language strings. InputLanguageCode is written as id 3 and
                /// LanguageCode as id 2, so the two cannot be told apart by call order alone.
                /// </summary>
                public string InputLanguageCode { get; set; }
                public string LanguageCode { get; set; }

                /// <summary>
                /// Clears the provider and both language strings.
                /// </summary>
                public void Reset()
                {
                    GifSearchProvider = default(Wam.Enum.GifSearchProvider?);
                    InputLanguageCode = null;
                    LanguageCode = null;
                }
                /// <summary>
                /// Fixed code for the no-results event.
                /// </summary>
                public override uint GetCode() => 1128;
                /// <summary>
                /// The calls follow property-name order, which puts id 3 before id 2. Only the ids
                /// decide which field each string fills.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GifSearchProvider));
                    Wam.Change(fields, 3, this.InputLanguageCode);
                    Wam.Change(fields, 2, this.LanguageCode);
                }
            }

            public partial class GifSearchResultTapped: WamEvent
            {
                public Wam.Enum.GifSearchProvider? GifSearchProvider { get; set; }
                /// <summary>
                /// Rank is a nullable long, and the code does not restrict its range or starting
                /// value.
                /// </summary>
                public long? Rank { get; set; }

                /// <summary>
                /// Clears the provider and the rank.
                /// </summary>
                public void Reset()
                {
                    GifSearchProvider = default(Wam.Enum.GifSearchProvider?);
                    Rank = default(long?);
                }
                /// <summary>
                /// Fixed code for the tapped-result event. It is numerically lower than the other
                /// Gif codes, but the ordering has no meaning in this code.
                /// </summary>
                public override uint GetCode() => 1122;
                /// <summary>
                /// The provider is converted and written as id 1, and Rank is written directly as
                /// id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GifSearchProvider));
                    Wam.Change(fields, 2, this.Rank);
                }
            }

            public partial class GifSearchSessionStarted: WamEvent
            {
                /// <summary>
                /// Same provider property as in the other Gif events.
                /// </summary>
                public Wam.Enum.GifSearchProvider? GifSearchProvider { get; set; }

                /// <summary>
                /// Clears the provider.
                /// </summary>
                public void Reset()
                {
                    GifSearchProvider = default(Wam.Enum.GifSearchProvider?);
                }
                /// <summary>
                /// Fixed code for the session-started event.
                /// </summary>
                public override uint GetCode() => 1134;
                /// <summary>
                /// Writes the converted provider as field 1.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GifSearchProvider));
                }
            }

            public partial class GimmickKeyboardOpened: WamEvent
            {
                /// <summary>
                /// No properties to clear, as with FsMissedUpdates.
                /// </summary>
                public void Reset()
                {
                }
                /// <summary>
                /// With no fields, this code alone identifies the event.
                /// </summary>
                public override uint GetCode() => 1852;
                /// <summary>
                /// Writes nothing, because the event has no field data.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                }
            }

            public partial class GraphqlCatalogRequest: WamEvent
            {
                /// <summary>
                /// BusinessJid is a string passed through unchanged. GraphqlErrorCode is a plain
                /// nullable long, not an enum, so it skips Wam.EnumToLong.
                /// </summary>
                public string BusinessJid { get; set; }
                public Wam.Enum.BusinessType? BusinessType { get; set; }
                public Wam.Enum.GraphqlCatalogEndpoint? GraphqlCatalogEndpoint { get; set; }
                public long? GraphqlErrorCode { get; set; }
                public Wam.Enum.GraphqlRequestResult? GraphqlRequestResult { get; set; }

                /// <summary>
                /// Clears all five properties.
                /// </summary>
                public void Reset()
                {
                    BusinessJid = null;
                    BusinessType = default(Wam.Enum.BusinessType?);
                    GraphqlCatalogEndpoint = default(Wam.Enum.GraphqlCatalogEndpoint?);
                    GraphqlErrorCode = default(long?);
                    GraphqlRequestResult = default(Wam.Enum.GraphqlRequestResult?);
                }
                /// <summary>
                /// Fixed code for the catalog-request event.
                /// </summary>
                public override uint GetCode() => 3206;
                /// <summary>
                /// The calls follow property-name order, so the ids run 4, 5, 1, 3, 2. Three enums
                /// are converted, and the jid string and the error code are passed directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 4, this.BusinessJid);
                    Wam.Change(fields, 5, Wam.EnumToLong(this.BusinessType));
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GraphqlCatalogEndpoint));
                    Wam.Change(fields, 3, this.GraphqlErrorCode);
                    Wam.Change(fields, 2, Wam.EnumToLong(this.GraphqlRequestResult));
                }
            }

            public partial class GreetingMessageSettings: WamEvent
            {
                /// <summary>
                /// GreetingMessageSettingsAudience is typed GreetingMessageAudienceType, a
                /// different enum name from its property. Use that type when assigning values.
                /// </summary>
                public Wam.Enum.GreetingMessageSettingsAction? GreetingMessageSettingsAction { get; set; }
                public Wam.Enum.GreetingMessageAudienceType? GreetingMessageSettingsAudience { get; set; }
                /// <summary>
                /// AudienceCount is an independent nullable long, and nothing ties it to the
                /// Audience enum.
                /// </summary>
                public long? GreetingMessageSettingsAudienceCount { get; set; }
                public bool? GreetingMessageSettingsContentsUsingDefault { get; set; }
                public bool? GreetingMessageSettingsEnabled { get; set; }
                public Wam.Enum.GreetingMessageSettingsEntryPoint? GreetingMessageSettingsEntryPoint { get; set; }

                /// <summary>
                /// Returns all six settings properties to null.
                /// </summary>
                public void Reset()
                {
                    GreetingMessageSettingsAction = default(Wam.Enum.GreetingMessageSettingsAction?);
                    GreetingMessageSettingsAudience = default(Wam.Enum.GreetingMessageAudienceType?);
                    GreetingMessageSettingsAudienceCount = default(long?);
                    GreetingMessageSettingsContentsUsingDefault = default(bool?);
                    GreetingMessageSettingsEnabled = default(bool?);
                    GreetingMessageSettingsEntryPoint = default(Wam.Enum.GreetingMessageSettingsEntryPoint?);
                }
                /// <summary>
                /// Fixed code for the greeting-settings event.
                /// </summary>
                public override uint GetCode() => 1612;
                /// <summary>
                /// The ids run 1, 4, 5, 3, 2, 6 in property-name order. Three enums are converted,
                /// and the count and the two flags are passed directly.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.GreetingMessageSettingsAction));
                    Wam.Change(fields, 4, Wam.EnumToLong(this.GreetingMessageSettingsAudience));
                    Wam.Change(fields, 5, this.GreetingMessageSettingsAudienceCount);
                    Wam.Change(fields, 3, this.GreetingMessageSettingsContentsUsingDefault);
                    Wam.Change(fields, 2, this.GreetingMessageSettingsEnabled);
                    Wam.Change(fields, 6, Wam.EnumToLong(this.GreetingMessageSettingsEntryPoint));
                }
            }

            public partial class GroupAddMemberError: WamEvent
            {
                /// <summary>
                /// AddMemberErrorCode is a nullable long. The other properties except the
                /// entry-point enum are strings.
                /// </summary>
                public long? AddMemberErrorCode { get; set; }
                public string AddMembersErrorGroupId { get; set; }
                public string AddMembersErrorText { get; set; }
                public string AddMembersGroupUjAppSessionId { get; set; }
                public string AddMembersGroupUjFunnelId { get; set; }
                public Wam.Enum.GroupCreateEntryPoint? GroupCreateEntryPoint { get; set; }

                /// <summary>
                /// Clears the error code, the four strings and the entry point.
                /// </summary>
                public void Reset()
                {
                    AddMemberErrorCode = default(long?);
                    AddMembersErrorGroupId = null;
                    AddMembersErrorText = null;
                    AddMembersGroupUjAppSessionId = null;
                    AddMembersGroupUjFunnelId = null;
                    GroupCreateEntryPoint = default(Wam.Enum.GroupCreateEntryPoint?);
                }
                /// <summary>
                /// Fixed code for the add-member-error event.
                /// </summary>
                public override uint GetCode() => 7180;
                /// <summary>
                /// Ids 1 through 6 follow the property order. Only GroupCreateEntryPoint, at id 6,
                /// goes through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, this.AddMemberErrorCode);
                    Wam.Change(fields, 2, this.AddMembersErrorGroupId);
                    Wam.Change(fields, 3, this.AddMembersErrorText);
                    Wam.Change(fields, 4, this.AddMembersGroupUjAppSessionId);
                    Wam.Change(fields, 5, this.AddMembersGroupUjFunnelId);
                    Wam.Change(fields, 6, Wam.EnumToLong(this.GroupCreateEntryPoint));
                }
            }

            public partial class GroupAddMembers: WamEvent
            {
                /// <summary>
                /// The entry-point enum is converted when written, and the group id string is
                /// passed as it is.
                /// </summary>
                public Wam.Enum.AddMembersEntrypointType? AddMembersEntrypoint { get; set; }
                public string AddMembersGroupId { get; set; }

                /// <summary>
                /// Clears both properties.
                /// </summary>
                public void Reset()
                {
                    AddMembersEntrypoint = default(Wam.Enum.AddMembersEntrypointType?);
                    AddMembersGroupId = null;
                }
                /// <summary>
                /// Fixed code for the add-members event.
                /// </summary>
                public override uint GetCode() => 4926;
                /// <summary>
                /// The entry point is converted and written as id 1, and the group id as id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.AddMembersEntrypoint));
                    Wam.Change(fields, 2, this.AddMembersGroupId);
                }
            }

            public partial class GroupBulkAddContacts: WamEvent
            {
                /// <summary>
                /// The action is an enum of type GroupBulkAddContactsActionType, so it needs
                /// Wam.EnumToLong wherever it is serialized.
                /// </summary>
                public Wam.Enum.GroupBulkAddContactsActionType? GroupBulkAddContactsAction { get; set; }
                /// <summary>
                /// The group id is a nullable string, like the group ids in the two group events
                /// above.
                /// </summary>
                public string GroupBulkAddContactsGroupId { get; set; }
                /// <summary>
                /// NumUsersAdded and NumUsersSelected are separate nullable longs. Nothing here
                /// checks that the added count stays within the selected count.
                /// </summary>
                public long? GroupBulkAddContactsNumUsersAdded { get; set; }
                public long? GroupBulkAddContactsNumUsersSelected { get; set; }
            }
        }
    }
}
