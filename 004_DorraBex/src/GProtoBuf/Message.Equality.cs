/*
 * Gives the Message type value equality, a matching hash code, a readable text form and the entry
 * point that writes it to an output stream. Equals and GetHashCode run through the same fields in
 * the same order, so a field added to one should be added to the other. Equals stops at the first
 * field that differs, while GetHashCode folds every present field into one integer with XOR.
 * ToString and WriteTo hand the whole message to Google.Protobuf helpers rather than formatting or
 * encoding fields here.
 */
namespace DorraBex.GProtoBuf {
	internal sealed partial class Message : global::Google.Protobuf.IMessage<Message>, global::Google.Protobuf.IMessage, global::System.IEquatable<Message>, global::Google.Protobuf.IDeepCloneable<Message>, global::Google.Protobuf.IBufferMessage {
		/// <summary>
		/// Equality holds when two messages carry the same Conversation value, equal sub-messages
		/// in every slot and equal unknown fields. The DebuggerNonUserCode attribute makes the
		/// debugger step over this method, and the same holds for the other three methods here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Message other) {
			// A null argument is never equal to an instance, so Equals(null) returns false and
			// never throws.
			if (other == null) {
				return false;
			}
			// Comparing an instance with itself returns true without walking the fields. The
			// result is the same as the full walk, only faster.
			if (object.ReferenceEquals(other, this)) {
				return true;
			}
			// Conversation is compared with the != operator rather than object.Equals, so the
			// result depends on that operator for Conversation's type. The value is read through
			// the property whether or not HasConversation is set.
			if (Conversation != other.Conversation) return false;
			if (!object.Equals(SenderKeyDistributionMessage, other.SenderKeyDistributionMessage)) return false;
			if (!object.Equals(ImageMessage, other.ImageMessage)) return false;
			if (!object.Equals(ContactMessage, other.ContactMessage)) return false;
			if (!object.Equals(LocationMessage, other.LocationMessage)) return false;
			if (!object.Equals(ExtendedTextMessage, other.ExtendedTextMessage)) return false;
			if (!object.Equals(DocumentMessage, other.DocumentMessage)) return false;
			if (!object.Equals(AudioMessage, other.AudioMessage)) return false;
			if (!object.Equals(VideoMessage, other.VideoMessage)) return false;
			if (!object.Equals(Call, other.Call)) return false;
			if (!object.Equals(Chat, other.Chat)) return false;
			if (!object.Equals(ProtocolMessage, other.ProtocolMessage)) return false;
			if (!object.Equals(ContactsArrayMessage, other.ContactsArrayMessage)) return false;
			if (!object.Equals(HighlyStructuredMessage, other.HighlyStructuredMessage)) return false;
			// Each slot is compared on its own, so two messages that each set a different single
			// slot are unequal at whichever of the two slots comes first in this list.
			if (!object.Equals(FastRatchetKeySenderKeyDistributionMessage, other.FastRatchetKeySenderKeyDistributionMessage)) return false;
			if (!object.Equals(SendPaymentMessage, other.SendPaymentMessage)) return false;
			if (!object.Equals(LiveLocationMessage, other.LiveLocationMessage)) return false;
			if (!object.Equals(RequestPaymentMessage, other.RequestPaymentMessage)) return false;
			if (!object.Equals(DeclinePaymentRequestMessage, other.DeclinePaymentRequestMessage)) return false;
			if (!object.Equals(CancelPaymentRequestMessage, other.CancelPaymentRequestMessage)) return false;
			if (!object.Equals(TemplateMessage, other.TemplateMessage)) return false;
			if (!object.Equals(StickerMessage, other.StickerMessage)) return false;
			if (!object.Equals(GroupInviteMessage, other.GroupInviteMessage)) return false;
			if (!object.Equals(TemplateButtonReplyMessage, other.TemplateButtonReplyMessage)) return false;
			if (!object.Equals(ProductMessage, other.ProductMessage)) return false;
			if (!object.Equals(DeviceSentMessage, other.DeviceSentMessage)) return false;
			// MessageContextInfo is checked in the same way as the content slots, so two messages
			// with the same content but different context info are unequal.
			if (!object.Equals(MessageContextInfo, other.MessageContextInfo)) return false;
			if (!object.Equals(ListMessage, other.ListMessage)) return false;
			if (!object.Equals(ViewOnceMessage, other.ViewOnceMessage)) return false;
			if (!object.Equals(OrderMessage, other.OrderMessage)) return false;
			if (!object.Equals(ListResponseMessage, other.ListResponseMessage)) return false;
			if (!object.Equals(EphemeralMessage, other.EphemeralMessage)) return false;
			if (!object.Equals(InvoiceMessage, other.InvoiceMessage)) return false;
			if (!object.Equals(ButtonsMessage, other.ButtonsMessage)) return false;
			if (!object.Equals(ButtonsResponseMessage, other.ButtonsResponseMessage)) return false;
			if (!object.Equals(PaymentInviteMessage, other.PaymentInviteMessage)) return false;
			if (!object.Equals(InteractiveMessage, other.InteractiveMessage)) return false;
			if (!object.Equals(ReactionMessage, other.ReactionMessage)) return false;
			if (!object.Equals(StickerSyncRmrMessage, other.StickerSyncRmrMessage)) return false;
			if (!object.Equals(InteractiveResponseMessage, other.InteractiveResponseMessage)) return false;
			if (!object.Equals(PollCreationMessage, other.PollCreationMessage)) return false;
			if (!object.Equals(PollUpdateMessage, other.PollUpdateMessage)) return false;
			if (!object.Equals(KeepInChatMessage, other.KeepInChatMessage)) return false;
			if (!object.Equals(DocumentWithCaptionMessage, other.DocumentWithCaptionMessage)) return false;
			if (!object.Equals(RequestPhoneNumberMessage, other.RequestPhoneNumberMessage)) return false;
			// Versioned slots such as ViewOnceMessage and ViewOnceMessageV2 are separate
			// properties. A value stored in one is never compared against the other.
			if (!object.Equals(ViewOnceMessageV2, other.ViewOnceMessageV2)) return false;
			if (!object.Equals(EncReactionMessage, other.EncReactionMessage)) return false;
			if (!object.Equals(EditedMessage, other.EditedMessage)) return false;
			if (!object.Equals(ViewOnceMessageV2Extension, other.ViewOnceMessageV2Extension)) return false;
			if (!object.Equals(PollCreationMessageV2, other.PollCreationMessageV2)) return false;
			if (!object.Equals(ScheduledCallCreationMessage, other.ScheduledCallCreationMessage)) return false;
			if (!object.Equals(GroupMentionedMessage, other.GroupMentionedMessage)) return false;
			if (!object.Equals(PinInChatMessage, other.PinInChatMessage)) return false;
			if (!object.Equals(PollCreationMessageV3, other.PollCreationMessageV3)) return false;
			if (!object.Equals(ScheduledCallEditMessage, other.ScheduledCallEditMessage)) return false;
			if (!object.Equals(PtvMessage, other.PtvMessage)) return false;
			if (!object.Equals(BotInvokeMessage, other.BotInvokeMessage)) return false;
			if (!object.Equals(CallLogMesssage, other.CallLogMesssage)) return false;
			if (!object.Equals(MessageHistoryBundle, other.MessageHistoryBundle)) return false;
			if (!object.Equals(EncCommentMessage, other.EncCommentMessage)) return false;
			if (!object.Equals(BcallMessage, other.BcallMessage)) return false;
			if (!object.Equals(LottieStickerMessage, other.LottieStickerMessage)) return false;
			if (!object.Equals(EventMessage, other.EventMessage)) return false;
			if (!object.Equals(EncEventResponseMessage, other.EncEventResponseMessage)) return false;
			if (!object.Equals(CommentMessage, other.CommentMessage)) return false;
			if (!object.Equals(NewsletterAdminInviteMessage, other.NewsletterAdminInviteMessage)) return false;
			if (!object.Equals(PlaceholderMessage, other.PlaceholderMessage)) return false;
			if (!object.Equals(SecretEncryptedMessage, other.SecretEncryptedMessage)) return false;
			if (!object.Equals(AlbumMessage, other.AlbumMessage)) return false;
			if (!object.Equals(EventCoverImage, other.EventCoverImage)) return false;
			if (!object.Equals(StickerPackMessage, other.StickerPackMessage)) return false;
			if (!object.Equals(StatusMentionMessage, other.StatusMentionMessage)) return false;
			if (!object.Equals(PollResultSnapshotMessage, other.PollResultSnapshotMessage)) return false;
			if (!object.Equals(PollCreationOptionImageMessage, other.PollCreationOptionImageMessage)) return false;
			if (!object.Equals(AssociatedChildMessage, other.AssociatedChildMessage)) return false;
			if (!object.Equals(GroupStatusMentionMessage, other.GroupStatusMentionMessage)) return false;
			// The numbered poll creation slots are separate properties, each compared on its own.
			// A poll held in PollCreationMessageV4 does not match the same poll held in
			// PollCreationMessageV3.
			if (!object.Equals(PollCreationMessageV4, other.PollCreationMessageV4)) return false;
			if (!object.Equals(StatusAddYours, other.StatusAddYours)) return false;
			if (!object.Equals(GroupStatusMessage, other.GroupStatusMessage)) return false;
			if (!object.Equals(RichResponseMessage, other.RichResponseMessage)) return false;
			if (!object.Equals(StatusNotificationMessage, other.StatusNotificationMessage)) return false;
			if (!object.Equals(LimitSharingMessage, other.LimitSharingMessage)) return false;
			if (!object.Equals(BotTaskMessage, other.BotTaskMessage)) return false;
			if (!object.Equals(QuestionMessage, other.QuestionMessage)) return false;
			if (!object.Equals(MessageHistoryNotice, other.MessageHistoryNotice)) return false;
			if (!object.Equals(GroupStatusMessageV2, other.GroupStatusMessageV2)) return false;
			if (!object.Equals(BotForwardedMessage, other.BotForwardedMessage)) return false;
			if (!object.Equals(StatusQuestionAnswerMessage, other.StatusQuestionAnswerMessage)) return false;
			if (!object.Equals(QuestionReplyMessage, other.QuestionReplyMessage)) return false;
			if (!object.Equals(QuestionResponseMessage, other.QuestionResponseMessage)) return false;
			if (!object.Equals(StatusQuotedMessage, other.StatusQuotedMessage)) return false;
			if (!object.Equals(StatusStickerInteractionMessage, other.StatusStickerInteractionMessage)) return false;
			if (!object.Equals(PollCreationMessageV5, other.PollCreationMessageV5)) return false;
			if (!object.Equals(NewsletterFollowerInviteMessageV2, other.NewsletterFollowerInviteMessageV2)) return false;
			if (!object.Equals(PollResultSnapshotMessageV3, other.PollResultSnapshotMessageV3)) return false;
			if (!object.Equals(NewsletterAdminProfileMessage, other.NewsletterAdminProfileMessage)) return false;
			if (!object.Equals(NewsletterAdminProfileMessageV2, other.NewsletterAdminProfileMessageV2)) return false;
			if (!object.Equals(SpoilerMessage, other.SpoilerMessage)) return false;
			if (!object.Equals(PollCreationMessageV6, other.PollCreationMessageV6)) return false;
			if (!object.Equals(ConditionalRevealMessage, other.ConditionalRevealMessage)) return false;
			if (!object.Equals(PollAddOptionMessage, other.PollAddOptionMessage)) return false;
			if (!object.Equals(EventInviteMessage, other.EventInviteMessage)) return false;
			if (!object.Equals(GroupRootKeyShare, other.GroupRootKeyShare)) return false;
			if (!object.Equals(PaymentReminderMessage, other.PaymentReminderMessage)) return false;
			if (!object.Equals(SplitPaymentMessage, other.SplitPaymentMessage)) return false;
			if (!object.Equals(NewsletterAdminProfileStatusMessage, other.NewsletterAdminProfileStatusMessage)) return false;
			if (!object.Equals(RootSecretDistributeMessage, other.RootSecretDistributeMessage)) return false;
			// Unknown fields are compared last, and object.Equals again treats two null sets as
			// equal. Two messages that match on every known slot but kept different unrecognized
			// data from parsing are therefore not equal.
			return object.Equals(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Any two instances that Equals reports equal must also produce the same hash code here.
		/// The hash is built over the same fields in the same order as Equals.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			// Starting at 1 means a message with no field present and no unknown fields hashes to
			// exactly 1.
			int hash = 1;
			// Conversation takes part in the hash only when HasConversation is true, so an unset
			// Conversation adds nothing.
			if (HasConversation) hash ^= Conversation.GetHashCode();
			// Each slot checks its backing field for null and only then hashes through the
			// property, so an absent sub-message adds nothing. XOR does not depend on order and is
			// its own inverse. Example: with only ImageMessage present and its hash h, the result
			// is 1 ^ h. Two present slots whose hashes happen to be equal cancel each other out.
			if (senderKeyDistributionMessage_ != null) hash ^= SenderKeyDistributionMessage.GetHashCode();
			if (imageMessage_ != null) hash ^= ImageMessage.GetHashCode();
			if (contactMessage_ != null) hash ^= ContactMessage.GetHashCode();
			if (locationMessage_ != null) hash ^= LocationMessage.GetHashCode();
			if (extendedTextMessage_ != null) hash ^= ExtendedTextMessage.GetHashCode();
			if (documentMessage_ != null) hash ^= DocumentMessage.GetHashCode();
			if (audioMessage_ != null) hash ^= AudioMessage.GetHashCode();
			if (videoMessage_ != null) hash ^= VideoMessage.GetHashCode();
			if (call_ != null) hash ^= Call.GetHashCode();
			if (chat_ != null) hash ^= Chat.GetHashCode();
			if (protocolMessage_ != null) hash ^= ProtocolMessage.GetHashCode();
			if (contactsArrayMessage_ != null) hash ^= ContactsArrayMessage.GetHashCode();
			if (highlyStructuredMessage_ != null) hash ^= HighlyStructuredMessage.GetHashCode();
			if (fastRatchetKeySenderKeyDistributionMessage_ != null) hash ^= FastRatchetKeySenderKeyDistributionMessage.GetHashCode();
			if (sendPaymentMessage_ != null) hash ^= SendPaymentMessage.GetHashCode();
			if (liveLocationMessage_ != null) hash ^= LiveLocationMessage.GetHashCode();
			if (requestPaymentMessage_ != null) hash ^= RequestPaymentMessage.GetHashCode();
			if (declinePaymentRequestMessage_ != null) hash ^= DeclinePaymentRequestMessage.GetHashCode();
			if (cancelPaymentRequestMessage_ != null) hash ^= CancelPaymentRequestMessage.GetHashCode();
			if (templateMessage_ != null) hash ^= TemplateMessage.GetHashCode();
			if (stickerMessage_ != null) hash ^= StickerMessage.GetHashCode();
			if (groupInviteMessage_ != null) hash ^= GroupInviteMessage.GetHashCode();
			if (templateButtonReplyMessage_ != null) hash ^= TemplateButtonReplyMessage.GetHashCode();
			if (productMessage_ != null) hash ^= ProductMessage.GetHashCode();
			if (deviceSentMessage_ != null) hash ^= DeviceSentMessage.GetHashCode();
			if (messageContextInfo_ != null) hash ^= MessageContextInfo.GetHashCode();
			if (listMessage_ != null) hash ^= ListMessage.GetHashCode();
			if (viewOnceMessage_ != null) hash ^= ViewOnceMessage.GetHashCode();
			if (orderMessage_ != null) hash ^= OrderMessage.GetHashCode();
			if (listResponseMessage_ != null) hash ^= ListResponseMessage.GetHashCode();
			if (ephemeralMessage_ != null) hash ^= EphemeralMessage.GetHashCode();
			if (invoiceMessage_ != null) hash ^= InvoiceMessage.GetHashCode();
			if (buttonsMessage_ != null) hash ^= ButtonsMessage.GetHashCode();
			if (buttonsResponseMessage_ != null) hash ^= ButtonsResponseMessage.GetHashCode();
			if (paymentInviteMessage_ != null) hash ^= PaymentInviteMessage.GetHashCode();
			if (interactiveMessage_ != null) hash ^= InteractiveMessage.GetHashCode();
			if (reactionMessage_ != null) hash ^= ReactionMessage.GetHashCode();
			if (stickerSyncRmrMessage_ != null) hash ^= StickerSyncRmrMessage.GetHashCode();
			if (interactiveResponseMessage_ != null) hash ^= InteractiveResponseMessage.GetHashCode();
			// Sub-message hashes come from each nested type's own GetHashCode, so a change deep
			// inside a nested message usually changes this value too. Any instance used as a
			// dictionary key or set element should therefore not be mutated while it is stored.
			if (pollCreationMessage_ != null) hash ^= PollCreationMessage.GetHashCode();
			if (pollUpdateMessage_ != null) hash ^= PollUpdateMessage.GetHashCode();
			if (keepInChatMessage_ != null) hash ^= KeepInChatMessage.GetHashCode();
			if (documentWithCaptionMessage_ != null) hash ^= DocumentWithCaptionMessage.GetHashCode();
			if (requestPhoneNumberMessage_ != null) hash ^= RequestPhoneNumberMessage.GetHashCode();
			if (viewOnceMessageV2_ != null) hash ^= ViewOnceMessageV2.GetHashCode();
			if (encReactionMessage_ != null) hash ^= EncReactionMessage.GetHashCode();
			if (editedMessage_ != null) hash ^= EditedMessage.GetHashCode();
			if (viewOnceMessageV2Extension_ != null) hash ^= ViewOnceMessageV2Extension.GetHashCode();
			if (pollCreationMessageV2_ != null) hash ^= PollCreationMessageV2.GetHashCode();
			if (scheduledCallCreationMessage_ != null) hash ^= ScheduledCallCreationMessage.GetHashCode();
			if (groupMentionedMessage_ != null) hash ^= GroupMentionedMessage.GetHashCode();
			if (pinInChatMessage_ != null) hash ^= PinInChatMessage.GetHashCode();
			if (pollCreationMessageV3_ != null) hash ^= PollCreationMessageV3.GetHashCode();
			if (scheduledCallEditMessage_ != null) hash ^= ScheduledCallEditMessage.GetHashCode();
			if (ptvMessage_ != null) hash ^= PtvMessage.GetHashCode();
			if (botInvokeMessage_ != null) hash ^= BotInvokeMessage.GetHashCode();
			if (callLogMesssage_ != null) hash ^= CallLogMesssage.GetHashCode();
			if (messageHistoryBundle_ != null) hash ^= MessageHistoryBundle.GetHashCode();
			if (encCommentMessage_ != null) hash ^= EncCommentMessage.GetHashCode();
			if (bcallMessage_ != null) hash ^= BcallMessage.GetHashCode();
			if (lottieStickerMessage_ != null) hash ^= LottieStickerMessage.GetHashCode();
			if (eventMessage_ != null) hash ^= EventMessage.GetHashCode();
			if (encEventResponseMessage_ != null) hash ^= EncEventResponseMessage.GetHashCode();
			if (commentMessage_ != null) hash ^= CommentMessage.GetHashCode();
			if (newsletterAdminInviteMessage_ != null) hash ^= NewsletterAdminInviteMessage.GetHashCode();
			if (placeholderMessage_ != null) hash ^= PlaceholderMessage.GetHashCode();
			if (secretEncryptedMessage_ != null) hash ^= SecretEncryptedMessage.GetHashCode();
			if (albumMessage_ != null) hash ^= AlbumMessage.GetHashCode();
			if (eventCoverImage_ != null) hash ^= EventCoverImage.GetHashCode();
			if (stickerPackMessage_ != null) hash ^= StickerPackMessage.GetHashCode();
			if (statusMentionMessage_ != null) hash ^= StatusMentionMessage.GetHashCode();
			if (pollResultSnapshotMessage_ != null) hash ^= PollResultSnapshotMessage.GetHashCode();
			if (pollCreationOptionImageMessage_ != null) hash ^= PollCreationOptionImageMessage.GetHashCode();
			if (associatedChildMessage_ != null) hash ^= AssociatedChildMessage.GetHashCode();
			if (groupStatusMentionMessage_ != null) hash ^= GroupStatusMentionMessage.GetHashCode();
			if (pollCreationMessageV4_ != null) hash ^= PollCreationMessageV4.GetHashCode();
			if (statusAddYours_ != null) hash ^= StatusAddYours.GetHashCode();
			if (groupStatusMessage_ != null) hash ^= GroupStatusMessage.GetHashCode();
			if (richResponseMessage_ != null) hash ^= RichResponseMessage.GetHashCode();
			if (statusNotificationMessage_ != null) hash ^= StatusNotificationMessage.GetHashCode();
			if (limitSharingMessage_ != null) hash ^= LimitSharingMessage.GetHashCode();
			if (botTaskMessage_ != null) hash ^= BotTaskMessage.GetHashCode();
			if (questionMessage_ != null) hash ^= QuestionMessage.GetHashCode();
			if (messageHistoryNotice_ != null) hash ^= MessageHistoryNotice.GetHashCode();
			if (groupStatusMessageV2_ != null) hash ^= GroupStatusMessageV2.GetHashCode();
			if (botForwardedMessage_ != null) hash ^= BotForwardedMessage.GetHashCode();
			if (statusQuestionAnswerMessage_ != null) hash ^= StatusQuestionAnswerMessage.GetHashCode();
			if (questionReplyMessage_ != null) hash ^= QuestionReplyMessage.GetHashCode();
			if (questionResponseMessage_ != null) hash ^= QuestionResponseMessage.GetHashCode();
			if (statusQuotedMessage_ != null) hash ^= StatusQuotedMessage.GetHashCode();
			if (statusStickerInteractionMessage_ != null) hash ^= StatusStickerInteractionMessage.GetHashCode();
			if (pollCreationMessageV5_ != null) hash ^= PollCreationMessageV5.GetHashCode();
			if (newsletterFollowerInviteMessageV2_ != null) hash ^= NewsletterFollowerInviteMessageV2.GetHashCode();
			if (pollResultSnapshotMessageV3_ != null) hash ^= PollResultSnapshotMessageV3.GetHashCode();
			if (newsletterAdminProfileMessage_ != null) hash ^= NewsletterAdminProfileMessage.GetHashCode();
			if (newsletterAdminProfileMessageV2_ != null) hash ^= NewsletterAdminProfileMessageV2.GetHashCode();
			if (spoilerMessage_ != null) hash ^= SpoilerMessage.GetHashCode();
			if (pollCreationMessageV6_ != null) hash ^= PollCreationMessageV6.GetHashCode();
			if (conditionalRevealMessage_ != null) hash ^= ConditionalRevealMessage.GetHashCode();
			if (pollAddOptionMessage_ != null) hash ^= PollAddOptionMessage.GetHashCode();
			if (eventInviteMessage_ != null) hash ^= EventInviteMessage.GetHashCode();
			// Every slot in this list follows the same pattern. A slot is skipped when its backing
			// field is null, otherwise its hash is XORed into the running value. Adding a new
			// field means adding one line here and one matching line in Equals.
			if (groupRootKeyShare_ != null) hash ^= GroupRootKeyShare.GetHashCode();
			if (paymentReminderMessage_ != null) hash ^= PaymentReminderMessage.GetHashCode();
			if (splitPaymentMessage_ != null) hash ^= SplitPaymentMessage.GetHashCode();
			if (newsletterAdminProfileStatusMessage_ != null) hash ^= NewsletterAdminProfileStatusMessage.GetHashCode();
			if (rootSecretDistributeMessage_ != null) hash ^= RootSecretDistributeMessage.GetHashCode();
			// Unknown fields are hashed only when the set exists, which matches Equals treating
			// two null sets as equal. It also keeps messages parsed with extra unrecognized data
			// from colliding with otherwise identical ones.
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			// The result is neither cached nor stored, so every call walks all the slots again. It
			// can change after any property is set.
			return hash;
		}

		/// <summary>
		/// ToString is meant for logs and debugging output, not for data exchange.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			// JsonFormatter.ToDiagnosticString renders the message as JSON text with no extra
			// context such as a type registry. It serves for display, not as a format to parse
			// back into a message.
			return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// WriteTo writes only the message body. Callers that need a length or tag in front of it
		/// must write that themselves.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
			// CodedOutputStream.WriteRawMessage writes the message contents without a tag or
			// length prefix and serializes through the IBufferMessage interface declared on this
			// class. Writing an embedded field uses a separate path that adds the length.
			output.WriteRawMessage(this);
		}
	}

}
