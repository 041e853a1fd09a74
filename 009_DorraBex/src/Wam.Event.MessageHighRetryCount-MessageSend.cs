/*
 * Defines telemetry event records nested in Wam.Event, each a WamEvent subclass whose nullable
 * properties hold the values of one event. Reset sets every property of a record back to its
 * default, which is null for these nullable and string types, so a cleared instance reports
 * nothing until it is set again. GetCode returns a constant, and the value differs for each class
 * whose GetCode appears here. SerializeFields hands each property to an IWriter through Change
 * together with a numeric field id. Enum-typed values go through EnumToLong first, while bool,
 * long, double and string values are passed as they are.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class MessageHighRetryCount : WamEvent
			{
				/// <summary>
				/// Writes eleven values under ids 1 through 11, each id used once. The calls follow
				/// property-name order rather than id order, so the id argument, not the call's
				/// position, pairs a value with its field. Seven values are wrapped in EnumToLong,
				/// and IsPq, the two lid flags and RetryCount are passed unconverted.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					fields.Change(5, EnumToLong(DeviceSizeBucket));
					fields.Change(3, EnumToLong(E2ESenderType));
					fields.Change(10, EnumToLong(EncryptionType));
					fields.Change(6, EnumToLong(InvisibleMessageCategory));
					fields.Change(9, IsPq);
					fields.Change(7, IsReceiverLidBased);
					fields.Change(8, IsSenderLidBased);
					fields.Change(1, EnumToLong(MediaType));
					fields.Change(4, EnumToLong(MessageType));
					fields.Change(2, RetryCount);
					fields.Change(11, EnumToLong(SessionScope));
				}
			}

			/// <summary>
			/// Event holding two strings; since both are strings, neither needs the EnumToLong step
			/// that enum fields take.
			/// </summary>
			public class MessageIIcon : WamEvent
			{
				public string Reason {get;set;}
				public string SenderBusinessId {get;set;}

				/// <summary>
				/// Both strings become null, the default for string.
				/// </summary>
				public void Reset()
				{
					Reason = default;
					SenderBusinessId = default;
				}

				/// <summary>
				/// Constant for every instance, independent of the property values.
				/// </summary>
				public override uint GetCode()
				{
					return 5200;
				}

				/// <summary>
				/// Reason goes under id 1 and SenderBusinessId under id 2. Change is called even
				/// when a string is null, as it is right after Reset.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					fields.Change(1, Reason);
					fields.Change(2, SenderBusinessId);
				}
			}

			/// <summary>
			/// Event with a single nullable reason enum.
			/// </summary>
			public class MessageIiconV2 : WamEvent
			{
				public Enum.MessageIiconV2Reason? MessageIiconV2Reason {get;set;}

				public void Reset()
				{
					MessageIiconV2Reason = default;
				}

				public override uint GetCode()
				{
					return 8286;
				}

				public override void SerializeFields(IWriter fields)
				{
					// The nullable enum is converted by EnumToLong before being written under id
					// 1, the same pattern every enum field in these classes follows.
					fields.Change(1, EnumToLong(MessageIiconV2Reason));
				}
			}

			/// <summary>
			/// Nine properties: two double sizes, a media-type enum, five sticker flags and a
			/// sticker-maker source enum.
			/// </summary>
			public class MessageMediaDownload : WamEvent
			{
				public double? BytesTransferred {get;set;}
				public double? MediaSize {get;set;}
				public Enum.MediaType? MessageMediaType {get;set;}
				public bool? StickerIsAI {get;set;}
				public bool? StickerIsAvatar {get;set;}
				public bool? StickerIsFirstParty {get;set;}
				public bool? StickerIsFromStickerMaker {get;set;}
				public bool? StickerIsLottie {get;set;}
				public Enum.StickerMakerSourceType? StickerMakerSourceType {get;set;}

				/// <summary>
				/// Clears all nine properties; afterwards every field is null until assigned again.
				/// </summary>
				public void Reset()
				{
					BytesTransferred = default;
					MediaSize = default;
					MessageMediaType = default;
					StickerIsAI = default;
					StickerIsAvatar = default;
					StickerIsFirstParty = default;
					StickerIsFromStickerMaker = default;
					StickerIsLottie = default;
					StickerMakerSourceType = default;
				}

				public override uint GetCode()
				{
					return 1734;
				}

				/// <summary>
				/// Ids 1 through 9 each appear once. BytesTransferred and MediaSize are doubles
				/// passed straight to Change, and MessageMediaType and StickerMakerSourceType are
				/// the two values routed through EnumToLong.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					fields.Change(4, BytesTransferred);
					fields.Change(3, MediaSize);
					fields.Change(1, EnumToLong(MessageMediaType));
					fields.Change(6, StickerIsAI);
					fields.Change(5, StickerIsAvatar);
					// The calls follow property-name order, so StickerIsFirstParty sits among the
					// later sticker flags while keeping id 2.
					fields.Change(2, StickerIsFirstParty);
					fields.Change(7, StickerIsFromStickerMaker);
					fields.Change(9, StickerIsLottie);
					fields.Change(8, EnumToLong(StickerMakerSourceType));
				}
			}

			/// <summary>
			/// Largest record here, with 65 nullable properties of enum, bool, long and string
			/// type.
			/// </summary>
			public class MessageReceive : WamEvent
			{
				public long? AfterReadDuration {get;set;}
				public Enum.AgentEngagementEnumType? AgentEngagementType {get;set;}
				public string AppContext {get;set;}
				/// <summary>
				/// AppContextBitfield is a long beside the string AppContext; both are written
				/// unconverted, under ids 44 and 43.
				/// </summary>
				public long? AppContextBitfield {get;set;}
				public Enum.BotType? BotType {get;set;}
				public Enum.ChatOriginsType? ChatOrigins {get;set;}
				public long? DeviceCount {get;set;}
				public Enum.SizeBucket? DeviceSizeBucket {get;set;}
				public Enum.DisappearingChatInitiatorType? DisappearingChatInitiator {get;set;}
				public Enum.E2EDeviceType? E2ESenderType {get;set;}
				public Enum.EditType? EditType {get;set;}
				public Enum.EncryptionTypeCode? EncryptionType {get;set;}
				public long? EphemeralityDuration {get;set;}
				public Enum.EphemeralityInitiatorType? EphemeralityInitiator {get;set;}
				public Enum.EphemeralityTriggerActionType? EphemeralityTriggerAction {get;set;}
				public bool? HasUsername {get;set;}
				public bool? HasUsernamePin {get;set;}
				public Enum.InvisibleMessageCategoryType? InvisibleMessageCategory {get;set;}
				public bool? IsAComment {get;set;}
				public bool? IsAReply {get;set;}
				public bool? IsAfterRead {get;set;}
				public bool? IsForwardedForward {get;set;}
				public bool? IsLid {get;set;}
				public bool? IsPq {get;set;}
				public bool? IsStickerAnnotation {get;set;}
				public bool? IsViewOnce {get;set;}
				public Enum.AddressingMode? LocalAddressingMode {get;set;}
				public Enum.AddressingMode? MessageAddressingMode {get;set;}
				public bool? MessageIsInternational {get;set;}
				public bool? MessageIsInvisible {get;set;}
				public bool? MessageIsOffline {get;set;}
				public Enum.MediaType? MessageMediaType {get;set;}
				public long? MessageQueueTime {get;set;}
				/// <summary>
				/// MessageReceiveT0, T1 and T2 are independent longs; T0 and T1 are written under
				/// ids 6 and 7, T2 under 49.
				/// </summary>
				public long? MessageReceiveT0 {get;set;}
				public long? MessageReceiveT1 {get;set;}
				public long? MessageReceiveT2 {get;set;}
				public Enum.MessageType? MessageType {get;set;}
				public bool? MutedGroupMessage {get;set;}
				public long? NumOfWebUrlsInTextMessage {get;set;}
				public long? OfflineCount {get;set;}
				public bool? OppositeHasUsername {get;set;}
				public Enum.OppositeVisibleIdentificationType? OppositeVisibleIdentification {get;set;}
				public long? PaddingBytesSize {get;set;}
				public Enum.PairedMediaType? PairedMediaType {get;set;}
				public long? ParticipantCount {get;set;}
				public Enum.PrivateAIFeatureName? PrivateAIFeatureName {get;set;}
				public bool? ProcessingDeferred {get;set;}
				public string ReceivedContactCardType {get;set;}
				public string ReceivedContactMetadataTypes {get;set;}
				public long? ReceivedPhoneNumberContactSize {get;set;}
				public long? ReceivedPhoneNumberWithUsernameContactSize {get;set;}
				public long? ReceivedUsernameContactSize {get;set;}
				public long? ReceiverDefaultDisappearingDuration {get;set;}
				public Enum.RevokeType? RevokeType {get;set;}
				public long? SenderDefaultDisappearingDuration {get;set;}
				public Enum.PlatformType? SenderPlatform {get;set;}
				public Enum.AddressingMode? ServerAddressingMode {get;set;}
				public Enum.SessionScopeType? SessionScope {get;set;}
				public long? StanzaProcessCount {get;set;}
				public bool? StickerIsAI {get;set;}
				public bool? StickerIsFromStickerMaker {get;set;}
				public bool? StickerIsPremium {get;set;}
				public Enum.StickerMakerSourceType? StickerMakerSourceType {get;set;}
				public long? TraceIdInt {get;set;}
				public Enum.TypeOfGroupEnum? TypeOfGroup {get;set;}

				/// <summary>
				/// Sets each of the 65 properties to default. A property added to the class needs a
				/// line here and a Change call in SerializeFields; without the first it keeps its
				/// old value across a reset, and without the second it is never written.
				/// </summary>
				public void Reset()
				{
					AfterReadDuration = default;
					AgentEngagementType = default;
					AppContext = default;
					AppContextBitfield = default;
					BotType = default;
					ChatOrigins = default;
					DeviceCount = default;
					DeviceSizeBucket = default;
					DisappearingChatInitiator = default;
					E2ESenderType = default;
					EditType = default;
					EncryptionType = default;
					EphemeralityDuration = default;
					EphemeralityInitiator = default;
					EphemeralityTriggerAction = default;
					HasUsername = default;
					HasUsernamePin = default;
					InvisibleMessageCategory = default;
					IsAComment = default;
					IsAReply = default;
					IsAfterRead = default;
					IsForwardedForward = default;
					IsLid = default;
					IsPq = default;
					IsStickerAnnotation = default;
					IsViewOnce = default;
					LocalAddressingMode = default;
					MessageAddressingMode = default;
					MessageIsInternational = default;
					MessageIsInvisible = default;
					MessageIsOffline = default;
					MessageMediaType = default;
					MessageQueueTime = default;
					MessageReceiveT0 = default;
					MessageReceiveT1 = default;
					MessageReceiveT2 = default;
					MessageType = default;
					MutedGroupMessage = default;
					NumOfWebUrlsInTextMessage = default;
					OfflineCount = default;
					OppositeHasUsername = default;
					OppositeVisibleIdentification = default;
					PaddingBytesSize = default;
					PairedMediaType = default;
					ParticipantCount = default;
					PrivateAIFeatureName = default;
					ProcessingDeferred = default;
					ReceivedContactCardType = default;
					ReceivedContactMetadataTypes = default;
					ReceivedPhoneNumberContactSize = default;
					ReceivedPhoneNumberWithUsernameContactSize = default;
					ReceivedUsernameContactSize = default;
					ReceiverDefaultDisappearingDuration = default;
					RevokeType = default;
					SenderDefaultDisappearingDuration = default;
					SenderPlatform = default;
					ServerAddressingMode = default;
					SessionScope = default;
					StanzaProcessCount = default;
					StickerIsAI = default;
					StickerIsFromStickerMaker = default;
					StickerIsPremium = default;
					StickerMakerSourceType = default;
					TraceIdInt = default;
					TypeOfGroup = default;
				}

				public override uint GetCode()
				{
					return 450;
				}

				/// <summary>
				/// Writes each of the 65 properties exactly once, every id distinct and between 1
				/// and 66. The order is by property name, so AfterReadDuration, first by name, goes
				/// under 61 while MessageType takes 1.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					fields.Change(61, AfterReadDuration);
					fields.Change(28, EnumToLong(AgentEngagementType));
					fields.Change(43, AppContext);
					fields.Change(44, AppContextBitfield);
					fields.Change(37, EnumToLong(BotType));
					fields.Change(38, EnumToLong(ChatOrigins));
					fields.Change(16, DeviceCount);
					fields.Change(10, EnumToLong(DeviceSizeBucket));
					fields.Change(14, EnumToLong(DisappearingChatInitiator));
					fields.Change(57, EnumToLong(E2ESenderType));
					fields.Change(25, EnumToLong(EditType));
					fields.Change(54, EnumToLong(EncryptionType));
					fields.Change(13, EphemeralityDuration);
					fields.Change(26, EnumToLong(EphemeralityInitiator));
					fields.Change(27, EnumToLong(EphemeralityTriggerAction));
					fields.Change(39, HasUsername);
					fields.Change(45, HasUsernamePin);
					fields.Change(41, EnumToLong(InvisibleMessageCategory));
					fields.Change(36, IsAComment);
					fields.Change(19, IsAReply);
					fields.Change(62, IsAfterRead);
					fields.Change(18, IsForwardedForward);
					fields.Change(24, IsLid);
					fields.Change(55, IsPq);
					fields.Change(66, IsStickerAnnotation);
					fields.Change(9, IsViewOnce);
					fields.Change(33, EnumToLong(LocalAddressingMode));
					fields.Change(34, EnumToLong(MessageAddressingMode));
					fields.Change(4, MessageIsInternational);
					fields.Change(23, MessageIsInvisible);
					fields.Change(5, MessageIsOffline);
					fields.Change(2, EnumToLong(MessageMediaType));
					fields.Change(15, MessageQueueTime);
					fields.Change(6, MessageReceiveT0);
					fields.Change(7, MessageReceiveT1);
					fields.Change(49, MessageReceiveT2);
					// MessageType under id 1 and MessageMediaType under id 2 carry the lowest ids
					// in this event.
					fields.Change(1, EnumToLong(MessageType));
					fields.Change(8, MutedGroupMessage);
					fields.Change(3, NumOfWebUrlsInTextMessage);
					fields.Change(30, OfflineCount);
					fields.Change(65, OppositeHasUsername);
					fields.Change(40, EnumToLong(OppositeVisibleIdentification));
					fields.Change(22, PaddingBytesSize);
					fields.Change(42, EnumToLong(PairedMediaType));
					fields.Change(17, ParticipantCount);
					fields.Change(53, EnumToLong(PrivateAIFeatureName));
					fields.Change(47, ProcessingDeferred);
					// The two contact strings are passed as strings; the three contact-size counts
					// after them are longs under ids 50 to 52.
					fields.Change(58, ReceivedContactCardType);
					fields.Change(59, ReceivedContactMetadataTypes);
					fields.Change(50, ReceivedPhoneNumberContactSize);
					fields.Change(51, ReceivedPhoneNumberWithUsernameContactSize);
					fields.Change(52, ReceivedUsernameContactSize);
					fields.Change(12, ReceiverDefaultDisappearingDuration);
					fields.Change(20, EnumToLong(RevokeType));
					fields.Change(11, SenderDefaultDisappearingDuration);
					fields.Change(64, EnumToLong(SenderPlatform));
					fields.Change(35, EnumToLong(ServerAddressingMode));
					// SessionScope uses id 63 here but 11 in MessageHighRetryCount, so the same
					// property name can map to different ids in different event classes; each
					// class's own Change calls decide its ids.
					fields.Change(63, EnumToLong(SessionScope));
					fields.Change(48, StanzaProcessCount);
					fields.Change(29, StickerIsAI);
					fields.Change(31, StickerIsFromStickerMaker);
					fields.Change(60, StickerIsPremium);
					fields.Change(32, EnumToLong(StickerMakerSourceType));
					fields.Change(56, TraceIdInt);
					fields.Change(21, EnumToLong(TypeOfGroup));
				}
			}

			/// <summary>
			/// Event with three enum values, all routed through EnumToLong when written.
			/// </summary>
			public class MessageSecretErrors : WamEvent
			{
				public Enum.MediaType? MessageMediaType {get;set;}
				public Enum.MessageSecretAllowedType? MessageSecretAllowedList {get;set;}
				public Enum.MessageSecretErrorType? MessageSecretError {get;set;}

				public void Reset()
				{
					MessageMediaType = default;
					MessageSecretAllowedList = default;
					MessageSecretError = default;
				}

				public override uint GetCode()
				{
					return 3686;
				}

				/// <summary>
				/// The calls follow property-name order, so MessageMediaType is written first but
				/// under id 3.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					fields.Change(3, EnumToLong(MessageMediaType));
					fields.Change(1, EnumToLong(MessageSecretAllowedList));
					fields.Change(2, EnumToLong(MessageSecretError));
				}
			}

			public partial class MessageSend : WamEvent
			{
				/// <summary>
				/// Each value type here is nullable, so an unset field stays null and is distinct
				/// from a real 0 or false.
				/// </summary>
				public long? AfterReadDuration {get;set;}
				public Enum.AgentEngagementEnumType? AgentEngagementType {get;set;}
				public string AppContext {get;set;}
				public long? AppContextBitfield {get;set;}
				public Enum.BotType? BotType {get;set;}
				public Enum.ChatOriginsType? ChatOrigins {get;set;}
				public string ChatSessionId {get;set;}
				public long? DeviceCount {get;set;}
				public Enum.SizeBucket? DeviceSizeBucket {get;set;}
				public Enum.DisappearingChatInitiatorType? DisappearingChatInitiator {get;set;}
				/// <summary>
				/// E2E values of mixed type: a backfill flag, a ciphertext-type enum, a long
				/// version and a failure-reason enum.
				/// </summary>
				public bool? E2EBackfill {get;set;}
				public Enum.E2ECiphertextType? E2ECiphertextType {get;set;}
				public long? E2ECiphertextVersion {get;set;}
				public Enum.E2EFailureReason? E2EFailureReason {get;set;}
				public long? EditDuration {get;set;}
				public Enum.EditType? EditType {get;set;}
				public Enum.EncryptionTypeCode? EncryptionType {get;set;}
				public long? EphemeralityDuration {get;set;}
				public Enum.EphemeralityInitiatorType? EphemeralityInitiator {get;set;}
				public Enum.EphemeralityTriggerActionType? EphemeralityTriggerAction {get;set;}
				public long? ExcessPayloadKbSize {get;set;}
				public bool? FastForwardEnabled {get;set;}
				public bool? HasUsername {get;set;}
				public bool? HasUsernamePin {get;set;}
				public Enum.ReachabilityStatus? InitialSendAttemptReachabilityStatus {get;set;}
				public Enum.InvisibleMessageCategoryType? InvisibleMessageCategory {get;set;}
				public bool? IsAComment {get;set;}
				public bool? IsAReply {get;set;}
				public bool? IsAfterRead {get;set;}
				public bool? IsFromWamsys {get;set;}
				public bool? IsLid {get;set;}
				public bool? IsPq {get;set;}
				public bool? IsPremium {get;set;}
				public bool? IsScheduled {get;set;}
				public bool? IsViewOnce {get;set;}
				public bool? IsPeldanixBuild {get;set;}
				public Enum.AddressingMode? LocalAddressingMode {get;set;}
				public Enum.LogoutReasonType? LogoutReason {get;set;}
				public long? LogoutSessionId {get;set;}
				public bool? MediaCaptionPresent {get;set;}
				/// <summary>
				/// MediaUploadError is an enum and MediaUploadRetryCount a long; either can be null
				/// while the other is set.
				/// </summary>
				public Enum.MediaUploadResultType? MediaUploadError {get;set;}
				public long? MediaUploadRetryCount {get;set;}
				public Enum.MessageDistributionEnumType? MessageDistributionType {get;set;}
				public long? MessageForwardAgeT {get;set;}
				public bool? MessageIsFanout {get;set;}
				public bool? MessageIsFastForward {get;set;}
				public bool? MessageIsFirstUserMessage {get;set;}
				public bool? MessageIsForward {get;set;}
				public bool? MessageIsInternational {get;set;}
				public bool? MessageIsInvisible {get;set;}
				public bool? MessageIsRevoke {get;set;}
				public string MessageKeyHash {get;set;}
				public Enum.MediaType? MessageMediaType {get;set;}
				public bool? MessageSendOptUploadEnabled {get;set;}
				/// <summary>
				/// MessageSendResult and MessageSendResultIsTerminal are separate properties, an
				/// enum and a flag, so setting one leaves the other unchanged.
				/// </summary>
				public Enum.MessageSendResultType? MessageSendResult {get;set;}
				public bool? MessageSendResultIsTerminal {get;set;}
				public Enum.MessageSendRetrySource? MessageSendRetrySource {get;set;}
				public Enum.MessageSendSource? MessageSendSource {get;set;}
				/// <summary>
				/// MessageSendT and SendButtonPressT are longs, the same type MessageReceive uses
				/// for its T0 to T2 values.
				/// </summary>
				public long? MessageSendT {get;set;}
				public Enum.MessageType? MessageType {get;set;}
				/// <summary>
				/// MessageTypeStr is a string kept beside the MessageType enum; nothing here ties
				/// the two, so setting one does not update the other.
				/// </summary>
				public string MessageTypeStr {get;set;}
				public bool? NetworkWasDisconnected {get;set;}
				public bool? OppositeHasUsername {get;set;}
				public Enum.OppositeVisibleIdentificationType? OppositeVisibleIdentification {get;set;}
				/// <summary>
				/// OverallMediaSize and ThumbSize are doubles, matching the size fields of
				/// MessageMediaDownload, while counts such as ResendCount and RetryCount below are
				/// longs.
				/// </summary>
				public double? OverallMediaSize {get;set;}
				public Enum.PairedMediaType? PairedMediaType {get;set;}
				public long? ParticipantCount {get;set;}
				public Enum.PeripheralDeviceType? PeripheralDeviceOrigin {get;set;}
				public Enum.PrivateAIFeatureName? PrivateAIFeatureName {get;set;}
				public long? ReceiverDefaultDisappearingDuration {get;set;}
				public long? ResendCount {get;set;}
				public long? RetryCount {get;set;}
				public long? RevokeDuration {get;set;}
				public Enum.RevokeType? RevokeType {get;set;}
				public string RunningTasks {get;set;}
				public long? SendButtonPressT {get;set;}
				public long? SenderDefaultDisappearingDuration {get;set;}
				public long? ServerErrorCode {get;set;}
				public Enum.SessionScopeType? SessionScope {get;set;}
				/// <summary>
				/// The Shared contact fields use the same types as MessageReceive's Received set:
				/// two strings and three long counts.
				/// </summary>
				public string SharedContactCardType {get;set;}
				public string SharedContactMetadataTypes {get;set;}
				public long? SharedPhoneNumberContactSize {get;set;}
				public long? SharedPhoneNumberWithUsernameContactSize {get;set;}
				public long? SharedUsernameContactSize {get;set;}
				public bool? StickerIsAI {get;set;}
				public bool? StickerIsAvatar {get;set;}
				public bool? StickerIsFirstParty {get;set;}
				public bool? StickerIsFromStickerMaker {get;set;}
				public bool? StickerIsPremium {get;set;}
				public Enum.StickerMakerSourceType? StickerMakerSourceType {get;set;}
				public double? ThumbSize {get;set;}
				public long? TraceIdInt {get;set;}
				public Enum.TypeOfGroupEnum? TypeOfGroup {get;set;}
			}
		}
	}
}
