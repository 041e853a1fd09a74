/*
 * Holds one thread's interaction statistics as a reportable event, made of nullable counts, flags,
 * enum values and thread identifier strings that a caller fills in before serialization.
 * SerializeFields passes each property to Wam.Change on the given IWriter, paired with a fixed
 * numeric field id, and runs enum-typed values through Wam.EnumToLong first. GetCode supplies the
 * event's code, 6466. Reset nulls the same 147 properties that SerializeFields writes, in the same
 * alphabetical order. This lets one instance be refilled for another thread without the previous
 * values still reaching Wam.Change.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class ThreadInteractionDataCoreConsumer : WamEvent
			{
				/// <summary>
				/// Counts are long? rather than long, so a property the caller never assigns keeps
				/// the value null, which is distinct from an assigned 0. Nothing in this class
				/// increments them; they only change through their setters or Reset.
				/// </summary>
				public long? StatusReplyMessagesReceived { get; set; }
				public long? StatusViews { get; set; }
				public long? StickerMessagesReceived { get; set; }
				public long? StickerMessagesSent { get; set; }
				public long? TextMessagesReceived { get; set; }
				public long? TextMessagesSent { get; set; }
				/// <summary>
				/// Thread identity is carried as four strings. The same four names also appear on
				/// the Integrity and Notification events, but each event gives them its own field
				/// ids: here 111, 97, 98 and 109, against 9, 6, 7 and 8 in the Integrity event.
				/// </summary>
				public string ThreadCreationDate { get; set; }
				public string ThreadDs { get; set; }
				public string ThreadId { get; set; }
				public string ThreadIdByLid { get; set; }
				/// <summary>
				/// The three tombstone counts are written under ids 130, 128 and 129 respectively,
				/// so their declaration order is not ascending id order.
				/// </summary>
				public long? TombstoneAIFutureproofedMessagesReceived { get; set; }
				public long? TombstoneEphemeralMessagesReceived { get; set; }
				public long? TombstoneViewOnceMessagesReceived { get; set; }
				/// <summary>
				/// This is the only enum-typed property declared in this block. SerializeFields
				/// converts it through Wam.EnumToLong and writes it as field 108.
				/// </summary>
				public Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }
				public long? UrlMessagesReceived { get; set; }
				public long? UrlMessagesSent { get; set; }
				public long? VideoMessagesReceived { get; set; }
				public long? VideoMessagesSent { get; set; }
				/// <summary>
				/// Each per-media view-once count comes as an Opened, Received and Sent triple, and
				/// each triple has its own block of three ids.
				/// </summary>
				public long? ViewOnceAudioMessagesOpened { get; set; }
				public long? ViewOnceAudioMessagesReceived { get; set; }
				public long? ViewOnceAudioMessagesSent { get; set; }
				public long? ViewOnceImageMessagesOpened { get; set; }
				public long? ViewOnceImageMessagesReceived { get; set; }
				public long? ViewOnceImageMessagesSent { get; set; }
				/// <summary>
				/// The overall view-once counts use ids 104 to 106. No code here sums the per-media
				/// properties into them, so the totals are whatever the caller assigns and are
				/// never checked against the per-media figures.
				/// </summary>
				public long? ViewOnceMessagesOpened { get; set; }
				public long? ViewOnceMessagesReceived { get; set; }
				public long? ViewOnceMessagesSent { get; set; }
				public long? ViewOnceTextMessagesOpened { get; set; }
				public long? ViewOnceTextMessagesReceived { get; set; }
				public long? ViewOnceTextMessagesSent { get; set; }
				public long? ViewOnceVideoMessagesOpened { get; set; }
				public long? ViewOnceVideoMessagesReceived { get; set; }
				public long? ViewOnceVideoMessagesSent { get; set; }

				/// <summary>
				/// Assigns null to every property that SerializeFields writes, one line each, and
				/// touches no other state. For the 33 properties declared in this block, null is
				/// also the value a new instance starts with, because string and nullable
				/// auto-properties default to null. A property added to SerializeFields but not
				/// here keeps its old value across Reset.
				/// </summary>
				public void Reset()
				{
					this.AfterReadDuration = null;
					this.AfterReadMessagesExpired = null;
					this.AfterReadMessagesReceived = null;
					this.AfterReadMessagesSent = null;
					this.AfterReadMessagesUnreadExpired = null;
					this.AfterReadTurnedOff = null;
					this.AfterReadTurnedOn = null;
					this.AudioMessagesReceived = null;
					this.AudioMessagesSent = null;
					this.BroadcastMsgsReceived = null;
					this.BroadcastMsgsSent = null;
					this.ChatEphemeralityDuration = null;
					// Enum-typed properties such as ChatMuted, ChatTypeInd and GaStatus are
					// cleared to null here exactly like the counts; the EnumToLong conversion
					// happens only during serialization.
					this.ChatMuted = null;
					this.ChatOverflowClicks = null;
					this.ChatTypeInd = null;
					this.CommentsReceived = null;
					this.DocumentMessagesReceived = null;
					this.DocumentMessagesSent = null;
					this.EditedMsgsSent = null;
					this.EphemeralMessagesExpired = null;
					this.EphemeralMessagesReceived = null;
					this.EphemeralMessagesSent = null;
					this.EphemeralMessagesUnreadExpired = null;
					this.EventCreationMessagesReceived = null;
					this.EventCreationMessagesSent = null;
					this.EventResponseMessagesReceived = null;
					this.EventResponseMessagesSent = null;
					this.ForwardAudioMessagesReceived = null;
					this.ForwardAudioMessagesSent = null;
					this.ForwardDocumentMessagesReceived = null;
					this.ForwardDocumentMessagesSent = null;
					this.ForwardGifMessagesReceived = null;
					this.ForwardGifMessagesSent = null;
					this.ForwardMessagesReceived = null;
					this.ForwardMessagesSent = null;
					this.ForwardPhotoMessagesReceived = null;
					this.ForwardPhotoMessagesSent = null;
					this.ForwardPtvMessagesReceived = null;
					this.ForwardPtvMessagesSent = null;
					this.ForwardStickerMessagesReceived = null;
					this.ForwardStickerMessagesSent = null;
					this.ForwardTextMessagesReceived = null;
					this.ForwardTextMessagesSent = null;
					this.ForwardUrlMessagesReceived = null;
					this.ForwardUrlMessagesSent = null;
					this.ForwardVideoMessagesReceived = null;
					this.ForwardVideoMessagesSent = null;
					this.GaStatus = null;
					this.GifMessagesReceived = null;
					this.GifMessagesSent = null;
					this.GroupMembershipReplies = null;
					this.GroupPrivateReplies = null;
					this.GroupSize = null;
					this.GroupStatusLikesOthersToOthers = null;
					this.GroupStatusLikesOthersToOwn = null;
					this.GroupStatusLikesOwnToOthers = null;
					this.GroupStatusLikesOwnToOwn = null;
					this.GroupStatusRepliesOthersToOthers = null;
					this.GroupStatusRepliesOthersToOwn = null;
					this.GroupStatusRepliesOwnToOthers = null;
					this.GroupStatusRepliesOwnToOwn = null;
					this.HasReplied1On1 = null;
					this.HasUsername = null;
					this.HasUsernamePin = null;
					this.IsAContact = null;
					this.IsAContactAtThreadCreation = null;
					this.IsAGroup = null;
					this.IsArchived = null;
					this.IsDeleted = null;
					this.IsGuestThread = null;
					this.IsInviteCreatedThread = null;
					this.IsManagedAccount = null;
					this.IsMessageYourself = null;
					this.IsMetaAIAssistant = null;
					this.IsNewManagedAccountEmIgnored = null;
					this.IsPinned = null;
					this.IsPnhEnabledChat = null;
					this.IsUsernameThread = null;
					this.IsUsernameThreadAtCreation = null;
					this.LimitSharingOption = null;
					this.MarkedReadCnt = null;
					this.MarkedReadMessageCnt = null;
					this.MatchedMessagesMarkedAsReadWithDeltaTime = null;
					this.MatchedMessagesReadWithDeltaTime = null;
					this.MessagesRead = null;
					this.MessagesReceived = null;
					this.MessagesReceivedWithEnabledReadReceipt = null;
					this.MessagesSent = null;
					this.MessagesUnread = null;
					this.OppositePartyHasProfilePhoto = null;
					this.OppositePartyLimitSharingOption = null;
					this.OppositeVisibleIdentification = null;
					this.PhotoMessagesReceived = null;
					this.PhotoMessagesSent = null;
					this.PollCreationMessagesReceived = null;
					this.PollCreationMessagesSent = null;
					this.PollUpdateMessagesReceived = null;
					this.PollUpdateMessagesSent = null;
					this.ProfileReplies = null;
					this.ProfileViews = null;
					this.PttMessagesReceived = null;
					this.PttMessagesSent = null;
					this.PtvMessagesReceived = null;
					this.PtvMessagesSent = null;
					this.ReactionsReceived = null;
					this.ReactionsSent = null;
					this.RepliesSent = null;
					this.RequestedPhoneNumber = null;
					this.SeenMaskedPhoneNumber = null;
					this.SharedPhoneNumber = null;
					this.SharesCommonGroup = null;
					this.StatusReactionsReceived = null;
					this.StatusReactionsSent = null;
					this.StatusReplies = null;
					// From here to the end, the assignments cover the properties declared in this
					// block, in the order they are declared.
					this.StatusReplyMessagesReceived = null;
					this.StatusViews = null;
					this.StickerMessagesReceived = null;
					this.StickerMessagesSent = null;
					this.TextMessagesReceived = null;
					this.TextMessagesSent = null;
					// The identifier strings are set to null rather than to an empty string, which
					// matches their value on a new instance.
					this.ThreadCreationDate = null;
					this.ThreadDs = null;
					this.ThreadId = null;
					this.ThreadIdByLid = null;
					this.TombstoneAIFutureproofedMessagesReceived = null;
					this.TombstoneEphemeralMessagesReceived = null;
					this.TombstoneViewOnceMessagesReceived = null;
					this.TypeOfGroup = null;
					this.UrlMessagesReceived = null;
					this.UrlMessagesSent = null;
					this.VideoMessagesReceived = null;
					this.VideoMessagesSent = null;
					this.ViewOnceAudioMessagesOpened = null;
					this.ViewOnceAudioMessagesReceived = null;
					this.ViewOnceAudioMessagesSent = null;
					this.ViewOnceImageMessagesOpened = null;
					this.ViewOnceImageMessagesReceived = null;
					this.ViewOnceImageMessagesSent = null;
					this.ViewOnceMessagesOpened = null;
					this.ViewOnceMessagesReceived = null;
					this.ViewOnceMessagesSent = null;
					this.ViewOnceTextMessagesOpened = null;
					this.ViewOnceTextMessagesReceived = null;
					this.ViewOnceTextMessagesSent = null;
					this.ViewOnceVideoMessagesOpened = null;
					this.ViewOnceVideoMessagesReceived = null;
					this.ViewOnceVideoMessagesSent = null;
				}

				/// <summary>
				/// Returns the constant 6466, overriding WamEvent. The other events shown return
				/// 6360, 6468 and 6412, so no two of these classes share a code.
				/// </summary>
				public override uint GetCode()
				{
					return 6466;
				}

				/// <summary>
				/// Writes one Wam.Change call per property, in alphabetical property order. The
				/// second argument is the field id, which is fixed per property and does not follow
				/// that order: AfterReadMessagesReceived is 144 while its neighbours are 139 and
				/// 140. No id appears twice here, and values such as 5, 11, 12 and 19 are skipped,
				/// so a property's id cannot be inferred from its position.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					// Ids 138 to 144 stay with the after-read group but are out of sequence.
					// Received takes 144, the top of the range, while Sent and UnreadExpired take
					// 140 and 141.
					Wam.Change(fields, 138, this.AfterReadDuration);
					Wam.Change(fields, 139, this.AfterReadMessagesExpired);
					Wam.Change(fields, 144, this.AfterReadMessagesReceived);
					Wam.Change(fields, 140, this.AfterReadMessagesSent);
					Wam.Change(fields, 141, this.AfterReadMessagesUnreadExpired);
					Wam.Change(fields, 142, this.AfterReadTurnedOff);
					Wam.Change(fields, 143, this.AfterReadTurnedOn);
					Wam.Change(fields, 1, this.AudioMessagesReceived);
					Wam.Change(fields, 2, this.AudioMessagesSent);
					Wam.Change(fields, 3, this.BroadcastMsgsReceived);
					Wam.Change(fields, 4, this.BroadcastMsgsSent);
					Wam.Change(fields, 6, this.ChatEphemeralityDuration);
					// Enum values go through Wam.EnumToLong before reaching Wam.Change instead of
					// being passed directly. The same wrapping is applied to ChatTypeInd,
					// GaStatus, OppositeVisibleIdentification and TypeOfGroup, five properties in
					// all.
					Wam.Change(fields, 7, Wam.EnumToLong(this.ChatMuted));
					Wam.Change(fields, 8, this.ChatOverflowClicks);
					Wam.Change(fields, 9, Wam.EnumToLong(this.ChatTypeInd));
					Wam.Change(fields, 10, this.CommentsReceived);
					Wam.Change(fields, 13, this.DocumentMessagesReceived);
					Wam.Change(fields, 14, this.DocumentMessagesSent);
					Wam.Change(fields, 15, this.EditedMsgsSent);
					// EphemeralMessagesExpired uses 110, away from the 16 to 18 of the other
					// ephemeral counts, yet its name puts it first among them.
					Wam.Change(fields, 110, this.EphemeralMessagesExpired);
					Wam.Change(fields, 16, this.EphemeralMessagesReceived);
					Wam.Change(fields, 17, this.EphemeralMessagesSent);
					Wam.Change(fields, 18, this.EphemeralMessagesUnreadExpired);
					Wam.Change(fields, 21, this.EventCreationMessagesReceived);
					Wam.Change(fields, 22, this.EventCreationMessagesSent);
					Wam.Change(fields, 23, this.EventResponseMessagesReceived);
					Wam.Change(fields, 24, this.EventResponseMessagesSent);
					Wam.Change(fields, 25, this.ForwardAudioMessagesReceived);
					Wam.Change(fields, 26, this.ForwardAudioMessagesSent);
					Wam.Change(fields, 27, this.ForwardDocumentMessagesReceived);
					Wam.Change(fields, 28, this.ForwardDocumentMessagesSent);
					Wam.Change(fields, 29, this.ForwardGifMessagesReceived);
					Wam.Change(fields, 30, this.ForwardGifMessagesSent);
					Wam.Change(fields, 31, this.ForwardMessagesReceived);
					Wam.Change(fields, 32, this.ForwardMessagesSent);
					Wam.Change(fields, 33, this.ForwardPhotoMessagesReceived);
					Wam.Change(fields, 34, this.ForwardPhotoMessagesSent);
					// The PTV forward counts use 134 and 135, although they are written between
					// the photo forwards (33, 34) and the sticker forwards (35, 36).
					Wam.Change(fields, 134, this.ForwardPtvMessagesReceived);
					Wam.Change(fields, 135, this.ForwardPtvMessagesSent);
					Wam.Change(fields, 35, this.ForwardStickerMessagesReceived);
					Wam.Change(fields, 36, this.ForwardStickerMessagesSent);
					Wam.Change(fields, 37, this.ForwardTextMessagesReceived);
					Wam.Change(fields, 38, this.ForwardTextMessagesSent);
					Wam.Change(fields, 39, this.ForwardUrlMessagesReceived);
					Wam.Change(fields, 40, this.ForwardUrlMessagesSent);
					Wam.Change(fields, 41, this.ForwardVideoMessagesReceived);
					Wam.Change(fields, 42, this.ForwardVideoMessagesSent);
					Wam.Change(fields, 43, Wam.EnumToLong(this.GaStatus));
					Wam.Change(fields, 44, this.GifMessagesReceived);
					Wam.Change(fields, 45, this.GifMessagesSent);
					Wam.Change(fields, 47, this.GroupMembershipReplies);
					Wam.Change(fields, 48, this.GroupPrivateReplies);
					Wam.Change(fields, 49, this.GroupSize);
					// The group status likes and replies fill 113 to 120 with no gap, likes first.
					// Each set runs in OthersToOthers, OthersToOwn, OwnToOthers, OwnToOwn order.
					Wam.Change(fields, 113, this.GroupStatusLikesOthersToOthers);
					Wam.Change(fields, 114, this.GroupStatusLikesOthersToOwn);
					Wam.Change(fields, 115, this.GroupStatusLikesOwnToOthers);
					Wam.Change(fields, 116, this.GroupStatusLikesOwnToOwn);
					Wam.Change(fields, 117, this.GroupStatusRepliesOthersToOthers);
					Wam.Change(fields, 118, this.GroupStatusRepliesOthersToOwn);
					Wam.Change(fields, 119, this.GroupStatusRepliesOwnToOthers);
					Wam.Change(fields, 120, this.GroupStatusRepliesOwnToOwn);
					Wam.Change(fields, 145, this.HasReplied1On1);
					Wam.Change(fields, 50, this.HasUsername);
					Wam.Change(fields, 51, this.HasUsernamePin);
					Wam.Change(fields, 52, this.IsAContact);
					Wam.Change(fields, 53, this.IsAContactAtThreadCreation);
					Wam.Change(fields, 54, this.IsAGroup);
					Wam.Change(fields, 55, this.IsArchived);
					Wam.Change(fields, 57, this.IsDeleted);
					Wam.Change(fields, 112, this.IsGuestThread);
					Wam.Change(fields, 58, this.IsInviteCreatedThread);
					Wam.Change(fields, 121, this.IsManagedAccount);
					Wam.Change(fields, 136, this.IsMessageYourself);
					Wam.Change(fields, 59, this.IsMetaAIAssistant);
					Wam.Change(fields, 122, this.IsNewManagedAccountEmIgnored);
					Wam.Change(fields, 60, this.IsPinned);
					Wam.Change(fields, 61, this.IsPnhEnabledChat);
					Wam.Change(fields, 123, this.IsUsernameThread);
					Wam.Change(fields, 137, this.IsUsernameThreadAtCreation);
					// LimitSharingOption and OppositePartyLimitSharingOption (124 and 125) are
					// passed without Wam.EnumToLong, unlike the five enum properties.
					Wam.Change(fields, 124, this.LimitSharingOption);
					Wam.Change(fields, 62, this.MarkedReadCnt);
					Wam.Change(fields, 63, this.MarkedReadMessageCnt);
					Wam.Change(fields, 131, this.MatchedMessagesMarkedAsReadWithDeltaTime);
					Wam.Change(fields, 132, this.MatchedMessagesReadWithDeltaTime);
					Wam.Change(fields, 64, this.MessagesRead);
					Wam.Change(fields, 65, this.MessagesReceived);
					Wam.Change(fields, 133, this.MessagesReceivedWithEnabledReadReceipt);
					Wam.Change(fields, 66, this.MessagesSent);
					Wam.Change(fields, 68, this.MessagesUnread);
					Wam.Change(fields, 146, this.OppositePartyHasProfilePhoto);
					Wam.Change(fields, 125, this.OppositePartyLimitSharingOption);
					Wam.Change(fields, 69, Wam.EnumToLong(this.OppositeVisibleIdentification));
					Wam.Change(fields, 70, this.PhotoMessagesReceived);
					Wam.Change(fields, 71, this.PhotoMessagesSent);
					Wam.Change(fields, 72, this.PollCreationMessagesReceived);
					Wam.Change(fields, 73, this.PollCreationMessagesSent);
					Wam.Change(fields, 74, this.PollUpdateMessagesReceived);
					Wam.Change(fields, 75, this.PollUpdateMessagesSent);
					Wam.Change(fields, 76, this.ProfileReplies);
					Wam.Change(fields, 77, this.ProfileViews);
					Wam.Change(fields, 78, this.PttMessagesReceived);
					Wam.Change(fields, 79, this.PttMessagesSent);
					Wam.Change(fields, 80, this.PtvMessagesReceived);
					Wam.Change(fields, 81, this.PtvMessagesSent);
					Wam.Change(fields, 82, this.ReactionsReceived);
					Wam.Change(fields, 83, this.ReactionsSent);
					Wam.Change(fields, 85, this.RepliesSent);
					Wam.Change(fields, 86, this.RequestedPhoneNumber);
					Wam.Change(fields, 87, this.SeenMaskedPhoneNumber);
					Wam.Change(fields, 89, this.SharedPhoneNumber);
					Wam.Change(fields, 107, this.SharesCommonGroup);
					Wam.Change(fields, 90, this.StatusReactionsReceived);
					Wam.Change(fields, 126, this.StatusReactionsSent);
					Wam.Change(fields, 91, this.StatusReplies);
					Wam.Change(fields, 127, this.StatusReplyMessagesReceived);
					Wam.Change(fields, 92, this.StatusViews);
					Wam.Change(fields, 93, this.StickerMessagesReceived);
					Wam.Change(fields, 94, this.StickerMessagesSent);
					Wam.Change(fields, 95, this.TextMessagesReceived);
					Wam.Change(fields, 96, this.TextMessagesSent);
					// ThreadCreationDate is written first of the identifier strings because of its
					// name, though its 111 is the highest of their ids.
					Wam.Change(fields, 111, this.ThreadCreationDate);
					Wam.Change(fields, 97, this.ThreadDs);
					Wam.Change(fields, 98, this.ThreadId);
					Wam.Change(fields, 109, this.ThreadIdByLid);
					Wam.Change(fields, 130, this.TombstoneAIFutureproofedMessagesReceived);
					Wam.Change(fields, 128, this.TombstoneEphemeralMessagesReceived);
					Wam.Change(fields, 129, this.TombstoneViewOnceMessagesReceived);
					Wam.Change(fields, 108, Wam.EnumToLong(this.TypeOfGroup));
					Wam.Change(fields, 99, this.UrlMessagesReceived);
					Wam.Change(fields, 100, this.UrlMessagesSent);
					Wam.Change(fields, 102, this.VideoMessagesReceived);
					Wam.Change(fields, 103, this.VideoMessagesSent);
					// Audio and image view-once fields take 150 to 155. The lines after them
					// switch to 104 to 106 for the totals, 147 to 149 for text and 156 to 158 for
					// video, so written order and id order part ways here too.
					Wam.Change(fields, 150, this.ViewOnceAudioMessagesOpened);
					Wam.Change(fields, 151, this.ViewOnceAudioMessagesReceived);
					Wam.Change(fields, 152, this.ViewOnceAudioMessagesSent);
					Wam.Change(fields, 153, this.ViewOnceImageMessagesOpened);
					Wam.Change(fields, 154, this.ViewOnceImageMessagesReceived);
					Wam.Change(fields, 155, this.ViewOnceImageMessagesSent);
					Wam.Change(fields, 104, this.ViewOnceMessagesOpened);
					Wam.Change(fields, 105, this.ViewOnceMessagesReceived);
					Wam.Change(fields, 106, this.ViewOnceMessagesSent);
					Wam.Change(fields, 147, this.ViewOnceTextMessagesOpened);
					Wam.Change(fields, 148, this.ViewOnceTextMessagesReceived);
					Wam.Change(fields, 149, this.ViewOnceTextMessagesSent);
					Wam.Change(fields, 156, this.ViewOnceVideoMessagesOpened);
					Wam.Change(fields, 157, this.ViewOnceVideoMessagesReceived);
					Wam.Change(fields, 158, this.ViewOnceVideoMessagesSent);
				}
			}
		}
	}
}
