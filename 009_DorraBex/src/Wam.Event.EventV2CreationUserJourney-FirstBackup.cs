/*
 * Defines event records that each hold a set of nullable values, a fixed numeric code and a
 * numbering for their fields. A caller fills the properties, then SerializeFields hands each
 * property with its field number to Wam.Change on the given Wam.IWriter, converting enum values
 * with Wam.EnumToLong first; GetCode returns a per-class constant, and no two classes here share
 * one. Reset puts every property back to null so one instance can be filled and written again;
 * without it, values from the previous fill are written again. Within a class the call order
 * follows property declaration, not field number, so the numbers are scattered in several classes.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class EventV2CreationUserJourney : WamEvent
            {
                /// <summary>
                /// Writes twelve values under field numbers 1 to 12 in call order. The three enum
                /// values at 3, 4 and 9 go through Wam.EnumToLong so the writer always receives a
                /// long or a string, never an enum type. Each value is tied to its field only by
                /// the number passed beside it, so swapping two numbers here silently swaps the
                /// fields in the output.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTs);
                    Wam.Change(fields, 2, AppSessionId);
                    // EnumToLong receives the nullable enum as is, so an unset
                    // EventV2CreationActionType is still passed along; Wam.Change gets whatever
                    // EnumToLong returns for null.
                    Wam.Change(fields, 3, Wam.EnumToLong(EventV2CreationActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(EventV2CreationEntryPoint));
                    Wam.Change(fields, 5, EventV2CreationFilledFields);
                    // Two separate bool values, 6 and 7, record the chat kinds; both may be set,
                    // both null, or any mix, since nothing here ties them together.
                    Wam.Change(fields, 6, EventV2CreationIsFrom1X1Chat);
                    Wam.Change(fields, 7, EventV2CreationIsFromGroupChat);
                    Wam.Change(fields, 8, GroupSize);
                    Wam.Change(fields, 9, Wam.EnumToLong(GroupTypeClient));
                    Wam.Change(fields, 10, ThreadId);
                    Wam.Change(fields, 11, UserJourneyFunnelId);
                    Wam.Change(fields, 12, WaEventId);
                }
            }

            /// <summary>
            /// Seven nullable values written under field numbers 1 to 7 in declaration order, with
            /// event code 8546. ActionTs, AppSessionId, UserJourneyFunnelId and WaEventId sit at
            /// the same numbers 1, 2, 6 and 7 in the Invitee and LinkSharing classes below.
            /// </summary>
            public class EventV2DetailsHostUserJourney : WamEvent
            {
                /// <summary>
                /// A nullable long. It stays null until a caller sets it, and SerializeFields
                /// passes it under number 1 either way.
                /// </summary>
                public long? ActionTs
                {
                    get;
                    set;
                }

                public string AppSessionId
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2HostActionType? EventV2HostActionType
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2HostEntryPoint? EventV2HostEntryPoint
                {
                    get;
                    set;
                }

                /// <summary>
                /// Kept as a single free-form string; nothing in this class parses or checks its
                /// contents.
                /// </summary>
                public string EventV2HostUpdatedFields
                {
                    get;
                    set;
                }

                public string UserJourneyFunnelId
                {
                    get;
                    set;
                }

                public string WaEventId
                {
                    get;
                    set;
                }

                /// <summary>
                /// Sets all seven properties to null, which is also their value in a new instance,
                /// so a reset object serializes exactly like a fresh one until new values are
                /// assigned. A property added to the class must also be cleared here, or its old
                /// value survives the reset.
                /// </summary>
                public void Reset()
                {
                    ActionTs = default(Nullable<long>);
                    AppSessionId = null;
                    EventV2HostActionType = default(Nullable<Wam.Enum.EventV2HostActionType>);
                    EventV2HostEntryPoint = default(Nullable<Wam.Enum.EventV2HostEntryPoint>);
                    EventV2HostUpdatedFields = null;
                    UserJourneyFunnelId = null;
                    WaEventId = null;
                }

                /// <summary>
                /// A constant shared by every instance of this class. It differs from every other
                /// GetCode in this file, so a copied class must get its own number.
                /// </summary>
                public override uint GetCode()
                {
                    return 8546;
                }

                /// <summary>
                /// Writes numbers 1 to 7 in order. Only the two enum properties, at 3 and 4, need
                /// Wam.EnumToLong; the long, strings and ids pass through unchanged.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTs);
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 3, Wam.EnumToLong(EventV2HostActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(EventV2HostEntryPoint));
                    Wam.Change(fields, 5, EventV2HostUpdatedFields);
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                    Wam.Change(fields, 7, WaEventId);
                }
            }

            /// <summary>
            /// Seven nullable values under numbers 1 to 7 with event code 8538. It has the same
            /// layout as the host class, except that three enum values fill numbers 3 to 5 and
            /// there is no free-form string field.
            /// </summary>
            public class EventV2DetailsInviteeUserJourney : WamEvent
            {
                public long? ActionTs
                {
                    get;
                    set;
                }

                public string AppSessionId
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2InviteeActionType? EventV2InviteeActionType
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2InviteeEntryPoint? EventV2InviteeEntryPoint
                {
                    get;
                    set;
                }

                /// <summary>
                /// A third nullable enum; like the other two it is converted to a long only at
                /// serialization time and keeps its enum type until then.
                /// </summary>
                public Wam.Enum.EventV2InviteeRsvpValue? EventV2InviteeRsvpValue
                {
                    get;
                    set;
                }

                public string UserJourneyFunnelId
                {
                    get;
                    set;
                }

                public string WaEventId
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all seven properties to null, matching a freshly built instance.
                /// </summary>
                public void Reset()
                {
                    ActionTs = default(Nullable<long>);
                    AppSessionId = null;
                    EventV2InviteeActionType = default(Nullable<Wam.Enum.EventV2InviteeActionType>);
                    EventV2InviteeEntryPoint = default(Nullable<Wam.Enum.EventV2InviteeEntryPoint>);
                    EventV2InviteeRsvpValue = default(Nullable<Wam.Enum.EventV2InviteeRsvpValue>);
                    UserJourneyFunnelId = null;
                    WaEventId = null;
                }

                /// <summary>
                /// Constant event code for this class, distinct from the host class's 8546 although
                /// the two share four field positions.
                /// </summary>
                public override uint GetCode()
                {
                    return 8538;
                }

                /// <summary>
                /// Calls Wam.Change seven times in ascending number order. For example, with only
                /// ActionTs and WaEventId set, all seven calls still happen: 1 and 7 carry values,
                /// and 2 through 6 pass null or EnumToLong's result for null.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTs);
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 3, Wam.EnumToLong(EventV2InviteeActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(EventV2InviteeEntryPoint));
                    // The rsvp enum is converted the same way as 165 and 166, so adding a fourth
                    // enum means wrapping it in Wam.EnumToLong too, or the writer is handed an
                    // enum type.
                    Wam.Change(fields, 5, Wam.EnumToLong(EventV2InviteeRsvpValue));
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                    Wam.Change(fields, 7, WaEventId);
                }
            }

            /// <summary>
            /// Same shape as the invitee class: long at 1, string at 2, three enums at 3 to 5, then
            /// two strings at 6 and 7, with event code 8534.
            /// </summary>
            public class EventV2EventLinkSharingUserJourney : WamEvent
            {
                public long? ActionTs
                {
                    get;
                    set;
                }

                public string AppSessionId
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2LinkSharingActionType? EventV2LinkSharingActionType
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2LinkSharingEntryPoint? EventV2LinkSharingEntryPoint
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2LinkSharingTarget? EventV2LinkSharingTarget
                {
                    get;
                    set;
                }

                public string UserJourneyFunnelId
                {
                    get;
                    set;
                }

                public string WaEventId
                {
                    get;
                    set;
                }

                /// <summary>
                /// Returns every property to null; an instance that is reset and then serialized
                /// passes null or EnumToLong's null result for all seven numbers.
                /// </summary>
                public void Reset()
                {
                    ActionTs = default(Nullable<long>);
                    AppSessionId = null;
                    EventV2LinkSharingActionType = default(Nullable<Wam.Enum.EventV2LinkSharingActionType>);
                    EventV2LinkSharingEntryPoint = default(Nullable<Wam.Enum.EventV2LinkSharingEntryPoint>);
                    EventV2LinkSharingTarget = default(Nullable<Wam.Enum.EventV2LinkSharingTarget>);
                    UserJourneyFunnelId = null;
                    WaEventId = null;
                }

                /// <summary>
                /// Constant code; the shape matches the invitee class, so this number is what tells
                /// the two apart when fields 1 to 7 look alike.
                /// </summary>
                public override uint GetCode()
                {
                    return 8534;
                }

                /// <summary>
                /// Written in ascending number order. The LinkSharing target enum at 5 takes the
                /// place the rsvp value holds in the invitee class.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTs);
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 3, Wam.EnumToLong(EventV2LinkSharingActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(EventV2LinkSharingEntryPoint));
                    Wam.Change(fields, 5, Wam.EnumToLong(EventV2LinkSharingTarget));
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                    Wam.Change(fields, 7, WaEventId);
                }
            }

            /// <summary>
            /// Six nullable values under numbers 1 to 6 with event code 8540. It has no WaEventId,
            /// so UserJourneyFunnelId is the last field, at 6.
            /// </summary>
            public class EventV2ListUserJourney : WamEvent
            {
                public long? ActionTs
                {
                    get;
                    set;
                }

                public string AppSessionId
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2ListActionType? EventV2ListActionType
                {
                    get;
                    set;
                }

                public Wam.Enum.EventV2ListEntryPoint? EventV2ListEntryPoint
                {
                    get;
                    set;
                }

                /// <summary>
                /// A nullable bool with three states. null means not set and is distinct from
                /// false, and Reset returns it to null, not to false.
                /// </summary>
                public bool? EventV2ListIsNullState
                {
                    get;
                    set;
                }

                public string UserJourneyFunnelId
                {
                    get;
                    set;
                }

                /// <summary>
                /// Sets the six properties back to null, including the bool, which is cleared to
                /// null rather than false.
                /// </summary>
                public void Reset()
                {
                    ActionTs = default(Nullable<long>);
                    AppSessionId = null;
                    EventV2ListActionType = default(Nullable<Wam.Enum.EventV2ListActionType>);
                    EventV2ListEntryPoint = default(Nullable<Wam.Enum.EventV2ListEntryPoint>);
                    EventV2ListIsNullState = default(Nullable<bool>);
                    UserJourneyFunnelId = null;
                }

                public override uint GetCode()
                {
                    return 8540;
                }

                /// <summary>
                /// Numbers 1 to 6 in order. The bool at 5 goes to Wam.Change directly, without any
                /// conversion.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTs);
                    Wam.Change(fields, 2, AppSessionId);
                    Wam.Change(fields, 3, Wam.EnumToLong(EventV2ListActionType));
                    Wam.Change(fields, 4, Wam.EnumToLong(EventV2ListEntryPoint));
                    Wam.Change(fields, 5, EventV2ListIsNullState);
                    Wam.Change(fields, 6, UserJourneyFunnelId);
                }
            }

            /// <summary>
            /// Two strings written under numbers 1 and 2 with event code 4604. Nothing here checks
            /// their format or relates one to the other.
            /// </summary>
            public class ExitGroupIntegrityContext : WamEvent
            {
                public string ExitedGroupJid
                {
                    get;
                    set;
                }

                public string GroupAdderJid
                {
                    get;
                    set;
                }

                /// <summary>
                /// Both strings go back to null, the state of a new instance.
                /// </summary>
                public void Reset()
                {
                    ExitedGroupJid = null;
                    GroupAdderJid = null;
                }

                public override uint GetCode()
                {
                    return 4604;
                }

                /// <summary>
                /// ExitedGroupJid is 1 and GroupAdderJid is 2. The order of these two calls matches
                /// the numbers.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ExitedGroupJid);
                    Wam.Change(fields, 2, GroupAdderJid);
                }
            }

            /// <summary>
            /// Carries no values. Its only content is the code 3996, so any two instances serialize
            /// the same way.
            /// </summary>
            public class ExposuresSend : WamEvent
            {
                /// <summary>
                /// Empty because there is no property to clear; keep it in step if a property is
                /// ever added.
                /// </summary>
                public void Reset()
                {
                }

                public override uint GetCode()
                {
                    return 3996;
                }

                /// <summary>
                /// Passes nothing to the writer. GetCode is the only thing that tells this event
                /// apart.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                }
            }

            /// <summary>
            /// Six nullable values with event code 4978. Numbers 1 to 6 are each used once, but not
            /// in declaration order.
            /// </summary>
            public class ExpressionTrayJourney : WamEvent
            {
                public Wam.Enum.ExpressionTabDestination? ExpressionTabDestination
                {
                    get;
                    set;
                }

                public Wam.Enum.ExpressionTabOrigin? ExpressionTabOrigin
                {
                    get;
                    set;
                }

                public Wam.Enum.ExpressionsTrayActions? TrayActionType
                {
                    get;
                    set;
                }

                public long? TrayEventTs
                {
                    get;
                    set;
                }

                public Wam.Enum.ExpressionsTrayOpenedState? TrayOpenState
                {
                    get;
                    set;
                }

                public string TraySessionId
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all six properties, four enums, one long and one string, to null.
                /// </summary>
                public void Reset()
                {
                    ExpressionTabDestination = default(Nullable<Wam.Enum.ExpressionTabDestination>);
                    ExpressionTabOrigin = default(Nullable<Wam.Enum.ExpressionTabOrigin>);
                    TrayActionType = default(Nullable<Wam.Enum.ExpressionsTrayActions>);
                    TrayEventTs = default(Nullable<long>);
                    TrayOpenState = default(Nullable<Wam.Enum.ExpressionsTrayOpenedState>);
                    TraySessionId = null;
                }

                public override uint GetCode()
                {
                    return 4978;
                }

                /// <summary>
                /// Calls follow the property declaration order, so the numbers run 1, 2, 3, 4, 6, 5
                /// rather than ascending.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ExpressionTabDestination));
                    Wam.Change(fields, 2, Wam.EnumToLong(ExpressionTabOrigin));
                    Wam.Change(fields, 3, Wam.EnumToLong(TrayActionType));
                    Wam.Change(fields, 4, TrayEventTs);
                    // TrayOpenState goes out under 6 before TraySessionId under 5. Renumbering a
                    // field means editing the number on its line, not moving the line.
                    Wam.Change(fields, 6, Wam.EnumToLong(TrayOpenState));
                    Wam.Change(fields, 5, TraySessionId);
                }
            }

            /// <summary>
            /// Seven nullable values with event code 5174. The calls use numbers 1, 2, 4, 5, 6, 7
            /// and 8, and no property here is written under 3.
            /// </summary>
            public class ExpressionTrayUserJourney : WamEvent
            {
                public Wam.Enum.ExpressionUserJourneyOrigin? ExpressionUserJourneyOrigin
                {
                    get;
                    set;
                }

                public Wam.Enum.ExpressionUserJourneyScreen? ExpressionUserJourneyScreen
                {
                    get;
                    set;
                }

                public Wam.Enum.ExpressionUserJourneyTarget? ExpressionUserJourneyTarget
                {
                    get;
                    set;
                }

                public string TraySessionId
                {
                    get;
                    set;
                }

                /// <summary>
                /// Its enum type is ExpressionUserJourneyAction, while UserJourneyChatType below
                /// uses a type of the same name as the property; each is converted separately at
                /// serialization.
                /// </summary>
                public Wam.Enum.ExpressionUserJourneyAction? UserJourneyAction
                {
                    get;
                    set;
                }

                public Wam.Enum.UserJourneyChatType? UserJourneyChatType
                {
                    get;
                    set;
                }

                public long? UserJourneyEventMs
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all seven properties to null, the same state as a newly built instance.
                /// </summary>
                public void Reset()
                {
                    ExpressionUserJourneyOrigin = default(Nullable<Wam.Enum.ExpressionUserJourneyOrigin>);
                    ExpressionUserJourneyScreen = default(Nullable<Wam.Enum.ExpressionUserJourneyScreen>);
                    ExpressionUserJourneyTarget = default(Nullable<Wam.Enum.ExpressionUserJourneyTarget>);
                    TraySessionId = null;
                    UserJourneyAction = default(Nullable<Wam.Enum.ExpressionUserJourneyAction>);
                    UserJourneyChatType = default(Nullable<Wam.Enum.UserJourneyChatType>);
                    UserJourneyEventMs = default(Nullable<long>);
                }

                public override uint GetCode()
                {
                    return 5174;
                }

                /// <summary>
                /// The first call writes Origin under 6, and the rest run 1, 2, 4, 5, 7, 8. Call
                /// order again follows declaration, and the numbers are fixed per property.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 6, Wam.EnumToLong(ExpressionUserJourneyOrigin));
                    Wam.Change(fields, 1, Wam.EnumToLong(ExpressionUserJourneyScreen));
                    Wam.Change(fields, 2, Wam.EnumToLong(ExpressionUserJourneyTarget));
                    Wam.Change(fields, 4, TraySessionId);
                    Wam.Change(fields, 5, Wam.EnumToLong(UserJourneyAction));
                    Wam.Change(fields, 7, Wam.EnumToLong(UserJourneyChatType));
                    // The only non-enum, non-string value here, a nullable long passed under 8
                    // without conversion.
                    Wam.Change(fields, 8, UserJourneyEventMs);
                }
            }

            /// <summary>
            /// Twenty-seven nullable values with event code 4112. Each number from 1 to 27 is used
            /// exactly once, but it is reached in the alphabetical order of the properties, not in
            /// numeric order.
            /// </summary>
            public class ExtensionScreenProgress : WamEvent
            {
                public string AdContext
                {
                    get;
                    set;
                }

                public Wam.Enum.BizPlatform? BizPlatform
                {
                    get;
                    set;
                }

                public string BusinessOwnerJid
                {
                    get;
                    set;
                }

                /// <summary>
                /// ClickSequenceNumber and SequenceNumber are separate counters with separate
                /// numbers, 24 and 15; setting one does not affect the other.
                /// </summary>
                public long? ClickSequenceNumber
                {
                    get;
                    set;
                }

                public string EmbeddedError
                {
                    get;
                    set;
                }

                public string EmbeddedFlow
                {
                    get;
                    set;
                }

                public string EmbeddedFlowType
                {
                    get;
                    set;
                }

                public Wam.Enum.EntryPointConversationInitiated? EntryPointConversationInitiated
                {
                    get;
                    set;
                }

                public string EntryPointConversionApp
                {
                    get;
                    set;
                }

                public string EntryPointConversionSource
                {
                    get;
                    set;
                }

                public string ExtensionCategory
                {
                    get;
                    set;
                }

                /// <summary>
                /// A nullable bool; Reset sets it to null rather than false, so "not recorded"
                /// stays distinct from "not restored".
                /// </summary>
                public bool? ExtensionRestoredFromCache
                {
                    get;
                    set;
                }

                public long? ExtensionScreenLength
                {
                    get;
                    set;
                }

                public string ExtensionStatus
                {
                    get;
                    set;
                }

                public string ExtensionsFlowId
                {
                    get;
                    set;
                }

                public string ExtensionsMessageId
                {
                    get;
                    set;
                }

                public string ExtensionsSessionId
                {
                    get;
                    set;
                }

                public Wam.Enum.FlowEntryPoint? FlowEntryPoint
                {
                    get;
                    set;
                }

                public string FlowStatusExit
                {
                    get;
                    set;
                }

                public string HsmCategory
                {
                    get;
                    set;
                }

                public string HsmTag
                {
                    get;
                    set;
                }

                public bool? IsSuccessScreen
                {
                    get;
                    set;
                }

                public bool? IsTemplate
                {
                    get;
                    set;
                }

                public string LayoutType
                {
                    get;
                    set;
                }

                public string ScreenProgress
                {
                    get;
                    set;
                }

                public long? SequenceNumber
                {
                    get;
                    set;
                }

                public long? ShoppingCartItemsCount
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all 27 properties, covering every string, long, bool and enum the class
                /// declares, so a reused instance carries nothing from its previous fill.
                /// </summary>
                public void Reset()
                {
                    AdContext = null;
                    BizPlatform = default(Nullable<Wam.Enum.BizPlatform>);
                    BusinessOwnerJid = null;
                    ClickSequenceNumber = default(Nullable<long>);
                    EmbeddedError = null;
                    EmbeddedFlow = null;
                    EmbeddedFlowType = null;
                    EntryPointConversationInitiated = default(Nullable<Wam.Enum.EntryPointConversationInitiated>);
                    EntryPointConversionApp = null;
                    EntryPointConversionSource = null;
                    ExtensionCategory = null;
                    ExtensionRestoredFromCache = default(Nullable<bool>);
                    ExtensionScreenLength = default(Nullable<long>);
                    ExtensionStatus = null;
                    ExtensionsFlowId = null;
                    ExtensionsMessageId = null;
                    ExtensionsSessionId = null;
                    FlowEntryPoint = default(Nullable<Wam.Enum.FlowEntryPoint>);
                    FlowStatusExit = null;
                    HsmCategory = null;
                    HsmTag = null;
                    IsSuccessScreen = default(Nullable<bool>);
                    IsTemplate = default(Nullable<bool>);
                    LayoutType = null;
                    ScreenProgress = null;
                    SequenceNumber = default(Nullable<long>);
                    ShoppingCartItemsCount = default(Nullable<long>);
                }

                public override uint GetCode()
                {
                    return 4112;
                }

                /// <summary>
                /// Traced from the top: AdContext goes out first under 22, BizPlatform second under
                /// 1 after EnumToLong, and BusinessOwnerJid third under 2. The last call writes
                /// ShoppingCartItemsCount under 27. A new property needs a number not yet used
                /// among 1 to 27.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 22, AdContext);
                    Wam.Change(fields, 1, Wam.EnumToLong(BizPlatform));
                    Wam.Change(fields, 2, BusinessOwnerJid);
                    Wam.Change(fields, 24, ClickSequenceNumber);
                    Wam.Change(fields, 3, EmbeddedError);
                    Wam.Change(fields, 4, EmbeddedFlow);
                    Wam.Change(fields, 5, EmbeddedFlowType);
                    // EntryPointConversationInitiated and FlowEntryPoint, at 19 and 23, are the
                    // only enums besides BizPlatform and need EnumToLong; every other value here
                    // is a string, long or bool passed directly.
                    Wam.Change(fields, 19, Wam.EnumToLong(EntryPointConversationInitiated));
                    Wam.Change(fields, 20, EntryPointConversionApp);
                    Wam.Change(fields, 21, EntryPointConversionSource);
                    Wam.Change(fields, 6, ExtensionCategory);
                    Wam.Change(fields, 17, ExtensionRestoredFromCache);
                    Wam.Change(fields, 7, ExtensionScreenLength);
                    Wam.Change(fields, 18, ExtensionStatus);
                    Wam.Change(fields, 8, ExtensionsFlowId);
                    Wam.Change(fields, 9, ExtensionsMessageId);
                    Wam.Change(fields, 10, ExtensionsSessionId);
                    Wam.Change(fields, 23, Wam.EnumToLong(FlowEntryPoint));
                    Wam.Change(fields, 11, FlowStatusExit);
                    Wam.Change(fields, 12, HsmCategory);
                    Wam.Change(fields, 16, HsmTag);
                    // IsSuccessScreen at 25 and IsTemplate at 13 are both nullable bools, so each
                    // sends one of three states.
                    Wam.Change(fields, 25, IsSuccessScreen);
                    Wam.Change(fields, 13, IsTemplate);
                    Wam.Change(fields, 26, LayoutType);
                    Wam.Change(fields, 14, ScreenProgress);
                    Wam.Change(fields, 15, SequenceNumber);
                    Wam.Change(fields, 27, ShoppingCartItemsCount);
                }
            }

            /// <summary>
            /// Twelve nullable values with event code 4114. Several property names and types match
            /// ExtensionScreenProgress, but the numbers differ: AdContext is 10 here and 22 there,
            /// and EntryPointConversationInitiated is 7 here and 19 there. Numbers are therefore
            /// per class and cannot be copied between them.
            /// </summary>
            public class ExtensionsStructuredMessageInteraction : WamEvent
            {
                public string AdContext
                {
                    get;
                    set;
                }

                public Wam.Enum.BizPlatform? BizPlatform
                {
                    get;
                    set;
                }

                public string BusinessOwnerJid
                {
                    get;
                    set;
                }

                public Wam.Enum.EntryPointConversationInitiated? EntryPointConversationInitiated
                {
                    get;
                    set;
                }

                public string EntryPointConversionApp
                {
                    get;
                    set;
                }

                public string EntryPointConversionSource
                {
                    get;
                    set;
                }

                public Wam.Enum.FlowEntryPoint? FlowEntryPoint
                {
                    get;
                    set;
                }

                /// <summary>
                /// Of the twelve values, five are enums, including MessageClass, MessageInteraction
                /// and MessageMediaType; each is converted with Wam.EnumToLong when written.
                /// </summary>
                public Wam.Enum.StructuredMessageClass? MessageClass
                {
                    get;
                    set;
                }

                public string MessageClassAttributes
                {
                    get;
                    set;
                }

                public Wam.Enum.InteractionType? MessageInteraction
                {
                    get;
                    set;
                }

                public Wam.Enum.MediaType? MessageMediaType
                {
                    get;
                    set;
                }

                public string ThreadIdHmac
                {
                    get;
                    set;
                }

                /// <summary>
                /// Sets each of the twelve properties back to null.
                /// </summary>
                public void Reset()
                {
                    AdContext = null;
                    BizPlatform = default(Nullable<Wam.Enum.BizPlatform>);
                    BusinessOwnerJid = null;
                    EntryPointConversationInitiated = default(Nullable<Wam.Enum.EntryPointConversationInitiated>);
                    EntryPointConversionApp = null;
                    EntryPointConversionSource = null;
                    FlowEntryPoint = default(Nullable<Wam.Enum.FlowEntryPoint>);
                    MessageClass = default(Nullable<Wam.Enum.StructuredMessageClass>);
                    MessageClassAttributes = null;
                    MessageInteraction = default(Nullable<Wam.Enum.InteractionType>);
                    MessageMediaType = default(Nullable<Wam.Enum.MediaType>);
                    ThreadIdHmac = null;
                }

                public override uint GetCode()
                {
                    return 4114;
                }

                /// <summary>
                /// Numbers 1 to 12 each appear once, written in alphabetical property order. For
                /// example, AdContext goes under 10 first, then BizPlatform under 1, and
                /// ThreadIdHmac goes last under 12.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 10, AdContext);
                    Wam.Change(fields, 1, Wam.EnumToLong(BizPlatform));
                    Wam.Change(fields, 2, BusinessOwnerJid);
                    Wam.Change(fields, 7, Wam.EnumToLong(EntryPointConversationInitiated));
                    Wam.Change(fields, 8, EntryPointConversionApp);
                    Wam.Change(fields, 9, EntryPointConversionSource);
                    Wam.Change(fields, 11, Wam.EnumToLong(FlowEntryPoint));
                    Wam.Change(fields, 3, Wam.EnumToLong(MessageClass));
                    Wam.Change(fields, 4, MessageClassAttributes);
                    Wam.Change(fields, 5, Wam.EnumToLong(MessageInteraction));
                    Wam.Change(fields, 6, Wam.EnumToLong(MessageMediaType));
                    Wam.Change(fields, 12, ThreadIdHmac);
                }
            }

            /// <summary>
            /// A single string written under number 1 with event code 8568.
            /// </summary>
            public class FaDoubleLoggingTestDaily : WamEvent
            {
                public string FaCountryCode
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears the single string, the only state this class holds.
                /// </summary>
                public void Reset()
                {
                    FaCountryCode = null;
                }

                public override uint GetCode()
                {
                    return 8568;
                }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, FaCountryCode);
                }
            }

            /// <summary>
            /// Eleven nullable values with event code 5214. Nine numeric and string values come
            /// before the two enums in call order.
            /// </summary>
            public class Favorites : WamEvent
            {
                public string AppSessionId
                {
                    get;
                    set;
                }

                public long? ContactFavoritesCount
                {
                    get;
                    set;
                }

                public long? FavoritesFromRegularCount
                {
                    get;
                    set;
                }

                public long? FavoritesFromSearchCount
                {
                    get;
                    set;
                }

                public long? FavoritesFromSuggestionCount
                {
                    get;
                    set;
                }

                public long? FavoritesSuggestionCount
                {
                    get;
                    set;
                }

                /// <summary>
                /// The only value whose name suggests a duration, but like the counts it is a plain
                /// nullable long passed without conversion.
                /// </summary>
                public long? FavoritesSuggestionResultShownMs
                {
                    get;
                    set;
                }

                public long? GroupFavoritesCount
                {
                    get;
                    set;
                }

                public long? LatestFavoritesCount
                {
                    get;
                    set;
                }

                public Wam.Enum.SubSurface? SubSurface
                {
                    get;
                    set;
                }

                /// <summary>
                /// The property is named UISurface but holds the enum type TsSurface, which is the
                /// type converted under number 10.
                /// </summary>
                public Wam.Enum.TsSurface? UISurface
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all eleven properties; none of the counts is reset to zero, so null and
                /// zero stay distinguishable after a reset.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = null;
                    ContactFavoritesCount = default(Nullable<long>);
                    FavoritesFromRegularCount = default(Nullable<long>);
                    FavoritesFromSearchCount = default(Nullable<long>);
                    FavoritesFromSuggestionCount = default(Nullable<long>);
                    FavoritesSuggestionCount = default(Nullable<long>);
                    FavoritesSuggestionResultShownMs = default(Nullable<long>);
                    GroupFavoritesCount = default(Nullable<long>);
                    LatestFavoritesCount = default(Nullable<long>);
                    SubSurface = default(Nullable<Wam.Enum.SubSurface>);
                    UISurface = default(Nullable<Wam.Enum.TsSurface>);
                }

                public override uint GetCode()
                {
                    return 5214;
                }

                /// <summary>
                /// Numbers 1 to 8 come in order, then LatestFavoritesCount under 11, then the two
                /// enums under 9 and 10, because the calls follow declaration order.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AppSessionId);
                    Wam.Change(fields, 2, ContactFavoritesCount);
                    Wam.Change(fields, 3, FavoritesFromRegularCount);
                    Wam.Change(fields, 4, FavoritesFromSearchCount);
                    Wam.Change(fields, 5, FavoritesFromSuggestionCount);
                    Wam.Change(fields, 6, FavoritesSuggestionCount);
                    Wam.Change(fields, 7, FavoritesSuggestionResultShownMs);
                    Wam.Change(fields, 8, GroupFavoritesCount);
                    // Written under 11 between 8 and 9. Moving this line would not change its
                    // number, only its position in the call sequence.
                    Wam.Change(fields, 11, LatestFavoritesCount);
                    Wam.Change(fields, 9, Wam.EnumToLong(SubSurface));
                    Wam.Change(fields, 10, Wam.EnumToLong(UISurface));
                }
            }

            /// <summary>
            /// One nullable bool, one nullable long and one nullable string under numbers 1 to 3,
            /// with event code 4320. It covers each non-enum value kind the writer receives in this
            /// file.
            /// </summary>
            public class FieldstatsTestEvent : WamEvent
            {
                public bool? FsTestBoolField
                {
                    get;
                    set;
                }

                public long? FsTestIntField
                {
                    get;
                    set;
                }

                public string FsTestStringField
                {
                    get;
                    set;
                }

                /// <summary>
                /// Clears all three fields. The bool is set with a literal null and the long with
                /// default(Nullable&lt;long&gt;), which give the same result.
                /// </summary>
                public void Reset()
                {
                    FsTestBoolField = null;
                    FsTestIntField = default(Nullable<long>);
                    FsTestStringField = null;
                }

                public override uint GetCode()
                {
                    return 4320;
                }

                /// <summary>
                /// Numbers 1 to 3 in declaration order. None of the three needs EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, FsTestBoolField);
                    Wam.Change(fields, 2, FsTestIntField);
                    Wam.Change(fields, 3, FsTestStringField);
                }
            }

            public partial class FirstBackup : WamEvent
            {
                /// <summary>
                /// Nullable enum, null until set. Like every property of FirstBackup, it starts as
                /// null in a new instance.
                /// </summary>
                public Wam.Enum.BackupEncryptionMethod? BackupEncryptionMethod
                {
                    get;
                    set;
                }

                public Wam.Enum.BackupRestoreApi? BackupRestoreApi
                {
                    get;
                    set;
                }

                /// <summary>
                /// A version held as a nullable long, not as an enum, so any integer can be stored.
                /// </summary>
                public long? BackupRestoreEncryptionVersion
                {
                    get;
                    set;
                }

                public bool? BackupRestoreIncludeVideos
                {
                    get;
                    set;
                }

                /// <summary>
                /// Typed as a nullable long, not a nullable bool, so it can hold any integer rather
                /// than only true or false.
                /// </summary>
                public long? BackupRestoreIsWifi
                {
                    get;
                    set;
                }

                /// <summary>
                /// Byte amounts are held as nullable doubles, unlike the counts in this class,
                /// which are nullable longs.
                /// </summary>
                public double? FirstBackupCurrentPrimaryBytes
                {
                    get;
                    set;
                }

                public double? FirstBackupCurrentSecondaryBytes
                {
                    get;
                    set;
                }

                public long? FirstBackupElapsedT
                {
                    get;
                    set;
                }

                /// <summary>
                /// The estimated primary and secondary byte values are separate from the current
                /// ones above; nothing here keeps a current value below its estimate.
                /// </summary>
                public double? FirstBackupEstimatedPrimaryBytes
                {
                    get;
                    set;
                }

                public double? FirstBackupEstimatedSecondaryBytes
                {
                    get;
                    set;
                }

                /// <summary>
                /// FirstBackupFailedFilesCount and FirstBackupUploadedFilesCount are independent
                /// nullable longs, and no code here keeps them summed or consistent.
                /// </summary>
                public long? FirstBackupFailedFilesCount
                {
                    get;
                    set;
                }

                public string FirstBackupId
                {
                    get;
                    set;
                }

                public long? FirstBackupJobFailureCount
                {
                    get;
                    set;
                }

                public long? FirstBackupJobSessionCount
                {
                    get;
                    set;
                }

                public Wam.Enum.FirstBackupNetworkType? FirstBackupNetworkType
                {
                    get;
                    set;
                }

                /// <summary>
                /// The outcome and the phase each get a failure reason of the same enum type,
                /// FirstBackupFailureReason, so one set of values serves both properties.
                /// </summary>
                public Wam.Enum.FirstBackupFailureReason? FirstBackupOutcomeFailureReason
                {
                    get;
                    set;
                }

                /// <summary>
                /// Shares the FirstBackupResult type with FirstBackupPhaseResult; the two
                /// properties are set independently of each other.
                /// </summary>
                public Wam.Enum.FirstBackupResult? FirstBackupOutcomeResult
                {
                    get;
                    set;
                }

                public Wam.Enum.FirstBackupPhase? FirstBackupPhase
                {
                    get;
                    set;
                }

                public long? FirstBackupPhaseDurationT
                {
                    get;
                    set;
                }

                public Wam.Enum.FirstBackupFailureReason? FirstBackupPhaseFailureReason
                {
                    get;
                    set;
                }

                /// <summary>
                /// A free-form string next to the phase failure reason enum, for detail the enum
                /// does not carry.
                /// </summary>
                public string FirstBackupPhaseFailureReasonDetail
                {
                    get;
                    set;
                }

                public Wam.Enum.FirstBackupResult? FirstBackupPhaseResult
                {
                    get;
                    set;
                }

                /// <summary>
                /// Attempt and restart counts for the prepare, primary and secondary stages are
                /// each their own nullable long, and none is derived from another.
                /// </summary>
                public long? FirstBackupPrepareAttemptCount
                {
                    get;
                    set;
                }

                public Wam.Enum.FirstBackupPreviousProvider? FirstBackupPreviousProvider
                {
                    get;
                    set;
                }

                public long? FirstBackupPrimaryAttemptCount
                {
                    get;
                    set;
                }

                public long? FirstBackupRestartFromPrepareCount
                {
                    get;
                    set;
                }

                public long? FirstBackupSecondaryAttemptCount
                {
                    get;
                    set;
                }

                /// <summary>
                /// A nullable enum like FirstBackupPhase and FirstBackupNetworkType, stored with
                /// its enum type until it is converted.
                /// </summary>
                public Wam.Enum.FirstBackupType? FirstBackupType
                {
                    get;
                    set;
                }

                public long? FirstBackupUploadedFilesCount
                {
                    get;
                    set;
                }
            }
        }
    }
}
