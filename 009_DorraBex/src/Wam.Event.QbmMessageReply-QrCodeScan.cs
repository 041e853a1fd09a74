/*
 * Defines analytics event records as nested classes of Wam.Event, each deriving from WamEvent and
 * holding only nullable properties. Every class except QrCodeScan follows one pattern. Reset sets
 * each property back to null. GetCode returns the class's fixed numeric event code.
 * SerializeFields passes each property to Wam.Change with a small integer field id, converting
 * enum values with Wam.EnumToLong first. Field ids belong to one class only, so one property name
 * can carry different ids in different events; DeltaTime, for example, is 3, 4, 5 and 2 in the
 * four Qbm classes.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class QbmMessageReply : WamEvent
            {
                /// <summary>
                /// Each property is nullable, so a new instance holds null in every one until a
                /// caller assigns it, which is the same state Reset restores.
                /// </summary>
                public string DecisionId { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                /// <summary>
                /// The property name differs from its enum type: IasEntryPoint holds a
                /// Wam.Enum.SignupEntryPoint, sent as field 46 through Wam.EnumToLong.
                /// </summary>
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                public string IasOptinDs { get; set; }
                public bool? IsBizIntent { get; set; }
                public bool? IsBroadcastMessage { get; set; }
                public bool? IsCoex { get; set; }
                public bool? IsFromAdsManagerMm { get; set; }
                public bool? IsFromCapi { get; set; }
                public bool? IsFromPill { get; set; }
                public bool? IsIasSubscriber { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public bool? IsOba { get; set; }
                public bool? IsThroughDecisionService { get; set; }
                /// <summary>
                /// A plain string with no JSON parsing or checking in this class; SerializeFields
                /// hands it to Wam.Change under id 34 exactly as assigned, and
                /// SubmessageFieldJsonArray is treated the same way under id 35.
                /// </summary>
                public string MessageFieldJsonArray { get; set; }
                public bool? MessageHasButton { get; set; }
                public bool? MessageHasUrl { get; set; }
                /// <summary>
                /// Stored and sent as a string under id 18; this class does no hashing or
                /// formatting of the value itself.
                /// </summary>
                public string MessageIdHmac { get; set; }
                public string MessageTypeStr { get; set; }
                public Wam.Enum.PillEntryPoint? PillEntryPoint { get; set; }
                /// <summary>
                /// QbmFlag and QuotedMessageQbmFlag share the enum type Wam.Enum.QbmFlag but are
                /// separate fields, sent as ids 5 and 8, so setting one never fills the other.
                /// </summary>
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                /// <summary>
                /// The Quoted* properties describe a second message next to the reply's own values,
                /// e.g. QuotedDeltaTime (id 10) alongside DeltaTime (id 3).
                /// </summary>
                public long? QuotedDeltaTime { get; set; }
                public long? QuotedDeltaTimeReceived { get; set; }
                public string QuotedMessageHsmTagStr { get; set; }
                public Wam.Enum.QbmFlag? QuotedMessageQbmFlag { get; set; }
                public string QuotedMessageType { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public string ReplyMessageType { get; set; }
                public string SubmessageFieldJsonArray { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                public string ThreadIdHmac { get; set; }
                public string ThreadLidHmac { get; set; }
                public long? UrlUniqueCountInt { get; set; }

                /// <summary>
                /// Nulls all 45 values that SerializeFields writes, in the same order, so a reused
                /// instance carries nothing from the previous event into the next; a property added
                /// to SerializeFields needs a matching line here, or its old value survives a
                /// Reset.
                /// </summary>
                public void Reset()
                {
                    BizTrustTier = null;
                    BodyUrlCountInt = null;
                    BodyUrlUniqueCountInt = null;
                    ButtonValueJsonArray = null;
                    ChatsFolderType = null;
                    CompanionDevices = null;
                    ContactType = null;
                    CtaUrlUniqueCountInt = null;
                    DecisionId = null;
                    DeltaTime = null;
                    DeltaTimeReceived = null;
                    EntSourceSubplatform = null;
                    HsmTagStr = null;
                    IasEntryPoint = null;
                    IasOptinDs = null;
                    IsBizIntent = null;
                    IsBroadcastMessage = null;
                    IsCoex = null;
                    IsFromAdsManagerMm = null;
                    IsFromCapi = null;
                    IsFromPill = null;
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsOba = null;
                    IsThroughDecisionService = null;
                    MessageFieldJsonArray = null;
                    MessageHasButton = null;
                    MessageHasUrl = null;
                    MessageIdHmac = null;
                    MessageTypeStr = null;
                    PillEntryPoint = null;
                    QbmFlag = null;
                    QuotedDeltaTime = null;
                    QuotedDeltaTimeReceived = null;
                    QuotedMessageHsmTagStr = null;
                    QuotedMessageQbmFlag = null;
                    QuotedMessageType = null;
                    ReadReceiptsEnabled = null;
                    ReplyMessageType = null;
                    SubmessageFieldJsonArray = null;
                    ThreadCreationTime = null;
                    ThreadIdHmac = null;
                    ThreadLidHmac = null;
                    UrlUniqueCountInt = null;
                }

                /// <summary>
                /// Returns 3876 for every instance whatever its property values; the six codes in
                /// this block (3876, 7360, 6940, 3794, 8148, 7026) are all distinct, so giving this
                /// class another class's number would make the two events report the same code.
                /// </summary>
                public override uint GetCode() => 3876;

                /// <summary>
                /// Makes one Wam.Change call per property, 45 in all, in property-name order rather
                /// than id order; the ids used run from 1 to 50 with 9 and 36 through 39 absent,
                /// and no id appears twice, so a new field would need a number not listed here to
                /// avoid sharing one.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Example of the order: BizTrustTier is written first but uses id 24, while
                    // ChatsFolderType, four calls later, uses id 1.
                    Wam.Change(fields, 24, BizTrustTier);
                    Wam.Change(fields, 40, BodyUrlCountInt);
                    Wam.Change(fields, 41, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 33, ButtonValueJsonArray);
                    // Enum-typed properties pass through Wam.EnumToLong before Change, while
                    // string, bool and long properties go in directly; here that covers
                    // ChatsFolderType, ContactType, IasEntryPoint, PillEntryPoint, QbmFlag,
                    // QuotedMessageQbmFlag and ThreadCreationTime.
                    Wam.Change(fields, 1, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 30, CompanionDevices);
                    Wam.Change(fields, 2, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 42, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 29, DecisionId);
                    // DeltaTime uses id 3 and DeltaTimeReceived id 12 in this class; the other
                    // events give the same names other ids, so a line cannot be copied between
                    // classes unchanged.
                    Wam.Change(fields, 3, DeltaTime);
                    Wam.Change(fields, 12, DeltaTimeReceived);
                    Wam.Change(fields, 28, EntSourceSubplatform);
                    Wam.Change(fields, 14, HsmTagStr);
                    Wam.Change(fields, 46, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 47, IasOptinDs);
                    Wam.Change(fields, 25, IsBizIntent);
                    Wam.Change(fields, 26, IsBroadcastMessage);
                    Wam.Change(fields, 44, IsCoex);
                    Wam.Change(fields, 16, IsFromAdsManagerMm);
                    Wam.Change(fields, 17, IsFromCapi);
                    Wam.Change(fields, 49, IsFromPill);
                    Wam.Change(fields, 48, IsIasSubscriber);
                    Wam.Change(fields, 27, IsInsubContact);
                    Wam.Change(fields, 19, IsMuted);
                    Wam.Change(fields, 32, IsOba);
                    Wam.Change(fields, 45, IsThroughDecisionService);
                    Wam.Change(fields, 34, MessageFieldJsonArray);
                    Wam.Change(fields, 20, MessageHasButton);
                    Wam.Change(fields, 21, MessageHasUrl);
                    Wam.Change(fields, 18, MessageIdHmac);
                    Wam.Change(fields, 4, MessageTypeStr);
                    Wam.Change(fields, 50, Wam.EnumToLong(PillEntryPoint));
                    Wam.Change(fields, 5, Wam.EnumToLong(QbmFlag));
                    // The quoted-message fields use ids 10, 13, 15, 8 and 7, scattered among the
                    // reply's own fields rather than grouped together.
                    Wam.Change(fields, 10, QuotedDeltaTime);
                    Wam.Change(fields, 13, QuotedDeltaTimeReceived);
                    Wam.Change(fields, 15, QuotedMessageHsmTagStr);
                    Wam.Change(fields, 8, Wam.EnumToLong(QuotedMessageQbmFlag));
                    Wam.Change(fields, 7, QuotedMessageType);
                    Wam.Change(fields, 22, ReadReceiptsEnabled);
                    Wam.Change(fields, 11, ReplyMessageType);
                    Wam.Change(fields, 35, SubmessageFieldJsonArray);
                    Wam.Change(fields, 23, Wam.EnumToLong(ThreadCreationTime));
                    Wam.Change(fields, 6, ThreadIdHmac);
                    Wam.Change(fields, 31, ThreadLidHmac);
                    Wam.Change(fields, 43, UrlUniqueCountInt);
                }
            }

            /// <summary>
            /// Holds 13 nullable properties whose field ids, 1 through 13, follow the alphabetical
            /// declaration order exactly, so position and id match one for one.
            /// </summary>
            public class QbmPaymentReminderInteraction : WamEvent
            {
                public string ActionTypePaymentReminder { get; set; }
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public bool? IsBizIntent { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public bool? IsPaymentOverdue { get; set; }
                public string MessageIdHmac { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public string ThreadIdHmac { get; set; }
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Nulls all 13 properties in declaration order, matching the 13 writes in
                /// SerializeFields.
                /// </summary>
                public void Reset()
                {
                    ActionTypePaymentReminder = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    DeltaTime = null;
                    DeltaTimeReceived = null;
                    IsBizIntent = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsPaymentOverdue = null;
                    MessageIdHmac = null;
                    ReadReceiptsEnabled = null;
                    ThreadIdHmac = null;
                    UnifiedSessionId = null;
                }

                /// <summary>
                /// Constant code 7360, the same for every instance.
                /// </summary>
                public override uint GetCode() => 7360;

                /// <summary>
                /// Writes ids 1 to 13 in order with no gaps; of the 13, only ChatsFolderType and
                /// ContactType go through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTypePaymentReminder);
                    // Enum values are passed through Wam.EnumToLong first, as in the other event
                    // classes.
                    Wam.Change(fields, 2, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 3, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 4, DeltaTime);
                    Wam.Change(fields, 5, DeltaTimeReceived);
                    Wam.Change(fields, 6, IsBizIntent);
                    Wam.Change(fields, 7, IsInsubContact);
                    Wam.Change(fields, 8, IsMuted);
                    Wam.Change(fields, 9, IsPaymentOverdue);
                    Wam.Change(fields, 10, MessageIdHmac);
                    Wam.Change(fields, 11, ReadReceiptsEnabled);
                    Wam.Change(fields, 12, ThreadIdHmac);
                    Wam.Change(fields, 13, UnifiedSessionId);
                }
            }

            /// <summary>
            /// Holds 17 nullable properties; as in the payment reminder event, the ids run 1
            /// through 17 in the alphabetical order of the properties.
            /// </summary>
            public class QbmRichOrderStatusInteraction : WamEvent
            {
                public string ActionTypeRichOrderStatus { get; set; }
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public string DecisionId { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                /// <summary>
                /// EntryPoint is typed as Wam.Enum.EntryPoint and appears only in this class; it is
                /// sent as id 7.
                /// </summary>
                public Wam.Enum.EntryPoint? EntryPoint { get; set; }
                public string HsmTagStr { get; set; }
                public bool? IsBizIntent { get; set; }
                public bool? IsBroadcastMessage { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public string MessageIdHmac { get; set; }
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public string ThreadIdHmac { get; set; }
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Nulls all 17 properties, keeping the same order and count as SerializeFields.
                /// </summary>
                public void Reset()
                {
                    ActionTypeRichOrderStatus = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    DecisionId = null;
                    DeltaTime = null;
                    DeltaTimeReceived = null;
                    EntryPoint = null;
                    HsmTagStr = null;
                    IsBizIntent = null;
                    IsBroadcastMessage = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    MessageIdHmac = null;
                    QbmFlag = null;
                    ReadReceiptsEnabled = null;
                    ThreadIdHmac = null;
                    UnifiedSessionId = null;
                }

                /// <summary>
                /// Constant code 6940 for every instance.
                /// </summary>
                public override uint GetCode() => 6940;

                /// <summary>
                /// One call per property, ids 1 to 17 in sequence; ChatsFolderType, ContactType,
                /// EntryPoint and QbmFlag are the enum values converted with Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, ActionTypeRichOrderStatus);
                    Wam.Change(fields, 2, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 3, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 4, DecisionId);
                    Wam.Change(fields, 5, DeltaTime);
                    Wam.Change(fields, 6, DeltaTimeReceived);
                    // EntryPoint takes id 7, between DeltaTimeReceived (6) and HsmTagStr (8),
                    // following the alphabetical layout.
                    Wam.Change(fields, 7, Wam.EnumToLong(EntryPoint));
                    Wam.Change(fields, 8, HsmTagStr);
                    Wam.Change(fields, 9, IsBizIntent);
                    Wam.Change(fields, 10, IsBroadcastMessage);
                    Wam.Change(fields, 11, IsInsubContact);
                    Wam.Change(fields, 12, IsMuted);
                    Wam.Change(fields, 13, MessageIdHmac);
                    Wam.Change(fields, 14, Wam.EnumToLong(QbmFlag));
                    Wam.Change(fields, 15, ReadReceiptsEnabled);
                    Wam.Change(fields, 16, ThreadIdHmac);
                    Wam.Change(fields, 17, UnifiedSessionId);
                }
            }

            /// <summary>
            /// The largest class here, with 52 nullable properties covering per-thread actions plus
            /// paired Api and Smb message and thread counts.
            /// </summary>
            public class QbmThreadLevelAction : WamEvent
            {
                /// <summary>
                /// The seven Api counts and seven Smb counts use matching suffixes (7D, 1D, Total)
                /// but separate fields and ids.
                /// </summary>
                public long? ApiDailyThreadCount7D { get; set; }
                public long? ApiMessageCount1D { get; set; }
                public long? ApiMessageCount7D { get; set; }
                public long? ApiTotalMessageCount { get; set; }
                public long? ApiTotalNewThreadCount { get; set; }
                public long? ApiUniqueThreadCount1D { get; set; }
                public long? ApiUniqueThreadCount7D { get; set; }
                public Wam.Enum.BizOptOutCategory? BizOptOutCategory { get; set; }
                public string BizTrustTier { get; set; }
                public Wam.Enum.BlockEntryPoint? BlockEntryPoint { get; set; }
                public string BlockReasonIdentifier { get; set; }
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                public long? CompanionDevices { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public string DecisionId { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public bool? DidUserReply { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                public string IasOptinDs { get; set; }
                public bool? IsBizIntent { get; set; }
                /// <summary>
                /// IsBroadcastMessageList is a string, unlike the bool IsBroadcastMessage in the
                /// message reply and rich order status events, and is sent under id 38.
                /// </summary>
                public string IsBroadcastMessageList { get; set; }
                public bool? IsBulkAction { get; set; }
                public bool? IsCoex { get; set; }
                public bool? IsFromAdsManagerMm { get; set; }
                public bool? IsFromCapi { get; set; }
                public bool? IsFromPill { get; set; }
                public bool? IsIasSubscriber { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public bool? IsOba { get; set; }
                public bool? IsThroughDecisionService { get; set; }
                public string MessageTypeStr { get; set; }
                public Wam.Enum.PillEntryPoint? PillEntryPoint { get; set; }
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public long? SmbDailyThreadCount7D { get; set; }
                public long? SmbMessageCount1D { get; set; }
                public long? SmbMessageCount7D { get; set; }
                public long? SmbTotalMessageCount { get; set; }
                public long? SmbTotalNewThreadCount { get; set; }
                public long? SmbUniqueThreadCount1D { get; set; }
                public long? SmbUniqueThreadCount7D { get; set; }
                /// <summary>
                /// StopDuration and ThreadDwellTime are plain long values sent as ids 55 and 22; no
                /// unit conversion happens in this class.
                /// </summary>
                public long? StopDuration { get; set; }
                public Wam.Enum.ThreadActionEntryPoint? ThreadActionEntryPoint { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                public long? ThreadDwellTime { get; set; }
                public string ThreadIdHmac { get; set; }
                public Wam.Enum.ThreadLevelAction? ThreadLevelAction { get; set; }
                public string ThreadLidHmac { get; set; }

                /// <summary>
                /// Nulls all 52 properties in declaration order, matching SerializeFields one for
                /// one.
                /// </summary>
                public void Reset()
                {
                    ApiDailyThreadCount7D = null;
                    ApiMessageCount1D = null;
                    ApiMessageCount7D = null;
                    ApiTotalMessageCount = null;
                    ApiTotalNewThreadCount = null;
                    ApiUniqueThreadCount1D = null;
                    ApiUniqueThreadCount7D = null;
                    BizOptOutCategory = null;
                    BizTrustTier = null;
                    BlockEntryPoint = null;
                    BlockReasonIdentifier = null;
                    ChatsFolderType = null;
                    CompanionDevices = null;
                    ContactType = null;
                    DecisionId = null;
                    DeltaTime = null;
                    DeltaTimeReceived = null;
                    DidUserReply = null;
                    EntSourceSubplatform = null;
                    HsmTagStr = null;
                    IasEntryPoint = null;
                    IasOptinDs = null;
                    IsBizIntent = null;
                    IsBroadcastMessageList = null;
                    IsBulkAction = null;
                    IsCoex = null;
                    IsFromAdsManagerMm = null;
                    IsFromCapi = null;
                    IsFromPill = null;
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsOba = null;
                    IsThroughDecisionService = null;
                    MessageTypeStr = null;
                    PillEntryPoint = null;
                    QbmFlag = null;
                    ReadReceiptsEnabled = null;
                    SmbDailyThreadCount7D = null;
                    SmbMessageCount1D = null;
                    SmbMessageCount7D = null;
                    SmbTotalMessageCount = null;
                    SmbTotalNewThreadCount = null;
                    SmbUniqueThreadCount1D = null;
                    SmbUniqueThreadCount7D = null;
                    StopDuration = null;
                    ThreadActionEntryPoint = null;
                    ThreadCreationTime = null;
                    ThreadDwellTime = null;
                    ThreadIdHmac = null;
                    ThreadLevelAction = null;
                    ThreadLidHmac = null;
                }

                /// <summary>
                /// Constant code 3794 for every instance.
                /// </summary>
                public override uint GetCode() => 3794;

                /// <summary>
                /// Writes 52 values using ids from 1 to 57, with 37, 42, 47, 48 and 49 absent and
                /// none repeated; a new field would need an unused number.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The Api counts use ids 17 to 21 then 23 and 24, because id 22 belongs to
                    // ThreadDwellTime; e.g. ApiTotalMessageCount, fourth in this run, is id 23.
                    Wam.Change(fields, 17, ApiDailyThreadCount7D);
                    Wam.Change(fields, 18, ApiMessageCount1D);
                    Wam.Change(fields, 19, ApiMessageCount7D);
                    Wam.Change(fields, 23, ApiTotalMessageCount);
                    Wam.Change(fields, 24, ApiTotalNewThreadCount);
                    Wam.Change(fields, 20, ApiUniqueThreadCount1D);
                    Wam.Change(fields, 21, ApiUniqueThreadCount7D);
                    // Ten enum properties go through Wam.EnumToLong: BizOptOutCategory,
                    // BlockEntryPoint, ChatsFolderType, ContactType, IasEntryPoint,
                    // PillEntryPoint, QbmFlag, ThreadActionEntryPoint, ThreadCreationTime and
                    // ThreadLevelAction.
                    Wam.Change(fields, 11, Wam.EnumToLong(BizOptOutCategory));
                    Wam.Change(fields, 34, BizTrustTier);
                    Wam.Change(fields, 44, Wam.EnumToLong(BlockEntryPoint));
                    Wam.Change(fields, 7, BlockReasonIdentifier);
                    Wam.Change(fields, 14, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 41, CompanionDevices);
                    Wam.Change(fields, 1, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 40, DecisionId);
                    Wam.Change(fields, 2, DeltaTime);
                    Wam.Change(fields, 9, DeltaTimeReceived);
                    Wam.Change(fields, 43, DidUserReply);
                    Wam.Change(fields, 39, EntSourceSubplatform);
                    Wam.Change(fields, 10, HsmTagStr);
                    Wam.Change(fields, 52, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 53, IasOptinDs);
                    Wam.Change(fields, 36, IsBizIntent);
                    Wam.Change(fields, 38, IsBroadcastMessageList);
                    Wam.Change(fields, 15, IsBulkAction);
                    Wam.Change(fields, 50, IsCoex);
                    Wam.Change(fields, 12, IsFromAdsManagerMm);
                    Wam.Change(fields, 13, IsFromCapi);
                    Wam.Change(fields, 56, IsFromPill);
                    Wam.Change(fields, 54, IsIasSubscriber);
                    Wam.Change(fields, 35, IsInsubContact);
                    Wam.Change(fields, 16, IsMuted);
                    Wam.Change(fields, 46, IsOba);
                    Wam.Change(fields, 51, IsThroughDecisionService);
                    Wam.Change(fields, 8, MessageTypeStr);
                    Wam.Change(fields, 57, Wam.EnumToLong(PillEntryPoint));
                    Wam.Change(fields, 3, Wam.EnumToLong(QbmFlag));
                    Wam.Change(fields, 25, ReadReceiptsEnabled);
                    // Unlike the Api counts, the Smb counts take a contiguous run, ids 26 to 32,
                    // in the same order as they are declared.
                    Wam.Change(fields, 26, SmbDailyThreadCount7D);
                    Wam.Change(fields, 27, SmbMessageCount1D);
                    Wam.Change(fields, 28, SmbMessageCount7D);
                    Wam.Change(fields, 29, SmbTotalMessageCount);
                    Wam.Change(fields, 30, SmbTotalNewThreadCount);
                    Wam.Change(fields, 31, SmbUniqueThreadCount1D);
                    Wam.Change(fields, 32, SmbUniqueThreadCount7D);
                    Wam.Change(fields, 55, StopDuration);
                    Wam.Change(fields, 4, Wam.EnumToLong(ThreadActionEntryPoint));
                    Wam.Change(fields, 33, Wam.EnumToLong(ThreadCreationTime));
                    Wam.Change(fields, 22, ThreadDwellTime);
                    Wam.Change(fields, 6, ThreadIdHmac);
                    // ThreadLevelAction is id 5 and ThreadIdHmac id 6, so the low ids 1 to 6 are
                    // spread over calls near both ends of this method.
                    Wam.Change(fields, 5, Wam.EnumToLong(ThreadLevelAction));
                    Wam.Change(fields, 45, ThreadLidHmac);
                }
            }

            /// <summary>
            /// Holds four nullable properties, two of them enums, with ids 1 to 4 in declaration
            /// order.
            /// </summary>
            public class QpClientExposureJourney : WamEvent
            {
                /// <summary>
                /// The property name drops the Type suffix of its enum,
                /// Wam.Enum.QpClientExposureStepType; QpClientTransport does the same with
                /// QpClientTransportType.
                /// </summary>
                public Wam.Enum.QpClientExposureStepType? QpClientExposureStep { get; set; }
                public string QpClientPromotionId { get; set; }
                public string QpClientSurfaceId { get; set; }
                public Wam.Enum.QpClientTransportType? QpClientTransport { get; set; }

                /// <summary>
                /// Nulls all four properties, matching the four writes in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    QpClientExposureStep = null;
                    QpClientPromotionId = null;
                    QpClientSurfaceId = null;
                    QpClientTransport = null;
                }

                /// <summary>
                /// Constant code 8148 for every instance.
                /// </summary>
                public override uint GetCode() => 8148;

                public override void SerializeFields(IWriter fields)
                {
                    // Both enum values go through Wam.EnumToLong, while the two string ids are
                    // passed directly.
                    Wam.Change(fields, 1, Wam.EnumToLong(QpClientExposureStep));
                    Wam.Change(fields, 2, QpClientPromotionId);
                    Wam.Change(fields, 3, QpClientSurfaceId);
                    Wam.Change(fields, 4, Wam.EnumToLong(QpClientTransport));
                }
            }

            /// <summary>
            /// Holds six nullable properties; five of them are strings and QpEventName is the only
            /// enum.
            /// </summary>
            public class QpEngagementPerformance : WamEvent
            {
                public string ContextSurfaceId { get; set; }
                public string ContextTrigger { get; set; }
                public string DeviceId { get; set; }
                public string PromotionId { get; set; }
                public Wam.Enum.QpEventNameEnum? QpEventName { get; set; }
                public string SetId { get; set; }

                /// <summary>
                /// Nulls all six properties in declaration order.
                /// </summary>
                public void Reset()
                {
                    ContextSurfaceId = null;
                    ContextTrigger = null;
                    DeviceId = null;
                    PromotionId = null;
                    QpEventName = null;
                    SetId = null;
                }

                /// <summary>
                /// Constant code 7026 for every instance.
                /// </summary>
                public override uint GetCode() => 7026;

                public override void SerializeFields(IWriter fields)
                {
                    // Ids follow declaration order except for DeviceId, which is written third but
                    // uses id 6, so PromotionId and SetId keep ids 3 and 5.
                    Wam.Change(fields, 1, ContextSurfaceId);
                    Wam.Change(fields, 2, ContextTrigger);
                    // Written third with id 6, the highest id in this class.
                    Wam.Change(fields, 6, DeviceId);
                    Wam.Change(fields, 3, PromotionId);
                    // QpEventName is the only value converted through Wam.EnumToLong in this
                    // class.
                    Wam.Change(fields, 4, Wam.EnumToLong(QpEventName));
                    Wam.Change(fields, 5, SetId);
                }
            }

            public partial class QrCodeScan : WamEvent
            {
                /// <summary>
                /// Seven nullable properties, two bool and five enum, all null on a new instance.
                /// </summary>
                public bool? IsContact { get; set; }
                /// <summary>
                /// LinkOwnerType is typed as Wam.Enum.OwnerType, so the property name differs from
                /// its enum type.
                /// </summary>
                public Wam.Enum.OwnerType? LinkOwnerType { get; set; }
                public Wam.Enum.QrCodeCameraSource? QrCodeCameraSource { get; set; }
                public Wam.Enum.QrCodeErrorReason? QrCodeErrorReason { get; set; }
                public Wam.Enum.QrCodeType? QrCodeType { get; set; }
                /// <summary>
                /// Nothing in this class ties ScannedCodeSuccessfully to QrCodeErrorReason; either
                /// can be set or left null without the other.
                /// </summary>
                public bool? ScannedCodeSuccessfully { get; set; }
                public Wam.Enum.SrcLinkParam? SrcLinkParam { get; set; }
            }
        }
    }
}
