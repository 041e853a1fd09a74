/*
 * Defines the template-message reply-statistics event, whose code is 3768, as a set of nullable
 * properties that callers fill in. SerializeFields writes the properties out under numeric field
 * ids, and Reset clears them back to null. Every property can stay unset, so "not given" stays
 * distinct from zero, false or an empty string. SerializeFields and Reset each touch all 39
 * properties, so a new property has to be declared, cleared and serialized in three places. If it
 * is left out of one, it is either never written or never cleared.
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
            /// <summary>
            /// Every member holds either a string or a Nullable of long, bool or an enum, so null
            /// is always a possible value.
            /// </summary>
            public class BusinessTemplateMessageReplyStats : WamEvent
            {
                public string BizTrustTier { get; set; }
                public long? BodyUrlCountInt { get; set; }
                public long? BodyUrlUniqueCountInt { get; set; }
                public long? BusinessLid { get; set; }
                public long? BusinessMessageSentTs { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                public string ButtonValueJsonArray { get; set; }
                public string ChatInitiationFlow { get; set; }
                /// <summary>
                /// Enum-typed properties keep the enum value itself and are only converted inside
                /// SerializeFields.
                /// </summary>
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public long? CtaUrlUniqueCountInt { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }
                public string IasOptinDs { get; set; }
                public bool? IsBizIntent { get; set; }
                public bool? IsBroadcastMessage { get; set; }
                public bool? IsCoex { get; set; }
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
                public long? MessageReadTs { get; set; }
                public string MessageTypeStr { get; set; }
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public string SubmessageFieldJsonArray { get; set; }
                public string TemplateId { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                public long? UrlUniqueCountInt { get; set; }

                /// <summary>
                /// Declared with new, so it hides rather than overrides an inherited Reset. Only
                /// calls made through a BusinessTemplateMessageReplyStats-typed reference run it.
                /// It nulls every property in declaration order. None of these properties has an
                /// initializer, so afterwards each one holds the same value it had right after
                /// construction.
                /// </summary>
                public new void Reset()
                {
                    BizTrustTier = null;
                    BodyUrlCountInt = null;
                    BodyUrlUniqueCountInt = null;
                    BusinessLid = null;
                    BusinessMessageSentTs = null;
                    BusinessPhoneNumber = null;
                    ButtonValueJsonArray = null;
                    ChatInitiationFlow = null;
                    ChatsFolderType = null;
                    ContactType = null;
                    CtaUrlUniqueCountInt = null;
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
                    IsIasSubscriber = null;
                    IsInsubContact = null;
                    IsMuted = null;
                    IsThroughDecisionService = null;
                    LastOutgoingTs = null;
                    MessageDeliveredTs = null;
                    MessageFieldJsonArray = null;
                    MessageHasButton = null;
                    MessageHasUrl = null;
                    MessageReadTs = null;
                    MessageTypeStr = null;
                    QbmFlag = null;
                    ReadReceiptsEnabled = null;
                    SubmessageFieldJsonArray = null;
                    TemplateId = null;
                    ThreadCreationTime = null;
                    UrlUniqueCountInt = null;
                }

                /// <summary>
                /// Returns the constant code 3768 for this class. The thread-level user-action
                /// event in this document returns 3770, so the two codes tell the two classes
                /// apart.
                /// </summary>
                public override uint GetCode()
                {
                    return 3768;
                }

                /// <summary>
                /// Writes all 39 properties in alphabetical order of name, each under a distinct id
                /// between 1 and 43. Ids belong to one event class only. TemplateId is 3 here but 5
                /// in the read-statistics event, and BizTrustTier is 20 here but 37 there. A line
                /// copied from another event class therefore needs its id checked against this one.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 20, BizTrustTier);
                    Wam.Change(fields, 35, BodyUrlCountInt);
                    Wam.Change(fields, 36, BodyUrlUniqueCountInt);
                    Wam.Change(fields, 27, BusinessLid);
                    Wam.Change(fields, 6, BusinessMessageSentTs);
                    Wam.Change(fields, 1, BusinessPhoneNumber);
                    Wam.Change(fields, 28, ButtonValueJsonArray);
                    Wam.Change(fields, 40, ChatInitiationFlow);
                    // ChatsFolderType, ContactType, IasEntryPoint, QbmFlag and ThreadCreationTime
                    // each go through Wam.EnumToLong with their matching enum type before reaching
                    // Wam.Change.
                    Wam.Change(fields, 14, Wam.EnumToLong<Wam.Enum.ChatsFolderType>(ChatsFolderType));
                    Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.ContactType>(ContactType));
                    Wam.Change(fields, 37, CtaUrlUniqueCountInt);
                    Wam.Change(fields, 2, DeltaTime);
                    Wam.Change(fields, 5, DeltaTimeReceived);
                    Wam.Change(fields, 24, EntSourceSubplatform);
                    Wam.Change(fields, 10, HsmTagStr);
                    // IasEntryPoint is declared as Wam.Enum.SignupEntryPoint, and the type
                    // argument here has to match that declared type.
                    Wam.Change(fields, 41, Wam.EnumToLong<Wam.Enum.SignupEntryPoint>(IasEntryPoint));
                    Wam.Change(fields, 42, IasOptinDs);
                    Wam.Change(fields, 21, IsBizIntent);
                    Wam.Change(fields, 22, IsBroadcastMessage);
                    Wam.Change(fields, 39, IsCoex);
                    Wam.Change(fields, 11, IsFromAdsManagerMm);
                    Wam.Change(fields, 12, IsFromCapi);
                    Wam.Change(fields, 43, IsIasSubscriber);
                    Wam.Change(fields, 23, IsInsubContact);
                    Wam.Change(fields, 15, IsMuted);
                    Wam.Change(fields, 26, IsThroughDecisionService);
                    Wam.Change(fields, 13, LastOutgoingTs);
                    Wam.Change(fields, 7, MessageDeliveredTs);
                    Wam.Change(fields, 29, MessageFieldJsonArray);
                    Wam.Change(fields, 16, MessageHasButton);
                    Wam.Change(fields, 17, MessageHasUrl);
                    Wam.Change(fields, 8, MessageReadTs);
                    Wam.Change(fields, 25, MessageTypeStr);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.QbmFlag>(QbmFlag));
                    Wam.Change(fields, 18, ReadReceiptsEnabled);
                    Wam.Change(fields, 30, SubmessageFieldJsonArray);
                    // TemplateId is a string while BusinessPhoneNumber and BusinessLid are long?,
                    // so the Wam.Change calls in this method take several different value types.
                    Wam.Change(fields, 3, TemplateId);
                    Wam.Change(fields, 19, Wam.EnumToLong<Wam.Enum.ThreadCreationTime>(ThreadCreationTime));
                    Wam.Change(fields, 38, UrlUniqueCountInt);
                }
            }
        }
    }
}
