/*
 * Defines telemetry event records, each a WamEvent subclass whose nullable properties hold one
 * event's fields. A caller sets the properties and then calls SerializeFields, which hands each
 * one to Change with a fixed numeric field id and turns enum values into longs through EnumToLong.
 * GetCode returns the event's own numeric code, and Reset sets the properties back to null so the
 * object can be filled again. The classes share no state with one another. Calls run in
 * property-name order while the ids do not, so the id is what names each field.
 */
using static DorraBex.Wam.Enum;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            public partial class AceSurveyUserResponse:WamEvent {
                /// <summary>
                /// Sets all nine survey properties to null so a reused instance starts with nothing
                /// set. A property added to this class must also be cleared here, or its value
                /// would carry over into the next event built on the same object.
                /// </summary>
                public void Reset() {
                    this.AceSurveyAnswer = null;
                    this.AceSurveyBusinessSessionId = null;
                    this.AceSurveyDebugInfo = null;
                    this.AceSurveyEntryPoint = null;
                    this.AceSurveyScreen = null;
                    this.AceSurveyTrigger = null;
                    this.AceSurveyType = null;
                    this.AceSurveyUserEvent = null;
                    this.BusinessPhoneNumber = null;
                }

                /// <summary>
                /// Fixed event code for this class, distinct from the code of every class beside
                /// it. A class copied as a template needs its own value here.
                /// </summary>
                public override uint GetCode() => 4294;

                /// <summary>
                /// Passes each property to Change with its field id. The ids are not in call order:
                /// AceSurveyDebugInfo has id 8 and AceSurveyType has id 9, yet they sit among ids 1
                /// to 7. Reordering calls leaves each value on the same id, but editing a number
                /// re-labels that field.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AceSurveyAnswer);
                    Change(fields, 2, this.AceSurveyBusinessSessionId);
                    Change(fields, 8, this.AceSurveyDebugInfo);
                    // Enum-typed properties go through EnumToLong so that Change receives a long.
                    // For example, a set AceSurveyEntryPoint reaches Change under id 3 as its enum
                    // value converted to long.
                    Change(fields, 3, EnumToLong(this.AceSurveyEntryPoint));
                    Change(fields, 4, this.AceSurveyScreen);
                    Change(fields, 5, EnumToLong(this.AceSurveyTrigger));
                    Change(fields, 9, this.AceSurveyType);
                    Change(fields, 6, EnumToLong(this.AceSurveyUserEvent));
                    Change(fields, 7, this.BusinessPhoneNumber);
                }
            }

            /// <summary>
            /// Records one ack-kick occurrence. Stanza, call, media and message kinds are enums,
            /// two stanza kinds are plain strings, and the counters and the millisecond timing are
            /// nullable longs.
            /// </summary>
            public class AckKickReceived:WamEvent {
                /// <summary>
                /// The property shares its enum type's name. C# reads the name as the enum in the
                /// type position, and the this-qualified uses below refer to the property.
                /// </summary>
                public CallStanzaType ? CallStanzaType { get; set; }
                public MediaType ? MediaType { get; set; }
                public MessageType ? MessageType { get; set; }
                /// <summary>
                /// The notification and receipt stanza kinds are free strings rather than enums, so
                /// they are neither checked nor converted by EnumToLong.
                /// </summary>
                public string NotificationStanzaType { get; set; }
                /// <summary>
                /// The counters are nullable longs, so zero and unset stay distinct: 0 is a
                /// recorded count, while null means the count was never filled in.
                /// </summary>
                public long ? NumOfflineStanzasProcessing { get; set; }
                public long ? NumStanzasProcessing { get; set; }
                public long ? NumStanzasProcessingForType { get; set; }
                public long ? NumStanzasWithSameId { get; set; }
                public string ReceiptStanzaType { get; set; }
                public long ? StanzaOfflineCount { get; set; }
                public StanzaType ? StanzaType { get; set; }
                public long ? TimeToAckKickInMs { get; set; }

                /// <summary>
                /// Sets all twelve properties back to null. A new property needs a matching line
                /// here so that reuse does not leak its old value.
                /// </summary>
                public void Reset() {
                    this.CallStanzaType = null;
                    this.MediaType = null;
                    this.MessageType = null;
                    this.NotificationStanzaType = null;
                    this.NumOfflineStanzasProcessing = null;
                    this.NumStanzasProcessing = null;
                    this.NumStanzasProcessingForType = null;
                    this.NumStanzasWithSameId = null;
                    this.ReceiptStanzaType = null;
                    this.StanzaOfflineCount = null;
                    this.StanzaType = null;
                    this.TimeToAckKickInMs = null;
                }

                public override uint GetCode() => 2636;

                /// <summary>
                /// Ids 1 through 12 each appear once, but in scattered order; NumStanzasProcessing
                /// is 1 and CallStanzaType is 10. Trace: with only TimeToAckKickInMs set to 250,
                /// the call tagged 11 receives 250 and every other call receives an unset value.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 10, EnumToLong(this.CallStanzaType));
                    Change(fields, 6, EnumToLong(this.MediaType));
                    Change(fields, 7, EnumToLong(this.MessageType));
                    Change(fields, 9, this.NotificationStanzaType);
                    Change(fields, 2, this.NumOfflineStanzasProcessing);
                    Change(fields, 1, this.NumStanzasProcessing);
                    Change(fields, 5, this.NumStanzasProcessingForType);
                    Change(fields, 4, this.NumStanzasWithSameId);
                    Change(fields, 8, this.ReceiptStanzaType);
                    Change(fields, 12, this.StanzaOfflineCount);
                    Change(fields, 3, EnumToLong(this.StanzaType));
                    Change(fields, 11, this.TimeToAckKickInMs);
                }
            }

            /// <summary>
            /// Records an add-contact-to-groups action: how many groups were shown, selected,
            /// succeeded, failed, already shared or needed an admin request, plus session and
            /// funnel id strings.
            /// </summary>
            public class AddContactToGroups:WamEvent {
                public string AppSessionId { get; set; }
                public AtgActionType ? AtgActionType { get; set; }
                public AtgEntryPoint ? AtgEntryPoint { get; set; }
                /// <summary>
                /// The nullable bool gives three states: true, false, and null for not recorded.
                /// </summary>
                public bool ? ContactIsSaved { get; set; }
                public long ? FailureCount { get; set; }
                public long ? GroupsInCommonCount { get; set; }
                public long ? InvitePrivatelyCount { get; set; }
                public long ? RequestedAdminCount { get; set; }
                public long ? SuccessCount { get; set; }
                public long ? TotalGroupsShown { get; set; }
                public long ? TotalSelectedCount { get; set; }
                public string UserJourneyFunnelId { get; set; }

                public void Reset() {
                    this.AppSessionId = null;
                    this.AtgActionType = null;
                    this.AtgEntryPoint = null;
                    this.ContactIsSaved = null;
                    this.FailureCount = null;
                    this.GroupsInCommonCount = null;
                    this.InvitePrivatelyCount = null;
                    this.RequestedAdminCount = null;
                    this.SuccessCount = null;
                    this.TotalGroupsShown = null;
                    this.TotalSelectedCount = null;
                    this.UserJourneyFunnelId = null;
                }

                public override uint GetCode() => 7792;

                /// <summary>
                /// Ids run 1 to 12 in declaration order, so the Nth property uses id N. That makes
                /// 13 the next number for a new field here.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AppSessionId);
                    Change(fields, 2, EnumToLong(this.AtgActionType));
                    Change(fields, 3, EnumToLong(this.AtgEntryPoint));
                    Change(fields, 4, this.ContactIsSaved);
                    Change(fields, 5, this.FailureCount);
                    Change(fields, 6, this.GroupsInCommonCount);
                    Change(fields, 7, this.InvitePrivatelyCount);
                    Change(fields, 8, this.RequestedAdminCount);
                    Change(fields, 9, this.SuccessCount);
                    Change(fields, 10, this.TotalGroupsShown);
                    Change(fields, 11, this.TotalSelectedCount);
                    Change(fields, 12, this.UserJourneyFunnelId);
                }
            }

            /// <summary>
            /// Error counterpart that reuses the AppSessionId and UserJourneyFunnelId property
            /// names. Ids are per class, though: UserJourneyFunnelId is id 5 here and id 12 in
            /// AddContactToGroups, so a matching id between the two classes is not implied.
            /// </summary>
            public class AddContactToGroupsError:WamEvent {
                public string AppSessionId { get; set; }
                /// <summary>
                /// The error code is a raw long, not an enum, so no EnumToLong step applies to it.
                /// </summary>
                public long ? AtgErrorCode { get; set; }
                public string AtgErrorGroupId { get; set; }
                public long ? TotalGroupsAttempted { get; set; }
                public string UserJourneyFunnelId { get; set; }

                public void Reset() {
                    this.AppSessionId = null;
                    this.AtgErrorCode = null;
                    this.AtgErrorGroupId = null;
                    this.TotalGroupsAttempted = null;
                    this.UserJourneyFunnelId = null;
                }

                public override uint GetCode() => 8098;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AppSessionId);
                    Change(fields, 2, this.AtgErrorCode);
                    Change(fields, 3, this.AtgErrorGroupId);
                    Change(fields, 4, this.TotalGroupsAttempted);
                    Change(fields, 5, this.UserJourneyFunnelId);
                }
            }

            /// <summary>
            /// Carries one enum value, passed under id 1 after conversion by EnumToLong.
            /// </summary>
            public class AddNonContactToGroup:WamEvent {
                public AddNonContactToGroupKeyType ? AddNonContactToGroupKey { get; set; }

                public void Reset() {
                    this.AddNonContactToGroupKey = null;
                }

                public override uint GetCode() => 7046;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.AddNonContactToGroupKey));
                }
            }

            /// <summary>
            /// Five address-book counts with ids 1 to 5 in order. The class does not relate
            /// AbTotalContacts to the other four, so nothing here checks that the parts fit within
            /// the total.
            /// </summary>
            public class AddressbookSignificantDateStats:WamEvent {
                public long ? AbContactsWithAnniversary { get; set; }
                public long ? AbContactsWithBirthday { get; set; }
                public long ? AbContactsWithCustom { get; set; }
                public long ? AbContactsWithOther { get; set; }
                public long ? AbTotalContacts { get; set; }

                public void Reset() {
                    this.AbContactsWithAnniversary = null;
                    this.AbContactsWithBirthday = null;
                    this.AbContactsWithCustom = null;
                    this.AbContactsWithOther = null;
                    this.AbTotalContacts = null;
                }

                public override uint GetCode() => 7818;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AbContactsWithAnniversary);
                    Change(fields, 2, this.AbContactsWithBirthday);
                    Change(fields, 3, this.AbContactsWithCustom);
                    Change(fields, 4, this.AbContactsWithOther);
                    Change(fields, 5, this.AbTotalContacts);
                }
            }

            /// <summary>
            /// Holds the local and server addressing modes side by side, both typed as
            /// Enum.AddressingMode, together with the IQ response kind, the mismatch origin and a
            /// notification tag.
            /// </summary>
            public class AddressingModeMismatch:WamEvent {
                public IqResponseType ? IqResponse { get; set; }
                public Enum.AddressingMode ? LocalAddressingMode { get; set; }
                public MismatchOriginType ? MismatchOrigin { get; set; }
                public string NotificationTag { get; set; }
                public Enum.AddressingMode ? ServerAddressingMode { get; set; }

                public void Reset() {
                    this.IqResponse = null;
                    this.LocalAddressingMode = null;
                    this.MismatchOrigin = null;
                    this.NotificationTag = null;
                    this.ServerAddressingMode = null;
                }

                public override uint GetCode() => 4750;

                /// <summary>
                /// Ids here are 1, 2, 3, 5 and 6, and MismatchOrigin at 6 is called before
                /// NotificationTag at 3. No property takes id 4, and renumbering to close that gap
                /// would re-label existing fields.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.IqResponse));
                    Change(fields, 2, EnumToLong(this.LocalAddressingMode));
                    Change(fields, 6, EnumToLong(this.MismatchOrigin));
                    Change(fields, 3, this.NotificationTag);
                    Change(fields, 5, EnumToLong(this.ServerAddressingMode));
                }
            }

            /// <summary>
            /// One string field, passed under id 1 as it stands.
            /// </summary>
            public class AdvertisingId:WamEvent {
                public string AndroidAdvertisingId { get; set; }

                public void Reset() {
                    this.AndroidAdvertisingId = null;
                }

                public override uint GetCode() => 1942;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AndroidAdvertisingId);
                }
            }

            /// <summary>
            /// An event with no fields: Reset has nothing to clear and SerializeFields makes no
            /// Change call, so GetCode's value alone tells this event apart.
            /// </summary>
            public class AdvExpectedTsUnavailable:WamEvent {
                public void Reset() { }

                public override uint GetCode() => 3038;

                public override void SerializeFields(IWriter fields) {
                }
            }

            /// <summary>
            /// Carries one signature-kind enum under id 1.
            /// </summary>
            public class AdvIdentitySignatureInvalid:WamEvent {
                public SignatureType ? AdvSignatureType { get; set; }

                public void Reset() {
                    this.AdvSignatureType = null;
                }

                public override uint GetCode() => 3028;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.AdvSignatureType));
                }
            }

            /// <summary>
            /// Incoming and local timestamps are whole hours stored as longs, with a bool for the
            /// primary identity match. The class itself does no comparison between them.
            /// </summary>
            public class AdvIdentityTimestampInvalid:WamEvent {
                public long ? AdvIdentityIncomingTimestampInHours { get; set; }
                public long ? AdvIdentityLocalTimestampInHours { get; set; }
                public bool ? AdvIdentityPrimaryIdentityMatch { get; set; }

                public void Reset() {
                    this.AdvIdentityIncomingTimestampInHours = null;
                    this.AdvIdentityLocalTimestampInHours = null;
                    this.AdvIdentityPrimaryIdentityMatch = null;
                }

                public override uint GetCode() => 3046;

                /// <summary>
                /// The local timestamp takes id 1 and the incoming timestamp id 2, which is the
                /// reverse of their call order.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 2, this.AdvIdentityIncomingTimestampInHours);
                    Change(fields, 1, this.AdvIdentityLocalTimestampInHours);
                    Change(fields, 3, this.AdvIdentityPrimaryIdentityMatch);
                }
            }

            public class AdvListSignatureInvalid:WamEvent {
                public SignatureSource ? AdvSignatureSource { get; set; }

                public void Reset() {
                    this.AdvSignatureSource = null;
                }

                public override uint GetCode() => 3026;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.AdvSignatureSource));
                }
            }

            /// <summary>
            /// Stores list timestamps in hours plus an expiry flag. The flag is set by the caller;
            /// the class does not derive it from the two timestamps.
            /// </summary>
            public class AdvListTimestampInvalid:WamEvent {
                public long ? AdvListIncomingTimestampInHours { get; set; }
                public bool ? AdvListIsExpired { get; set; }
                public long ? AdvListLocalTimestampInHours { get; set; }

                public void Reset() {
                    this.AdvListIncomingTimestampInHours = null;
                    this.AdvListIsExpired = null;
                    this.AdvListLocalTimestampInHours = null;
                }

                public override uint GetCode() => 3040;

                /// <summary>
                /// Ids are 2, 3 and 1 in call order, so the local timestamp, written last, holds id
                /// 1.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 2, this.AdvListIncomingTimestampInHours);
                    Change(fields, 3, this.AdvListIsExpired);
                    Change(fields, 1, this.AdvListLocalTimestampInHours);
                }
            }

            /// <summary>
            /// Carries one nullable bool under id 1, where null means not recorded.
            /// </summary>
            public class AdvMetadataCreationFailure:WamEvent {
                public bool ? AdvMetadataIsMe { get; set; }

                public void Reset() {
                    this.AdvMetadataIsMe = null;
                }

                public override uint GetCode() => 3048;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AdvMetadataIsMe);
                }
            }

            /// <summary>
            /// Pairs a missing-proto enum under id 1 with a trace id stored as a long under id 2.
            /// </summary>
            public class AdvPrimaryIdentityMissing:WamEvent {
                public PrimaryIdentityMissingProtoType ? PrimaryIdentityMissingProtoType { get; set; }
                public long ? TraceIdInt { get; set; }

                public void Reset() {
                    this.PrimaryIdentityMissingProtoType = null;
                    this.TraceIdInt = null;
                }

                public override uint GetCode() => 3044;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.PrimaryIdentityMissingProtoType));
                    Change(fields, 2, this.TraceIdInt);
                }
            }

            public class AdvProtoDecodeFailed:WamEvent {
                public AdvDecodeErrorType ? AdvDecodeErrorType { get; set; }
                public AdvDecodeProtoType ? AdvDecodeProtoType { get; set; }

                public void Reset() {
                    this.AdvDecodeErrorType = null;
                    this.AdvDecodeProtoType = null;
                }

                public override uint GetCode() => 3032;

                /// <summary>
                /// The decode error type is id 2 and the proto type is id 1, the reverse of call
                /// order.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 2, EnumToLong(this.AdvDecodeErrorType));
                    Change(fields, 1, EnumToLong(this.AdvDecodeProtoType));
                }
            }

            public class AdvProtoMissing:WamEvent {
                public bool ? AdvCompanionIdentityMissing { get; set; }
                public MissingProtoType ? MissingProtoType { get; set; }

                public void Reset() {
                    this.AdvCompanionIdentityMissing = null;
                    this.MissingProtoType = null;
                }

                public override uint GetCode() => 3042;

                /// <summary>
                /// The companion-identity flag is id 2 and the missing proto type is id 1, again
                /// the reverse of call order.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 2, this.AdvCompanionIdentityMissing);
                    Change(fields, 1, EnumToLong(this.MissingProtoType));
                }
            }

            /// <summary>
            /// Holds one expiry value in hours under id 1.
            /// </summary>
            public class AdvStoredTimestampExpired:WamEvent {
                public long ? AdvExpireTimeInHours { get; set; }

                public void Reset() {
                    this.AdvExpireTimeInHours = null;
                }

                public override uint GetCode() => 3036;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AdvExpireTimeInHours);
                }
            }

            /// <summary>
            /// Holds the two hour-based timestamps whose disagreement the event reports. The class
            /// keeps both raw values and computes no difference.
            /// </summary>
            public class AdvTimestampMismatch:WamEvent {
                public long ? AdvProtobufTimestampInHours { get; set; }
                public long ? AdvStanzaTimestampInHours { get; set; }

                public void Reset() {
                    this.AdvProtobufTimestampInHours = null;
                    this.AdvStanzaTimestampInHours = null;
                }

                public override uint GetCode() => 3030;

                /// <summary>
                /// The stanza timestamp takes id 1 and the protobuf timestamp id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 2, this.AdvProtobufTimestampInHours);
                    Change(fields, 1, this.AdvStanzaTimestampInHours);
                }
            }

            /// <summary>
            /// Carries one usync error enum under id 1.
            /// </summary>
            public class AdvUsyncInvalidKeyIndex:WamEvent {
                public AdvUsyncErrorType ? AdvUsyncErrorType { get; set; }

                public void Reset() {
                    this.AdvUsyncErrorType = null;
                }

                public override uint GetCode() => 3034;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.AdvUsyncErrorType));
                }
            }

            /// <summary>
            /// Records one action on the picture-in-picture view: three enums for click kind,
            /// corner and screen orientation plus a thread session string, with ids 1 to 4 in
            /// order.
            /// </summary>
            public class AIAgentEmbodimentPipActedOn:WamEvent {
                public PipClickType ? PipClick { get; set; }
                public PipPositionCornerType ? PipPositionCorner { get; set; }
                public ScreenOrientationType ? ScreenOrientation { get; set; }
                public string ThreadSessionId { get; set; }

                public void Reset() {
                    this.PipClick = null;
                    this.PipPositionCorner = null;
                    this.ScreenOrientation = null;
                    this.ThreadSessionId = null;
                }

                public override uint GetCode() => 5086;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(this.PipClick));
                    Change(fields, 2, EnumToLong(this.PipPositionCorner));
                    Change(fields, 3, EnumToLong(this.ScreenOrientation));
                    Change(fields, 4, this.ThreadSessionId);
                }
            }

            /// <summary>
            /// Records a report on an AI character, with ids 1 to 7 in declaration order. Four of
            /// the properties are enums converted by EnumToLong, and three are strings passed
            /// directly.
            /// </summary>
            public class AICharacterReportReason:WamEvent {
                public string AISessionId { get; set; }
                public BotEntryPointType ? BotEntryPoint { get; set; }
                public string BotName { get; set; }
                public string BotPersonaId { get; set; }
                public ReasonDeepestType ? ReasonDeepest { get; set; }
                public ReasonL1Type ? ReasonL1 { get; set; }
                public AIReportActionType ? ReportAction { get; set; }

                public void Reset() {
                    this.AISessionId = null;
                    this.BotEntryPoint = null;
                    this.BotName = null;
                    this.BotPersonaId = null;
                    this.ReasonDeepest = null;
                    this.ReasonL1 = null;
                    this.ReportAction = null;
                }

                public override uint GetCode() => 7292;

                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, this.AISessionId);
                    Change(fields, 2, EnumToLong(this.BotEntryPoint));
                    Change(fields, 3, this.BotName);
                    Change(fields, 4, this.BotPersonaId);
                    Change(fields, 5, EnumToLong(this.ReasonDeepest));
                    Change(fields, 6, EnumToLong(this.ReasonL1));
                    Change(fields, 7, EnumToLong(this.ReportAction));
                }
            }

            /// <summary>
            /// The widest event here, with 25 properties: seven enums for action, entry points,
            /// thread type, bot type and UI surface; one millisecond timestamp; six id or language
            /// strings; and eleven strings ending in Metadata. The class neither parses nor
            /// validates any of these strings.
            /// </summary>
            public class AIEvent:WamEvent {
                public AIActionType ? AIActionType { get; set; }
                public AIChatEntryPoint ? AIChatEntryPoint { get; set; }
                /// <summary>
                /// The property name differs from its enum type AIThreadType, as UISurface does
                /// from TsSurface, so the type of a property cannot be read from its name alone.
                /// </summary>
                public AIThreadType ? AICurrentThreadType { get; set; }
                public AIFeatureEntryPoint ? AIFeatureEntryPoint { get; set; }
                public AISessionEntryPoint ? AISessionEntryPoint { get; set; }
                public string AISessionId { get; set; }
                public string AIThreadId { get; set; }
                public string AIThreadMetadata { get; set; }
                public string AppSessionId { get; set; }
                public BotType ? BotType { get; set; }
                public string CharacterMetadata { get; set; }
                public string DeviceLanguage { get; set; }
                /// <summary>
                /// Millisecond timestamp stored as a nullable long; the class sets no unit
                /// conversion or range on it.
                /// </summary>
                public long ? EventTsMs { get; set; }
                public string GroupMetadata { get; set; }
                public string ImagineMetadata { get; set; }
                public string MemoryMetadata { get; set; }
                public string MessageMetadata { get; set; }
                public string NullStateMetadata { get; set; }
                public string PromptSessionId { get; set; }
                public string StickerMetadata { get; set; }
                public string TeeMetadata { get; set; }
                public string TosMetadata { get; set; }
                public TsSurface ? UISurface { get; set; }
                public string UISurfaceSessionId { get; set; }
                public string VoiceMetadata { get; set; }

                /// <summary>
                /// Sets all 25 properties to null. A field added to AIEvent needs a line here, a
                /// property above and a Change call below under a new id, with 26 being the next
                /// after the ids now used.
                /// </summary>
                public void Reset() {
                    this.AIActionType = null;
                    this.AIChatEntryPoint = null;
                    this.AICurrentThreadType = null;
                    this.AIFeatureEntryPoint = null;
                    this.AISessionEntryPoint = null;
                    this.AISessionId = null;
                    this.AIThreadId = null;
                    this.AIThreadMetadata = null;
                    this.AppSessionId = null;
                    this.BotType = null;
                    this.CharacterMetadata = null;
                    this.DeviceLanguage = null;
                    this.EventTsMs = null;
                    this.GroupMetadata = null;
                    this.ImagineMetadata = null;
                    this.MemoryMetadata = null;
                    this.MessageMetadata = null;
                    this.NullStateMetadata = null;
                    this.PromptSessionId = null;
                    this.StickerMetadata = null;
                    this.TeeMetadata = null;
                    this.TosMetadata = null;
                    this.UISurface = null;
                    this.UISurfaceSessionId = null;
                    this.VoiceMetadata = null;
                }

                public override uint GetCode() => 8468;

                public override void SerializeFields(IWriter fields) {
                    // Ids 1 to 25 follow declaration order. Trace: with EventTsMs set to 1000, the
                    // call tagged 13 passes 1000, and UISurface, if set, goes through EnumToLong
                    // under id 23.
                    Change(fields, 1, EnumToLong(this.AIActionType));
                    Change(fields, 2, EnumToLong(this.AIChatEntryPoint));
                    Change(fields, 3, EnumToLong(this.AICurrentThreadType));
                    Change(fields, 4, EnumToLong(this.AIFeatureEntryPoint));
                    Change(fields, 5, EnumToLong(this.AISessionEntryPoint));
                    Change(fields, 6, this.AISessionId);
                    Change(fields, 7, this.AIThreadId);
                    Change(fields, 8, this.AIThreadMetadata);
                    Change(fields, 9, this.AppSessionId);
                    Change(fields, 10, EnumToLong(this.BotType));
                    Change(fields, 11, this.CharacterMetadata);
                    Change(fields, 12, this.DeviceLanguage);
                    Change(fields, 13, this.EventTsMs);
                    Change(fields, 14, this.GroupMetadata);
                    Change(fields, 15, this.ImagineMetadata);
                    Change(fields, 16, this.MemoryMetadata);
                    Change(fields, 17, this.MessageMetadata);
                    Change(fields, 18, this.NullStateMetadata);
                    Change(fields, 19, this.PromptSessionId);
                    Change(fields, 20, this.StickerMetadata);
                    Change(fields, 21, this.TeeMetadata);
                    Change(fields, 22, this.TosMetadata);
                    Change(fields, 23, EnumToLong(this.UISurface));
                    Change(fields, 24, this.UISurfaceSessionId);
                    Change(fields, 25, this.VoiceMetadata);
                }
            }

            public partial class AIPersonalizationEvent:WamEvent {
                /// <summary>
                /// This property is typed ChatFilterActionTypes. Like the rest of this partial
                /// class it is nullable, so null stands for a value that was not set.
                /// </summary>
                public ChatFilterActionTypes ? ActionType { get; set; }
                public string AIDiscoveryTab { get; set; }
                public string AISessionId { get; set; }
                /// <summary>
                /// The position index is a nullable long. Nothing in this class limits its range,
                /// so a negative or very large value is stored as given.
                /// </summary>
                public long ? BotCategoryPositionIndex { get; set; }
                public BotDiscoveryPathType ? BotDiscoveryPath { get; set; }
                public BotEntryPointType ? BotEntryPoint { get; set; }
                public string BotPersonaId { get; set; }
                /// <summary>
                /// Same as BotCategoryPositionIndex: a nullable long with no range check.
                /// </summary>
                public long ? BotPositionIndex { get; set; }
                public DiscoveryOriginType ? DiscoveryOrigin { get; set; }
                /// <summary>
                /// Kept as a string, so no numeric parsing or overflow applies to it here.
                /// </summary>
                public string Fbid { get; set; }
            }
        }
    }
}
