/*
 * Defines the template-message thread-level user-action event, whose code is 3770, as 63 nullable
 * properties. They cover block and opt-out details, per-message timestamp lists, call lists, Api
 * and Smb message counts and thread metadata. Callers set whichever properties apply.
 * SerializeFields writes all 63 under distinct numeric ids, and Reset sets every one back to null.
 * The declarations, the Reset assignments and the serializer calls all follow the same
 * alphabetical order, so a property present in one list can be checked against the other two. A
 * property added to only one list would be declared but never written, or written but never
 * cleared.
 */
using System;

#pragma warning disable CS0612 // Class is obsolete
#pragma warning disable CS0618 // Property is obsolete

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class BusinessTemplateMessageThreadLevelUserAction : WamEvent
            {
                /// <summary>
                /// Count properties are long?, so zero and unset are different states. The Api*
                /// group pairs one-to-one with the Smb* group further down by suffix: 7D daily
                /// thread count, 1D and 7D message counts, total message count, total new thread
                /// count, and 1D and 7D unique thread counts.
                /// </summary>
                public long? ApiDailyThreadCount7D { get; set; }
                public long? ApiMessageCount1D { get; set; }
                public long? ApiMessageCount7D { get; set; }
                public long? ApiTotalMessageCount { get; set; }
                public long? ApiTotalNewThreadCount { get; set; }
                public long? ApiUniqueThreadCount1D { get; set; }
                public long? ApiUniqueThreadCount7D { get; set; }
                /// <summary>
                /// Block and opt-out details are enums. The only free-text companion is
                /// CustomBlockReasonStr, a separate string property with its own id.
                /// </summary>
                public Wam.Enum.BizOptOutCategory? BizOptOutCategory { get; set; }
                public string BizTrustTier { get; set; }
                public Wam.Enum.BlockEntryPoint? BlockEntryPoint { get; set; }
                public Wam.Enum.BlockReason? BlockReason { get; set; }
                public long? BusinessLid { get; set; }
                /// <summary>
                /// Properties ending in List are held as single strings, not collections. The class
                /// does no splitting or joining, so whatever text a caller stores is exactly what
                /// SerializeFields hands to Wam.Change.
                /// </summary>
                public string BusinessMessageDeliveredTsList { get; set; }
                public string BusinessMessageEntSourceSubplatformList { get; set; }
                public string BusinessMessageReadTsList { get; set; }
                public long? BusinessMessageSentTs { get; set; }
                public string BusinessMessageSentTsList { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                /// <summary>
                /// CallDirectionList, CallDurationList and CallTsList are three independent
                /// strings. Nothing in this class checks that their contents line up with one
                /// another.
                /// </summary>
                public string CallDirectionList { get; set; }
                public string CallDurationList { get; set; }
                public string CallTsList { get; set; }
                public string ChatInitiationFlow { get; set; }
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public bool? ContainsFirstMm { get; set; }
                public string CustomBlockReasonStr { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public bool? DidUserReply { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                public string IasOptinDs { get; set; }
                public bool? IsBizIntent { get; set; }
                /// <summary>
                /// IsBroadcastMessageList is a string, unlike the bool? IsBroadcastMessage of the
                /// reply-statistics event. It therefore takes a list value and is written through a
                /// string Wam.Change call.
                /// </summary>
                public string IsBroadcastMessageList { get; set; }
                public bool? IsBulkAction { get; set; }
                public bool? IsCoex { get; set; }
                public bool? IsFromAdsManagerMm { get; set; }
                public bool? IsFromCapi { get; set; }
                public bool? IsIasSubscriber { get; set; }
                public bool? IsInsubContact { get; set; }
                public bool? IsMuted { get; set; }
                public bool? IsThroughDecisionService { get; set; }
                public bool? IsUnsubBlock { get; set; }
                public long? LastOutgoingTs { get; set; }
                public long? MessageDeliveredTs { get; set; }
                public long? MessageReadTs { get; set; }
                public string MessageTypeStr { get; set; }
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public long? SmbDailyThreadCount7D { get; set; }
                public long? SmbMessageCount1D { get; set; }
                public long? SmbMessageCount7D { get; set; }
                public long? SmbTotalMessageCount { get; set; }
                public long? SmbTotalNewThreadCount { get; set; }
                public long? SmbUniqueThreadCount1D { get; set; }
                public long? SmbUniqueThreadCount7D { get; set; }
                public string TemplateId { get; set; }
                public string TemplateIdsList { get; set; }
                public Wam.Enum.ThreadActionEntryPoint? ThreadActionEntryPoint { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                public long? ThreadDwellTime { get; set; }
                public Wam.Enum.ThreadLevelAction? ThreadLevelAction { get; set; }

                /// <summary>
                /// Declared with new, so it hides any inherited Reset instead of overriding it, and
                /// only calls made through this class's type run it. It nulls all 63 properties in
                /// declaration order. None has an initializer, so each ends up as it was right
                /// after construction.
                /// </summary>
                public new void Reset()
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
                    BlockReason = null;
                    BusinessLid = null;
                    BusinessMessageDeliveredTsList = null;
                    BusinessMessageEntSourceSubplatformList = null;
                    BusinessMessageReadTsList = null;
                    BusinessMessageSentTs = null;
                    BusinessMessageSentTsList = null;
                    BusinessPhoneNumber = null;
                    CallDirectionList = null;
                    CallDurationList = null;
                    CallTsList = null;
                    ChatInitiationFlow = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    ContainsFirstMm = null;
                    CustomBlockReasonStr = null;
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
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsThroughDecisionService = null;
                    IsUnsubBlock = null;
                    LastOutgoingTs = null;
                    MessageDeliveredTs = null;
                    MessageReadTs = null;
                    MessageTypeStr = null;
                    QbmFlag = null;
                    ReadReceiptsEnabled = null;
                    SmbDailyThreadCount7D = null;
                    SmbMessageCount1D = null;
                    SmbMessageCount7D = null;
                    SmbTotalMessageCount = null;
                    SmbTotalNewThreadCount = null;
                    SmbUniqueThreadCount1D = null;
                    SmbUniqueThreadCount7D = null;
                    TemplateId = null;
                    TemplateIdsList = null;
                    ThreadActionEntryPoint = null;
                    ThreadCreationTime = null;
                    ThreadDwellTime = null;
                    ThreadLevelAction = null;
                }

                /// <summary>
                /// Constant event code 3770, distinct from the 3768 returned by the
                /// reply-statistics event.
                /// </summary>
                public override uint GetCode()
                {
                    return 3770;
                }

                /// <summary>
                /// Writes the 63 properties in alphabetical order of name, each with a distinct id
                /// from 1 to 67. The ids do not follow call order: BusinessPhoneNumber is written
                /// as id 1 and ContainsFirstMm as id 67, although neither call comes first or last.
                /// Changing an id changes the label its value is sent under. Reusing an id would
                /// give two values the same label.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The Api* counts occupy ids 30 to 36 and the Smb* counts ids 38 to 44, with
                    // ReadReceiptsEnabled at 37 between them. In the Api* block the two total
                    // counts take the last ids, 35 and 36. In the Smb* block they sit in the
                    // middle at 41 and 42, so the same suffix does not map to the same offset in
                    // both blocks.
                    Wam.Change(fields, 30, ApiDailyThreadCount7D);
                    Wam.Change(fields, 31, ApiMessageCount1D);
                    Wam.Change(fields, 32, ApiMessageCount7D);
                    Wam.Change(fields, 35, ApiTotalMessageCount);
                    Wam.Change(fields, 36, ApiTotalNewThreadCount);
                    Wam.Change(fields, 33, ApiUniqueThreadCount1D);
                    Wam.Change(fields, 34, ApiUniqueThreadCount7D);
                    // Ten enum properties here go through Wam.EnumToLong with their enum type
                    // named explicitly, from BizOptOutCategory to ThreadLevelAction.
                    Wam.Change(fields, 22, Wam.EnumToLong<Wam.Enum.BizOptOutCategory>(BizOptOutCategory));
                    Wam.Change(fields, 49, BizTrustTier);
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.BlockEntryPoint>(BlockEntryPoint));
                    Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.BlockReason>(BlockReason));
                    Wam.Change(fields, 57, BusinessLid);
                    Wam.Change(fields, 10, BusinessMessageDeliveredTsList);
                    Wam.Change(fields, 54, BusinessMessageEntSourceSubplatformList);
                    Wam.Change(fields, 11, BusinessMessageReadTsList);
                    // BusinessMessageSentTs is a single long? written as id 12.
                    // BusinessMessageSentTsList is a separate string written as id 13, and setting
                    // one does not fill the other.
                    Wam.Change(fields, 12, BusinessMessageSentTs);
                    Wam.Change(fields, 13, BusinessMessageSentTsList);
                    Wam.Change(fields, 1, BusinessPhoneNumber);
                    Wam.Change(fields, 46, CallDirectionList);
                    Wam.Change(fields, 47, CallDurationList);
                    Wam.Change(fields, 48, CallTsList);
                    Wam.Change(fields, 62, ChatInitiationFlow);
                    Wam.Change(fields, 27, Wam.EnumToLong<Wam.Enum.ChatsFolderType>(ChatsFolderType));
                    Wam.Change(fields, 20, Wam.EnumToLong<Wam.Enum.ContactType>(ContactType));
                    Wam.Change(fields, 67, ContainsFirstMm);
                    Wam.Change(fields, 14, CustomBlockReasonStr);
                    Wam.Change(fields, 2, DeltaTime);
                    Wam.Change(fields, 7, DeltaTimeReceived);
                    Wam.Change(fields, 15, DidUserReply);
                    Wam.Change(fields, 53, EntSourceSubplatform);
                    Wam.Change(fields, 21, HsmTagStr);
                    // IasEntryPoint is converted with SignupEntryPoint, its declared enum type,
                    // not a type named after the property.
                    Wam.Change(fields, 63, Wam.EnumToLong<Wam.Enum.SignupEntryPoint>(IasEntryPoint));
                    Wam.Change(fields, 64, IasOptinDs);
                    Wam.Change(fields, 50, IsBizIntent);
                    Wam.Change(fields, 51, IsBroadcastMessageList);
                    Wam.Change(fields, 28, IsBulkAction);
                    Wam.Change(fields, 61, IsCoex);
                    Wam.Change(fields, 25, IsFromAdsManagerMm);
                    Wam.Change(fields, 26, IsFromCapi);
                    Wam.Change(fields, 65, IsIasSubscriber);
                    Wam.Change(fields, 52, IsInsubContact);
                    Wam.Change(fields, 29, IsMuted);
                    Wam.Change(fields, 56, IsThroughDecisionService);
                    Wam.Change(fields, 16, IsUnsubBlock);
                    Wam.Change(fields, 23, LastOutgoingTs);
                    Wam.Change(fields, 17, MessageDeliveredTs);
                    Wam.Change(fields, 18, MessageReadTs);
                    Wam.Change(fields, 55, MessageTypeStr);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.QbmFlag>(QbmFlag));
                    Wam.Change(fields, 37, ReadReceiptsEnabled);
                    Wam.Change(fields, 38, SmbDailyThreadCount7D);
                    Wam.Change(fields, 39, SmbMessageCount1D);
                    Wam.Change(fields, 40, SmbMessageCount7D);
                    Wam.Change(fields, 41, SmbTotalMessageCount);
                    Wam.Change(fields, 42, SmbTotalNewThreadCount);
                    Wam.Change(fields, 43, SmbUniqueThreadCount1D);
                    Wam.Change(fields, 44, SmbUniqueThreadCount7D);
                    Wam.Change(fields, 3, TemplateId);
                    Wam.Change(fields, 19, TemplateIdsList);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.ThreadActionEntryPoint>(ThreadActionEntryPoint));
                    Wam.Change(fields, 45, Wam.EnumToLong<Wam.Enum.ThreadCreationTime>(ThreadCreationTime));
                    Wam.Change(fields, 24, ThreadDwellTime);
                    // ThreadLevelAction has one of the lowest ids, 5, even though its call comes
                    // last alphabetically.
                    Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.ThreadLevelAction>(ThreadLevelAction));
                }
            }
        }
    }
}
