/*
 * Defines analytics event classes nested in Wam.Event. Each one holds a set of nullable
 * properties, reports a fixed numeric code through GetCode, and writes its properties to an
 * IWriter through SerializeFields. In SerializeFields, each property is paired with a numeric
 * field id by a Wam.Change call. Enum-typed values are first converted with Wam.EnumToLong. Reset
 * sets every property of its class back to null, so one instance can be cleared and filled again
 * before the next write. Field ids are chosen per event class, so the same property name often
 * carries a different id in a different event.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Reactive.Linq;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            public partial class QbmIncomingMessage : WamEvent {
                /// <summary>
                /// Writes the incoming-message event's values into the writer. Each Wam.Change call
                /// passes one property together with a fixed numeric field id, so the id, not the
                /// property name, is what labels the value in the output. The calls follow
                /// property-name order rather than id order, which is why the ids jump around (21,
                /// 22, 23, 26, 27, 24, 25 for the first seven). Changing a number here changes
                /// which field the value is written under.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    // The Api counters fill ids 21 through 27 and the Smb counters further down
                    // fill 28 through 34, so the two families sit in adjacent blocks. Within each
                    // block the total counts take the higher ids: ApiTotalMessageCount is 26 and
                    // ApiTotalNewThreadCount is 27, while the unique-thread counts take 24 and 25.
                    Wam.Change(fields, 21, ApiDailyThreadCount7D);
                    Wam.Change(fields, 22, ApiMessageCount1D);
                    Wam.Change(fields, 23, ApiMessageCount7D);
                    Wam.Change(fields, 26, ApiTotalMessageCount);
                    Wam.Change(fields, 27, ApiTotalNewThreadCount);
                    Wam.Change(fields, 24, ApiUniqueThreadCount1D);
                    Wam.Change(fields, 25, ApiUniqueThreadCount7D);
                    // BizTrustTier is written to field 36 in this event. The same property goes to
                    // 10 in the click event, 1 in the message-level action event and 34 in the
                    // read event, so ids cannot be copied from one event class to another.
                    Wam.Change(fields, 36, BizTrustTier);
                    Wam.Change(fields, 52, BodyUrlCountInt);
                    Wam.Change(fields, 53, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 45, ButtonValueJsonArray);
                    // ChatsFolderType is passed through Wam.EnumToLong before Wam.Change and lands
                    // in field 1. Every value wrapped this way in these methods is converted to a
                    // long the same way before it is written.
                    Wam.Change(fields, 1, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 10, CompanionDevices);
                    Wam.Change(fields, 2, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 54, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 41, DecisionId);
                    Wam.Change(fields, 40, EntSourceSubplatform);
                    Wam.Change(fields, 43, FmxCardShown);
                    // GapRules and GeEvaluationTimestamp take ids 58 and 59. They sit next to the
                    // 60 through 64 range used by the IasEntryPoint, IasOptinDs, IsIasSubscriber,
                    // IsFromPill and PillEntryPoint values.
                    Wam.Change(fields, 58, GapRules);
                    Wam.Change(fields, 59, GeEvaluationTimestamp);
                    Wam.Change(fields, 14, HsmTagStr);
                    // IasEntryPoint is converted with Wam.EnumToLong and written to 60. IasOptinDs
                    // follows as a plain value in 61.
                    Wam.Change(fields, 60, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 61, IasOptinDs);
                    Wam.Change(fields, 37, IsBizIntent);
                    Wam.Change(fields, 38, IsBroadcastMessage);
                    Wam.Change(fields, 56, IsCoex);
                    Wam.Change(fields, 15, IsFromAdsManagerMm);
                    Wam.Change(fields, 16, IsFromCapi);
                    Wam.Change(fields, 63, IsFromPill);
                    Wam.Change(fields, 62, IsIasSubscriber);
                    Wam.Change(fields, 39, IsInsubContact);
                    Wam.Change(fields, 20, IsMuted);
                    Wam.Change(fields, 44, IsOba);
                    Wam.Change(fields, 57, IsThroughDecisionService);
                    Wam.Change(fields, 3, KeepChatsArchivedEnabled);
                    Wam.Change(fields, 11, LastOutgoingMessageDeltaTime);
                    Wam.Change(fields, 13, LastOutgoingMessageDeltaTimeReceived);
                    Wam.Change(fields, 46, MessageFieldJsonArray);
                    Wam.Change(fields, 18, MessageHasButton);
                    Wam.Change(fields, 19, MessageHasUrl);
                    Wam.Change(fields, 17, MessageIdHmac);
                    Wam.Change(fields, 7, MessageTypeStr);
                    Wam.Change(fields, 4, Muted);
                    Wam.Change(fields, 5, NotificationEnabled);
                    Wam.Change(fields, 64, Wam.EnumToLong(PillEntryPoint));
                    // QbmFlag and QbmFlagStr are written as two separate fields. The converted
                    // enum goes to 6 and the string goes to 12, so setting one does not fill the
                    // other.
                    Wam.Change(fields, 6, Wam.EnumToLong(QbmFlag));
                    Wam.Change(fields, 12, QbmFlagStr);
                    Wam.Change(fields, 9, ReadReceiptsEnabled);
                    Wam.Change(fields, 28, SmbDailyThreadCount7D);
                    Wam.Change(fields, 29, SmbMessageCount1D);
                    Wam.Change(fields, 30, SmbMessageCount7D);
                    Wam.Change(fields, 31, SmbTotalMessageCount);
                    Wam.Change(fields, 32, SmbTotalNewThreadCount);
                    Wam.Change(fields, 33, SmbUniqueThreadCount1D);
                    Wam.Change(fields, 34, SmbUniqueThreadCount7D);
                    Wam.Change(fields, 47, SubmessageFieldJsonArray);
                    // ThreadCreationTime is converted with Wam.EnumToLong and written to field 35.
                    Wam.Change(fields, 35, Wam.EnumToLong(ThreadCreationTime));
                    // The two thread identifiers go to different fields: ThreadIdHmac to 8 and
                    // ThreadLidHmac to 42.
                    Wam.Change(fields, 8, ThreadIdHmac);
                    Wam.Change(fields, 42, ThreadLidHmac);
                    Wam.Change(fields, 55, UrlUniqueCountInt);
                }
            }
            /// <summary>
            /// Click event with code 5178. It holds 33 nullable properties, and each one is both
            /// cleared in Reset and written in SerializeFields. A property added here needs a line
            /// in both methods, with an id not already used in this class.
            /// </summary>
            public class QbmMessageClick : WamEvent {
                public string BizTrustTier { get; set; }
                
                public long? BodyUrlCountInt { get; set; }
                
                public long? BodyUrlUniqueCountInt { get; set; }
                
                /// <summary>
                /// Typed as the Wam.Enum.QbmMessageClickButtonClickedType enum. SerializeFields
                /// writes it as field 1 after converting it with Wam.EnumToLong.
                /// </summary>
                public Wam.Enum.QbmMessageClickButtonClickedType? ButtonClickedType { get; set; }
                
                public string ButtonValueJsonArray { get; set; }
                
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                
                public Wam.Enum.ContactType? ContactType { get; set; }
                
                public long? CtaUrlUniqueCountInt { get; set; }
                
                public string DecisionId { get; set; }
                
                /// <summary>
                /// DeltaTime and DeltaTimeReceived are written to fields 4 and 5 in this event. The
                /// read event writes the same pair to 3 and 8.
                /// </summary>
                public long? DeltaTime { get; set; }
                
                public long? DeltaTimeReceived { get; set; }
                
                public string EntSourceSubplatform { get; set; }
                
                public string HsmTagStr { get; set; }
                
                /// <summary>
                /// IasEntryPoint is typed as Wam.Enum.SignupEntryPoint, not as an enum named after
                /// the property. Its converted value goes to field 33 here.
                /// </summary>
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                
                public string IasOptinDs { get; set; }
                
                public bool? IsBizIntent { get; set; }
                
                public bool? IsBroadcastMessage { get; set; }
                
                public bool? IsCoex { get; set; }
                
                public bool? IsFromPill { get; set; }
                
                public bool? IsIasSubscriber { get; set; }
                
                public bool? IsInsubContact { get; set; }
                
                public bool? IsOba { get; set; }
                
                public bool? IsThroughDecisionService { get; set; }
                
                public string MessageFieldJsonArray { get; set; }
                
                public string MessageIdHmac { get; set; }
                
                public string MessageTypeStr { get; set; }
                
                /// <summary>
                /// PillEntryPoint is converted with Wam.EnumToLong and written to 37, the highest
                /// id this event uses.
                /// </summary>
                public Wam.Enum.PillEntryPoint? PillEntryPoint { get; set; }
                
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                
                public string SubmessageFieldJsonArray { get; set; }
                
                public string ThreadIdHmac { get; set; }
                
                public string ThreadLidHmac { get; set; }
                
                /// <summary>
                /// ThumbnailType is typed as Wam.Enum.ThumbnailType and written to field 12 after
                /// conversion.
                /// </summary>
                public Wam.Enum.ThumbnailType? ThumbnailType { get; set; }
                
                public long? UrlUniqueCountInt { get; set; }
                
                /// <summary>
                /// Assigns null to all 33 properties. For string and nullable value types, null is
                /// also the value an auto-property starts with, so after Reset these properties
                /// look exactly as on a new instance. A property left out of this list would keep
                /// its previous value into the next use of the instance.
                /// </summary>
                public void Reset() {
                    BizTrustTier = null;
                    BodyUrlCountInt = null;
                    BodyUrlUniqueCountInt = null;
                    ButtonClickedType = null;
                    ButtonValueJsonArray = null;
                    ChatsFolderType = null;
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
                    IsFromPill = null;
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsOba = null;
                    IsThroughDecisionService = null;
                    MessageFieldJsonArray = null;
                    MessageIdHmac = null;
                    MessageTypeStr = null;
                    PillEntryPoint = null;
                    QbmFlag = null;
                    SubmessageFieldJsonArray = null;
                    ThreadIdHmac = null;
                    ThreadLidHmac = null;
                    ThumbnailType = null;
                    UrlUniqueCountInt = null;
                }
                
                /// <summary>
                /// Returns the same constant, 5178, on every call and reads no property, so the
                /// code is fixed per class rather than per instance.
                /// </summary>
                public override uint GetCode() {
                    return 5178;
                }
                
                /// <summary>
                /// Same pattern as the incoming-message writer, but with this event's own id table.
                /// BizTrustTier goes to 10 and ButtonValueJsonArray to 20 here, while the
                /// incoming-message event writes them to 36 and 45.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 10, BizTrustTier);
                    Wam.Change(fields, 27, BodyUrlCountInt);
                    Wam.Change(fields, 28, BodyUrlUniqueCountInt);
                    // ButtonClickedType passes through Wam.EnumToLong and takes id 1.
                    // ChatsFolderType and ContactType follow as 2 and 3 in the same converted
                    // form.
                    Wam.Change(fields, 1, Wam.EnumToLong(ButtonClickedType));
                    Wam.Change(fields, 20, ButtonValueJsonArray);
                    Wam.Change(fields, 2, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 3, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 29, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 17, DecisionId);
                    Wam.Change(fields, 4, DeltaTime);
                    Wam.Change(fields, 5, DeltaTimeReceived);
                    Wam.Change(fields, 16, EntSourceSubplatform);
                    Wam.Change(fields, 6, HsmTagStr);
                    Wam.Change(fields, 33, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 34, IasOptinDs);
                    Wam.Change(fields, 13, IsBizIntent);
                    Wam.Change(fields, 14, IsBroadcastMessage);
                    Wam.Change(fields, 31, IsCoex);
                    // IsFromPill and IsIasSubscriber take 36 and 35, so the id order is the
                    // reverse of the call order for this pair.
                    Wam.Change(fields, 36, IsFromPill);
                    Wam.Change(fields, 35, IsIasSubscriber);
                    Wam.Change(fields, 15, IsInsubContact);
                    Wam.Change(fields, 19, IsOba);
                    Wam.Change(fields, 32, IsThroughDecisionService);
                    Wam.Change(fields, 21, MessageFieldJsonArray);
                    Wam.Change(fields, 11, MessageIdHmac);
                    Wam.Change(fields, 7, MessageTypeStr);
                    Wam.Change(fields, 37, Wam.EnumToLong(PillEntryPoint));
                    Wam.Change(fields, 8, Wam.EnumToLong(QbmFlag));
                    Wam.Change(fields, 22, SubmessageFieldJsonArray);
                    Wam.Change(fields, 9, ThreadIdHmac);
                    Wam.Change(fields, 18, ThreadLidHmac);
                    // ThumbnailType is the seventh and last enum in this method to be converted
                    // before writing; it goes to field 12.
                    Wam.Change(fields, 12, Wam.EnumToLong(ThumbnailType));
                    Wam.Change(fields, 30, UrlUniqueCountInt);
                }
            }
            /// <summary>
            /// Message-level action event with code 5976 and 29 nullable properties. It carries
            /// DeltaTimeReceived but not DeltaTime, and it has no ChatsFolderType. Its Reset and
            /// SerializeFields each cover all 29 properties.
            /// </summary>
            public class QbmMessageLevelAction : WamEvent {
                public string BizTrustTier { get; set; }
                
                public long? BodyUrlCountInt { get; set; }
                
                public long? BodyUrlUniqueCountInt { get; set; }
                
                public string ButtonValueJsonArray { get; set; }
                
                public Wam.Enum.ContactType? ContactType { get; set; }
                
                public long? CtaUrlUniqueCountInt { get; set; }
                
                public string DecisionId { get; set; }
                
                public long? DeltaTimeReceived { get; set; }
                
                public string EntSourceSubplatform { get; set; }
                
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                
                public string IasOptinDs { get; set; }
                
                public bool? IsBizIntent { get; set; }
                
                public bool? IsBroadcastMessage { get; set; }
                
                public bool? IsCoex { get; set; }
                
                public bool? IsFromPill { get; set; }
                
                public bool? IsIasSubscriber { get; set; }
                
                public bool? IsInsubContact { get; set; }
                
                public bool? IsOba { get; set; }
                
                public bool? IsThroughDecisionService { get; set; }
                
                /// <summary>
                /// Typed as Wam.Enum.MessageActionEntryPoint. SerializeFields writes its converted
                /// value to field 5.
                /// </summary>
                public Wam.Enum.MessageActionEntryPoint? MessageActionEntryPoint { get; set; }
                
                public string MessageFieldJsonArray { get; set; }
                
                public bool? MessageHasUrl { get; set; }
                
                public string MessageIdHmac { get; set; }
                
                /// <summary>
                /// The property shares its name with its enum type, Wam.Enum.MessageLevelAction. It
                /// is written to field 8 after Wam.EnumToLong.
                /// </summary>
                public Wam.Enum.MessageLevelAction? MessageLevelAction { get; set; }
                
                public Wam.Enum.PillEntryPoint? PillEntryPoint { get; set; }
                
                public string SubmessageFieldJsonArray { get; set; }
                
                public string ThreadIdHmac { get; set; }
                
                public string ThreadLidHmac { get; set; }
                
                public long? UrlUniqueCountInt { get; set; }
                
                /// <summary>
                /// Sets all 29 properties of this event back to null, in the same alphabetical
                /// order used by the property declarations.
                /// </summary>
                public void Reset() {
                    BizTrustTier = null;
                    BodyUrlCountInt = null;
                    BodyUrlUniqueCountInt = null;
                    ButtonValueJsonArray = null;
                    ContactType = null;
                    CtaUrlUniqueCountInt = null;
                    DecisionId = null;
                    DeltaTimeReceived = null;
                    EntSourceSubplatform = null;
                    IasEntryPoint = null;
                    IasOptinDs = null;
                    IsBizIntent = null;
                    IsBroadcastMessage = null;
                    IsCoex = null;
                    IsFromPill = null;
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsOba = null;
                    IsThroughDecisionService = null;
                    MessageActionEntryPoint = null;
                    MessageFieldJsonArray = null;
                    MessageHasUrl = null;
                    MessageIdHmac = null;
                    MessageLevelAction = null;
                    PillEntryPoint = null;
                    SubmessageFieldJsonArray = null;
                    ThreadIdHmac = null;
                    ThreadLidHmac = null;
                    UrlUniqueCountInt = null;
                }
                
                /// <summary>
                /// Returns the constant 5976 regardless of the instance's property values.
                /// </summary>
                public override uint GetCode() {
                    return 5976;
                }
                
                /// <summary>
                /// Writes the 29 properties using this class's own ids. ContactType, for example,
                /// is converted with Wam.EnumToLong and goes to 2 here, as it does in the
                /// incoming-message and read events, but it goes to 3 in the click event.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 1, BizTrustTier);
                    Wam.Change(fields, 23, BodyUrlCountInt);
                    Wam.Change(fields, 24, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 16, ButtonValueJsonArray);
                    Wam.Change(fields, 2, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 25, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 13, DecisionId);
                    // DeltaTimeReceived takes id 3 here. The click event uses 5 for the same
                    // property and the read event uses 8.
                    Wam.Change(fields, 3, DeltaTimeReceived);
                    Wam.Change(fields, 12, EntSourceSubplatform);
                    Wam.Change(fields, 29, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 30, IasOptinDs);
                    Wam.Change(fields, 10, IsBizIntent);
                    Wam.Change(fields, 11, IsBroadcastMessage);
                    Wam.Change(fields, 27, IsCoex);
                    Wam.Change(fields, 32, IsFromPill);
                    Wam.Change(fields, 31, IsIasSubscriber);
                    Wam.Change(fields, 4, IsInsubContact);
                    Wam.Change(fields, 15, IsOba);
                    Wam.Change(fields, 28, IsThroughDecisionService);
                    // MessageActionEntryPoint and MessageLevelAction, at 5 and 8, are the two
                    // enums specific to this event. Both are converted before being written.
                    Wam.Change(fields, 5, Wam.EnumToLong(MessageActionEntryPoint));
                    Wam.Change(fields, 17, MessageFieldJsonArray);
                    Wam.Change(fields, 6, MessageHasUrl);
                    Wam.Change(fields, 7, MessageIdHmac);
                    Wam.Change(fields, 8, Wam.EnumToLong(MessageLevelAction));
                    Wam.Change(fields, 33, Wam.EnumToLong(PillEntryPoint));
                    Wam.Change(fields, 18, SubmessageFieldJsonArray);
                    Wam.Change(fields, 9, ThreadIdHmac);
                    Wam.Change(fields, 14, ThreadLidHmac);
                    Wam.Change(fields, 26, UrlUniqueCountInt);
                }
            }
            /// <summary>
            /// Read event with code 3792 and 57 nullable properties, the largest set in these
            /// classes. Like the incoming-message event it carries the Api and Smb counter
            /// families, but under different ids: 18 through 24 for Api and 25 through 31 for Smb,
            /// instead of 21 through 27 and 28 through 34.
            /// </summary>
            public class QbmMessageRead : WamEvent {
                public long? ApiDailyThreadCount7D { get; set; }
                
                public long? ApiMessageCount1D { get; set; }
                
                public long? ApiMessageCount7D { get; set; }
                
                public long? ApiTotalMessageCount { get; set; }
                
                public long? ApiTotalNewThreadCount { get; set; }
                
                public long? ApiUniqueThreadCount1D { get; set; }
                
                public long? ApiUniqueThreadCount7D { get; set; }
                
                public string BizTrustTier { get; set; }
                
                public long? BodyUrlCountInt { get; set; }
                
                public long? BodyUrlUniqueCountInt { get; set; }
                
                public string ButtonValueJsonArray { get; set; }
                
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                
                public long? CompanionDevices { get; set; }
                
                public Wam.Enum.ContactType? ContactType { get; set; }
                
                public long? CtaUrlUniqueCountInt { get; set; }
                
                public string DecisionId { get; set; }
                
                public long? DeltaTime { get; set; }
                
                public long? DeltaTimeReceived { get; set; }
                
                public string EntSourceSubplatform { get; set; }
                
                public string HsmTagStr { get; set; }
                
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                
                public string IasOptinDs { get; set; }
                
                public bool? IsBizIntent { get; set; }
                
                public bool? IsBroadcastMessage { get; set; }
                
                /// <summary>
                /// IsBulkAction exists only on this event among the shown classes. It is written as
                /// field 14.
                /// </summary>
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
                
                public string MessageFieldJsonArray { get; set; }
                
                public bool? MessageHasButton { get; set; }
                
                public bool? MessageHasUrl { get; set; }
                
                public string MessageIdHmac { get; set; }
                
                public string MessageTypeStr { get; set; }
                
                public Wam.Enum.PillEntryPoint? PillEntryPoint { get; set; }
                
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                
                public bool? ReadReceiptsEnabled { get; set; }
                
                /// <summary>
                /// ReadSource is typed as Wam.Enum.ReadSource and is written to field 5 after
                /// conversion.
                /// </summary>
                public Wam.Enum.ReadSource? ReadSource { get; set; }
                
                public long? SmbDailyThreadCount7D { get; set; }
                
                public long? SmbMessageCount1D { get; set; }
                
                public long? SmbMessageCount7D { get; set; }
                
                public long? SmbTotalMessageCount { get; set; }
                
                public long? SmbTotalNewThreadCount { get; set; }
                
                public long? SmbUniqueThreadCount1D { get; set; }
                
                public long? SmbUniqueThreadCount7D { get; set; }
                
                public string SubmessageFieldJsonArray { get; set; }
                
                /// <summary>
                /// ThreadCreationTime is an enum, so SerializeFields converts it with
                /// Wam.EnumToLong before writing it to 32. ThreadDwellTime, declared next, is a
                /// plain long? written unchanged to 33.
                /// </summary>
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                
                public long? ThreadDwellTime { get; set; }
                
                public string ThreadIdHmac { get; set; }
                
                public string ThreadLidHmac { get; set; }
                
                public Wam.Enum.ThumbnailType? ThumbnailType { get; set; }
                
                public long? UrlUniqueCountInt { get; set; }
                
                /// <summary>
                /// Assigns null to each of the 57 properties, so one instance can be cleared and
                /// reused for the next read event.
                /// </summary>
                public void Reset() {
                    ApiDailyThreadCount7D = null;
                    ApiMessageCount1D = null;
                    ApiMessageCount7D = null;
                    ApiTotalMessageCount = null;
                    ApiTotalNewThreadCount = null;
                    ApiUniqueThreadCount1D = null;
                    ApiUniqueThreadCount7D = null;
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
                    MessageFieldJsonArray = null;
                    MessageHasButton = null;
                    MessageHasUrl = null;
                    MessageIdHmac = null;
                    MessageTypeStr = null;
                    PillEntryPoint = null;
                    QbmFlag = null;
                    ReadReceiptsEnabled = null;
                    ReadSource = null;
                    SmbDailyThreadCount7D = null;
                    SmbMessageCount1D = null;
                    SmbMessageCount7D = null;
                    SmbTotalMessageCount = null;
                    SmbTotalNewThreadCount = null;
                    SmbUniqueThreadCount1D = null;
                    SmbUniqueThreadCount7D = null;
                    SubmessageFieldJsonArray = null;
                    ThreadCreationTime = null;
                    ThreadDwellTime = null;
                    ThreadIdHmac = null;
                    ThreadLidHmac = null;
                    ThumbnailType = null;
                    UrlUniqueCountInt = null;
                }
                
                /// <summary>
                /// Returns the constant 3792 on every call.
                /// </summary>
                public override uint GetCode() {
                    return 3792;
                }
                
                /// <summary>
                /// Writes all 57 properties of the read event. Eight of them, the enum-typed ones,
                /// are first converted by Wam.EnumToLong. The rest are passed to Wam.Change as they
                /// are. Ids run up to 61, which is PillEntryPoint.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Wam.Change(fields, 18, ApiDailyThreadCount7D);
                    Wam.Change(fields, 19, ApiMessageCount1D);
                    Wam.Change(fields, 20, ApiMessageCount7D);
                    Wam.Change(fields, 23, ApiTotalMessageCount);
                    Wam.Change(fields, 24, ApiTotalNewThreadCount);
                    Wam.Change(fields, 21, ApiUniqueThreadCount1D);
                    Wam.Change(fields, 22, ApiUniqueThreadCount7D);
                    Wam.Change(fields, 34, BizTrustTier);
                    Wam.Change(fields, 51, BodyUrlCountInt);
                    Wam.Change(fields, 52, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 44, ButtonValueJsonArray);
                    Wam.Change(fields, 1, Wam.EnumToLong(ChatsFolderType));
                    Wam.Change(fields, 41, CompanionDevices);
                    Wam.Change(fields, 2, Wam.EnumToLong(ContactType));
                    Wam.Change(fields, 53, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 40, DecisionId);
                    // DeltaTime and DeltaTimeReceived are not adjacent in this table: they take 3
                    // and 8. MessageTypeStr and ThreadIdHmac fill 6 and 7 in between.
                    Wam.Change(fields, 3, DeltaTime);
                    Wam.Change(fields, 8, DeltaTimeReceived);
                    Wam.Change(fields, 39, EntSourceSubplatform);
                    Wam.Change(fields, 9, HsmTagStr);
                    Wam.Change(fields, 57, Wam.EnumToLong(IasEntryPoint));
                    Wam.Change(fields, 58, IasOptinDs);
                    Wam.Change(fields, 37, IsBizIntent);
                    Wam.Change(fields, 38, IsBroadcastMessage);
                    Wam.Change(fields, 14, IsBulkAction);
                    Wam.Change(fields, 55, IsCoex);
                    Wam.Change(fields, 10, IsFromAdsManagerMm);
                    Wam.Change(fields, 11, IsFromCapi);
                    Wam.Change(fields, 60, IsFromPill);
                    Wam.Change(fields, 59, IsIasSubscriber);
                    Wam.Change(fields, 35, IsInsubContact);
                    Wam.Change(fields, 15, IsMuted);
                    Wam.Change(fields, 43, IsOba);
                    Wam.Change(fields, 56, IsThroughDecisionService);
                    Wam.Change(fields, 45, MessageFieldJsonArray);
                    Wam.Change(fields, 16, MessageHasButton);
                    Wam.Change(fields, 17, MessageHasUrl);
                    Wam.Change(fields, 13, MessageIdHmac);
                    Wam.Change(fields, 6, MessageTypeStr);
                    Wam.Change(fields, 61, Wam.EnumToLong(PillEntryPoint));
                    Wam.Change(fields, 4, Wam.EnumToLong(QbmFlag));
                    Wam.Change(fields, 12, ReadReceiptsEnabled);
                    // ReadSource is written right after ReadReceiptsEnabled in call order, but its
                    // id is 5 against 12. This shows again that call position and field id are
                    // independent in these methods.
                    Wam.Change(fields, 5, Wam.EnumToLong(ReadSource));
                    Wam.Change(fields, 25, SmbDailyThreadCount7D);
                    Wam.Change(fields, 26, SmbMessageCount1D);
                    Wam.Change(fields, 27, SmbMessageCount7D);
                    Wam.Change(fields, 28, SmbTotalMessageCount);
                    Wam.Change(fields, 29, SmbTotalNewThreadCount);
                    Wam.Change(fields, 30, SmbUniqueThreadCount1D);
                    Wam.Change(fields, 31, SmbUniqueThreadCount7D);
                    Wam.Change(fields, 46, SubmessageFieldJsonArray);
                    Wam.Change(fields, 32, Wam.EnumToLong(ThreadCreationTime));
                    // ThreadDwellTime is a plain long? and is passed straight to Wam.Change as
                    // field 33, with no conversion.
                    Wam.Change(fields, 33, ThreadDwellTime);
                    Wam.Change(fields, 7, ThreadIdHmac);
                    Wam.Change(fields, 42, ThreadLidHmac);
                    Wam.Change(fields, 36, Wam.EnumToLong(ThumbnailType));
                    Wam.Change(fields, 54, UrlUniqueCountInt);
                }
            }
            public partial class QbmMessageReply : WamEvent {
                /// <summary>
                /// Properties of the reply event follow the same pattern as the other classes:
                /// strings and long? values, plus the enum-typed ChatsFolderType and ContactType.
                /// Each property is null until it is set.
                /// </summary>
                public string BizTrustTier { get; set; }
                
                public long? BodyUrlCountInt { get; set; }
                
                public long? BodyUrlUniqueCountInt { get; set; }
                
                public string ButtonValueJsonArray { get; set; }
                
                /// <summary>
                /// ChatsFolderType and ContactType hold enum values. The other event classes write
                /// values like these only after converting them with Wam.EnumToLong.
                /// </summary>
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                
                public long? CompanionDevices { get; set; }
                
                public Wam.Enum.ContactType? ContactType { get; set; }
                
                public long? CtaUrlUniqueCountInt { get; set; }
            }
        }

    }
}
