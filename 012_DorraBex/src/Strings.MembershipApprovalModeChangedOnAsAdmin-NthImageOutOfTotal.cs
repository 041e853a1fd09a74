/*
 * Exposes localized UI text as members of the partial Strings class. Each member reads one
 * resource by a fixed key through this.Loader.GetString and puts the result of GetPrefix(false) in
 * front of it. Plain properties return the prefix plus the stored text unchanged. The
 * underscore-prefixed methods fill placeholders, either right away with string.Format or later by
 * wrapping the template in a FormattableString. Each [Obsolete] property shares its key with such
 * a method and returns the template with its placeholders still unfilled. Nothing is cached, so
 * every read calls both GetPrefix and the loader again, and no member needs another to be called
 * first.
 */
namespace DorraBex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using Windows.ApplicationModel.Resources;

    public sealed partial class Strings
    {
        /// <summary>
        /// Builds a deferred format: the prefix and the resource template together become the
        /// format string, and p0 is stored as its only argument. No text is produced until the
        /// caller renders the result, for example through ToString(IFormatProvider) or
        /// FormattableString.Invariant, so the caller decides which culture formats p0.
        /// </summary>
        public FormattableString _MembershipApprovalModeChangedOnAsAdmin(object p0)
        {
            // The prefix is joined before formatting, so any brace in the prefix is read as format
            // syntax at render time. The string.Format members further down behave differently and
            // add the prefix after formatting. Because concatenation turns a null operand into an
            // empty string, Create always receives a non-null format here.
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangedOnAsAdmin"), new object[] {p0});
        }
        
        /// <summary>
        /// Shares its key with the method above but returns the raw template. Any {0} placeholder
        /// appears literally and doubled braces stay doubled. The attribute flags every use as
        /// obsolete at build time, pointing callers to the method, which fills the value.
        /// </summary>
        [Obsolete]
        public string MembershipApprovalModeChangedOnAsAdmin
        {
            get
            {
                // No argument list exists on this path, so no substitution happens and no
                // FormatException can arise from the template's placeholders.
                return this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangedOnAsAdmin");
            }
        }

        /// <summary>
        /// Reads a key separate from the unsuffixed variant, and both stay readable. Which text
        /// appears depends only on which member the caller invokes, because nothing here chooses
        /// between the two.
        /// </summary>
        public FormattableString _MembershipApprovalModeChangedOnAsAdminV2(object p0)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangedOnAsAdminV2"), new object[] {p0});
        }
        
        [Obsolete]
        public string MembershipApprovalModeChangedOnAsAdminV2
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangedOnAsAdminV2");
            }
        }

        /// <summary>
        /// The argument is held by reference until rendering. A mutable object passed as p0 is
        /// therefore formatted with whatever state it has when ToString runs, not when this method
        /// is called. A value type is boxed at the call and keeps the value it had then.
        /// </summary>
        public FormattableString _MembershipApprovalModeChangedOnAsMember(object p0)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangedOnAsMember"), new object[] {p0});
        }
        
        [Obsolete]
        public string MembershipApprovalModeChangedOnAsMember
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangedOnAsMember");
            }
        }

        /// <summary>
        /// Plain property with no parameters: the result is the prefix followed by the resource
        /// exactly as stored. No placeholder processing takes place, so a literal brace in the
        /// resource comes back unchanged.
        /// </summary>
        public string MembershipApprovalModeChangeOnDifferentDevice
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipApprovalModeChangeOnDifferentDevice");
            }
        }

        /// <summary>
        /// If the stored template names a placeholder beyond {0}, nothing fails in this method. The
        /// FormatException appears later, when the returned FormattableString is rendered with only
        /// one argument available.
        /// </summary>
        public FormattableString _MembershipJoinRequest(object p0)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequest"), new object[] {p0});
        }
        
        [Obsolete]
        public string MembershipJoinRequest
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequest");
            }
        }

        public string MembershipJoinRequestApproveButton
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestApproveButton");
            }
        }

        /// <summary>
        /// Arguments map by position: p0 fills {0} and p1 fills {1} wherever they sit in the
        /// translated template. A language that orders them differently still gets the right
        /// values, as long as callers pass them by meaning and not by their place in one particular
        /// wording.
        /// </summary>
        public FormattableString _MembershipJoinRequestAsNonAdmin(object p0, object p1)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestAsNonAdmin"), new object[] {p0, p1});
        }
        
        [Obsolete]
        public string MembershipJoinRequestAsNonAdmin
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestAsNonAdmin");
            }
        }

        /// <summary>
        /// Returns one fixed resource string and takes no count, so the same text comes back
        /// however many items are involved.
        /// </summary>
        public string MembershipJoinRequestBannerButtonHintA11yPlural
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestBannerButtonHintA11yPlural");
            }
        }

        /// <summary>
        /// Text used for accessibility is fetched in exactly the same way as visible text. Nothing
        /// in this getter marks it or treats it differently.
        /// </summary>
        public string MembershipJoinRequestBannerDismissBannerButtonA11y
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestBannerDismissBannerButtonA11y");
            }
        }

        public string MembershipJoinRequestBannerMessagePlural
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestBannerMessagePlural");
            }
        }

        /// <summary>
        /// Like every getter here, this one queries the loader again on each access. Storing the
        /// result in a field fixes it at the value returned at that moment.
        /// </summary>
        public string MembershipJoinRequestChangeOnDifferentDevice
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestChangeOnDifferentDevice");
            }
        }

        /// <summary>
        /// The key is a plain string literal, so a misspelling or a renamed resource is not caught
        /// at build time. It only shows up in whatever the loader returns for an unknown name.
        /// </summary>
        public string MembershipJoinRequestRejectButton
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MembershipJoinRequestRejectButton");
            }
        }

        public string MessageAdmin
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageAdmin");
            }
        }

        /// <summary>
        /// Formats immediately with string.Format under the current culture, then prepends the
        /// prefix, so the prefix is never parsed for braces. A null p0 or p1 is written as an empty
        /// string. A template that refers to {2} or higher throws FormatException right here at
        /// call time.
        /// </summary>
        public string _MessageBubble_Contact_Pair(object p0, object p1)
        {
            // With a template such as "{0} and {1}" and arguments "A" and "B", the result is the
            // prefix followed by "A and B". If the loader returned null, string.Format would throw
            // ArgumentNullException, because the concatenation that would absorb a null happens
            // only afterwards.
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MessageBubble_Contact_Pair"), p0, p1);
        }
        
        /// <summary>
        /// Returns the unformatted template for the same key, so a reader sees {0} and {1}
        /// literally. Only the method above substitutes values.
        /// </summary>
        [Obsolete]
        public string MessageBubble_Contact_Pair
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_Contact_Pair");
            }
        }

        /// <summary>
        /// No quantity reaches this getter, so it cannot change its wording by count. Whatever
        /// wording the resource holds is returned as is after the prefix.
        /// </summary>
        public string MessageBubble_Contact_Plural
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_Contact_Plural");
            }
        }

        /// <summary>
        /// Each MessageBubble_Unsupported getter below reads its own key and shares only the
        /// prefix-plus-lookup pattern, so editing one text changes no other.
        /// </summary>
        public string MessageBubble_UnsupportedKeepInChatMessageCheckPhone_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedKeepInChatMessageCheckPhone_Text");
            }
        }

        public string MessageBubble_UnsupportedLiveLocationMessageCheckPhone_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedLiveLocationMessageCheckPhone_Text");
            }
        }

        public string MessageBubble_UnsupportedMessageCheckPhone_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedMessageCheckPhone_Text");
            }
        }

        public string MessageBubble_UnsupportedMessageEditCheckPhone_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedMessageEditCheckPhone_Text");
            }
        }

        public string MessageBubble_UnsupportedPinInChatCheckPhone_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedPinInChatCheckPhone_Text");
            }
        }

        public string MessageBubble_UnsupportedViewOnceMessage_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedViewOnceMessage_Text");
            }
        }

        public string MessageBubble_UnsupportedViewOncePhoto_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedViewOncePhoto_Text");
            }
        }

        public string MessageBubble_UnsupportedViewOnceVideo_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedViewOnceVideo_Text");
            }
        }

        public string MessageBubble_UnsupportedViewOnceVoiceMessage_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_UnsupportedViewOnceVoiceMessage_Text");
            }
        }

        /// <summary>
        /// The _Link and _Text keys are looked up independently and nothing here joins them. Any
        /// combination into a single sentence is left to the caller.
        /// </summary>
        public string MessageBubble_WaitingMessage_Link
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_WaitingMessage_Link");
            }
        }

        public string MessageBubble_WaitingMessage_Text
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageBubble_WaitingMessage_Text");
            }
        }

        /// <summary>
        /// Delivered and DeliveredTo, like the Opened, Played, Read and Seen pairs that follow, are
        /// distinct keys with no shared lookup. Each getter returns only its own resource.
        /// </summary>
        public string MessageDetailsDelivered
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsDelivered");
            }
        }

        public string MessageDetailsDeliveredTo
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsDeliveredTo");
            }
        }

        public string MessageDetailsOpened
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsOpened");
            }
        }

        public string MessageDetailsOpenedBy
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsOpenedBy");
            }
        }

        public string MessageDetailsPlayed
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsPlayed");
            }
        }

        public string MessageDetailsPlayedBy
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsPlayedBy");
            }
        }

        public string MessageDetailsRead
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsRead");
            }
        }

        public string MessageDetailsReadBy
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsReadBy");
            }
        }

        public string MessageDetailsSeen
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsSeen");
            }
        }

        public string MessageDetailsSeenBy
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsSeenBy");
            }
        }

        public string MessageDetailsSent
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageDetailsSent");
            }
        }

        /// <summary>
        /// A short flag is produced the same way as long text, so a prefix from GetPrefix adds to
        /// its length wherever it is shown.
        /// </summary>
        public string MessageEditedFlag
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageEditedFlag");
            }
        }

        /// <summary>
        /// Uses string.Format with two arguments, so the current culture at call time controls how
        /// dates or numbers are rendered. A DateTime passed as p0 or p1 uses that culture's default
        /// format unless the template carries a format specifier such as {0:t}.
        /// </summary>
        public string _MessageInfoDateFormat(object p0, object p1)
        {
            // With a template such as "{1} at {0}", passing 5 and 7 yields the prefix followed by
            // "7 at 5". The template, not the argument order, decides the order of the text.
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MessageInfoDateFormat"), p0, p1);
        }
        
        /// <summary>
        /// Returns the raw template for the same key, with its placeholders and any format
        /// specifiers left in place.
        /// </summary>
        [Obsolete]
        public string MessageInfoDateFormat
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageInfoDateFormat");
            }
        }

        public string MessageNotificationsSubtitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageNotificationsSubtitle");
            }
        }

        public string MessagePendingDecrypt
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessagePendingDecrypt");
            }
        }

        /// <summary>
        /// A separator string still passes through the prefix. If GetPrefix returns anything
        /// non-empty, that text sits directly in front of the separator.
        /// </summary>
        public string MessageSeparator
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageSeparator");
            }
        }

        public string MessagesHeader
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessagesHeader");
            }
        }

        /// <summary>
        /// The MessageStatusNot getters mirror the MessageDetails getters above but read separate
        /// keys. Changing a detail label does not change the matching status text.
        /// </summary>
        public string MessageStatusNotDelivered
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageStatusNotDelivered");
            }
        }

        public string MessageStatusNotOpened
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageStatusNotOpened");
            }
        }

        public string MessageStatusNotPlayed
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageStatusNotPlayed");
            }
        }

        public string MessageStatusNotRead
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageStatusNotRead");
            }
        }

        public string MessageStatusNotSeen
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageStatusNotSeen");
            }
        }

        public string MessageStatusNotSent
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageStatusNotSent");
            }
        }

        public string MessageToYourselfE2EEDialogContent
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageToYourselfE2EEDialogContent");
            }
        }

        public string MessageToYourselfE2EEDialogTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageToYourselfE2EEDialogTitle");
            }
        }

        /// <summary>
        /// A property, yet it still returns a FormattableString. It is built with an empty argument
        /// array, so ArgumentCount is 0 and GetArgument throws for any index.
        /// </summary>
        public FormattableString MessageYourselfChatEncryptionStateChange
        {
            get
            {
                // When rendered, doubled braces in the template collapse to single ones, and any
                // {n} placeholder throws FormatException because no arguments exist. The prefix is
                // part of the format here as well, so its braces are parsed too.
                return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MessageYourselfChatEncryptionStateChange"), new object[] {});
            }
        }

        /// <summary>
        /// V2 uses its own key but is built the same zero-argument way. The two properties share
        /// nothing except this pattern.
        /// </summary>
        public FormattableString MessageYourselfChatEncryptionStateChangeV2
        {
            get
            {
                return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MessageYourselfChatEncryptionStateChangeV2"), new object[] {});
            }
        }

        /// <summary>
        /// Formats its single argument immediately: p0 is substituted now and the prefix added
        /// afterwards. The returned string is final and carries no deferred arguments.
        /// </summary>
        public string _MessageYourselfContactLabelFormat(object p0)
        {
            // If p0 is null, string.Format substitutes an empty string, leaving only the
            // template's own words after the prefix.
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MessageYourselfContactLabelFormat"), p0);
        }
        
        [Obsolete]
        public string MessageYourselfContactLabelFormat
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageYourselfContactLabelFormat");
            }
        }

        /// <summary>
        /// Returns keyword text as a single string. Any splitting into separate terms is not done
        /// here.
        /// </summary>
        public string MessageYourselfSearchKeywords
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageYourselfSearchKeywords");
            }
        }

        public string MessageYourselfSubtitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MessageYourselfSubtitle");
            }
        }

        public string MetaAI
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MetaAI");
            }
        }

        public string MetaAiCallsNotSupportedInCountry
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MetaAiCallsNotSupportedInCountry");
            }
        }

        public string MetaAiCallsNotSupportedOnDevice
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MetaAiCallsNotSupportedOnDevice");
            }
        }

        public string MetaAiSubtitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MetaAiSubtitle");
            }
        }

        public string MetaAiTooltip
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MetaAiTooltip");
            }
        }

        /// <summary>
        /// The microphone getters that follow read fixed keys and take no input. Their only failure
        /// paths are those of GetPrefix and the loader call.
        /// </summary>
        public string MicrophoneAccess
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicrophoneAccess");
            }
        }

        public string MicrophoneAccessTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicrophoneAccessTitle");
            }
        }

        public string MicrophoneDisabledInSystemSettingsAction
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicrophoneDisabledInSystemSettingsAction");
            }
        }

        public string MicrophoneDisabledInSystemSettingsMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicrophoneDisabledInSystemSettingsMessage");
            }
        }

        public string MicrophoneDisabledInSystemSettingsTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicrophoneDisabledInSystemSettingsTitle");
            }
        }

        public string MicrophoneTitleSettingsTab
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicrophoneTitleSettingsTab");
            }
        }

        public string MicTestIdleToolTip
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicTestIdleToolTip");
            }
        }

        /// <summary>
        /// The MicTest getters each read a separate key. Nothing here tracks recording state or
        /// picks between them.
        /// </summary>
        public string MicTestRecordingText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicTestRecordingText");
            }
        }

        public string MicTestRecordingToolTip
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicTestRecordingToolTip");
            }
        }

        public string MicTestRecordText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MicTestRecordText");
            }
        }

        /// <summary>
        /// "Plural" appears only in the key name. No quantity is passed in, so the text cannot vary
        /// with a count.
        /// </summary>
        public string MinutesPlural
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MinutesPlural");
            }
        }

        public string MissedCallLinkCallHistoryText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissedCallLinkCallHistoryText");
            }
        }

        /// <summary>
        /// Keeps p0 until render time, so the same FormattableString can be rendered under
        /// different cultures and show the value formatted differently each time, for example a
        /// date.
        /// </summary>
        public FormattableString _MissedCallSystemMessage(object p0)
        {
            // The Missed group, group-video and video-call methods that follow repeat this shape
            // with their own keys. A template change for one kind of call leaves the others
            // untouched.
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MissedCallSystemMessage"), new object[] {p0});
        }
        
        [Obsolete]
        public string MissedCallSystemMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissedCallSystemMessage");
            }
        }

        public FormattableString _MissedGroupCallSystemMessage(object p0)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MissedGroupCallSystemMessage"), new object[] {p0});
        }
        
        [Obsolete]
        public string MissedGroupCallSystemMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissedGroupCallSystemMessage");
            }
        }

        public FormattableString _MissedGroupVideoSystemMessage(object p0)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MissedGroupVideoSystemMessage"), new object[] {p0});
        }
        
        [Obsolete]
        public string MissedGroupVideoSystemMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissedGroupVideoSystemMessage");
            }
        }

        public FormattableString _MissedVideoCallSystemMessage(object p0)
        {
            return FormattableStringFactory.Create(this.GetPrefix(false) + this.Loader.GetString("MissedVideoCallSystemMessage"), new object[] {p0});
        }
        
        [Obsolete]
        public string MissedVideoCallSystemMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissedVideoCallSystemMessage");
            }
        }

        /// <summary>
        /// Two independent keys, and neither getter formats anything or takes input.
        /// </summary>
        public string MissingAudioOpusCodec
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissingAudioOpusCodec");
            }
        }

        public string MissingAudioOpusCodecInstall
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MissingAudioOpusCodecInstall");
            }
        }

        /// <summary>
        /// Shortcut text is returned as stored. Any key or modifier names come entirely from the
        /// resource, with the prefix placed in front.
        /// </summary>
        public string MKeyShortcut
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MKeyShortcut");
            }
        }

        public string MultipleCommentNotificationPreviewPlural
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MultipleCommentNotificationPreviewPlural");
            }
        }

        public string MultiWindowChatOpenChat
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MultiWindowChatOpenChat");
            }
        }

        /// <summary>
        /// The digits in Mute168 and Mute8 belong to the key names only. No number is passed in or
        /// computed, so the displayed text comes entirely from the stored resource.
        /// </summary>
        public string Mute168
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("Mute168");
            }
        }

        public string Mute8
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("Mute8");
            }
        }

        public string MuteAlways
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteAlways");
            }
        }

        public string MuteAlwaysToast
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteAlwaysToast");
            }
        }

        public string MutedAlways
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MutedAlways");
            }
        }

        public string MutedStatusUpdates
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MutedStatusUpdates");
            }
        }

        public string MutedTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MutedTitle");
            }
        }

        /// <summary>
        /// Formats one argument immediately under the current culture. A DateTime passed as p0 is
        /// rendered in its default format, or in the format the template specifies, before the
        /// prefix is joined.
        /// </summary>
        public string _MutedTitleWithExpirationDate(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MutedTitleWithExpirationDate"), p0);
        }
        
        [Obsolete]
        public string MutedTitleWithExpirationDate
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MutedTitleWithExpirationDate");
            }
        }

        /// <summary>
        /// Same shape as the date variant but with a separate key. The two differ in how they
        /// render the same p0 only through their templates' format specifiers.
        /// </summary>
        public string _MutedTitleWithExpirationTime(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MutedTitleWithExpirationTime"), p0);
        }
        
        [Obsolete]
        public string MutedTitleWithExpirationTime
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MutedTitleWithExpirationTime");
            }
        }

        public string MuteForEightHours
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteForEightHours");
            }
        }

        public string MuteForOneWeek
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteForOneWeek");
            }
        }

        public string MuteNotifications
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteNotifications");
            }
        }

        /// <summary>
        /// Inserts p0 into a fixed message. If a translated template has no {0}, string.Format
        /// ignores the extra argument without error, so a translation may leave the value out.
        /// </summary>
        public string _MuteRequestFailedMessage(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MuteRequestFailedMessage"), p0);
        }
        
        [Obsolete]
        public string MuteRequestFailedMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteRequestFailedMessage");
            }
        }

        public string MuteShortcut
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteShortcut");
            }
        }

        public string MuteStatusPlaybackSound
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteStatusPlaybackSound");
            }
        }

        public string MuteStatusUpdates
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteStatusUpdates");
            }
        }

        public string MuteStatusUpdatesConfirmationButton
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteStatusUpdatesConfirmationButton");
            }
        }

        /// <summary>
        /// The title and content for this dialog are separate keys, and each takes its own p0. A
        /// caller who shows both must pass the value to each method.
        /// </summary>
        public string _MuteStatusUpdatesDialogContent(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MuteStatusUpdatesDialogContent"), p0);
        }
        
        [Obsolete]
        public string MuteStatusUpdatesDialogContent
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteStatusUpdatesDialogContent");
            }
        }

        public string _MuteStatusUpdatesDialogTitle(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MuteStatusUpdatesDialogTitle"), p0);
        }
        
        [Obsolete]
        public string MuteStatusUpdatesDialogTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteStatusUpdatesDialogTitle");
            }
        }

        public string MuteTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MuteTitle");
            }
        }

        public string MyStatusTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyStatusTitle");
            }
        }

        public string MyUserDeviceAddedBroadcastDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceAddedBroadcastDescription");
            }
        }

        /// <summary>
        /// Device added, changed and removed each come in three forms: a formatted description that
        /// takes p0, plus fixed Broadcast and Group getters with no arguments. All of them read
        /// distinct keys.
        /// </summary>
        public string _MyUserDeviceAddedDescription(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MyUserDeviceAddedDescription"), p0);
        }
        
        [Obsolete]
        public string MyUserDeviceAddedDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceAddedDescription");
            }
        }

        public string MyUserDeviceAddedGroupDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceAddedGroupDescription");
            }
        }

        public string MyUserDeviceChangedBroadcastDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceChangedBroadcastDescription");
            }
        }

        /// <summary>
        /// Formats p0 now. Because the prefix is added after formatting, it stays outside the
        /// template's placeholder handling.
        /// </summary>
        public string _MyUserDeviceChangedDescription(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MyUserDeviceChangedDescription"), p0);
        }
        
        [Obsolete]
        public string MyUserDeviceChangedDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceChangedDescription");
            }
        }

        public string MyUserDeviceChangedGroupDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceChangedGroupDescription");
            }
        }

        public string MyUserDeviceRemovedBroadcastDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceRemovedBroadcastDescription");
            }
        }

        /// <summary>
        /// Follows the same one-argument string.Format shape as the added and changed descriptions,
        /// with its own key and its own obsolete raw counterpart below.
        /// </summary>
        public string _MyUserDeviceRemovedDescription(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("MyUserDeviceRemovedDescription"), p0);
        }
        
        [Obsolete]
        public string MyUserDeviceRemovedDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceRemovedDescription");
            }
        }

        public string MyUserDeviceRemovedGroupDescription
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("MyUserDeviceRemovedGroupDescription");
            }
        }

        public string NameUnnamedGroupDialogBody
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NameUnnamedGroupDialogBody");
            }
        }

        public string NameUnnamedGroupDialogTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NameUnnamedGroupDialogTitle");
            }
        }

        public string NewCall
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewCall");
            }
        }

        public string NewCallLinkButtonText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewCallLinkButtonText");
            }
        }

        /// <summary>
        /// Returns fixed text with no limit value passed in, so any number shown must already be in
        /// the resource.
        /// </summary>
        public string NewCallParticipantLimitReachedPlural
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewCallParticipantLimitReachedPlural");
            }
        }

        public string NewCallShortcut
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewCallShortcut");
            }
        }

        /// <summary>
        /// Formats one argument now. Braces inside p0 are copied literally, because only the
        /// template is parsed as format syntax.
        /// </summary>
        public string _NewCallTooltip(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NewCallTooltip"), p0);
        }
        
        [Obsolete]
        public string NewCallTooltip
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewCallTooltip");
            }
        }

        public string NewChatShortcut
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewChatShortcut");
            }
        }

        public string NewContactButton
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewContactButton");
            }
        }

        public string NewContactDialogTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewContactDialogTitle");
            }
        }

        public string NewConvo
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewConvo");
            }
        }

        /// <summary>
        /// Formats two positional arguments together. An extra argument the template never uses is
        /// ignored, but a placeholder that points past p1 throws FormatException.
        /// </summary>
        public string _NewConvoTooltip(object p0, object p1)
        {
            // With a template such as "{0} ({1})" and the arguments "X" and "Y", the call returns
            // the prefix followed by "X (Y)".
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NewConvoTooltip"), p0, p1);
        }
        
        [Obsolete]
        public string NewConvoTooltip
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewConvoTooltip");
            }
        }

        public string NewGroupShortcut
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NewGroupShortcut");
            }
        }

        public string NextStep
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NextStep");
            }
        }

        public string NextUpdateStartingBannerContent
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NextUpdateStartingBannerContent");
            }
        }

        /// <summary>
        /// Formats p0 into the title template before joining the prefix. The matching content
        /// getter above takes no argument.
        /// </summary>
        public string _NextUpdateStartingBannerTitle(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NextUpdateStartingBannerTitle"), p0);
        }
        
        [Obsolete]
        public string NextUpdateStartingBannerTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NextUpdateStartingBannerTitle");
            }
        }

        public string NKeyShortcut
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NKeyShortcut");
            }
        }

        /// <summary>
        /// Even a one-word answer goes through the same prefix and lookup, so it can be translated
        /// like any other entry.
        /// </summary>
        public string No
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("No");
            }
        }

        public string NoBlockedContacts
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoBlockedContacts");
            }
        }

        public string NoCamerasFoundError
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoCamerasFoundError");
            }
        }

        public string NoInvitees
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoInvitees");
            }
        }

        public string NoMembershipRequestsExplainingLabel
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoMembershipRequestsExplainingLabel");
            }
        }

        public string NoMembershipRequestsLabel
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoMembershipRequestsLabel");
            }
        }

        public string NonContactsFilterMenuItem
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonContactsFilterMenuItem");
            }
        }

        public string NonContactsFilterTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonContactsFilterTitle");
            }
        }

        /// <summary>
        /// The NonMd popup texts split into fixed getters and one-argument formatted methods. The
        /// title and body for the same case may differ in whether they take a value.
        /// </summary>
        public string NonMdGroupReceiverErrorPopupText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdGroupReceiverErrorPopupText");
            }
        }

        public string NonMdGroupRevokeReceiverErrorPopupText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdGroupRevokeReceiverErrorPopupText");
            }
        }

        public string NonMdGroupRevokeReceiverErrorPopupTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdGroupRevokeReceiverErrorPopupTitle");
            }
        }

        public string NonMdReceiverErrorPopupTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdReceiverErrorPopupTitle");
            }
        }

        /// <summary>
        /// Formats p0 into the popup body with string.Format. The obsolete getter below returns
        /// that same template unfilled.
        /// </summary>
        public string _NonMdUserReceiverErrorPopupText(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NonMdUserReceiverErrorPopupText"), p0);
        }
        
        [Obsolete]
        public string NonMdUserReceiverErrorPopupText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdUserReceiverErrorPopupText");
            }
        }

        public string _NonMdUserRevokeReceiverErrorPopupText(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NonMdUserRevokeReceiverErrorPopupText"), p0);
        }
        
        [Obsolete]
        public string NonMdUserRevokeReceiverErrorPopupText
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdUserRevokeReceiverErrorPopupText");
            }
        }

        /// <summary>
        /// Unlike the fixed NonMdReceiverErrorPopupTitle above, this title is formatted, so callers
        /// must supply p0 for this case.
        /// </summary>
        public string _NonMdUserRevokeReceiverErrorPopupTitle(object p0)
        {
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NonMdUserRevokeReceiverErrorPopupTitle"), p0);
        }
        
        [Obsolete]
        public string NonMdUserRevokeReceiverErrorPopupTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NonMdUserRevokeReceiverErrorPopupTitle");
            }
        }

        public string NoPushName
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoPushName");
            }
        }

        public string NoStatus
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoStatus");
            }
        }

        public string NoSubject
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoSubject");
            }
        }

        public string NotGroupParticipantPopupBody
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotGroupParticipantPopupBody");
            }
        }

        public string NotGroupParticipantPopupTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotGroupParticipantPopupTitle");
            }
        }

        public string NotificationDisabledInSystemSettingsAction
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationDisabledInSystemSettingsAction");
            }
        }

        public string NotificationDisabledInSystemSettingsMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationDisabledInSystemSettingsMessage");
            }
        }

        public string NotificationDisabledInSystemSettingsTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationDisabledInSystemSettingsTitle");
            }
        }

        /// <summary>
        /// The three display-mode getters read separate keys and return plain text. Nothing here
        /// maps a mode value to one of them.
        /// </summary>
        public string NotificationsDisplayModeAlways
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationsDisplayModeAlways");
            }
        }

        public string NotificationsDisplayModeNever
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationsDisplayModeNever");
            }
        }

        public string NotificationsDisplayModeOnlyWhenAppIsOpen
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationsDisplayModeOnlyWhenAppIsOpen");
            }
        }

        public string NotificationSettingsRingtoneHeader
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationSettingsRingtoneHeader");
            }
        }

        public string NotificationSettingsRingtoneMessage
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationSettingsRingtoneMessage");
            }
        }

        public string NotificationsSettingsTab
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationsSettingsTab");
            }
        }

        public string NotificationsSettingsTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationsSettingsTitle");
            }
        }

        public string NotificationsTonesSettingsTitle
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationsTonesSettingsTitle");
            }
        }

        /// <summary>
        /// The tone-related getters read fixed keys only. No tone value or file is involved in
        /// producing the text.
        /// </summary>
        public string NotificationTone
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NotificationTone");
            }
        }

        public string NoTone
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NoTone");
            }
        }

        /// <summary>
        /// Formats two values in order. With a template such as "{0} of {1}", the arguments 2 and 5
        /// give the prefix followed by "2 of 5". Integers are boxed and rendered with the current
        /// culture's number formatting.
        /// </summary>
        public string _NthImageOutOfTotal(object p0, object p1)
        {
            // No check relates p0 to p1: if the first value exceeds the second, the text simply
            // shows both values as given.
            return this.GetPrefix(false) + string.Format(this.Loader.GetString("NthImageOutOfTotal"), p0, p1);
        }
        
        /// <summary>
        /// Returns the raw template for the same key, so reading it yields the placeholders rather
        /// than numbers.
        /// </summary>
        [Obsolete]
        public string NthImageOutOfTotal
        {
            get
            {
                return this.GetPrefix(false) + this.Loader.GetString("NthImageOutOfTotal");
            }
        }
    }
}
