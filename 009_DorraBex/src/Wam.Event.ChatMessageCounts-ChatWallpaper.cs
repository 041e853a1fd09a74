using System;
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {

			public partial class ChatMessageCounts : WamEvent {
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 224, EnumToLong(AIChatOrigins));
					Wam.Change(fields, 195, AIDiscoveryTab);
					Wam.Change(fields, 149, AudioMessagesReceived);
					Wam.Change(fields, 150, AudioMessagesSent);
					Wam.Change(fields, 190, AutoReplyFromIcebreakerSent);
					Wam.Change(fields, 56, AwayMsgsSent);
					Wam.Change(fields, 60, EnumToLong(BizCatalogType));
					Wam.Change(fields, 65, BizConversationDepth);
					Wam.Change(fields, 33, EnumToLong(BlockReason));
					Wam.Change(fields, 206, BottomSheetAnimatedSent);
					Wam.Change(fields, 207, BottomSheetEditedAnimatedSent);
					Wam.Change(fields, 208, BottomSheetEditedSent);
					Wam.Change(fields, 196, BottomSheetForwardMessagesSent);
					Wam.Change(fields, 209, BottomSheetImagesEdited);
					Wam.Change(fields, 197, BottomSheetImagesGenerated);
					Wam.Change(fields, 220, BottomSheetMemuImagesGenerated);
					Wam.Change(fields, 221, BottomSheetMemuInitiated);
					Wam.Change(fields, 222, BottomSheetMemuMessagesSent);
					Wam.Change(fields, 198, BottomSheetMessagesDownloaded);
					Wam.Change(fields, 199, BottomSheetMessagesReceived);
					Wam.Change(fields, 200, BottomSheetMessagesSent);
					Wam.Change(fields, 201, BottomSheetPromptsInitiated);
					Wam.Change(fields, 210, BottomSheetRegeneratedSent);
					Wam.Change(fields, 30, BroadcastMsgsReceived);
					Wam.Change(fields, 29, BroadcastMsgsSent);
					Wam.Change(fields, 27, CallOffersReceived);
					Wam.Change(fields, 26, CallOffersSent);
					Wam.Change(fields, 70, CallsResultBusy);
					Wam.Change(fields, 71, CallsResultCancelled);
					Wam.Change(fields, 72, CallsResultConnected);
					Wam.Change(fields, 78, CallsResultError);
					Wam.Change(fields, 73, CallsResultMissed);
					Wam.Change(fields, 74, CallsResultRejected);
					Wam.Change(fields, 88, CanEditDmSettings);
					Wam.Change(fields, 86, CartViews);
					Wam.Change(fields, 15, ChatEphemeralityDuration);
					Wam.Change(fields, 8, EnumToLong(ChatMuted));
					Wam.Change(fields, 179, EnumToLong(ChatOrigins));
					Wam.Change(fields, 79, ChatOverflowClicks);
					Wam.Change(fields, 2, EnumToLong(ChatTypeInd));
					Wam.Change(fields, 44, CollectionInquiriesSent);
					Wam.Change(fields, 174, CommandSheetShow);
					Wam.Change(fields, 126, CommentsReceived);
					Wam.Change(fields, 41, CommerceMsgsReceived);
					Wam.Change(fields, 40, CommerceMsgsSent);
					Wam.Change(fields, 219, DeviceLanguage);
					Wam.Change(fields, 59, EnumToLong(DisappearingChatInitiator));
					Wam.Change(fields, 151, DocumentMessagesReceived);
					Wam.Change(fields, 152, DocumentMessagesSent);
					Wam.Change(fields, 100, EditedMsgsSent);
					Wam.Change(fields, 47, EntryPointConversionApp);
					Wam.Change(fields, 46, EntryPointConversionSource);
					Wam.Change(fields, 248, EphemeralMessagesExpired);
					Wam.Change(fields, 14, EphemeralMessagesReceived);
					Wam.Change(fields, 13, EphemeralMessagesSent);
					Wam.Change(fields, 69, EphemeralMessagesUnreadExpired);
					Wam.Change(fields, 109, EnumToLong(EphemeralityInitiator));
					Wam.Change(fields, 110, EnumToLong(EphemeralityTriggerAction));
					Wam.Change(fields, 142, EventCreationMessagesReceived);
					Wam.Change(fields, 143, EventCreationMessagesSent);
					Wam.Change(fields, 144, EventResponseMessagesReceived);
					Wam.Change(fields, 145, EventResponseMessagesSent);
					Wam.Change(fields, 45, FbCtaInquiriesSent);
					Wam.Change(fields, 25, FirstResponseTime);
					Wam.Change(fields, 234, FmxNotMvBottomSheetDismissedCount);
					Wam.Change(fields, 235, FmxNotMvBottomSheetGetMvButtonClicks);
					Wam.Change(fields, 236, FmxNotMvBottomSheetGetMvButtonImpressions);
					Wam.Change(fields, 237, FmxNotMvBottomSheetImpressions);
					Wam.Change(fields, 238, FmxNotMvBottomSheetLearnMoreButtonClicks);
					Wam.Change(fields, 229, FmxNotMvClicks);
					Wam.Change(fields, 153, ForwardAudioMessagesReceived);
					Wam.Change(fields, 154, ForwardAudioMessagesSent);
					Wam.Change(fields, 155, ForwardDocumentMessagesReceived);
					Wam.Change(fields, 156, ForwardDocumentMessagesSent);
					Wam.Change(fields, 157, ForwardGifMessagesReceived);
					Wam.Change(fields, 158, ForwardGifMessagesSent);
					Wam.Change(fields, 89, ForwardMessagesReceived);
					Wam.Change(fields, 90, ForwardMessagesSent);
					Wam.Change(fields, 128, ForwardPhotoMessagesReceived);
					Wam.Change(fields, 129, ForwardPhotoMessagesSent);
					Wam.Change(fields, 159, ForwardPtvMessagesReceived);
					Wam.Change(fields, 160, ForwardPtvMessagesSent);
					Wam.Change(fields, 161, ForwardStatusReplyMessagesReceived);
					Wam.Change(fields, 162, ForwardStatusReplyMessagesSent);
					Wam.Change(fields, 163, ForwardStickerMessagesReceived);
					Wam.Change(fields, 164, ForwardStickerMessagesSent);
					Wam.Change(fields, 130, ForwardTextMessagesReceived);
					Wam.Change(fields, 131, ForwardTextMessagesSent);
					Wam.Change(fields, 132, ForwardUrlMessagesReceived);
					Wam.Change(fields, 133, ForwardUrlMessagesSent);
					Wam.Change(fields, 165, ForwardVideoMessagesReceived);
					Wam.Change(fields, 166, ForwardVideoMessagesSent);
					Wam.Change(fields, 22, EnumToLong(GaStatus));
					Wam.Change(fields, 167, GifMessagesReceived);
					Wam.Change(fields, 168, GifMessagesSent);
					Wam.Change(fields, 214, GoogleSearchClick);
					Wam.Change(fields, 215, GoogleSearchShow);
					Wam.Change(fields, 57, GreetingMsgsSent);
					Wam.Change(fields, 75, GroupContainsBiz);
					Wam.Change(fields, 87, EnumToLong(GroupInfoSetting));
					Wam.Change(fields, 225, GroupLimitSharingOnCnt);
					Wam.Change(fields, 51, GroupMembershipReplies);
					Wam.Change(fields, 52, GroupPrivateReplies);
					Wam.Change(fields, 19, GroupSize);
					Wam.Change(fields, 249, GroupStatusLikesOthersToOthers);
					Wam.Change(fields, 250, GroupStatusLikesOthersToOwn);
					Wam.Change(fields, 251, GroupStatusLikesOwnToOthers);
					Wam.Change(fields, 252, GroupStatusLikesOwnToOwn);
					Wam.Change(fields, 253, GroupStatusRepliesOthersToOthers);
					Wam.Change(fields, 254, GroupStatusRepliesOthersToOwn);
					Wam.Change(fields, 255, GroupStatusRepliesOwnToOthers);
					Wam.Change(fields, 256, GroupStatusRepliesOwnToOwn);
					Wam.Change(fields, 216, HasReplied1On1);
					Wam.Change(fields, 180, HasUsername);
					Wam.Change(fields, 228, HasUsernamePin);
					Wam.Change(fields, 175, ImagineCommandClick);
					Wam.Change(fields, 202, ImagineMeMessagesSent);
					Wam.Change(fields, 203, ImagineMePromptsInitiatedCount);
					Wam.Change(fields, 146, ImagineMentionClick);
					Wam.Change(fields, 176, ImagineMentionShow);
					Wam.Change(fields, 6, IsAContact);
					Wam.Change(fields, 213, IsAContactAtThreadCreation);
					Wam.Change(fields, 5, IsAGroup);
					Wam.Change(fields, 10, IsArchived);
					Wam.Change(fields, 108, IsAutoMuted);
					Wam.Change(fields, 230, IsBizMvFrictionEligible);
					Wam.Change(fields, 32, IsBlocked);
					Wam.Change(fields, 36, IsCartAddClicked);
					Wam.Change(fields, 35, IsCommerceViewed);
					Wam.Change(fields, 37, IsCtaOnPdpClicked);
					Wam.Change(fields, 185, IsDeleted);
					Wam.Change(fields, 257, IsGuestThread);
					Wam.Change(fields, 106, IsInviteCreatedThread);
					Wam.Change(fields, 54, IsLabelled);
					Wam.Change(fields, 260, IsManagedAccount);
					Wam.Change(fields, 91, IsMessageYourself);
					Wam.Change(fields, 211, IsMetaAIAssistant);
					Wam.Change(fields, 261, IsNewManagedAccountEmIgnored);
					Wam.Change(fields, 62, IsOppositePartyInitiated);
					Wam.Change(fields, 9, IsPinned);
					Wam.Change(fields, 92, IsPnhEnabledChat);
					Wam.Change(fields, 186, IsReported);
					Wam.Change(fields, 141, IsUser1PBizBotChat);
					Wam.Change(fields, 140, IsUser3PBotChat);
					Wam.Change(fields, 111, IsUserAgent);
					Wam.Change(fields, 123, IsUserCreatedAgent);
					Wam.Change(fields, 258, IsUsernameThread);
					Wam.Change(fields, 259, IsUsernameThreadAtCreation);
					Wam.Change(fields, 81, IsWaPayRegistered);
					Wam.Change(fields, 55, LabelledMsgs);
					Wam.Change(fields, 226, LimitSharingOption);
					Wam.Change(fields, 96, LocationsSent);
					Wam.Change(fields, 193, MarkedReadCnt);
					Wam.Change(fields, 194, MarkedReadMessageCnt);
					Wam.Change(fields, 246, MatchedMessagesMarkedAsReadWithDeltaTime);
					Wam.Change(fields, 247, MatchedMessagesReadWithDeltaTime);
					Wam.Change(fields, 127, MessagesRead);
					Wam.Change(fields, 4, MessagesReceived);
					Wam.Change(fields, 245, MessagesReceivedWithEnabledReadReceipt);
					Wam.Change(fields, 3, MessagesSent);
					Wam.Change(fields, 12, MessagesStarred);
					Wam.Change(fields, 11, MessagesUnread);
					Wam.Change(fields, 147, MetaAIMentionClick);
					Wam.Change(fields, 148, MetaAIMentionShow);
					Wam.Change(fields, 68, NewThread);
					Wam.Change(fields, 231, NotMvImpressions);
					Wam.Change(fields, 82, OdReceived);
					Wam.Change(fields, 240, OppositePartyHasBadge);
					Wam.Change(fields, 204, OppositePartyHasBusinessIntent);
					Wam.Change(fields, 217, OppositePartyHasProfilePhoto);
					Wam.Change(fields, 227, OppositePartyLimitSharingOption);
					Wam.Change(fields, 181, EnumToLong(OppositeVisibleIdentification));
					Wam.Change(fields, 38, OrdersSent);
					Wam.Change(fields, 83, P2mOdNnpTransactionsSent);
					Wam.Change(fields, 84, P2mOdNpTransactionsSent);
					Wam.Change(fields, 39, PaymentsSent);
					Wam.Change(fields, 42, PdpInquiriesSent);
					Wam.Change(fields, 61, PdpViews);
					Wam.Change(fields, 134, PhotoMessagesReceived);
					Wam.Change(fields, 135, PhotoMessagesSent);
					Wam.Change(fields, 115, PollCreationMessagesReceived);
					Wam.Change(fields, 116, PollCreationMessagesSent);
					Wam.Change(fields, 117, PollUpdateMessagesReceived);
					Wam.Change(fields, 118, PollUpdateMessagesSent);
					Wam.Change(fields, 64, ProfileReplies);
					Wam.Change(fields, 63, ProfileViews);
					Wam.Change(fields, 119, PttMessagesReceived);
					Wam.Change(fields, 120, PttMessagesSent);
					Wam.Change(fields, 121, PtvMessagesReceived);
					Wam.Change(fields, 122, PtvMessagesSent);
					Wam.Change(fields, 58, QuickRepliesSent);
					Wam.Change(fields, 97, ReactionsReceived);
					Wam.Change(fields, 98, ReactionsSent);
					Wam.Change(fields, 21, ReceiverDefaultDisappearingDuration);
					Wam.Change(fields, 80, RepliesSent);
					Wam.Change(fields, 93, RequestedPhoneNumber);
					Wam.Change(fields, 94, SeenMaskedPhoneNumber);
					Wam.Change(fields, 20, SenderDefaultDisappearingDuration);
					Wam.Change(fields, 99, SharedPhoneNumber);
					Wam.Change(fields, 218, SharesCommonGroup);
					Wam.Change(fields, 101, SmbMarketingMessagesReactionsSent);
					Wam.Change(fields, 102, SmbMarketingMessagesRepliesSent);
					Wam.Change(fields, 103, SmbMarketingMessagesSpamReports);
					Wam.Change(fields, 104, SmbMarketingMsgsReceived);
					Wam.Change(fields, 105, SmbMarketingMsgsSent);
					Wam.Change(fields, 31, SpamReports);
					Wam.Change(fields, 7, StartTime);
					Wam.Change(fields, 191, StatusReactionsReceived);
					Wam.Change(fields, 192, StatusReactionsSent);
					Wam.Change(fields, 50, StatusReplies);
					Wam.Change(fields, 169, StatusReplyMessagesReceived);
					Wam.Change(fields, 49, StatusViews);
					Wam.Change(fields, 170, StickerMessagesReceived);
					Wam.Change(fields, 171, StickerMessagesSent);
					Wam.Change(fields, 43, StorefrontInquiriesSent);
					Wam.Change(fields, 177, SuggestionPromptsClick);
					Wam.Change(fields, 178, SuggestionPromptsShow);
					Wam.Change(fields, 136, TextMessagesReceived);
					Wam.Change(fields, 137, TextMessagesSent);
					Wam.Change(fields, 124, TextMessagesToUserCreatedAgentCnt);
					Wam.Change(fields, 189, ThreadCreationDate);
					Wam.Change(fields, 66, ThreadDs);
					Wam.Change(fields, 67, ThreadId);
					Wam.Change(fields, 223, ThreadIdMonthly);
					Wam.Change(fields, 264, TombstoneAIFutureproofedMessagesReceived);
					Wam.Change(fields, 262, TombstoneEphemeralMessagesReceived);
					Wam.Change(fields, 263, TombstoneViewOnceMessagesReceived);
					Wam.Change(fields, 28, TotalCallDuration);
					Wam.Change(fields, 112, TotalMessageEditsFromAgentCnt);
					Wam.Change(fields, 113, TotalMessageFromAgentCnt);
					Wam.Change(fields, 114, TotalMessageToAgentCnt);
					Wam.Change(fields, 125, TotalMessagesToUserCreatedAgentCnt);
					Wam.Change(fields, 85, EnumToLong(TypeOfGroup));
					Wam.Change(fields, 138, UrlMessagesReceived);
					Wam.Change(fields, 139, UrlMessagesSent);
					Wam.Change(fields, 205, UserHasBusinessIntent);
					Wam.Change(fields, 107, ViaContactlessChats);
					Wam.Change(fields, 76, VideoCallsOffered);
					Wam.Change(fields, 172, VideoMessagesReceived);
					Wam.Change(fields, 173, VideoMessagesSent);
					Wam.Change(fields, 18, ViewOnceMessagesOpened);
					Wam.Change(fields, 17, ViewOnceMessagesReceived);
					Wam.Change(fields, 16, ViewOnceMessagesSent);
					Wam.Change(fields, 77, VoiceCallsOffered);
				}

			}

			public class ChatMute : WamEvent {
				public void Reset() {
					ActionConducted = null;
					ChatMuteNotificationChoice = null;
					MuteChatType = null;
					MuteDuration = null;
					MuteEntryPoint = null;
					MuteGroupSize = null;
					WaOfficialAccountName = null;
				}

				public override uint GetCode() {
					return 2280;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 3, EnumToLong(ActionConducted));
					Wam.Change(fields, 5, EnumToLong(ChatMuteNotificationChoice));
					Wam.Change(fields, 4, EnumToLong(MuteChatType));
					Wam.Change(fields, 1, MuteDuration);
					Wam.Change(fields, 6, EnumToLong(MuteEntryPoint));
					Wam.Change(fields, 2, MuteGroupSize);
					Wam.Change(fields, 7, EnumToLong(WaOfficialAccountName));
				}

				public Enum.ActionConducted? ActionConducted { get; set; }
				public Enum.ChatMuteNotificationChoice? ChatMuteNotificationChoice { get; set; }
				public Enum.MuteChatType? MuteChatType { get; set; }
				public long? MuteDuration { get; set; }
				public Enum.MuteEntryPoint? MuteEntryPoint { get; set; }
				public long? MuteGroupSize { get; set; }
				public Enum.WaOfficialAccountName? WaOfficialAccountName { get; set; }
			}

			public class ChatPsaAction : WamEvent {
				public void Reset() {
					MessageMediaType = null;
					PsaCampaignId = null;
					PsaMessageActionType = null;
					PsaMsgId = null;
				}

				public override uint GetCode() {
					return 3572;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, EnumToLong(MessageMediaType));
					Wam.Change(fields, 4, PsaCampaignId);
					Wam.Change(fields, 2, EnumToLong(PsaMessageActionType));
					Wam.Change(fields, 5, PsaMsgId);
				}

				public Enum.MediaType? MessageMediaType { get; set; }
				public string PsaCampaignId { get; set; }
				public Enum.PsaMessageActionType? PsaMessageActionType { get; set; }
				public string PsaMsgId { get; set; }
			}

			public class ChatPsaRead : WamEvent {
				public void Reset() {
					MessageMediaType = null;
					PsaCampaignId = null;
					PsaMsgId = null;
					ReadEntryPoint = null;
				}

				public override uint GetCode() {
					return 3574;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, EnumToLong(MessageMediaType));
					Wam.Change(fields, 4, PsaCampaignId);
					Wam.Change(fields, 5, PsaMsgId);
					Wam.Change(fields, 3, EnumToLong(ReadEntryPoint));
				}

				public Enum.MediaType? MessageMediaType { get; set; }
				public string PsaCampaignId { get; set; }
				public string PsaMsgId { get; set; }
				public Enum.ReadEntryPoint? ReadEntryPoint { get; set; }
			}

			public class ChatPsaRemove : WamEvent {
				public void Reset() {
					LastReceivedMediaType = null;
					LastReceivedMessageTs = null;
					LastReceivedMsgId = null;
					PsaBlockReason = null;
					PsaCampaignId = null;
					PsaMessageRemoveAction = null;
					PsaMessageRemoveEntryPoint = null;
					WaOfficialAccountName = null;
				}

				public override uint GetCode() {
					return 3582;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 2, EnumToLong(LastReceivedMediaType));
					Wam.Change(fields, 4, LastReceivedMessageTs);
					Wam.Change(fields, 8, LastReceivedMsgId);
					Wam.Change(fields, 10, EnumToLong(PsaBlockReason));
					Wam.Change(fields, 9, PsaCampaignId);
					Wam.Change(fields, 5, EnumToLong(PsaMessageRemoveAction));
					Wam.Change(fields, 6, EnumToLong(PsaMessageRemoveEntryPoint));
					Wam.Change(fields, 7, EnumToLong(WaOfficialAccountName));
				}

				public Enum.MediaType? LastReceivedMediaType { get; set; }
				public long? LastReceivedMessageTs { get; set; }
				public string LastReceivedMsgId { get; set; }
				public Enum.PsaBlockReason? PsaBlockReason { get; set; }
				public string PsaCampaignId { get; set; }
				public Enum.PsaMessageRemoveAction? PsaMessageRemoveAction { get; set; }
				public Enum.PsaMessageRemoveEntryPoint? PsaMessageRemoveEntryPoint { get; set; }
				public Enum.WaOfficialAccountName? WaOfficialAccountName { get; set; }
			}

			public class ChatPsaTryIt : WamEvent {
				public void Reset() {
					ChatPsaTryItQpId = null;
					ChatPsaTryItStep = null;
					DeviceId = null;
				}

				public override uint GetCode() {
					return 8278;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, ChatPsaTryItQpId);
					Wam.Change(fields, 2, EnumToLong(ChatPsaTryItStep));
					Wam.Change(fields, 3, DeviceId);
				}

				public string ChatPsaTryItQpId { get; set; }
				public Enum.ChatPsaTryItStepType? ChatPsaTryItStep { get; set; }
				public string DeviceId { get; set; }
			}

			public class ChatThemeScreen : WamEvent {
				public void Reset() {
					AppearanceType = null;
					ChatThemeChangeApplied = null;
					ChatThemeId = null;
					ChatThemeSource = null;
					ChatWallpaperType = null;
					ColorSchemeId = null;
					WallpaperId = null;
				}

				public override uint GetCode() {
					return 6036;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, EnumToLong(AppearanceType));
					Wam.Change(fields, 2, ChatThemeChangeApplied);
					Wam.Change(fields, 3, ChatThemeId);
					Wam.Change(fields, 4, EnumToLong(ChatThemeSource));
					Wam.Change(fields, 5, EnumToLong(ChatWallpaperType));
					Wam.Change(fields, 6, ColorSchemeId);
					Wam.Change(fields, 7, WallpaperId);
				}

				public Enum.DeviceAppearanceType? AppearanceType { get; set; }
				public bool? ChatThemeChangeApplied { get; set; }
				public string ChatThemeId { get; set; }
				public Enum.ChatThemeEntryType? ChatThemeSource { get; set; }
				public Enum.ChatWallpaperType? ChatWallpaperType { get; set; }
				public string ColorSchemeId { get; set; }
				public string WallpaperId { get; set; }
			}

			public class ChatThreadThemesNuxBanner : WamEvent {
				public void Reset() {
					ChatThemesBannerActionType = null;
					ChatType = null;
					ThreadId = null;
				}

				public override uint GetCode() {
					return 7644;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, EnumToLong(ChatThemesBannerActionType));
					Wam.Change(fields, 2, EnumToLong(ChatType));
					Wam.Change(fields, 3, ThreadId);
				}

				public Enum.ChatThemesBannerActionType? ChatThemesBannerActionType { get; set; }
				public Enum.MessageChatType? ChatType { get; set; }
				public string ThreadId { get; set; }
			}

			public class ChatThreadWallpaper : WamEvent {
				public void Reset() {
					AppearanceType = null;
					BelongsToCommunity = null;
					ChatThemeId = null;
					ChatThemeSource = null;
					ChatType = null;
					ColorSchemeId = null;
					ThreadId = null;
					WallpaperApplied = null;
					WallpaperId = null;
				}

				public override uint GetCode() {
					return 5286;
				}

				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 5, EnumToLong(AppearanceType));
					Wam.Change(fields, 1, BelongsToCommunity);
					Wam.Change(fields, 6, ChatThemeId);
					Wam.Change(fields, 7, EnumToLong(ChatThemeSource));
					Wam.Change(fields, 2, EnumToLong(ChatType));
					Wam.Change(fields, 8, ColorSchemeId);
					Wam.Change(fields, 3, ThreadId);
					Wam.Change(fields, 4, WallpaperApplied);
					Wam.Change(fields, 9, WallpaperId);
				}

				public Enum.DeviceAppearanceType? AppearanceType { get; set; }
				public bool? BelongsToCommunity { get; set; }
				public string ChatThemeId { get; set; }
				public Enum.ChatThemeEntryType? ChatThemeSource { get; set; }
				public Enum.MessageChatType? ChatType { get; set; }
				public string ColorSchemeId { get; set; }
				public string ThreadId { get; set; }
				public bool? WallpaperApplied { get; set; }
				public string WallpaperId { get; set; }
			}

			public partial class ChatWallpaper : WamEvent {
				public Enum.DeviceAppearanceType? AppearanceType { get; set; }
				public bool? ChatWallpaperChangeApplied { get; set; }
				public Enum.ChatWallpaperEntryType? ChatWallpaperSource { get; set; }
				public Enum.ChatWallpaperType? ChatWallpaperType { get; set; }
			}
		}
	}
}
