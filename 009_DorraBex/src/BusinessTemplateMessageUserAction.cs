/*
 * Declares the properties of the template-message user-action event as nullable values for a
 * caller to fill in. The set matches the properties of BusinessTemplateMessageReplyStats with two
 * additions, MessageDwellTime and MessageLevelAction, and without MessageTypeStr. Strings stay
 * reference types, and numbers, flags and enums are Nullable, so every property can be left unset.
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
            public partial class BusinessTemplateMessageUserAction : WamEvent
            {
                public string BizTrustTier { get; set; }
                public long? BodyUrlCountInt { get; set; }
                public long? BodyUrlUniqueCountInt { get; set; }
                public long? BusinessLid { get; set; }
                public long? BusinessMessageSentTs { get; set; }
                public long? BusinessPhoneNumber { get; set; }
                public string ButtonValueJsonArray { get; set; }
                public string ChatInitiationFlow { get; set; }
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
                public Wam.Enum.ContactType? ContactType { get; set; }
                public long? CtaUrlUniqueCountInt { get; set; }
                public long? DeltaTime { get; set; }
                public long? DeltaTimeReceived { get; set; }
                public string EntSourceSubplatform { get; set; }
                public string HsmTagStr { get; set; }
                /// <summary>
                /// Named IasEntryPoint but typed Wam.Enum.SignupEntryPoint, as in the other events
                /// in this document.
                /// </summary>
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
                /// <summary>
                /// MessageDwellTime is a per-message long?, kept apart from the ThreadDwellTime
                /// carried by the thread-level event.
                /// </summary>
                public long? MessageDwellTime { get; set; }
                public string MessageFieldJsonArray { get; set; }
                public bool? MessageHasButton { get; set; }
                public bool? MessageHasUrl { get; set; }
                /// <summary>
                /// Typed by Wam.Enum.MessageLevelAction, an enum with the same name as the
                /// property, in the same way that ThreadLevelAction is typed in the thread-level
                /// event.
                /// </summary>
                public Wam.Enum.MessageLevelAction? MessageLevelAction { get; set; }
                public long? MessageReadTs { get; set; }
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }
                public bool? ReadReceiptsEnabled { get; set; }
                public string SubmessageFieldJsonArray { get; set; }
                public string TemplateId { get; set; }
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }
                public long? UrlUniqueCountInt { get; set; }
            }
        }
    }
}
