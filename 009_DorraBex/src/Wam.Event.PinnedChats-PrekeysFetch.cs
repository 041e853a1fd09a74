/*
 * Defines analytics event types, each a class derived from WamEvent that holds nullable
 * properties, writes them out, clears them and reports a fixed event code. SerializeFields passes
 * every property to Wam.Change together with a small integer field id; enum properties first go
 * through Wam.EnumToLong, while bools, longs, doubles and strings are passed unchanged. The ids
 * are local to each event, so the same property name can carry different ids in different classes.
 * Reset sets every property it lists back to null, and GetCode returns a constant that differs
 * across all the classes here.
 */
using System;
using static DorraBex.Wam.Enum;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class PinnedChats : WamEvent
            {

                /// <summary>
                /// Writes PinnedChatNumber as field 1 and the premium status, converted by
                /// Wam.EnumToLong, as field 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 and 2 are also used by PinnedChatsMaxAlert, which is harmless because
                    // ids are only interpreted together with the owning event's code.
                    Wam.Change(fields, 1, PinnedChatNumber);
                    Wam.Change(fields, 2, Wam.EnumToLong(PinnedChatsPremiumStatus));
                }
            }

            /// <summary>
            /// Three optional answers from a pinned-chats limit prompt, reported under event code
            /// 7606.
            /// </summary>
            public class PinnedChatsMaxAlert : WamEvent
            {

                /// <summary>
                /// All three properties are nullable, so an instance starts with nothing set and
                /// Reset returns it to that state.
                /// </summary>
                public bool? AddToListSelected { get; set; }
                public PremiumStatusType? PremiumStatus { get; set; }
                public bool? SubscribeSelected { get; set; }

                /// <summary>
                /// Field ids follow declaration order here (1, 2, 3), unlike most other events in
                /// this file.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AddToListSelected);
                    // PremiumStatus is a nullable enum, so it goes through Wam.EnumToLong before
                    // reaching Wam.Change, the same path every enum property in this file takes.
                    Wam.Change(fields, 2, Wam.EnumToLong(PremiumStatus));
                    Wam.Change(fields, 3, SubscribeSelected);
                }
                /// <summary>
                /// Clears all three properties; after this call SerializeFields hands null for
                /// every field to Wam.Change.
                /// </summary>
                public void Reset()
                {
                    AddToListSelected = null;
                    PremiumStatus = null;
                    SubscribeSelected = null;
                }

                /// <summary>
                /// The code returned here is what ties field ids 1 to 3 to this event; changing it
                /// would attach the same fields to a different event.
                /// </summary>
                public override uint GetCode()
                {
                    return 7606;
                }
            }

            /// <summary>
            /// The widest event in this group: 23 optional properties describing a message shown as
            /// a placeholder, reported under code 1980.
            /// </summary>
            public class PlaceholderActivity : WamEvent
            {

                /// <summary>
                /// The property has the same name as its enum type; inside the class, the bare name
                /// BotType in an expression refers to this property, which is what the
                /// SerializeFields call relies on.
                /// </summary>
                public BotType? BotType { get; set; }
                public long? DeviceCount { get; set; }
                public SizeBucket? DeviceSizeBucket { get; set; }
                public E2EDeviceType? E2ESenderType { get; set; }
                public EncryptionTypeCode? EncryptionType { get; set; }
                public bool? IsHostedChat { get; set; }
                public bool? IsLid { get; set; }
                public bool? IsSimpleSignal { get; set; }
                /// <summary>
                /// Enum here resolves to the Enum class nested in Wam, because names in enclosing
                /// classes are found before types imported by using directives such as System.
                /// </summary>
                public Enum.AddressingMode? LocalAddressingMode { get; set; }
                public bool? MessageBeforeReg { get; set; }
                public bool? MessageIsRevoke { get; set; }
                /// <summary>
                /// One of the two string properties of this event; it is passed to Wam.Change as
                /// is, with no conversion.
                /// </summary>
                public string MessageKeyHash { get; set; }
                public MediaType? MessageMediaType { get; set; }
                public MessageType? MessageType { get; set; }
                public long? ParticipantCount { get; set; }
                public PlaceholderAction? PlaceholderActionInd { get; set; }
                public PlaceholderReasonType? PlaceholderAddReason { get; set; }
                public PlaceholderChatType? PlaceholderChatTypeInd { get; set; }
                public PlaceholderPopulationType? PlaceholderPopulationType { get; set; }
                public long? PlaceholderTimePeriod { get; set; }
                public PlaceholderType? PlaceholderTypeInd { get; set; }
                public PlatformType? SenderPlatform { get; set; }
                public TypeOfGroupEnum? TypeOfGroup { get; set; }

                /// <summary>
                /// Properties are written in alphabetical order, so the ids arrive out of sequence:
                /// 24, 9, 8, 16, 22 and so on, with id 1 (PlaceholderTypeInd) near the end. Each id
                /// is bound to its property by the literal in the call, so reordering these lines
                /// changes only the order of writes, while changing a number reassigns the value to
                /// another field.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Id 24 for BotType and id 25 for SenderPlatform are the highest ids in this
                    // event.
                    Wam.Change(fields, 24, Wam.EnumToLong(BotType));
                    Wam.Change(fields, 9, DeviceCount);
                    Wam.Change(fields, 8, Wam.EnumToLong(DeviceSizeBucket));
                    Wam.Change(fields, 16, Wam.EnumToLong(E2ESenderType));
                    Wam.Change(fields, 22, Wam.EnumToLong(EncryptionType));
                    Wam.Change(fields, 19, IsHostedChat);
                    Wam.Change(fields, 12, IsLid);
                    Wam.Change(fields, 23, IsSimpleSignal);
                    Wam.Change(fields, 20, Wam.EnumToLong(LocalAddressingMode));
                    Wam.Change(fields, 15, MessageBeforeReg);
                    Wam.Change(fields, 7, MessageIsRevoke);
                    // A string field written with id 14, between boolean and enum fields.
                    Wam.Change(fields, 14, MessageKeyHash);
                    Wam.Change(fields, 6, Wam.EnumToLong(MessageMediaType));
                    Wam.Change(fields, 5, Wam.EnumToLong(MessageType));
                    Wam.Change(fields, 10, ParticipantCount);
                    Wam.Change(fields, 2, Wam.EnumToLong(PlaceholderActionInd));
                    Wam.Change(fields, 11, Wam.EnumToLong(PlaceholderAddReason));
                    Wam.Change(fields, 3, Wam.EnumToLong(PlaceholderChatTypeInd));
                    Wam.Change(fields, 17, Wam.EnumToLong(PlaceholderPopulationType));
                    // PlaceholderTimePeriod is a plain long and needs no conversion, unlike the
                    // enum written just before and after it.
                    Wam.Change(fields, 4, PlaceholderTimePeriod);
                    Wam.Change(fields, 1, Wam.EnumToLong(PlaceholderTypeInd));
                    Wam.Change(fields, 25, Wam.EnumToLong(SenderPlatform));
                    // TypeOfGroup is field 13 here, whereas PnhDaily, PollsActions and
                    // PollsDailyStats give the same property ids 6, 7 and 10.
                    Wam.Change(fields, 13, Wam.EnumToLong(TypeOfGroup));
                }
                /// <summary>
                /// Nulls all 23 properties, matching the 23 calls in SerializeFields; a property
                /// added to one method and not the other would keep a stale value or never be
                /// written.
                /// </summary>
                public void Reset()
                {
                    BotType = null;
                    DeviceCount = null;
                    DeviceSizeBucket = null;
                    E2ESenderType = null;
                    EncryptionType = null;
                    IsHostedChat = null;
                    IsLid = null;
                    IsSimpleSignal = null;
                    LocalAddressingMode = null;
                    MessageBeforeReg = null;
                    MessageIsRevoke = null;
                    MessageKeyHash = null;
                    MessageMediaType = null;
                    MessageType = null;
                    ParticipantCount = null;
                    PlaceholderActionInd = null;
                    PlaceholderAddReason = null;
                    PlaceholderChatTypeInd = null;
                    PlaceholderPopulationType = null;
                    PlaceholderTimePeriod = null;
                    PlaceholderTypeInd = null;
                    SenderPlatform = null;
                    TypeOfGroup = null;
                }

                /// <summary>
                /// Constant event code for PlaceholderActivity.
                /// </summary>
                public override uint GetCode()
                {
                    return 1980;
                }
            }

            /// <summary>
            /// Nine optional properties about a places lookup from a location screen, reported
            /// under code 834.
            /// </summary>
            public class PlacesApiQuery : WamEvent
            {

                public LocationScreenSource? LocationScreenSource { get; set; }
                public bool? PlacesApiCached { get; set; }
                public string PlacesApiFailureDescription { get; set; }
                /// <summary>
                /// The only double-typed property in the file; Wam.Change is bound at compile time
                /// to whichever overload accepts a nullable double, so changing the type to long
                /// would route the value through a different overload.
                /// </summary>
                public double? PlacesApiPlacesCount { get; set; }
                public long? PlacesApiRequestIndex { get; set; }
                public PlacesApiResponse? PlacesApiResponse { get; set; }
                public long? PlacesApiResponseT { get; set; }
                /// <summary>
                /// PlacesApiSource and PlacesApiSourceDefault share the PlacesApi enum but are
                /// separate fields, ids 1 and 2.
                /// </summary>
                public PlacesApi? PlacesApiSource { get; set; }
                public PlacesApi? PlacesApiSourceDefault { get; set; }

                /// <summary>
                /// Ids run 10, 6, 4, 8, 5, 3, 9, 1, 2 because writes follow the alphabetical
                /// property order, not the id order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 10, Wam.EnumToLong(LocationScreenSource));
                    Wam.Change(fields, 6, PlacesApiCached);
                    // The failure description is a free string and is passed on as is.
                    Wam.Change(fields, 4, PlacesApiFailureDescription);
                    Wam.Change(fields, 8, PlacesApiPlacesCount);
                    Wam.Change(fields, 5, PlacesApiRequestIndex);
                    Wam.Change(fields, 3, Wam.EnumToLong(PlacesApiResponse));
                    Wam.Change(fields, 9, PlacesApiResponseT);
                    Wam.Change(fields, 1, Wam.EnumToLong(PlacesApiSource));
                    Wam.Change(fields, 2, Wam.EnumToLong(PlacesApiSourceDefault));
                }
                /// <summary>
                /// Clears all nine properties so the instance serializes as entirely unset.
                /// </summary>
                public void Reset()
                {
                    LocationScreenSource = null;
                    PlacesApiCached = null;
                    PlacesApiFailureDescription = null;
                    PlacesApiPlacesCount = null;
                    PlacesApiRequestIndex = null;
                    PlacesApiResponse = null;
                    PlacesApiResponseT = null;
                    PlacesApiSource = null;
                    PlacesApiSourceDefault = null;
                }

                /// <summary>
                /// Constant event code for PlacesApiQuery.
                /// </summary>
                public override uint GetCode()
                {
                    return 834;
                }
            }

            /// <summary>
            /// Carries a single optional banner action, reported under code 3826.
            /// </summary>
            public class PnhCagFutureProofBannerAction : WamEvent
            {

                public PnhCagBannerActionType? PnhCagBannerAction { get; set; }

                /// <summary>
                /// Field 1 is the only field this event writes.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(PnhCagBannerAction));
                }
                /// <summary>
                /// After this call the one field is null again.
                /// </summary>
                public void Reset()
                {
                    PnhCagBannerAction = null;
                }

                public override uint GetCode()
                {
                    return 3826;
                }
            }

            /// <summary>
            /// Eight optional properties for a daily summary, mostly long counters plus a string id
            /// and a group-type enum, reported under code 3806.
            /// </summary>
            public class PnhDaily : WamEvent
            {

                public string CommunityId { get; set; }
                public long? MappingMissing { get; set; }
                public long? PnhIndicatorClicksChat { get; set; }
                public long? PnhIndicatorClicksInfoScreen { get; set; }
                public long? ReactionDeleteCount { get; set; }
                public long? ReactionOpenTrayCount { get; set; }
                public long? TotalContacts { get; set; }
                public TypeOfGroupEnum? TypeOfGroup { get; set; }

                /// <summary>
                /// Ids 1 to 6 follow the property order except that MappingMissing (7) and
                /// TotalContacts (8) sit among them alphabetically.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // CommunityId is a string and is written first with id 1.
                    Wam.Change(fields, 1, CommunityId);
                    Wam.Change(fields, 7, MappingMissing);
                    Wam.Change(fields, 2, PnhIndicatorClicksChat);
                    Wam.Change(fields, 3, PnhIndicatorClicksInfoScreen);
                    Wam.Change(fields, 4, ReactionDeleteCount);
                    Wam.Change(fields, 5, ReactionOpenTrayCount);
                    Wam.Change(fields, 8, TotalContacts);
                    // The only enum in this event, converted by Wam.EnumToLong before writing.
                    Wam.Change(fields, 6, Wam.EnumToLong(TypeOfGroup));
                }
                /// <summary>
                /// Nulls all eight properties.
                /// </summary>
                public void Reset()
                {
                    CommunityId = null;
                    MappingMissing = null;
                    PnhIndicatorClicksChat = null;
                    PnhIndicatorClicksInfoScreen = null;
                    ReactionDeleteCount = null;
                    ReactionOpenTrayCount = null;
                    TotalContacts = null;
                    TypeOfGroup = null;
                }

                /// <summary>
                /// Constant event code for PnhDaily; the nearby codes 3806 and 3808 belong to
                /// different classes.
                /// </summary>
                public override uint GetCode()
                {
                    return 3806;
                }
            }

            /// <summary>
            /// Three optional properties, one long counter and two strings, reported under code
            /// 4280.
            /// </summary>
            public class PnhDailyCtwa : WamEvent
            {

                public long? MatMessagesReceived { get; set; }
                public string ThreadDs { get; set; }
                public string ThreadId { get; set; }

                /// <summary>
                /// ThreadDs is written before ThreadId even though its id is higher (3 against 2),
                /// following alphabetical order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, MatMessagesReceived);
                    Wam.Change(fields, 3, ThreadDs);
                    // ThreadId is field 2 here but field 5 in PnhRequestRevealAction.
                    Wam.Change(fields, 2, ThreadId);
                }
                /// <summary>
                /// Clears all three properties.
                /// </summary>
                public void Reset()
                {
                    MatMessagesReceived = null;
                    ThreadDs = null;
                    ThreadId = null;
                }

                public override uint GetCode()
                {
                    return 4280;
                }
            }

            /// <summary>
            /// Four enum properties and a thread id string describing a reveal request action,
            /// reported under code 3808.
            /// </summary>
            public class PnhRequestRevealAction : WamEvent
            {

                public PnhActionType? PnhAction { get; set; }
                public PnhMessageChatParty? PnhChatParty { get; set; }
                public PnhChatTypeType? PnhChatType { get; set; }
                public PnhEntryPointType? PnhEntryPoint { get; set; }
                public string ThreadId { get; set; }

                /// <summary>
                /// Ids 1 to 5 match the declaration order; the four enums are converted by
                /// Wam.EnumToLong and the string is passed as is.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(PnhAction));
                    Wam.Change(fields, 2, Wam.EnumToLong(PnhChatParty));
                    Wam.Change(fields, 3, Wam.EnumToLong(PnhChatType));
                    Wam.Change(fields, 4, Wam.EnumToLong(PnhEntryPoint));
                    Wam.Change(fields, 5, ThreadId);
                }
                /// <summary>
                /// Nulls all five properties.
                /// </summary>
                public void Reset()
                {
                    PnhAction = null;
                    PnhChatParty = null;
                    PnhChatType = null;
                    PnhEntryPoint = null;
                    ThreadId = null;
                }

                public override uint GetCode()
                {
                    return 3808;
                }
            }

            /// <summary>
            /// Ten optional properties about a poll action, reported under code 3676.
            /// </summary>
            public class PollsActions : WamEvent
            {

                public MessageChatType? ChatType { get; set; }
                public ClientGroupSizeBucket? GroupSizeBucket { get; set; }
                public bool? HideVoterName { get; set; }
                public bool? IsAGroup { get; set; }
                public bool? IsAdmin { get; set; }
                public PollActionType? PollAction { get; set; }
                public long? PollCreationDs { get; set; }
                public long? PollDurationMs { get; set; }
                public long? PollOptionsCount { get; set; }
                public TypeOfGroupEnum? TypeOfGroup { get; set; }

                /// <summary>
                /// Writes ten fields whose ids run 8, 1, 9, 6, 2, 3, 4, 10, 5, 7; the highest id,
                /// 10, belongs to PollDurationMs.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 8, Wam.EnumToLong(ChatType));
                    Wam.Change(fields, 1, Wam.EnumToLong(GroupSizeBucket));
                    // HideVoterName is field 9 here but field 11 in PollsDailyStats.
                    Wam.Change(fields, 9, HideVoterName);
                    Wam.Change(fields, 6, IsAGroup);
                    Wam.Change(fields, 2, IsAdmin);
                    Wam.Change(fields, 3, Wam.EnumToLong(PollAction));
                    // PollCreationDs is a long, while the similarly named ThreadDs in PnhDailyCtwa
                    // is a string.
                    Wam.Change(fields, 4, PollCreationDs);
                    Wam.Change(fields, 10, PollDurationMs);
                    Wam.Change(fields, 5, PollOptionsCount);
                    Wam.Change(fields, 7, Wam.EnumToLong(TypeOfGroup));
                }
                /// <summary>
                /// Nulls all ten properties, so a reused instance carries nothing over from the
                /// previous poll action.
                /// </summary>
                public void Reset()
                {
                    ChatType = null;
                    GroupSizeBucket = null;
                    HideVoterName = null;
                    IsAGroup = null;
                    IsAdmin = null;
                    PollAction = null;
                    PollCreationDs = null;
                    PollDurationMs = null;
                    PollOptionsCount = null;
                    TypeOfGroup = null;
                }

                /// <summary>
                /// Constant event code for PollsActions; PollsDailyStats uses 3680.
                /// </summary>
                public override uint GetCode()
                {
                    return 3676;
                }
            }

            /// <summary>
            /// Fifteen optional properties, mostly long counters for one poll, reported under code
            /// 3680.
            /// </summary>
            public class PollsDailyStats : WamEvent
            {

                public ClientGroupSizeBucket? GroupSizeBucket { get; set; }
                public bool? HideVoterName { get; set; }
                public bool? IsAGroup { get; set; }
                public long? OptionsCount { get; set; }
                public long? PollCreationDs { get; set; }
                public long? PollCreatorEdit { get; set; }
                public long? PollCreatorEditRejected { get; set; }
                public long? PollDurationMs { get; set; }
                public long? PollId { get; set; }
                public long? PollVoteDeletes { get; set; }
                public long? PollVoteRejected { get; set; }
                public long? PollVotes { get; set; }
                public long? PollVotesChanged { get; set; }
                public TypeOfGroupEnum? TypeOfGroup { get; set; }
                public long? UsersParticipated { get; set; }

                /// <summary>
                /// The ids 1 to 15 each appear once but in the order 1, 11, 9, 2, 3, 14, 15, 12, 4,
                /// 5, 13, 6, 7, 10, 8; a new field needs an id not yet in this list.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // GroupSizeBucket has id 1 in both poll events, one of the few properties
                    // whose id matches across classes.
                    Wam.Change(fields, 1, Wam.EnumToLong(GroupSizeBucket));
                    Wam.Change(fields, 11, HideVoterName);
                    Wam.Change(fields, 9, IsAGroup);
                    Wam.Change(fields, 2, OptionsCount);
                    Wam.Change(fields, 3, PollCreationDs);
                    Wam.Change(fields, 14, PollCreatorEdit);
                    Wam.Change(fields, 15, PollCreatorEditRejected);
                    Wam.Change(fields, 12, PollDurationMs);
                    // PollId is a long here, not a string.
                    Wam.Change(fields, 4, PollId);
                    Wam.Change(fields, 5, PollVoteDeletes);
                    Wam.Change(fields, 13, PollVoteRejected);
                    Wam.Change(fields, 6, PollVotes);
                    Wam.Change(fields, 7, PollVotesChanged);
                    Wam.Change(fields, 10, Wam.EnumToLong(TypeOfGroup));
                    Wam.Change(fields, 8, UsersParticipated);
                }
                /// <summary>
                /// Clears all fifteen properties, one assignment per SerializeFields call.
                /// </summary>
                public void Reset()
                {
                    GroupSizeBucket = null;
                    HideVoterName = null;
                    IsAGroup = null;
                    OptionsCount = null;
                    PollCreationDs = null;
                    PollCreatorEdit = null;
                    PollCreatorEditRejected = null;
                    PollDurationMs = null;
                    PollId = null;
                    PollVoteDeletes = null;
                    PollVoteRejected = null;
                    PollVotes = null;
                    PollVotesChanged = null;
                    TypeOfGroup = null;
                    UsersParticipated = null;
                }

                /// <summary>
                /// Constant event code for PollsDailyStats.
                /// </summary>
                public override uint GetCode()
                {
                    return 3680;
                }
            }

            /// <summary>
            /// A device id string, a dialog event enum and a request code, reported under code
            /// 7746.
            /// </summary>
            public class PostRegPermissionsDialog : WamEvent
            {

                public string DeviceId { get; set; }
                public PermissionDialogEventNameEnum? PermissionDialogEventName { get; set; }
                public long? PermissionDialogRequestCode { get; set; }

                /// <summary>
                /// Ids 1 to 3 follow the declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, DeviceId);
                    Wam.Change(fields, 2, Wam.EnumToLong(PermissionDialogEventName));
                    Wam.Change(fields, 3, PermissionDialogRequestCode);
                }
                /// <summary>
                /// Nulls all three properties.
                /// </summary>
                public void Reset()
                {
                    DeviceId = null;
                    PermissionDialogEventName = null;
                    PermissionDialogRequestCode = null;
                }

                public override uint GetCode()
                {
                    return 7746;
                }
            }

            /// <summary>
            /// Eleven optional properties for one step of a pre-call journey started from the calls
            /// tab, reported under code 5680.
            /// </summary>
            public class PreCallUserJourneyCallsTab : WamEvent
            {

                public string AppSessionId { get; set; }
                public CallSizeType? CallSizeType { get; set; }
                public CallsTabSource? CallsTabSource { get; set; }
                public string GenaiBots { get; set; }
                public long? ItemPosition { get; set; }
                public PreCallActionType? PreCallActionType { get; set; }
                public long? SelectedItemCount { get; set; }
                public SubSurface? SubSurface { get; set; }
                public string SurfaceSessionId { get; set; }
                public long? UserJourneyEventMs { get; set; }
                public string UserJourneyFunnelId { get; set; }

                /// <summary>
                /// Ids used are 1 to 7 and 9 to 12; id 8 is not written by this event.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 7, Wam.EnumToLong(CallSizeType));
                    Wam.Change(fields, 2, Wam.EnumToLong(CallsTabSource));
                    // GenaiBots is a string field with id 11 here and id 14 in
                    // PreCallUserJourneyChatThread.
                    Wam.Change(fields, 11, GenaiBots);
                    Wam.Change(fields, 10, ItemPosition);
                    Wam.Change(fields, 3, Wam.EnumToLong(PreCallActionType));
                    Wam.Change(fields, 12, SelectedItemCount);
                    Wam.Change(fields, 4, Wam.EnumToLong(SubSurface));
                    Wam.Change(fields, 5, SurfaceSessionId);
                    // UserJourneyEventMs is field 9 here and field 10 in the chat-thread variant,
                    // so the two events cannot share a serializer.
                    Wam.Change(fields, 9, UserJourneyEventMs);
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                }
                /// <summary>
                /// Clears all eleven properties.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = null;
                    CallSizeType = null;
                    CallsTabSource = null;
                    GenaiBots = null;
                    ItemPosition = null;
                    PreCallActionType = null;
                    SelectedItemCount = null;
                    SubSurface = null;
                    SurfaceSessionId = null;
                    UserJourneyEventMs = null;
                    UserJourneyFunnelId = null;
                }

                /// <summary>
                /// Constant event code for the calls-tab journey; the chat-thread variant uses
                /// 5634.
                /// </summary>
                public override uint GetCode()
                {
                    return 5680;
                }
            }

            /// <summary>
            /// Thirteen optional properties for one step of a pre-call journey started from a chat
            /// thread, reported under code 5634.
            /// </summary>
            public class PreCallUserJourneyChatThread : WamEvent
            {

                public string AppSessionId { get; set; }
                public string CallRandomId { get; set; }
                public long? CallSize { get; set; }
                public CallSizeType? CallSizeType { get; set; }
                public string GenaiBots { get; set; }
                public long? GroupSize { get; set; }
                public bool? IsCommunityGroup { get; set; }
                public bool? IsVideoCall { get; set; }
                public PreCallActionType? PreCallActionType { get; set; }
                public SubSurface? SubSurface { get; set; }
                public string SurfaceSessionId { get; set; }
                public long? UserJourneyEventMs { get; set; }
                public string UserJourneyFunnelId { get; set; }

                /// <summary>
                /// Ids used are 1 to 7 and 9 to 14, again with no id 8; five of the thirteen fields
                /// are strings passed through unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 13, CallRandomId);
                    Wam.Change(fields, 9, CallSize);
                    Wam.Change(fields, 7, Wam.EnumToLong(CallSizeType));
                    Wam.Change(fields, 14, GenaiBots);
                    // GroupSize is a long count, separate from CallSize (id 9) and from the
                    // CallSizeType enum (id 7).
                    Wam.Change(fields, 2, GroupSize);
                    Wam.Change(fields, 11, IsCommunityGroup);
                    Wam.Change(fields, 12, IsVideoCall);
                    Wam.Change(fields, 3, Wam.EnumToLong(PreCallActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(SubSurface));
                    Wam.Change(fields, 5, SurfaceSessionId);
                    Wam.Change(fields, 10, UserJourneyEventMs);
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                }
                /// <summary>
                /// Nulls all thirteen properties.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = null;
                    CallRandomId = null;
                    CallSize = null;
                    CallSizeType = null;
                    GenaiBots = null;
                    GroupSize = null;
                    IsCommunityGroup = null;
                    IsVideoCall = null;
                    PreCallActionType = null;
                    SubSurface = null;
                    SurfaceSessionId = null;
                    UserJourneyEventMs = null;
                    UserJourneyFunnelId = null;
                }

                public override uint GetCode()
                {
                    return 5634;
                }
            }

            /// <summary>
            /// Three enum properties, reported under code 3014.
            /// </summary>
            public class PrekeysDepletion : WamEvent
            {

                public SizeBucket? DeviceSizeBucket { get; set; }
                public MessageType? MessageType { get; set; }
                /// <summary>
                /// The type is PrekeysFetchContext, the same enum used by PrekeysFetch, here stored
                /// under the name PrekeysFetchReason.
                /// </summary>
                public PrekeysFetchContext? PrekeysFetchReason { get; set; }

                /// <summary>
                /// Written in the order 3, 2, 1, the reverse of the ids.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, Wam.EnumToLong(DeviceSizeBucket));
                    Wam.Change(fields, 2, Wam.EnumToLong(MessageType));
                    Wam.Change(fields, 1, Wam.EnumToLong(PrekeysFetchReason));
                }
                /// <summary>
                /// Clears all three properties.
                /// </summary>
                public void Reset()
                {
                    DeviceSizeBucket = null;
                    MessageType = null;
                    PrekeysFetchReason = null;
                }

                public override uint GetCode()
                {
                    return 3014;
                }
            }

            public partial class PrekeysFetch : WamEvent
            {

                /// <summary>
                /// Six optional properties: one enum, one bool and three long counters, plus the
                /// PrekeysFetchContext enum shared with PrekeysDepletion.
                /// </summary>
                public EncryptionTypeCode? EncryptionType { get; set; }
                public bool? OnIdentityChange { get; set; }
                public long? PqPrekeyFetchCounts { get; set; }
                public PrekeysFetchContext? PrekeysFetchContext { get; set; }
                public long? PrekeysFetchCount { get; set; }
                public long? PrekeysFetchHostedDeviceCount { get; set; }
                /// <summary>
                /// Nulls the six properties declared just above.
                /// </summary>
                public void Reset()
                {
                    EncryptionType = null;
                    OnIdentityChange = null;
                    PqPrekeyFetchCounts = null;
                    PrekeysFetchContext = null;
                    PrekeysFetchCount = null;
                    PrekeysFetchHostedDeviceCount = null;
                }

                /// <summary>
                /// Constant event code 2540 identifies this event.
                /// </summary>
                public override uint GetCode()
                {
                    return 2540;
                }
            }
        }
    }
}
