/*
 * Defines analytics event types, each deriving from WamEvent, that hold optional values as
 * nullable properties (null means not set). Each type returns a fixed event code from GetCode.
 * Each type that defines SerializeFields here writes its properties to an IWriter through
 * Wam.Change, pairing every value with a numeric field id. Enum-typed values go through
 * Wam.EnumToLong first, while long?, bool? and string values are passed as they are. Field ids
 * belong to each event type, so one property name can carry different ids in different types.
 * Reset puts the properties back to null.
 */
using System;
using DorraBex;
using static DorraBex.Wam.Enum;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            public partial class BusinessInteraction : WamEvent {
                /// <summary>
                /// Written as field 2 after Wam.EnumToLong, so the writer gets the converted enum
                /// value, not the enum object.
                /// </summary>
                public BusinessInteractionTargetScreenType? BusinessInteractionTargetScreen { get; set; }
                /// <summary>
                /// Written as field 3 with no conversion; null and an empty string are different
                /// values when they reach Wam.Change.
                /// </summary>
                public string BusinessJid { get; set; }
                public BusinessInteractionEntryPointApp? EntryPointApp { get; set; }
                public BusinessInteractionEntryPointSource? EntryPointSource { get; set; }
                public BusinessInteractionInternalEntryPoint? InternalEntryPoint { get; set; }
                /// <summary>
                /// Written last, as field 7, with no conversion.
                /// </summary>
                public long? SequenceNumber { get; set; }
                /// <summary>
                /// Clears every value that SerializeFields writes, including
                /// BusinessInteractionAction (field 1). After Reset, all seven Wam.Change calls
                /// receive null.
                /// </summary>
                public void Reset() {
                    this.BusinessInteractionAction = null;
                    this.BusinessInteractionTargetScreen = null;
                    this.BusinessJid = null;
                    this.EntryPointApp = null;
                    this.EntryPointSource = null;
                    this.InternalEntryPoint = null;
                    this.SequenceNumber = null;
                }
                /// <summary>
                /// The constant identifies this event type. The eight classes here each return a
                /// different code, so a copied class that keeps this number could not be told apart
                /// by code.
                /// </summary>
                public override uint GetCode() {
                    return 3450;
                }
                /// <summary>
                /// Here ids 1 to 7 happen to follow declaration order. The id passed to each call
                /// names the field, not the position of the call, as BusinessMute shows by writing
                /// id 2 before id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    // Each of the four enum-typed properties is passed through Wam.EnumToLong
                    // before Wam.Change. Properties of other types skip that step.
                    Wam.Change(fields, 1, Wam.EnumToLong(this.BusinessInteractionAction));
                    Wam.Change(fields, 2, Wam.EnumToLong(this.BusinessInteractionTargetScreen));
                    Wam.Change(fields, 3, this.BusinessJid);
                    Wam.Change(fields, 4, Wam.EnumToLong(this.EntryPointApp));
                    Wam.Change(fields, 5, Wam.EnumToLong(this.EntryPointSource));
                    Wam.Change(fields, 6, Wam.EnumToLong(this.InternalEntryPoint));
                    Wam.Change(fields, 7, this.SequenceNumber);
                }
            }
            /// <summary>
            /// A two-value event with code 1376.
            /// </summary>
            public class BusinessMute : WamEvent {
                /// <summary>
                /// Declared first but written as field 2.
                /// </summary>
                public long? MuteT { get; set; }
                /// <summary>
                /// Written as field 1, with no conversion of the string.
                /// </summary>
                public string MuteeId { get; set; }
                public void Reset() {
                    this.MuteT = null;
                    this.MuteeId = null;
                }
                /// <summary>
                /// Code 1376 is different from every other code in this group.
                /// </summary>
                public override uint GetCode() {
                    return 1376;
                }
                /// <summary>
                /// The calls follow property-name order, so id 2 (MuteT) is written before id 1
                /// (MuteeId). Swapping the two ids would file each value under the other's slot.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 2, this.MuteT);
                    Wam.Change(fields, 1, this.MuteeId);
                }
            }
            /// <summary>
            /// An event carrying a single optional enum value, with code 2222.
            /// </summary>
            public class BusinessOnboardingInteraction : WamEvent {
                public BusinessOnboardingActionType? BusinessOnboardingAction { get; set; }
                /// <summary>
                /// After Reset, SerializeFields hands a null enum to Wam.EnumToLong for field 1.
                /// </summary>
                public void Reset() {
                    this.BusinessOnboardingAction = null;
                }
                public override uint GetCode() {
                    return 2222;
                }
                /// <summary>
                /// The only field, id 1, is the converted BusinessOnboardingAction.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, Wam.EnumToLong(this.BusinessOnboardingAction));
                }
            }
            /// <summary>
            /// Nine optional values written as ids 1 to 9 in declaration order: three strings, two
            /// enums and four bool? flags. The code is 7528.
            /// </summary>
            public class BusinessTemplateBookingStatus : WamEvent {
                /// <summary>
                /// Free-form string written as field 1. No set of allowed values is checked here.
                /// </summary>
                public string ActionTypeBookingStatus { get; set; }
                public string BusinessJid { get; set; }
                /// <summary>
                /// The property shares its name with its enum type. Inside this class, the bare
                /// name ChatsFolderType in member code refers to the property.
                /// </summary>
                public ChatsFolderType? ChatsFolderType { get; set; }
                public ContactType? ContactType { get; set; }
                /// <summary>
                /// Each bool? flag has three states: true, false and null. Wam.Change receives the
                /// bool? unchanged, so this class never turns null into false.
                /// </summary>
                public bool? IsBizIntent { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                /// <summary>
                /// Written last, as field 9, here. The same property is field 6 in
                /// BusinessTemplateMessageIncomingStats and field 2 in
                /// BusinessTemplateMessageNotificationStats.
                /// </summary>
                public string TemplateId { get; set; }
                /// <summary>
                /// Sets all nine properties back to null, one assignment each.
                /// </summary>
                public void Reset() {
                    this.ActionTypeBookingStatus = null;
                    this.BusinessJid = null;
                    this.ChatsFolderType = null;
                    this.ContactType = null;
                    this.IsBizIntent = null;
                    this.IsInsubContact = null;
                    this.IsMuted = null;
                    this.ReadReceiptsEnabled = null;
                    this.TemplateId = null;
                }
                public override uint GetCode() {
                    return 7528;
                }
                /// <summary>
                /// Ids run 1 through 9 in declaration order. The two enums (ids 3 and 4) are
                /// converted, and every other value is passed as it is.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, this.ActionTypeBookingStatus);
                    Wam.Change(fields, 2, this.BusinessJid);
                    Wam.Change(fields, 3, Wam.EnumToLong(this.ChatsFolderType));
                    Wam.Change(fields, 4, Wam.EnumToLong(this.ContactType));
                    Wam.Change(fields, 5, this.IsBizIntent);
                    Wam.Change(fields, 6, this.IsInsubContact);
                    Wam.Change(fields, 7, this.IsMuted);
                    Wam.Change(fields, 8, this.ReadReceiptsEnabled);
                    Wam.Change(fields, 9, this.TemplateId);
                }
            }
            /// <summary>
            /// Six optional call values with code 5598. The ids are not in declaration order.
            /// </summary>
            public class BusinessTemplateCallingStats : WamEvent {
                /// <summary>
                /// Declared first but written as field 6.
                /// </summary>
                public long? BusinessLid { get; set; }
                /// <summary>
                /// A long? written as field 1. No format is checked here.
                /// </summary>
                public long? BusinessPhoneNumber { get; set; }
                /// <summary>
                /// Like ChatsFolderType, the property has the same name as its enum type and is
                /// written as field 4, after conversion.
                /// </summary>
                public CallDirection? CallDirection { get; set; }
                /// <summary>
                /// Example: with CallDurationSec = 42, SerializeFields calls Wam.Change(fields, 3,
                /// 42). When the property is unset, that call gets null.
                /// </summary>
                public long? CallDurationSec { get; set; }
                public bool? CallEndedByUser { get; set; }
                public CallStatus? CallStatus { get; set; }
                /// <summary>
                /// Clears all six properties, so a later SerializeFields passes null for ids 1 to
                /// 6.
                /// </summary>
                public void Reset() {
                    this.BusinessLid = null;
                    this.BusinessPhoneNumber = null;
                    this.CallDirection = null;
                    this.CallDurationSec = null;
                    this.CallEndedByUser = null;
                    this.CallStatus = null;
                }
                public override uint GetCode() {
                    return 5598;
                }
                /// <summary>
                /// BusinessLid (id 6) is written first, then ids 1 to 5 in order. CallDirection and
                /// CallStatus go through Wam.EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 6, this.BusinessLid);
                    Wam.Change(fields, 1, this.BusinessPhoneNumber);
                    Wam.Change(fields, 2, Wam.EnumToLong(this.CallDirection));
                    Wam.Change(fields, 3, this.CallDurationSec);
                    Wam.Change(fields, 4, this.CallEndedByUser);
                    Wam.Change(fields, 5, Wam.EnumToLong(this.CallStatus));
                }
            }
            /// <summary>
            /// The largest serialized event here: 54 optional values with code 3762. The ids run 1
            /// to 44 and 49 to 58.
            /// </summary>
            public class BusinessTemplateMessageIncomingStats : WamEvent {
                /// <summary>
                /// The Api and Smb counters form two sets of seven (ids 19 to 25 and 26 to 32), but
                /// the offsets inside each set differ. For example, ApiTotalMessageCount is 24
                /// while SmbTotalMessageCount is 29, not 24 + 7 = 31. Look up each id rather than
                /// computing it.
                /// </summary>
                public long? ApiDailyThreadCount7D { get; set; }
                public long? ApiMessageCount1D { get; set; }
                public long? ApiMessageCount7D { get; set; }
                public long? ApiTotalMessageCount { get; set; }
                public long? ApiTotalNewThreadCount { get; set; }
                public long? ApiUniqueThreadCount1D { get; set; }
                public long? ApiUniqueThreadCount7D { get; set; }
                /// <summary>
                /// Stored and written as a plain string, field 35.
                /// </summary>
                public string BizTrustTier { get; set; }
                /// <summary>
                /// BodyUrlCountInt (49), BodyUrlUniqueCountInt (50), CtaUrlUniqueCountInt (51) and
                /// UrlUniqueCountInt (52) are separate counts. This class does not check any
                /// relation among them.
                /// </summary>
                public long? BodyUrlCountInt { get; set; }
                public long? BodyUrlUniqueCountInt { get; set; }
                public long? BusinessLid { get; set; }
                /// <summary>
                /// The timestamps BusinessMessageSentTs (9), MessageDeliveredTs (10) and
                /// LastOutgoingTs (15) are independent long? values. No ordering between them is
                /// checked here.
                /// </summary>
                public long? BusinessMessageSentTs { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                /// <summary>
                /// Held as one string and passed to Wam.Change unparsed (field 42).
                /// MessageFieldJsonArray (43) and SubmessageFieldJsonArray (44) are handled the
                /// same way.
                /// </summary>
                public string ButtonValueJsonArray { get; set; }
                public string ChatInitiationFlow { get; set; }
                public ChatsFolderType? ChatsFolderType { get; set; }
                public ContactType? ContactType { get; set; }
                public long? CtaUrlUniqueCountInt { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                /// <summary>
                /// Typed as SignupEntryPoint and written as field 55 after conversion.
                /// </summary>
                public SignupEntryPoint? IasEntryPoint { get; set; }
                public string IasOptinDs { get; set; }
                /// <summary>
                /// The bool? flags keep null apart from false. Each one is passed unchanged, for
                /// example IsBizIntent as 36 and IsFirstMm as 58.
                /// </summary>
                public bool? IsBizIntent { get; set; }
                public bool? IsBroadcastMessage { get; set; }
                public bool? IsCoex { get; set; }
                public bool? IsFirstMm { get; set; }
                public bool? IsFromAdsManagerMm { get; set; }
                public bool? IsFromCapi { get; set; }
                public bool? IsIasSubscriber { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsKeepChatsArchivedEnabled { get; set; }
                public bool? IsMuted { get; set; }
                public bool? IsNotificationEnabled { get; set; }
                public bool? IsThroughDecisionService { get; set; }
                public long? LastOutgoingTs { get; set; }
                public long? MessageDeliveredTs { get; set; }
                public string MessageFieldJsonArray { get; set; }
                public bool? MessageHasButton { get; set; }
                public bool? MessageHasUrl { get; set; }
                public string MessageTypeStr { get; set; }
                /// <summary>
                /// The enum QbmFlag (field 7) and the string QbmFlagStr (field 8) are set
                /// separately. Nothing here keeps them in agreement.
                /// </summary>
                public QbmFlag? QbmFlag { get; set; }
                public string QbmFlagStr { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public long? SmbDailyThreadCount7D { get; set; }
                public long? SmbMessageCount1D { get; set; }
                public long? SmbMessageCount7D { get; set; }
                public long? SmbTotalMessageCount { get; set; }
                public long? SmbTotalNewThreadCount { get; set; }
                public long? SmbUniqueThreadCount1D { get; set; }
                public long? SmbUniqueThreadCount7D { get; set; }
                public string SubmessageFieldJsonArray { get; set; }
                public string TemplateId { get; set; }
                /// <summary>
                /// Written as field 33 through Wam.EnumToLong.
                /// </summary>
                public ThreadCreationTime? ThreadCreationTime { get; set; }
                public long? UrlUniqueCountInt { get; set; }
                /// <summary>
                /// Assigns null to each of the 54 properties. A property added to the class must
                /// also be added here, or it survives a Reset.
                /// </summary>
                public void Reset() {
                    this.ApiDailyThreadCount7D = null;
                    this.ApiMessageCount1D = null;
                    this.ApiMessageCount7D = null;
                    this.ApiTotalMessageCount = null;
                    this.ApiTotalNewThreadCount = null;
                    this.ApiUniqueThreadCount1D = null;
                    this.ApiUniqueThreadCount7D = null;
                    this.BizTrustTier = null;
                    this.BodyUrlCountInt = null;
                    this.BodyUrlUniqueCountInt = null;
                    this.BusinessLid = null;
                    this.BusinessMessageSentTs = null;
                    this.BusinessPhoneNumber = null;
                    this.ButtonValueJsonArray = null;
                    this.ChatInitiationFlow = null;
                    this.ChatsFolderType = null;
                    this.ContactType = null;
                    this.CtaUrlUniqueCountInt = null;
                    this.EntSourceSubplatform = null;
                    this.HsmTagStr = null;
                    this.IasEntryPoint = null;
                    this.IasOptinDs = null;
                    this.IsBizIntent = null;
                    this.IsBroadcastMessage = null;
                    this.IsCoex = null;
                    this.IsFirstMm = null;
                    this.IsFromAdsManagerMm = null;
                    this.IsFromCapi = null;
                    this.IsIasSubscriber = null;
                    this.IsInsubContact = null;
                    this.IsKeepChatsArchivedEnabled = null;
                    this.IsMuted = null;
                    this.IsNotificationEnabled = null;
                    this.IsThroughDecisionService = null;
                    this.LastOutgoingTs = null;
                    this.MessageDeliveredTs = null;
                    this.MessageFieldJsonArray = null;
                    this.MessageHasButton = null;
                    this.MessageHasUrl = null;
                    this.MessageTypeStr = null;
                    this.QbmFlag = null;
                    this.QbmFlagStr = null;
                    this.ReadReceiptsEnabled = null;
                    this.SmbDailyThreadCount7D = null;
                    this.SmbMessageCount1D = null;
                    this.SmbMessageCount7D = null;
                    this.SmbTotalMessageCount = null;
                    this.SmbTotalNewThreadCount = null;
                    this.SmbUniqueThreadCount1D = null;
                    this.SmbUniqueThreadCount7D = null;
                    this.SubmessageFieldJsonArray = null;
                    this.TemplateId = null;
                    this.ThreadCreationTime = null;
                    this.UrlUniqueCountInt = null;
                }
                /// <summary>
                /// Code 3762 sits next to 3764 and 3766 used by the two related message-stats
                /// events, but each class returns its own value.
                /// </summary>
                public override uint GetCode() {
                    return 3762;
                }
                /// <summary>
                /// The calls follow property-name order, not id order. The written ids cover 1 to
                /// 44 and 49 to 58, and ids 45 to 48 are not written by this class. Each new field
                /// needs an id not already used in this method.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 19, this.ApiDailyThreadCount7D);
                    Wam.Change(fields, 20, this.ApiMessageCount1D);
                    Wam.Change(fields, 21, this.ApiMessageCount7D);
                    Wam.Change(fields, 24, this.ApiTotalMessageCount);
                    Wam.Change(fields, 25, this.ApiTotalNewThreadCount);
                    Wam.Change(fields, 22, this.ApiUniqueThreadCount1D);
                    Wam.Change(fields, 23, this.ApiUniqueThreadCount7D);
                    Wam.Change(fields, 35, this.BizTrustTier);
                    Wam.Change(fields, 49, this.BodyUrlCountInt);
                    Wam.Change(fields, 50, this.BodyUrlUniqueCountInt);
                    // BusinessLid is id 41 here, 6 in BusinessTemplateCallingStats and 7 in
                    // BusinessTemplateMessageNotificationStats. Ids cannot be copied from one
                    // event to another.
                    Wam.Change(fields, 41, this.BusinessLid);
                    Wam.Change(fields, 9, this.BusinessMessageSentTs);
                    Wam.Change(fields, 1, this.BusinessPhoneNumber);
                    Wam.Change(fields, 42, this.ButtonValueJsonArray);
                    Wam.Change(fields, 54, this.ChatInitiationFlow);
                    // ChatsFolderType and ContactType (ids 2 and 11) are the enum-typed values
                    // converted near the top of the list.
                    Wam.Change(fields, 2, Wam.EnumToLong(this.ChatsFolderType));
                    Wam.Change(fields, 11, Wam.EnumToLong(this.ContactType));
                    Wam.Change(fields, 51, this.CtaUrlUniqueCountInt);
                    Wam.Change(fields, 39, this.EntSourceSubplatform);
                    Wam.Change(fields, 12, this.HsmTagStr);
                    Wam.Change(fields, 55, Wam.EnumToLong(this.IasEntryPoint));
                    Wam.Change(fields, 56, this.IasOptinDs);
                    Wam.Change(fields, 36, this.IsBizIntent);
                    Wam.Change(fields, 37, this.IsBroadcastMessage);
                    Wam.Change(fields, 53, this.IsCoex);
                    Wam.Change(fields, 58, this.IsFirstMm);
                    Wam.Change(fields, 13, this.IsFromAdsManagerMm);
                    Wam.Change(fields, 14, this.IsFromCapi);
                    Wam.Change(fields, 57, this.IsIasSubscriber);
                    Wam.Change(fields, 38, this.IsInsubContact);
                    Wam.Change(fields, 3, this.IsKeepChatsArchivedEnabled);
                    Wam.Change(fields, 4, this.IsMuted);
                    Wam.Change(fields, 5, this.IsNotificationEnabled);
                    Wam.Change(fields, 40, this.IsThroughDecisionService);
                    Wam.Change(fields, 15, this.LastOutgoingTs);
                    Wam.Change(fields, 10, this.MessageDeliveredTs);
                    Wam.Change(fields, 43, this.MessageFieldJsonArray);
                    Wam.Change(fields, 17, this.MessageHasButton);
                    Wam.Change(fields, 18, this.MessageHasUrl);
                    Wam.Change(fields, 34, this.MessageTypeStr);
                    // Only QbmFlag is converted. QbmFlagStr on the next call goes out as its raw
                    // string.
                    Wam.Change(fields, 7, Wam.EnumToLong(this.QbmFlag));
                    Wam.Change(fields, 8, this.QbmFlagStr);
                    Wam.Change(fields, 16, this.ReadReceiptsEnabled);
                    Wam.Change(fields, 26, this.SmbDailyThreadCount7D);
                    Wam.Change(fields, 27, this.SmbMessageCount1D);
                    Wam.Change(fields, 28, this.SmbMessageCount7D);
                    Wam.Change(fields, 29, this.SmbTotalMessageCount);
                    Wam.Change(fields, 30, this.SmbTotalNewThreadCount);
                    Wam.Change(fields, 31, this.SmbUniqueThreadCount1D);
                    Wam.Change(fields, 32, this.SmbUniqueThreadCount7D);
                    Wam.Change(fields, 44, this.SubmessageFieldJsonArray);
                    Wam.Change(fields, 6, this.TemplateId);
                    Wam.Change(fields, 33, Wam.EnumToLong(this.ThreadCreationTime));
                    // UrlUniqueCountInt is the final call, with id 52. The highest id written, 58,
                    // belongs to IsFirstMm.
                    Wam.Change(fields, 52, this.UrlUniqueCountInt);
                }
            }
            /// <summary>
            /// Seven of the incoming-stats values with their own ids 1 to 7 and code 3764.
            /// </summary>
            public class BusinessTemplateMessageNotificationStats : WamEvent {
                /// <summary>
                /// Id 7 here, versus 41 for the same property in
                /// BusinessTemplateMessageIncomingStats.
                /// </summary>
                public long? BusinessLid { get; set; }
                public long? BusinessMessageSentTs { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                /// <summary>
                /// The only enum in this class, converted by Wam.EnumToLong and written as field 5.
                /// </summary>
                public ContactType? ContactType { get; set; }
                public string EntSourceSubplatform { get; set; }
                public long? MessageDeliveredTs { get; set; }
                public string TemplateId { get; set; }
                /// <summary>
                /// Clears all seven properties.
                /// </summary>
                public void Reset() {
                    this.BusinessLid = null;
                    this.BusinessMessageSentTs = null;
                    this.BusinessPhoneNumber = null;
                    this.ContactType = null;
                    this.EntSourceSubplatform = null;
                    this.MessageDeliveredTs = null;
                    this.TemplateId = null;
                }
                public override uint GetCode() {
                    return 3764;
                }
                /// <summary>
                /// Example: TemplateId goes out as field 2 here, while the incoming-stats event
                /// writes it as 6. A value moved between the two classes must take the target
                /// class's id.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 7, this.BusinessLid);
                    Wam.Change(fields, 3, this.BusinessMessageSentTs);
                    Wam.Change(fields, 1, this.BusinessPhoneNumber);
                    Wam.Change(fields, 5, Wam.EnumToLong(this.ContactType));
                    Wam.Change(fields, 6, this.EntSourceSubplatform);
                    Wam.Change(fields, 4, this.MessageDeliveredTs);
                    Wam.Change(fields, 2, this.TemplateId);
                }
            }
            public partial class BusinessTemplateMessageReadStats : WamEvent {
                /// <summary>
                /// The property set overlaps BusinessTemplateMessageIncomingStats but is not
                /// identical. It adds DeltaTime, DeltaTimeReceived, IsBulkAction, MessageReadTs,
                /// ReadSource and ThreadDwellTime, and lacks IsKeepChatsArchivedEnabled,
                /// IsNotificationEnabled and QbmFlagStr, giving 57 properties.
                /// </summary>
                public long? ApiDailyThreadCount7D { get; set; }
                public long? ApiMessageCount1D { get; set; }
                public long? ApiMessageCount7D { get; set; }
                public long? ApiTotalMessageCount { get; set; }
                public long? ApiTotalNewThreadCount { get; set; }
                public long? ApiUniqueThreadCount1D { get; set; }
                public long? ApiUniqueThreadCount7D { get; set; }
                /// <summary>
                /// As in the incoming event, each of these values is a plain nullable holder with
                /// no validation in its setter.
                /// </summary>
                public string BizTrustTier { get; set; }
                public long? BodyUrlCountInt { get; set; }
                public long? BodyUrlUniqueCountInt { get; set; }
                public long? BusinessLid { get; set; }
                public long? BusinessMessageSentTs { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                public string ButtonValueJsonArray { get; set; }
                public string ChatInitiationFlow { get; set; }
                public ChatsFolderType? ChatsFolderType { get; set; }
                public ContactType? ContactType { get; set; }
                public long? CtaUrlUniqueCountInt { get; set; }
                /// <summary>
                /// DeltaTime and DeltaTimeReceived are plain long? values. Nothing here derives
                /// them from, or checks them against, MessageDeliveredTs or MessageReadTs.
                /// </summary>
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                public SignupEntryPoint? IasEntryPoint { get; set; }
                public string IasOptinDs { get; set; }
                public bool? IsBizIntent { get; set; }
                public bool? IsBroadcastMessage { get; set; }
                /// <summary>
                /// IsBulkAction appears among these two related message-stats events only in this
                /// class.
                /// </summary>
                public bool? IsBulkAction { get; set; }
                public bool? IsCoex { get; set; }
                public bool? IsFirstMm { get; set; }
                public bool? IsFromAdsManagerMm { get; set; }
                public bool? IsFromCapi { get; set; }
                public bool? IsIasSubscriber { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public bool? IsThroughDecisionService { get; set; }
                public long? LastOutgoingTs { get; set; }
                public long? MessageDeliveredTs { get; set; }
                public string MessageFieldJsonArray { get; set; }
                public bool? MessageHasButton { get; set; }
                public bool? MessageHasUrl { get; set; }
                /// <summary>
                /// A long? next to BusinessMessageSentTs and MessageDeliveredTs. Their order is not
                /// enforced.
                /// </summary>
                public long? MessageReadTs { get; set; }
                public string MessageTypeStr { get; set; }
                /// <summary>
                /// Unlike the incoming event, QbmFlag has no string counterpart here.
                /// </summary>
                public QbmFlag? QbmFlag { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                /// <summary>
                /// An optional ReadSource enum. The property shares its type's name, like
                /// ChatsFolderType.
                /// </summary>
                public ReadSource? ReadSource { get; set; }
                public long? SmbDailyThreadCount7D { get; set; }
                public long? SmbMessageCount1D { get; set; }
                public long? SmbMessageCount7D { get; set; }
                public long? SmbTotalMessageCount { get; set; }
                public long? SmbTotalNewThreadCount { get; set; }
                public long? SmbUniqueThreadCount1D { get; set; }
                public long? SmbUniqueThreadCount7D { get; set; }
                public string SubmessageFieldJsonArray { get; set; }
                public string TemplateId { get; set; }
                public ThreadCreationTime? ThreadCreationTime { get; set; }
                /// <summary>
                /// A long? with no range check. Negative or zero values are stored as given.
                /// </summary>
                public long? ThreadDwellTime { get; set; }
                public long? UrlUniqueCountInt { get; set; }
                /// <summary>
                /// Nulls each of the 57 properties, including the six that exist only in this
                /// class. The list must grow with the property list.
                /// </summary>
                public void Reset() {
                    this.ApiDailyThreadCount7D = null;
                    this.ApiMessageCount1D = null;
                    this.ApiMessageCount7D = null;
                    this.ApiTotalMessageCount = null;
                    this.ApiTotalNewThreadCount = null;
                    this.ApiUniqueThreadCount1D = null;
                    this.ApiUniqueThreadCount7D = null;
                    this.BizTrustTier = null;
                    this.BodyUrlCountInt = null;
                    this.BodyUrlUniqueCountInt = null;
                    this.BusinessLid = null;
                    this.BusinessMessageSentTs = null;
                    this.BusinessPhoneNumber = null;
                    this.ButtonValueJsonArray = null;
                    this.ChatInitiationFlow = null;
                    this.ChatsFolderType = null;
                    this.ContactType = null;
                    this.CtaUrlUniqueCountInt = null;
                    this.DeltaTime = null;
                    this.DeltaTimeReceived = null;
                    this.EntSourceSubplatform = null;
                    this.HsmTagStr = null;
                    this.IasEntryPoint = null;
                    this.IasOptinDs = null;
                    this.IsBizIntent = null;
                    this.IsBroadcastMessage = null;
                    this.IsBulkAction = null;
                    this.IsCoex = null;
                    this.IsFirstMm = null;
                    this.IsFromAdsManagerMm = null;
                    this.IsFromCapi = null;
                    this.IsIasSubscriber = null;
                    this.IsInsubContact = null;
                    this.IsMuted = null;
                    this.IsThroughDecisionService = null;
                    this.LastOutgoingTs = null;
                    this.MessageDeliveredTs = null;
                    this.MessageFieldJsonArray = null;
                    this.MessageHasButton = null;
                    this.MessageHasUrl = null;
                    this.MessageReadTs = null;
                    this.MessageTypeStr = null;
                    this.QbmFlag = null;
                    this.ReadReceiptsEnabled = null;
                    this.ReadSource = null;
                    this.SmbDailyThreadCount7D = null;
                    this.SmbMessageCount1D = null;
                    this.SmbMessageCount7D = null;
                    this.SmbTotalMessageCount = null;
                    this.SmbTotalNewThreadCount = null;
                    this.SmbUniqueThreadCount1D = null;
                    this.SmbUniqueThreadCount7D = null;
                    this.SubmessageFieldJsonArray = null;
                    this.TemplateId = null;
                    this.ThreadCreationTime = null;
                    this.ThreadDwellTime = null;
                    this.UrlUniqueCountInt = null;
                }
                /// <summary>
                /// Code 3766 is unique among the event types here.
                /// </summary>
                public override uint GetCode() {
                    return 3766;
                }
            }
        }
    }
}
