/*
 * Defines telemetry event records, each deriving from WamEvent and holding only nullable
 * properties, so a property that was never set stays distinct from zero, false or an empty string.
 * Each event works the same way: callers fill properties, GetCode supplies a fixed event code, and
 * SerializeFields hands every property to Wam.Change with a field number that is unique within
 * that class. Enum-typed properties go through Wam.EnumToLong first. Reset sets every property
 * back to null, so one instance can be reused for the next event without carrying over earlier
 * values.
 */
using System;

namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class TextMessageUserJourney : WamEvent
			{
				/// <summary>
				/// These properties are among the ten that Reset clears and SerializeFields writes
				/// under field numbers 1 to 10, with no gaps. Adding a property means adding it to
				/// both methods with a field number not yet used in this class.
				/// </summary>
				public bool? TextMessageUserJourneyContainsQuotedItem { get; set; }
				public Wam.Enum.TsSurface? UISurface { get; set; }
				public string UnifiedSessionId { get; set; }
				public Wam.Enum.UserJourneyChatType? UserJourneyChatType { get; set; }
				public long? UserJourneyEventMs { get; set; }
				public string UserJourneyFunnelId { get; set; }
				/// <summary>
				/// Sets all ten properties to null, including the four inherited through the
				/// partial class. Call it between reuses: SerializeFields writes every property, so
				/// a value left from the previous event would be sent again.
				/// </summary>
				public void Reset()
				{
					AppSessionId = null;
					BotType = null;
					ChatbarInitialState = null;
					TextMessageUserJourneyAction = null;
					TextMessageUserJourneyContainsQuotedItem = null;
					UISurface = null;
					UnifiedSessionId = null;
					UserJourneyChatType = null;
					UserJourneyEventMs = null;
					UserJourneyFunnelId = null;
				}
				/// <summary>
				/// The event code is a constant per class. The four classes here return 5404, 2588,
				/// 6410 and 6464, all distinct, so a new event class must not reuse one of them.
				/// </summary>
				public override uint GetCode()
				{
					return 5404U;
				}
				/// <summary>
				/// Calls are ordered alphabetically by property, not by field number. Each property
				/// is tied to its number only by this call, so renumbering one changes what is
				/// written for existing data.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, AppSessionId);
					// Enum properties go through Wam.EnumToLong before reaching Wam.Change. This
					// happens for BotType, ChatbarInitialState, TextMessageUserJourneyAction,
					// UISurface and UserJourneyChatType. Bool, long and string properties are
					// passed directly.
					Wam.Change(fields, 10, Wam.EnumToLong(BotType));
					Wam.Change(fields, 6, Wam.EnumToLong(ChatbarInitialState));
					Wam.Change(fields, 2, Wam.EnumToLong(TextMessageUserJourneyAction));
					// Field 9 receives a bool? as it is. Field 7, UserJourneyEventMs, receives a
					// long?, and fields 1, 5 and 8 receive strings. Each overload of Wam.Change is
					// chosen by the property's static type.
					Wam.Change(fields, 9, TextMessageUserJourneyContainsQuotedItem);
					Wam.Change(fields, 3, Wam.EnumToLong(UISurface));
					Wam.Change(fields, 8, UnifiedSessionId);
					Wam.Change(fields, 4, Wam.EnumToLong(UserJourneyChatType));
					Wam.Change(fields, 7, UserJourneyEventMs);
					Wam.Change(fields, 5, UserJourneyFunnelId);
				}
			}
			/// <summary>
			/// This is the smallest event here, with four properties and field numbers 1 to 4. The
			/// same pattern applies: each property appears once in Reset and once in
			/// SerializeFields.
			/// </summary>
			public class ThirdPartyPackImport : WamEvent
			{
				public bool? Animated { get; set; }
				public bool? ImportSuccess { get; set; }
				public long? StickerCount { get; set; }
				public long? TotalSizeIn10Kb { get; set; }
				/// <summary>
				/// Clears all four properties. An unset property then stays null rather than
				/// keeping a count or flag from the last import.
				/// </summary>
				public void Reset()
				{
					Animated = null;
					ImportSuccess = null;
					StickerCount = null;
					TotalSizeIn10Kb = null;
				}
				/// <summary>
				/// A fixed code for this event class, distinct from the other three codes returned
				/// in this file.
				/// </summary>
				public override uint GetCode()
				{
					return 2588U;
				}
				/// <summary>
				/// Field numbers do not follow declaration order. For example, Animated, declared
				/// first, is written as field 2, and ImportSuccess, declared second, is written as
				/// field 1. StickerCount goes to field 4 and TotalSizeIn10Kb to field 3.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 2, Animated);
					Wam.Change(fields, 1, ImportSuccess);
					Wam.Change(fields, 4, StickerCount);
					Wam.Change(fields, 3, TotalSizeIn10Kb);
				}
			}
			/// <summary>
			/// Holds 25 properties. SerializeFields writes them under field numbers drawn from 1 to
			/// 29, and 12, 13, 18 and 23 are not used. A new property should not pick one of those
			/// numbers without checking that it is free for this event code.
			/// </summary>
			public class ThreadInteractionDataAI : WamEvent
			{
				/// <summary>
				/// This is the only enum-typed property in this class. It is converted with
				/// Wam.EnumToLong before serialization, while every other property is a long?
				/// counter or a string.
				/// </summary>
				public Wam.Enum.AIChatOriginsType? AIChatOrigins { get; set; }
				public string AIDiscoveryTab { get; set; }
				public long? BottomSheetAnimatedSent { get; set; }
				public long? BottomSheetEditedAnimatedSent { get; set; }
				public long? BottomSheetEditedSent { get; set; }
				public long? BottomSheetImagesGenerated { get; set; }
				public long? BottomSheetMemuInitiated { get; set; }
				public long? BottomSheetMemuMessagesSent { get; set; }
				public long? BottomSheetMessagesSent { get; set; }
				public long? BottomSheetPromptsInitiated { get; set; }
				public long? BottomSheetRegeneratedSent { get; set; }
				public long? CommandSheetShow { get; set; }
				public long? ImagineCommandClick { get; set; }
				public long? ImagineMeMessagesSent { get; set; }
				public long? ImagineMePromptsInitiatedCount { get; set; }
				public long? MetaAIMentionClick { get; set; }
				public long? MetaAIMentionShow { get; set; }
				public long? SuggestionPromptsClick { get; set; }
				public long? SuggestionPromptsShow { get; set; }
				/// <summary>
				/// The four thread identifier strings share names with properties on
				/// ThreadInteractionDataBiz, but here they use fields 28, 17, 26 and 27, not the
				/// Biz numbers.
				/// </summary>
				public string ThreadCreationDate { get; set; }
				public string ThreadDs { get; set; }
				public string ThreadId { get; set; }
				public string ThreadIdByLid { get; set; }
				public long? TotalMessageFromAgentCnt { get; set; }
				public long? TotalMessageToAgentCnt { get; set; }
				/// <summary>
				/// Sets all 25 properties to null. This list and SerializeFields must stay in step,
				/// so any property added to one needs adding to the other.
				/// </summary>
				public void Reset()
				{
					AIChatOrigins = null;
					AIDiscoveryTab = null;
					BottomSheetAnimatedSent = null;
					BottomSheetEditedAnimatedSent = null;
					BottomSheetEditedSent = null;
					BottomSheetImagesGenerated = null;
					BottomSheetMemuInitiated = null;
					BottomSheetMemuMessagesSent = null;
					BottomSheetMessagesSent = null;
					BottomSheetPromptsInitiated = null;
					BottomSheetRegeneratedSent = null;
					CommandSheetShow = null;
					ImagineCommandClick = null;
					ImagineMeMessagesSent = null;
					ImagineMePromptsInitiatedCount = null;
					MetaAIMentionClick = null;
					MetaAIMentionShow = null;
					SuggestionPromptsClick = null;
					SuggestionPromptsShow = null;
					ThreadCreationDate = null;
					ThreadDs = null;
					ThreadId = null;
					ThreadIdByLid = null;
					TotalMessageFromAgentCnt = null;
					TotalMessageToAgentCnt = null;
				}
				/// <summary>
				/// A fixed code identifying this event class among the four codes returned in this
				/// file.
				/// </summary>
				public override uint GetCode()
				{
					return 6410U;
				}
				/// <summary>
				/// Writes every property once, in alphabetical order rather than by field number.
				/// For example, AIDiscoveryTab, second alphabetically, is written second but under
				/// the highest number, 29.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(AIChatOrigins));
					Wam.Change(fields, 29, AIDiscoveryTab);
					Wam.Change(fields, 2, BottomSheetAnimatedSent);
					Wam.Change(fields, 3, BottomSheetEditedAnimatedSent);
					Wam.Change(fields, 4, BottomSheetEditedSent);
					Wam.Change(fields, 5, BottomSheetImagesGenerated);
					Wam.Change(fields, 6, BottomSheetMemuInitiated);
					Wam.Change(fields, 7, BottomSheetMemuMessagesSent);
					Wam.Change(fields, 8, BottomSheetMessagesSent);
					Wam.Change(fields, 9, BottomSheetPromptsInitiated);
					Wam.Change(fields, 10, BottomSheetRegeneratedSent);
					Wam.Change(fields, 11, CommandSheetShow);
					// Field numbering jumps from 11 to 14 here. ThreadDs uses 17, and 18 and 23
					// stay unassigned, so the numbers alone do not indicate position in the list.
					Wam.Change(fields, 14, ImagineCommandClick);
					Wam.Change(fields, 15, ImagineMeMessagesSent);
					Wam.Change(fields, 16, ImagineMePromptsInitiatedCount);
					Wam.Change(fields, 19, MetaAIMentionClick);
					Wam.Change(fields, 20, MetaAIMentionShow);
					Wam.Change(fields, 21, SuggestionPromptsClick);
					Wam.Change(fields, 22, SuggestionPromptsShow);
					// ThreadCreationDate uses field 28 in this class, while the same-named
					// property on ThreadInteractionDataBiz uses 39. Field numbers are scoped to
					// each event's code, not shared by name.
					Wam.Change(fields, 28, ThreadCreationDate);
					Wam.Change(fields, 17, ThreadDs);
					Wam.Change(fields, 26, ThreadId);
					Wam.Change(fields, 27, ThreadIdByLid);
					Wam.Change(fields, 24, TotalMessageFromAgentCnt);
					Wam.Change(fields, 25, TotalMessageToAgentCnt);
				}
			}
			/// <summary>
			/// Holds 52 properties. SerializeFields writes them under field numbers 1 to 54, with
			/// 12 and 34 unused. Counters are long?, flags are bool?, two are enums, and six are
			/// strings.
			/// </summary>
			public class ThreadInteractionDataBiz : WamEvent
			{
				public long? AutoReplyFromIcebreakerSent { get; set; }
				public long? AwayMsgsSent { get; set; }
				public long? BizAISuggestedRepliesSeen { get; set; }
				public long? BizAISuggestedRepliesSentWithEdits { get; set; }
				public long? BizAISuggestedRepliesSentWithoutEdits { get; set; }
				/// <summary>
				/// One of two enum properties in this class, with ChatOrigins being the other. Both
				/// are converted by Wam.EnumToLong before being written.
				/// </summary>
				public Wam.Enum.BizCatalogType? BizCatalogType { get; set; }
				public long? BizConversationDepth { get; set; }
				public long? CartViews { get; set; }
				public Wam.Enum.ChatOriginsType? ChatOrigins { get; set; }
				public long? CollectionInquiriesSent { get; set; }
				public long? CommerceMsgsReceived { get; set; }
				public long? CommerceMsgsSent { get; set; }
				public string EntryPointConversionApp { get; set; }
				public string EntryPointConversionSource { get; set; }
				public long? FirstResponseTime { get; set; }
				public long? FmxNotMvBottomSheetDismissedCount { get; set; }
				public long? FmxNotMvBottomSheetGetMvButtonClicks { get; set; }
				public long? FmxNotMvBottomSheetGetMvButtonImpressions { get; set; }
				public long? FmxNotMvBottomSheetImpressions { get; set; }
				public long? FmxNotMvBottomSheetLearnMoreButtonClicks { get; set; }
				public long? FmxNotMvClicks { get; set; }
				public bool? GroupContainsBiz { get; set; }
				public bool? IsBizMvFrictionEligible { get; set; }
				public bool? IsCommerceViewed { get; set; }
				public bool? IsCtaOnPdpClicked { get; set; }
				public bool? IsLabelled { get; set; }
				public bool? IsOppositePartyInitiated { get; set; }
				public bool? IsUser1PBizBotChat { get; set; }
				public bool? IsUser3PBotChat { get; set; }
				public bool? IsUserAgent { get; set; }
				public bool? IsUserCreatedAgent { get; set; }
				public long? LabelledMsgs { get; set; }
				public long? LocationsSent { get; set; }
				/// <summary>
				/// These two are strings rather than counts, and they are written as fields 49 and
				/// 50. The same two names on ThreadInteractionDataCoreConsumer are separate
				/// properties of that class.
				/// </summary>
				public string MatchedMessagesMarkedAsReadWithDeltaTime { get; set; }
				public string MatchedMessagesReadWithDeltaTime { get; set; }
				public long? NotMvImpressions { get; set; }
				public bool? OppositePartyHasBadge { get; set; }
				public bool? OppositePartyHasBusinessIntent { get; set; }
				public long? OrdersSent { get; set; }
				public long? PdpInquiriesSent { get; set; }
				public long? PdpViews { get; set; }
				public long? QuickRepliesSent { get; set; }
				public long? SmbMarketingMessagesReactionsSent { get; set; }
				public long? SmbMarketingMessagesRepliesSent { get; set; }
				public long? SmbMarketingMessagesSpamReports { get; set; }
				public long? SmbMarketingMsgsReceived { get; set; }
				public long? SmbMarketingMsgsSent { get; set; }
				/// <summary>
				/// The thread identifiers here map to fields 39, 32, 33 and 38, whereas
				/// ThreadInteractionDataAI uses 28, 17, 26 and 27 for the same names.
				/// </summary>
				public string ThreadCreationDate { get; set; }
				public string ThreadDs { get; set; }
				public string ThreadId { get; set; }
				public string ThreadIdByLid { get; set; }
				public bool? UserHasBusinessIntent { get; set; }
				/// <summary>
				/// Sets all 52 properties to null. A property missed here would leak its last value
				/// into the next serialization of a reused instance.
				/// </summary>
				public void Reset()
				{
					AutoReplyFromIcebreakerSent = null;
					AwayMsgsSent = null;
					BizAISuggestedRepliesSeen = null;
					BizAISuggestedRepliesSentWithEdits = null;
					BizAISuggestedRepliesSentWithoutEdits = null;
					BizCatalogType = null;
					BizConversationDepth = null;
					CartViews = null;
					ChatOrigins = null;
					CollectionInquiriesSent = null;
					CommerceMsgsReceived = null;
					CommerceMsgsSent = null;
					EntryPointConversionApp = null;
					EntryPointConversionSource = null;
					FirstResponseTime = null;
					FmxNotMvBottomSheetDismissedCount = null;
					FmxNotMvBottomSheetGetMvButtonClicks = null;
					FmxNotMvBottomSheetGetMvButtonImpressions = null;
					FmxNotMvBottomSheetImpressions = null;
					FmxNotMvBottomSheetLearnMoreButtonClicks = null;
					FmxNotMvClicks = null;
					GroupContainsBiz = null;
					IsBizMvFrictionEligible = null;
					IsCommerceViewed = null;
					IsCtaOnPdpClicked = null;
					IsLabelled = null;
					IsOppositePartyInitiated = null;
					IsUser1PBizBotChat = null;
					IsUser3PBotChat = null;
					IsUserAgent = null;
					IsUserCreatedAgent = null;
					LabelledMsgs = null;
					LocationsSent = null;
					MatchedMessagesMarkedAsReadWithDeltaTime = null;
					MatchedMessagesReadWithDeltaTime = null;
					NotMvImpressions = null;
					OppositePartyHasBadge = null;
					OppositePartyHasBusinessIntent = null;
					OrdersSent = null;
					PdpInquiriesSent = null;
					PdpViews = null;
					QuickRepliesSent = null;
					SmbMarketingMessagesReactionsSent = null;
					SmbMarketingMessagesRepliesSent = null;
					SmbMarketingMessagesSpamReports = null;
					SmbMarketingMsgsReceived = null;
					SmbMarketingMsgsSent = null;
					ThreadCreationDate = null;
					ThreadDs = null;
					ThreadId = null;
					ThreadIdByLid = null;
					UserHasBusinessIntent = null;
				}
				/// <summary>
				/// A fixed code for this event class, distinct from the other codes returned in
				/// this file.
				/// </summary>
				public override uint GetCode()
				{
					return 6464U;
				}
				/// <summary>
				/// Each of the 52 properties is written once, alphabetically. The field numbers are
				/// not sequential in this order, and the highest numbers come first.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					// AutoReplyFromIcebreakerSent sorts first but takes field 51, because numbers
					// follow assignment rather than name. Fields 51 to 54 are the highest used in
					// this class.
					Wam.Change(fields, 51, AutoReplyFromIcebreakerSent);
					Wam.Change(fields, 1, AwayMsgsSent);
					Wam.Change(fields, 52, BizAISuggestedRepliesSeen);
					Wam.Change(fields, 53, BizAISuggestedRepliesSentWithEdits);
					Wam.Change(fields, 54, BizAISuggestedRepliesSentWithoutEdits);
					// BizCatalogType passes through Wam.EnumToLong before Wam.Change, as
					// ChatOrigins does for field 5.
					Wam.Change(fields, 2, Wam.EnumToLong(BizCatalogType));
					Wam.Change(fields, 3, BizConversationDepth);
					Wam.Change(fields, 4, CartViews);
					Wam.Change(fields, 5, Wam.EnumToLong(ChatOrigins));
					Wam.Change(fields, 6, CollectionInquiriesSent);
					Wam.Change(fields, 7, CommerceMsgsReceived);
					Wam.Change(fields, 8, CommerceMsgsSent);
					Wam.Change(fields, 9, EntryPointConversionApp);
					Wam.Change(fields, 10, EntryPointConversionSource);
					Wam.Change(fields, 11, FirstResponseTime);
					// This block of six counters occupies fields 41 to 46 in a row.
					// IsBizMvFrictionEligible takes 47 and NotMvImpressions takes 48.
					Wam.Change(fields, 41, FmxNotMvBottomSheetDismissedCount);
					Wam.Change(fields, 42, FmxNotMvBottomSheetGetMvButtonClicks);
					Wam.Change(fields, 43, FmxNotMvBottomSheetGetMvButtonImpressions);
					Wam.Change(fields, 44, FmxNotMvBottomSheetImpressions);
					Wam.Change(fields, 45, FmxNotMvBottomSheetLearnMoreButtonClicks);
					Wam.Change(fields, 46, FmxNotMvClicks);
					Wam.Change(fields, 13, GroupContainsBiz);
					Wam.Change(fields, 47, IsBizMvFrictionEligible);
					Wam.Change(fields, 14, IsCommerceViewed);
					Wam.Change(fields, 15, IsCtaOnPdpClicked);
					Wam.Change(fields, 16, IsLabelled);
					Wam.Change(fields, 36, IsOppositePartyInitiated);
					Wam.Change(fields, 17, IsUser1PBizBotChat);
					Wam.Change(fields, 18, IsUser3PBotChat);
					Wam.Change(fields, 19, IsUserAgent);
					Wam.Change(fields, 20, IsUserCreatedAgent);
					Wam.Change(fields, 21, LabelledMsgs);
					Wam.Change(fields, 37, LocationsSent);
					Wam.Change(fields, 49, MatchedMessagesMarkedAsReadWithDeltaTime);
					Wam.Change(fields, 50, MatchedMessagesReadWithDeltaTime);
					Wam.Change(fields, 48, NotMvImpressions);
					Wam.Change(fields, 40, OppositePartyHasBadge);
					Wam.Change(fields, 22, OppositePartyHasBusinessIntent);
					Wam.Change(fields, 23, OrdersSent);
					Wam.Change(fields, 24, PdpInquiriesSent);
					Wam.Change(fields, 25, PdpViews);
					Wam.Change(fields, 26, QuickRepliesSent);
					Wam.Change(fields, 27, SmbMarketingMessagesReactionsSent);
					Wam.Change(fields, 28, SmbMarketingMessagesRepliesSent);
					Wam.Change(fields, 29, SmbMarketingMessagesSpamReports);
					Wam.Change(fields, 30, SmbMarketingMsgsReceived);
					Wam.Change(fields, 31, SmbMarketingMsgsSent);
					// ThreadCreationDate is written as 39, out of sequence with the other thread
					// identifiers at 32, 33 and 38. The number 34 is used nowhere in this method.
					Wam.Change(fields, 39, ThreadCreationDate);
					Wam.Change(fields, 32, ThreadDs);
					Wam.Change(fields, 33, ThreadId);
					Wam.Change(fields, 38, ThreadIdByLid);
					Wam.Change(fields, 35, UserHasBusinessIntent);
				}
			}
			public partial class ThreadInteractionDataCoreConsumer : WamEvent
			{
				/// <summary>
				/// The properties of this partial class are all nullable, so each one can be left
				/// unset, distinct from a zero count or a false flag. Most long? values come in
				/// Sent and Received pairs per message kind.
				/// </summary>
				public long? AfterReadDuration { get; set; }
				public long? AfterReadMessagesExpired { get; set; }
				public long? AfterReadMessagesReceived { get; set; }
				public long? AfterReadMessagesSent { get; set; }
				public long? AfterReadMessagesUnreadExpired { get; set; }
				public bool? AfterReadTurnedOff { get; set; }
				public bool? AfterReadTurnedOn { get; set; }
				public long? AudioMessagesReceived { get; set; }
				public long? AudioMessagesSent { get; set; }
				public long? BroadcastMsgsReceived { get; set; }
				public long? BroadcastMsgsSent { get; set; }
				public long? ChatEphemeralityDuration { get; set; }
				/// <summary>
				/// ChatMuted, ChatTypeInd, GaStatus and OppositeVisibleIdentification are the
				/// enum-typed properties in this list. The others are long?, bool? or string.
				/// </summary>
				public Wam.Enum.ChatMutedType? ChatMuted { get; set; }
				public long? ChatOverflowClicks { get; set; }
				public Wam.Enum.ChatType? ChatTypeInd { get; set; }
				public long? CommentsReceived { get; set; }
				public long? DocumentMessagesReceived { get; set; }
				public long? DocumentMessagesSent { get; set; }
				public long? EditedMsgsSent { get; set; }
				public long? EphemeralMessagesExpired { get; set; }
				public long? EphemeralMessagesReceived { get; set; }
				public long? EphemeralMessagesSent { get; set; }
				public long? EphemeralMessagesUnreadExpired { get; set; }
				public long? EventCreationMessagesReceived { get; set; }
				public long? EventCreationMessagesSent { get; set; }
				public long? EventResponseMessagesReceived { get; set; }
				public long? EventResponseMessagesSent { get; set; }
				/// <summary>
				/// Forwarded-message counters repeat the message-kind pairs, with one Received and
				/// one Sent property for each kind. ForwardMessagesReceived and ForwardMessagesSent
				/// are kept alongside them as separate properties.
				/// </summary>
				public long? ForwardAudioMessagesReceived { get; set; }
				public long? ForwardAudioMessagesSent { get; set; }
				public long? ForwardDocumentMessagesReceived { get; set; }
				public long? ForwardDocumentMessagesSent { get; set; }
				public long? ForwardGifMessagesReceived { get; set; }
				public long? ForwardGifMessagesSent { get; set; }
				public long? ForwardMessagesReceived { get; set; }
				public long? ForwardMessagesSent { get; set; }
				public long? ForwardPhotoMessagesReceived { get; set; }
				public long? ForwardPhotoMessagesSent { get; set; }
				public long? ForwardPtvMessagesReceived { get; set; }
				public long? ForwardPtvMessagesSent { get; set; }
				public long? ForwardStickerMessagesReceived { get; set; }
				public long? ForwardStickerMessagesSent { get; set; }
				public long? ForwardTextMessagesReceived { get; set; }
				public long? ForwardTextMessagesSent { get; set; }
				public long? ForwardUrlMessagesReceived { get; set; }
				public long? ForwardUrlMessagesSent { get; set; }
				public long? ForwardVideoMessagesReceived { get; set; }
				public long? ForwardVideoMessagesSent { get; set; }
				public Wam.Enum.GaStatus? GaStatus { get; set; }
				public long? GifMessagesReceived { get; set; }
				public long? GifMessagesSent { get; set; }
				public long? GroupMembershipReplies { get; set; }
				public long? GroupPrivateReplies { get; set; }
				public long? GroupSize { get; set; }
				/// <summary>
				/// These eight counters cover every combination of own and others for likes and for
				/// replies, four of each.
				/// </summary>
				public long? GroupStatusLikesOthersToOthers { get; set; }
				public long? GroupStatusLikesOthersToOwn { get; set; }
				public long? GroupStatusLikesOwnToOthers { get; set; }
				public long? GroupStatusLikesOwnToOwn { get; set; }
				public long? GroupStatusRepliesOthersToOthers { get; set; }
				public long? GroupStatusRepliesOthersToOwn { get; set; }
				public long? GroupStatusRepliesOwnToOthers { get; set; }
				public long? GroupStatusRepliesOwnToOwn { get; set; }
				/// <summary>
				/// This run of bool? flags describes the thread or the other party. Each flag holds
				/// true, false or null, where null means not set.
				/// </summary>
				public bool? HasReplied1On1 { get; set; }
				public bool? HasUsername { get; set; }
				public bool? HasUsernamePin { get; set; }
				public bool? IsAContact { get; set; }
				public bool? IsAContactAtThreadCreation { get; set; }
				public bool? IsAGroup { get; set; }
				public bool? IsArchived { get; set; }
				public bool? IsDeleted { get; set; }
				public bool? IsGuestThread { get; set; }
				public bool? IsInviteCreatedThread { get; set; }
				public bool? IsManagedAccount { get; set; }
				public bool? IsMessageYourself { get; set; }
				public bool? IsMetaAIAssistant { get; set; }
				public bool? IsNewManagedAccountEmIgnored { get; set; }
				public bool? IsPinned { get; set; }
				public bool? IsPnhEnabledChat { get; set; }
				public bool? IsUsernameThread { get; set; }
				public bool? IsUsernameThreadAtCreation { get; set; }
				public bool? LimitSharingOption { get; set; }
				public long? MarkedReadCnt { get; set; }
				public long? MarkedReadMessageCnt { get; set; }
				/// <summary>
				/// These are strings, unlike the numeric read counters around them, and are named
				/// the same as two properties on ThreadInteractionDataBiz.
				/// </summary>
				public string MatchedMessagesMarkedAsReadWithDeltaTime { get; set; }
				public string MatchedMessagesReadWithDeltaTime { get; set; }
				public long? MessagesRead { get; set; }
				public long? MessagesReceived { get; set; }
				public long? MessagesReceivedWithEnabledReadReceipt { get; set; }
				public long? MessagesSent { get; set; }
				public long? MessagesUnread { get; set; }
				public bool? OppositePartyHasProfilePhoto { get; set; }
				public bool? OppositePartyLimitSharingOption { get; set; }
				/// <summary>
				/// This enum property sits among bool? and long? values, so code that serializes it
				/// would need an enum conversion such as Wam.EnumToLong, as the other classes use.
				/// </summary>
				public Wam.Enum.OppositeVisibleIdentificationType? OppositeVisibleIdentification { get; set; }
				public long? PhotoMessagesReceived { get; set; }
				public long? PhotoMessagesSent { get; set; }
				public long? PollCreationMessagesReceived { get; set; }
				public long? PollCreationMessagesSent { get; set; }
				public long? PollUpdateMessagesReceived { get; set; }
				public long? PollUpdateMessagesSent { get; set; }
				public long? ProfileReplies { get; set; }
				public long? ProfileViews { get; set; }
				public long? PttMessagesReceived { get; set; }
				public long? PttMessagesSent { get; set; }
				public long? PtvMessagesReceived { get; set; }
				public long? PtvMessagesSent { get; set; }
				public long? ReactionsReceived { get; set; }
				public long? ReactionsSent { get; set; }
				public long? RepliesSent { get; set; }
				public bool? RequestedPhoneNumber { get; set; }
				public bool? SeenMaskedPhoneNumber { get; set; }
				public bool? SharedPhoneNumber { get; set; }
				public bool? SharesCommonGroup { get; set; }
				public long? StatusReactionsReceived { get; set; }
				public long? StatusReactionsSent { get; set; }
				/// <summary>
				/// The last property in this list. Like the rest, it is a nullable long whose
				/// default is null.
				/// </summary>
				public long? StatusReplies { get; set; }
			}
		}
	}
}
