/*
 * Declares message and activity tallies together with chat attributes, all as nullable
 * auto-properties: counters as long?, flags as bool?, categories as enum types from Wam.Enum, and
 * a few free-text values as strings. Every property starts null, so a count never set can be told
 * apart from one set to 0, and an unset flag from false. No setter validates or clamps anything,
 * so negative counts, mismatched pairs, or an enum cast from an undefined integer are stored as
 * given.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public partial class ChatMessageCounts : WamEvent {
				/// <summary>
				/// AIChatOrigins and ChatOrigins below have different enum types, AIChatOriginsType
				/// and ChatOriginsType, and are set independently, so one being set says nothing
				/// about the other.
				/// </summary>
				public global::DorraBex.Wam.Enum.AIChatOriginsType?	AIChatOrigins {
					get;
					set;
				}

				/// <summary>
				/// A plain string rather than an enum like the origin fields, so any text is
				/// accepted. Null means unset.
				/// </summary>
				public string	AIDiscoveryTab {
					get;
					set;
				}

				/// <summary>
				/// Most counts come as Sent and Received pairs. Each is its own nullable property,
				/// so setting one leaves its partner null until that is set too.
				/// </summary>
				public long?	AudioMessagesReceived {
					get;
					set;
				}

				public long?	AudioMessagesSent {
					get;
					set;
				}

				public long?	AutoReplyFromIcebreakerSent {
					get;
					set;
				}

				public long?	AwayMsgsSent {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.BizCatalogType?	BizCatalogType {
					get;
					set;
				}

				public long?	BizConversationDepth {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.BlockReason?	BlockReason {
					get;
					set;
				}

				/// <summary>
				/// The BottomSheet counters are independent longs. Nothing ties
				/// BottomSheetEditedSent or BottomSheetRegeneratedSent to BottomSheetMessagesSent,
				/// so any relation between them must be kept by the code that fills them.
				/// </summary>
				public long?	BottomSheetAnimatedSent {
					get;
					set;
				}

				public long?	BottomSheetEditedAnimatedSent {
					get;
					set;
				}

				public long?	BottomSheetEditedSent {
					get;
					set;
				}

				public long?	BottomSheetForwardMessagesSent {
					get;
					set;
				}

				public long?	BottomSheetImagesEdited {
					get;
					set;
				}

				public long?	BottomSheetImagesGenerated {
					get;
					set;
				}

				public long?	BottomSheetMemuImagesGenerated {
					get;
					set;
				}

				public long?	BottomSheetMemuInitiated {
					get;
					set;
				}

				public long?	BottomSheetMemuMessagesSent {
					get;
					set;
				}

				public long?	BottomSheetMessagesDownloaded {
					get;
					set;
				}

				public long?	BottomSheetMessagesReceived {
					get;
					set;
				}

				public long?	BottomSheetMessagesSent {
					get;
					set;
				}

				public long?	BottomSheetPromptsInitiated {
					get;
					set;
				}

				public long?	BottomSheetRegeneratedSent {
					get;
					set;
				}

				public long?	BroadcastMsgsReceived {
					get;
					set;
				}

				public long?	BroadcastMsgsSent {
					get;
					set;
				}

				/// <summary>
				/// Call offer counts and the CallsResult outcome counters are separate properties,
				/// and nothing here relates the outcomes to the offers.
				/// </summary>
				public long?	CallOffersReceived {
					get;
					set;
				}

				public long?	CallOffersSent {
					get;
					set;
				}

				public long?	CallsResultBusy {
					get;
					set;
				}

				public long?	CallsResultCancelled {
					get;
					set;
				}

				public long?	CallsResultConnected {
					get;
					set;
				}

				public long?	CallsResultError {
					get;
					set;
				}

				public long?	CallsResultMissed {
					get;
					set;
				}

				public long?	CallsResultRejected {
					get;
					set;
				}

				/// <summary>
				/// The first bool? in the class. Like every flag below, it has three states: true,
				/// false, and null for unset.
				/// </summary>
				public bool?	CanEditDmSettings {
					get;
					set;
				}

				public long?	CartViews {
					get;
					set;
				}

				public long?	ChatEphemeralityDuration {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatMutedType?	ChatMuted {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatOriginsType?	ChatOrigins {
					get;
					set;
				}

				public long?	ChatOverflowClicks {
					get;
					set;
				}

				/// <summary>
				/// Named ChatTypeInd but typed as the ChatType enum. Other events here use
				/// MessageChatType for a field named ChatType, so these are two distinct enum
				/// types.
				/// </summary>
				public global::DorraBex.Wam.Enum.ChatType?	ChatTypeInd {
					get;
					set;
				}

				public long?	CollectionInquiriesSent {
					get;
					set;
				}

				public long?	CommandSheetShow {
					get;
					set;
				}

				public long?	CommentsReceived {
					get;
					set;
				}

				public long?	CommerceMsgsReceived {
					get;
					set;
				}

				public long?	CommerceMsgsSent {
					get;
					set;
				}

				public string	DeviceLanguage {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.DisappearingChatInitiatorType?	DisappearingChatInitiator {
					get;
					set;
				}

				public long?	DocumentMessagesReceived {
					get;
					set;
				}

				public long?	DocumentMessagesSent {
					get;
					set;
				}

				public long?	EditedMsgsSent {
					get;
					set;
				}

				public string	EntryPointConversionApp {
					get;
					set;
				}

				public string	EntryPointConversionSource {
					get;
					set;
				}

				public long?	EphemeralMessagesExpired {
					get;
					set;
				}

				public long?	EphemeralMessagesReceived {
					get;
					set;
				}

				public long?	EphemeralMessagesSent {
					get;
					set;
				}

				public long?	EphemeralMessagesUnreadExpired {
					get;
					set;
				}

				/// <summary>
				/// These two enums sit alongside the DisappearingChatInitiator enum above. Each has
				/// its own enum type, so values cannot be assigned across them without an explicit
				/// cast.
				/// </summary>
				public global::DorraBex.Wam.Enum.EphemeralityInitiatorType?	EphemeralityInitiator {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.EphemeralityTriggerActionType?	EphemeralityTriggerAction {
					get;
					set;
				}

				public long?	EventCreationMessagesReceived {
					get;
					set;
				}

				public long?	EventCreationMessagesSent {
					get;
					set;
				}

				public long?	EventResponseMessagesReceived {
					get;
					set;
				}

				public long?	EventResponseMessagesSent {
					get;
					set;
				}

				public long?	FbCtaInquiriesSent {
					get;
					set;
				}

				/// <summary>
				/// Held as a plain long?, with no unit fixed by the code.
				/// </summary>
				public long?	FirstResponseTime {
					get;
					set;
				}

				public long?	FmxNotMvBottomSheetDismissedCount {
					get;
					set;
				}

				public long?	FmxNotMvBottomSheetGetMvButtonClicks {
					get;
					set;
				}

				public long?	FmxNotMvBottomSheetGetMvButtonImpressions {
					get;
					set;
				}

				public long?	FmxNotMvBottomSheetImpressions {
					get;
					set;
				}

				public long?	FmxNotMvBottomSheetLearnMoreButtonClicks {
					get;
					set;
				}

				public long?	FmxNotMvClicks {
					get;
					set;
				}

				/// <summary>
				/// The Forward counters repeat the per-media split of the plain counters (Audio,
				/// Document, Gif and so on) as Sent and Received pairs. ForwardMessagesSent and
				/// ForwardMessagesReceived are stored apart from them, with no summing.
				/// </summary>
				public long?	ForwardAudioMessagesReceived {
					get;
					set;
				}

				public long?	ForwardAudioMessagesSent {
					get;
					set;
				}

				public long?	ForwardDocumentMessagesReceived {
					get;
					set;
				}

				public long?	ForwardDocumentMessagesSent {
					get;
					set;
				}

				public long?	ForwardGifMessagesReceived {
					get;
					set;
				}

				public long?	ForwardGifMessagesSent {
					get;
					set;
				}

				public long?	ForwardMessagesReceived {
					get;
					set;
				}

				public long?	ForwardMessagesSent {
					get;
					set;
				}

				public long?	ForwardPhotoMessagesReceived {
					get;
					set;
				}

				public long?	ForwardPhotoMessagesSent {
					get;
					set;
				}

				public long?	ForwardPtvMessagesReceived {
					get;
					set;
				}

				public long?	ForwardPtvMessagesSent {
					get;
					set;
				}

				public long?	ForwardStatusReplyMessagesReceived {
					get;
					set;
				}

				public long?	ForwardStatusReplyMessagesSent {
					get;
					set;
				}

				public long?	ForwardStickerMessagesReceived {
					get;
					set;
				}

				public long?	ForwardStickerMessagesSent {
					get;
					set;
				}

				public long?	ForwardTextMessagesReceived {
					get;
					set;
				}

				public long?	ForwardTextMessagesSent {
					get;
					set;
				}

				public long?	ForwardUrlMessagesReceived {
					get;
					set;
				}

				public long?	ForwardUrlMessagesSent {
					get;
					set;
				}

				public long?	ForwardVideoMessagesReceived {
					get;
					set;
				}

				public long?	ForwardVideoMessagesSent {
					get;
					set;
				}

				/// <summary>
				/// An enum-typed status. An unset value is null, which is different from whichever
				/// member has underlying value 0.
				/// </summary>
				public global::DorraBex.Wam.Enum.GaStatus?	GaStatus {
					get;
					set;
				}

				public long?	GifMessagesReceived {
					get;
					set;
				}

				public long?	GifMessagesSent {
					get;
					set;
				}

				public long?	GoogleSearchClick {
					get;
					set;
				}

				public long?	GoogleSearchShow {
					get;
					set;
				}

				public long?	GreetingMsgsSent {
					get;
					set;
				}

				public bool?	GroupContainsBiz {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.GroupInfoSettingType?	GroupInfoSetting {
					get;
					set;
				}

				public long?	GroupLimitSharingOnCnt {
					get;
					set;
				}

				public long?	GroupMembershipReplies {
					get;
					set;
				}

				public long?	GroupPrivateReplies {
					get;
					set;
				}

				/// <summary>
				/// Null and 0 are different states here, and the setter accepts any value.
				/// </summary>
				public long?	GroupSize {
					get;
					set;
				}

				/// <summary>
				/// Eight GroupStatus counters cover likes and replies for each combination of Own
				/// and Others in the two name positions. Each is set independently.
				/// </summary>
				public long?	GroupStatusLikesOthersToOthers {
					get;
					set;
				}

				public long?	GroupStatusLikesOthersToOwn {
					get;
					set;
				}

				public long?	GroupStatusLikesOwnToOthers {
					get;
					set;
				}

				public long?	GroupStatusLikesOwnToOwn {
					get;
					set;
				}

				public long?	GroupStatusRepliesOthersToOthers {
					get;
					set;
				}

				public long?	GroupStatusRepliesOthersToOwn {
					get;
					set;
				}

				public long?	GroupStatusRepliesOwnToOthers {
					get;
					set;
				}

				public long?	GroupStatusRepliesOwnToOwn {
					get;
					set;
				}

				/// <summary>
				/// HasReplied1On1, HasUsername and HasUsernamePin are separate flags. Nothing here
				/// links them, so HasUsernamePin can be true while HasUsername is null or false.
				/// </summary>
				public bool?	HasReplied1On1 {
					get;
					set;
				}

				public bool?	HasUsername {
					get;
					set;
				}

				public bool?	HasUsernamePin {
					get;
					set;
				}

				/// <summary>
				/// The Imagine counters keep clicks, shows, sends and initiated prompts in separate
				/// properties, so a click count may be set without its matching show count.
				/// </summary>
				public long?	ImagineCommandClick {
					get;
					set;
				}

				public long?	ImagineMeMessagesSent {
					get;
					set;
				}

				public long?	ImagineMePromptsInitiatedCount {
					get;
					set;
				}

				public long?	ImagineMentionClick {
					get;
					set;
				}

				public long?	ImagineMentionShow {
					get;
					set;
				}

				public bool?	IsAContact {
					get;
					set;
				}

				/// <summary>
				/// Stored apart from IsAContact, so the two can hold different values on the same
				/// instance.
				/// </summary>
				public bool?	IsAContactAtThreadCreation {
					get;
					set;
				}

				public bool?	IsAGroup {
					get;
					set;
				}

				public bool?	IsArchived {
					get;
					set;
				}

				public bool?	IsAutoMuted {
					get;
					set;
				}

				public bool?	IsBizMvFrictionEligible {
					get;
					set;
				}

				public bool?	IsBlocked {
					get;
					set;
				}

				public bool?	IsCartAddClicked {
					get;
					set;
				}

				public bool?	IsCommerceViewed {
					get;
					set;
				}

				public bool?	IsCtaOnPdpClicked {
					get;
					set;
				}

				public bool?	IsDeleted {
					get;
					set;
				}

				/// <summary>
				/// Like every Is flag above, this stays null until assigned, so false must be set
				/// explicitly to be told apart from unknown.
				/// </summary>
				public bool?	IsGuestThread {
					get;
					set;
				}
			}
		}
	}
}
