/*
 * Defines telemetry event classes nested inside the static partial Wam.Event class, and each
 * derives from WamEvent. Every event holds nullable properties and exposes a Reset method, a
 * GetCode override and a SerializeFields override. A caller fills in the properties and calls
 * SerializeFields with an IWriter. That method passes each property, along with a numeric field
 * id, to Wam.Change, and enum-typed properties are first converted with Wam.EnumToLong. GetCode
 * returns a fixed number for each class, and Reset returns the properties to their defaults so
 * that one instance can be filled again.
 */
using System;
using DorraBex;

namespace DorraBex;

public static partial class Wam 
{
	public static partial class Event
	{
		public partial class ImagineActions : WamEvent
		{
			/// <summary>
			/// Puts every property back to the default of its type, so values from an earlier fill
			/// are not carried into the next SerializeFields call. ImagineActions is partial, and
			/// Reset lists the same seventeen properties that SerializeFields writes.
			/// </summary>
			public void Reset()
			{
				AISessionId = default; // Zero.
				ImagineAction = default; // Zero.
				ImagineActionDuration = default; // Zero.
				ImagineActionSource = default; // Zero.
				ImagineActionSourceSubtype = default; // Zero.
				ImagineActionTarget = default; // Zero.
				ImagineActionThreadType = default; // Zero.
				ImagineMediaType = default; // Zero.
				ImplementationType = default; // Zero.
				IsCancelled = default; // Zero.
				IsSent = default; // Zero.
				MaxIndex = default; // Zero.
				MetaAIConversationThreadId = default; // Zero.
				SelectedImageIndex = default; // Zero.
				TextModality = default; // Zero.
				ThreadSessionId = default; // Zero.
				UnifiedSessionId = default; // Zero.
			}
			/// <summary>
			/// Returns a constant, so every instance of ImagineActions reports the same code. It is
			/// one of twelve codes in this document, and no two of them are equal.
			/// </summary>
			public override uint GetCode() => 5620;
			/// <summary>
			/// Passes each property to Wam.Change with an explicit field id. The ids do not follow
			/// the call order: the first call writes AISessionId as id 14, and ImagineAction goes
			/// out as id 1. Properties passed through Wam.EnumToLong are converted before the call,
			/// while the rest go to Wam.Change unchanged. A new property needs an id that no other
			/// call in this method uses.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 14, AISessionId);
				Wam.Change(fields, 1, Wam.EnumToLong(ImagineAction));
				Wam.Change(fields, 8, ImagineActionDuration);
				Wam.Change(fields, 3, Wam.EnumToLong(ImagineActionSource));
				Wam.Change(fields, 13, Wam.EnumToLong(ImagineActionSourceSubtype));
				Wam.Change(fields, 4, Wam.EnumToLong(ImagineActionTarget));
				Wam.Change(fields, 5, Wam.EnumToLong(ImagineActionThreadType));
				Wam.Change(fields, 12, Wam.EnumToLong(ImagineMediaType));
				Wam.Change(fields, 11, Wam.EnumToLong(ImplementationType));
				Wam.Change(fields, 6, IsCancelled);
				Wam.Change(fields, 7, IsSent);
				Wam.Change(fields, 9, MaxIndex);
				Wam.Change(fields, 16, MetaAIConversationThreadId);
				Wam.Change(fields, 10, SelectedImageIndex);
				Wam.Change(fields, 17, Wam.EnumToLong(TextModality));
				Wam.Change(fields, 15, ThreadSessionId);
				Wam.Change(fields, 18, UnifiedSessionId);
			}
		}

		/// <summary>
		/// Event with ten properties: eight strings and two Int64? values. Because the numeric
		/// properties are nullable, an unset value stays distinct from an explicit 0.
		/// </summary>
		public class ImportProfilePicFromFoa : WamEvent
		{
			public string ImportProfilePhotoActionStatus {get;set;}
			public string ImportProfilePhotoCurrentScreen {get;set;}
			public string ImportProfilePhotoNextScreen {get;set;}
			public string LgIppEntryPoint {get;set;}
			public string LgIppErrorType {get;set;}
			public string LgIppEventType {get;set;}
			public string LgIppLinkState {get;set;}
			public Int64? LgIppProfilePicImportSource {get;set;}
			public string LgIppTraceId {get;set;}
			public Int64? UserJourneyEventMs {get;set;}

			/// <summary>
			/// Assigns default to each property, and for string and Int64? that value is null.
			/// After Reset, every property reads as unset until the caller sets it again.
			/// </summary>
			public void Reset()
			{
				ImportProfilePhotoActionStatus = default; // Zero.
				ImportProfilePhotoCurrentScreen = default; // Zero.
				ImportProfilePhotoNextScreen = default; // Zero.
				LgIppEntryPoint = default; // Zero.
				LgIppErrorType = default; // Zero.
				LgIppEventType = default; // Zero.
				LgIppLinkState = default; // Zero.
				LgIppProfilePicImportSource = default; // Zero.
				LgIppTraceId = default; // Zero.
				UserJourneyEventMs = default; // Zero.
			}
			/// <summary>
			/// Fixed event code for ImportProfilePicFromFoa. It does not depend on any property
			/// value.
			/// </summary>
			public override UInt32 GetCode() => 6664;

			/// <summary>
			/// Uses ids 1 through 10 exactly once each. The three ImportProfilePhoto strings,
			/// listed first, take ids 7 to 9. The Lg-prefixed properties take 1 to 6, and
			/// UserJourneyEventMs takes 10. No property here is an enum, so nothing passes through
			/// Wam.EnumToLong.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 7, ImportProfilePhotoActionStatus);
				Wam.Change(fields, 8, ImportProfilePhotoCurrentScreen);
				Wam.Change(fields, 9, ImportProfilePhotoNextScreen);
				Wam.Change(fields, 1, LgIppEntryPoint);
				Wam.Change(fields, 2, LgIppErrorType);
				Wam.Change(fields, 3, LgIppEventType);
				Wam.Change(fields, 4, LgIppLinkState);
				Wam.Change(fields, 5, LgIppProfilePicImportSource);
				Wam.Change(fields, 6, LgIppTraceId);
				Wam.Change(fields, 10, UserJourneyEventMs);
			}
		}
		
		/// <summary>
		/// Event mixing strings, a bool?, long? counts and two nullable enums from
		/// DorraBex.Wam.Enum.
		/// </summary>
		public class IncallParticipantPickerShown : WamEvent
		{
			public string AppSessionId { get; set; }
			public string CallRandomId { get; set; }
			public bool? IsGroupCall { get; set; }
			public long? MaxExpectedSuggestionCount { get; set; }
			public DorraBex.Wam.Enum.SubSurface? SubSurface { get; set; }
			public long? SuggestionCount { get; set; }
			public long? SuggestionResultShownMs { get; set; }
			public string SuggestionSessionId { get; set; }
			public DorraBex.Wam.Enum.TsSurface? UISurface { get; set; }

			/// <summary>
			/// Assigns null to every property, since each is either a string or a nullable value
			/// type.
			/// </summary>
			public void Reset()
			{
				AppSessionId = default; // Zero.
				CallRandomId = default; // Zero.
				IsGroupCall = default; // Zero.
				MaxExpectedSuggestionCount = default; // Zero.
				SubSurface = default; // Zero.
				SuggestionCount = default; // Zero.
				SuggestionResultShownMs = default; // Zero.
				SuggestionSessionId = default; // Zero.
				UISurface = default; // Zero.
			}
			/// <summary>
			/// Constant code for IncallParticipantPickerShown.
			/// </summary>
			public override UInt32 GetCode() => 4658;

			/// <summary>
			/// Writes ids 1 through 9 once each. SubSurface (id 6) and UISurface (id 7) are the
			/// only values converted by Wam.EnumToLong. The bool? and long? values reach Wam.Change
			/// unconverted, in their nullable form.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 5, AppSessionId);
				Wam.Change(fields, 1, CallRandomId);
				Wam.Change(fields, 2, IsGroupCall);
				Wam.Change(fields, 9, MaxExpectedSuggestionCount);
				Wam.Change(fields, 6, Wam.EnumToLong(SubSurface));
				Wam.Change(fields, 3, SuggestionCount);
				Wam.Change(fields, 4, SuggestionResultShownMs);
				Wam.Change(fields, 8, SuggestionSessionId);
				Wam.Change(fields, 7, Wam.EnumToLong(UISurface));
			}
		}

		/// <summary>
		/// Small event: a nullable action enum, two string identifiers and a nullable surface enum.
		/// </summary>
		public class InChatSearchUserJourney : WamEvent
		{
			public DorraBex.Wam.Enum.InChatSearchAction? InChatSearchAction {get;set;}
			public string InChatSearchFunnelId {get;set;}
			public string InChatSearchSessionId {get;set;}
			public DorraBex.Wam.Enum.InChatSearchUISurface? InChatSearchUISurface {get;set;}

			public void Reset()
			{
				InChatSearchAction = default; // Zero.
				InChatSearchFunnelId = default; // Zero.
				InChatSearchSessionId = default; // Zero.
				InChatSearchUISurface = default; // Zero.
			}
			public override UInt32 GetCode() => 7950;

			/// <summary>
			/// Ids 1 to 4 follow declaration order here. The two enum properties, at ids 1 and 4,
			/// are converted with Wam.EnumToLong, and the two strings are passed as they are.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 1, Wam.EnumToLong(InChatSearchAction));
				Wam.Change(fields, 2, InChatSearchFunnelId);
				Wam.Change(fields, 3, InChatSearchSessionId);
				Wam.Change(fields, 4, Wam.EnumToLong(InChatSearchUISurface));
			}
		}

		/// <summary>
		/// Fifteen Int64? counters in three groups of five, named AcceptedWouldSilence,
		/// AllWouldSilence and Total, each with a 30, 60, 90, 180 and 360 day suffix.
		/// </summary>
		public class IncomingCallPrivacyImpact : WamEvent
		{
			public Int64? AcceptedWouldSilence180D {get;set;}
			public Int64? AcceptedWouldSilence30D {get;set;}
			public Int64? AcceptedWouldSilence360D {get;set;}
			public Int64? AcceptedWouldSilence60D {get;set;}
			public Int64? AcceptedWouldSilence90D {get;set;}
			public Int64? AllWouldSilence180D {get;set;}
			public Int64? AllWouldSilence30D {get;set;}
			public Int64? AllWouldSilence360D {get;set;}
			public Int64? AllWouldSilence60D {get;set;}
			public Int64? AllWouldSilence90D {get;set;}
			public Int64? Total180D {get;set;}
			public Int64? Total30D {get;set;}
			public Int64? Total360D {get;set;}
			public Int64? Total60D {get;set;}
			public Int64? Total90D {get;set;}

			/// <summary>
			/// Sets all fifteen counters to null. A counter left unset then stays distinct from a
			/// real count of 0.
			/// </summary>
			public void Reset()
			{
				AcceptedWouldSilence180D = default; // Zero.
				AcceptedWouldSilence30D = default; // Zero.
				AcceptedWouldSilence360D = default; // Zero.
				AcceptedWouldSilence60D = default; // Zero.
				AcceptedWouldSilence90D = default; // Zero.
				AllWouldSilence180D = default; // Zero.
				AllWouldSilence30D = default; // Zero.
				AllWouldSilence360D = default; // Zero.
				AllWouldSilence60D = default; // Zero.
				AllWouldSilence90D = default; // Zero.
				Total180D = default; // Zero.
				Total30D = default; // Zero.
				Total360D = default; // Zero.
				Total60D = default; // Zero.
				Total90D = default; // Zero.
			}
			/// <summary>
			/// Constant code for IncomingCallPrivacyImpact.
			/// </summary>
			public override UInt32 GetCode() => 4504;

			/// <summary>
			/// Ids follow the alphabetical order of the property names, not the length of the
			/// period. Within each group the 180D property comes first, so AcceptedWouldSilence180D
			/// is id 1 and AcceptedWouldSilence30D is id 2. AllWouldSilence starts at 6 and Total
			/// at 11, which gives Total90D id 15. Keep this mapping when adding or renaming a
			/// period, rather than sorting by day count.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 1, AcceptedWouldSilence180D);
				Wam.Change(fields, 2, AcceptedWouldSilence30D);
				Wam.Change(fields, 3, AcceptedWouldSilence360D);
				Wam.Change(fields, 4, AcceptedWouldSilence60D);
				Wam.Change(fields, 5, AcceptedWouldSilence90D);
				Wam.Change(fields, 6, AllWouldSilence180D);
				Wam.Change(fields, 7, AllWouldSilence30D);
				Wam.Change(fields, 8, AllWouldSilence360D);
				Wam.Change(fields, 9, AllWouldSilence60D);
				Wam.Change(fields, 10, AllWouldSilence90D);
				Wam.Change(fields, 11, Total180D);
				Wam.Change(fields, 12, Total30D);
				Wam.Change(fields, 13, Total360D);
				Wam.Change(fields, 14, Total60D);
				Wam.Change(fields, 15, Total90D);
			}
		}

		/// <summary>
		/// The widest event here: twenty-three nullable properties, most of them enums from
		/// DorraBex.Wam.Enum, plus four bool? flags and three Int64? counters.
		/// </summary>
		public class IncomingMessageDrop : WamEvent
		{
			public DorraBex.Wam.Enum.AgentEngagementEnumType? AgentEngagementType {get;set;}
			public DorraBex.Wam.Enum.BotType? BotType {get;set;}
			public DorraBex.Wam.Enum.E2ECiphertextType? E2ECiphertextType {get;set;}
			public DorraBex.Wam.Enum.E2EDestination? E2EDestination {get;set;}
			public DorraBex.Wam.Enum.E2EFailureReason? E2EFailureReason {get;set;}
			public DorraBex.Wam.Enum.E2EDeviceType? E2ESenderType {get;set;}
			public DorraBex.Wam.Enum.EncryptionTypeCode? EncryptionType {get;set;}
			public DorraBex.Wam.Enum.InvisibleMessageCategoryType? InvisibleMessageCategory {get;set;}
			public bool? IsLid {get;set;}
			public bool? IsPq {get;set;}
			public bool? IsSimpleSignal {get;set;}
			public DorraBex.Wam.Enum.AddressingMode? LocalAddressingMode {get;set;}
			public DorraBex.Wam.Enum.MessageDropReasonType? MessageDropReason {get;set;}
			public DorraBex.Wam.Enum.MediaType? MessageMediaType {get;set;}
			public bool? Offline {get;set;}
			public Int64? OfflineCount {get;set;}
			public bool? ProcessingDeferred {get;set;}
			public Int64? RetryCount {get;set;}
			public DorraBex.Wam.Enum.RevokeType? RevokeType {get;set;}
			public DorraBex.Wam.Enum.PlatformType? SenderPlatform {get;set;}
			public DorraBex.Wam.Enum.SessionScopeType? SessionScope {get;set;}
			public Int64? TraceIdInt {get;set;}
			public DorraBex.Wam.Enum.TypeOfGroupEnum? TypeOfGroup {get;set;}

			/// <summary>
			/// Assigns null to all twenty-three properties. Adding a property without listing it
			/// here would let its old value survive a Reset.
			/// </summary>
			public void Reset()
			{
				AgentEngagementType = default; // Zero.
				BotType = default; // Zero.
				E2ECiphertextType = default; // Zero.
				E2EDestination = default; // Zero.
				E2EFailureReason = default; // Zero.
				E2ESenderType = default; // Zero.
				EncryptionType = default; // Zero.
				InvisibleMessageCategory = default; // Zero.
				IsLid = default; // Zero.
				IsPq = default; // Zero.
				IsSimpleSignal = default; // Zero.
				LocalAddressingMode = default; // Zero.
				MessageDropReason = default; // Zero.
				MessageMediaType = default; // Zero.
				Offline = default; // Zero.
				OfflineCount = default; // Zero.
				ProcessingDeferred = default; // Zero.
				RetryCount = default; // Zero.
				RevokeType = default; // Zero.
				SenderPlatform = default; // Zero.
				SessionScope = default; // Zero.
				TraceIdInt = default; // Zero.
				TypeOfGroup = default; // Zero.
			}
			/// <summary>
			/// Constant code for IncomingMessageDrop.
			/// </summary>
			public override UInt32 GetCode() => 3724;

			/// <summary>
			/// Sends twenty-three values with ids ranging from 1 to 24. The ids are not in call
			/// order: AgentEngagementType is id 12 and E2ECiphertextType is id 1. Every enum passes
			/// through Wam.EnumToLong. IsLid, IsPq, IsSimpleSignal, Offline and ProcessingDeferred
			/// go as bool?, and OfflineCount, RetryCount and TraceIdInt as Int64?. Check the
			/// existing ids before choosing one for a new property.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 12, Wam.EnumToLong(AgentEngagementType));
				Wam.Change(fields, 14, Wam.EnumToLong(BotType));
				Wam.Change(fields, 1, Wam.EnumToLong(E2ECiphertextType));
				Wam.Change(fields, 2, Wam.EnumToLong(E2EDestination));
				Wam.Change(fields, 9, Wam.EnumToLong(E2EFailureReason));
				Wam.Change(fields, 3, Wam.EnumToLong(E2ESenderType));
				Wam.Change(fields, 18, Wam.EnumToLong(EncryptionType));
				Wam.Change(fields, 13, Wam.EnumToLong(InvisibleMessageCategory));
				Wam.Change(fields, 15, IsLid);
				Wam.Change(fields, 20, IsPq);
				Wam.Change(fields, 19, IsSimpleSignal);
				Wam.Change(fields, 16, Wam.EnumToLong(LocalAddressingMode));
				Wam.Change(fields, 4, Wam.EnumToLong(MessageDropReason));
				Wam.Change(fields, 5, Wam.EnumToLong(MessageMediaType));
				Wam.Change(fields, 6, Offline);
				Wam.Change(fields, 11, OfflineCount);
				Wam.Change(fields, 22, ProcessingDeferred);
				Wam.Change(fields, 7, RetryCount);
				Wam.Change(fields, 8, Wam.EnumToLong(RevokeType));
				Wam.Change(fields, 23, Wam.EnumToLong(SenderPlatform));
				Wam.Change(fields, 21, Wam.EnumToLong(SessionScope));
				Wam.Change(fields, 24, TraceIdInt);
				Wam.Change(fields, 10, Wam.EnumToLong(TypeOfGroup));
			}
		}

		/// <summary>
		/// Event built from four strings, two Int64? measurements and three nullable enums.
		/// </summary>
		public class IndiaPaymentsApiEvent : WamEvent
		{
			public string PaymentsBankId {get;set;}
			public string PaymentsErrorCode {get;set;}
			public string PaymentsErrorText {get;set;}
			public string PaymentsEventId {get;set;}
			public DorraBex.Wam.Enum.IndiaPaymentsPspIdType? PaymentsPspId {get;set;}
			public Int64? PaymentsResponseByteSize {get;set;}
			public DorraBex.Wam.Enum.PaymentsResponseResultType? PaymentsResponseResult {get;set;}
			public Int64? PaymentsResponseRtt {get;set;}
			public DorraBex.Wam.Enum.IndiaPaymentsRequestNameType? RequestName {get;set;}

			/// <summary>
			/// Assigns null to each of the nine properties.
			/// </summary>
			public void Reset()
			{
				PaymentsBankId = default; // Zero.
				PaymentsErrorCode = default; // Zero.
				PaymentsErrorText = default; // Zero.
				PaymentsEventId = default; // Zero.
				PaymentsPspId = default; // Zero.
				PaymentsResponseByteSize = default; // Zero.
				PaymentsResponseResult = default; // Zero.
				PaymentsResponseRtt = default; // Zero.
				RequestName = default; // Zero.
			}
			/// <summary>
			/// Constant code for IndiaPaymentsApiEvent.
			/// </summary>
			public override UInt32 GetCode() => 1552;

			/// <summary>
			/// Covers ids 1 to 9 once each, out of declaration order. PaymentsEventId is id 1 and
			/// PaymentsPspId is id 2, while PaymentsBankId, though declared first, is id 5.
			/// PaymentsResponseResult (8) and PaymentsResponseRtt (7) are swapped compared with
			/// their positions in the class.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 5, PaymentsBankId);
				Wam.Change(fields, 3, PaymentsErrorCode);
				Wam.Change(fields, 4, PaymentsErrorText);
				Wam.Change(fields, 1, PaymentsEventId);
				Wam.Change(fields, 2, Wam.EnumToLong(PaymentsPspId));
				Wam.Change(fields, 6, PaymentsResponseByteSize);
				Wam.Change(fields, 8, Wam.EnumToLong(PaymentsResponseResult));
				Wam.Change(fields, 7, PaymentsResponseRtt);
				Wam.Change(fields, 9, Wam.EnumToLong(RequestName));
			}
		}
		
		/// <summary>
		/// Sixteen nullable properties: Int64? timings and counts, bool? flags, one string and four
		/// enums.
		/// </summary>
		public class InlineVideoPlaybackClosed : WamEvent
		{
			public Int64? ChatSize {get;set;}
			public Int64? InlineVideoCancelBeforePlayStateT {get;set;}
			public bool? InlineVideoComplete {get;set;}
			public Int64? InlineVideoCompletionRate {get;set;}
			public DorraBex.Wam.Enum.InlineVideoCtaClick? InlineVideoCtaClick {get;set;}
			public Int64? InlineVideoDurationT {get;set;}
			public string InlineVideoError {get;set;}
			public bool? InlineVideoHasRcat {get;set;}
			public Int64? InlineVideoPlayStartT {get;set;}
			public bool? InlineVideoPlayed {get;set;}
			public Int64? InlineVideoStallT {get;set;}
			public DorraBex.Wam.Enum.InlineVideoType? InlineVideoType {get;set;}
			public Int64? InlineVideoWatchT {get;set;}
			public bool? IsSentByMe {get;set;}
			public DorraBex.Wam.Enum.MessageType? MessageType {get;set;}
			public DorraBex.Wam.Enum.PlatformType? RcatSenderPlatform {get;set;}

			/// <summary>
			/// Assigns null to all sixteen properties.
			/// </summary>
			public void Reset()
			{
				ChatSize = default; // Zero.
				InlineVideoCancelBeforePlayStateT = default; // Zero.
				InlineVideoComplete = default; // Zero.
				InlineVideoCompletionRate = default; // Zero.
				InlineVideoCtaClick = default; // Zero.
				InlineVideoDurationT = default; // Zero.
				InlineVideoError = default; // Zero.
				InlineVideoHasRcat = default; // Zero.
				InlineVideoPlayStartT = default; // Zero.
				InlineVideoPlayed = default; // Zero.
				InlineVideoStallT = default; // Zero.
				InlineVideoType = default; // Zero.
				InlineVideoWatchT = default; // Zero.
				IsSentByMe = default; // Zero.
				MessageType = default; // Zero.
				RcatSenderPlatform = default; // Zero.
			}
			/// <summary>
			/// Constant code for InlineVideoPlaybackClosed.
			/// </summary>
			public override UInt32 GetCode() => 2032;

			/// <summary>
			/// Writes ids 1 through 16 once each. InlineVideoType is id 1 and InlineVideoDurationT
			/// is id 2, while ChatSize, declared first, is id 14. Four enums are converted with
			/// Wam.EnumToLong: InlineVideoCtaClick, InlineVideoType, MessageType and
			/// RcatSenderPlatform. Everything else is passed in its declared nullable form.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 14, ChatSize);
				Wam.Change(fields, 7, InlineVideoCancelBeforePlayStateT);
				Wam.Change(fields, 8, InlineVideoComplete);
				Wam.Change(fields, 9, InlineVideoCompletionRate);
				Wam.Change(fields, 10, Wam.EnumToLong(InlineVideoCtaClick));
				Wam.Change(fields, 2, InlineVideoDurationT);
				Wam.Change(fields, 11, InlineVideoError);
				Wam.Change(fields, 13, InlineVideoHasRcat);
				Wam.Change(fields, 6, InlineVideoPlayStartT);
				Wam.Change(fields, 3, InlineVideoPlayed);
				Wam.Change(fields, 4, InlineVideoStallT);
				Wam.Change(fields, 1, Wam.EnumToLong(InlineVideoType));
				Wam.Change(fields, 5, InlineVideoWatchT);
				Wam.Change(fields, 15, IsSentByMe);
				Wam.Change(fields, 12, Wam.EnumToLong(MessageType));
				Wam.Change(fields, 16, Wam.EnumToLong(RcatSenderPlatform));
			}
		}

		/// <summary>
		/// Event of thirteen properties: string identifiers, two Int64? counts, an Int64? sequence
		/// value and three nullable enums.
		/// </summary>
		public class InorganicNotification : WamEvent
		{
			public string AdditionalInfo {get;set;}
			public string AppSessionId {get;set;}
			public Int64? GroupSize {get;set;}
			public Int64? InorganicNotifChatThreadCount {get;set;}
			public string InorganicNotificationPromotionId {get;set;}
			public string InorganicNotificationTypeValue {get;set;}
			public string NotificationId {get;set;}
			public DorraBex.Wam.Enum.NotificationJourneyActionType? NotificationJourneyActionType {get;set;}
			public string PsaPushId {get;set;}
			public Int64? SequenceId {get;set;}
			public DorraBex.Wam.Enum.SurfaceType? Surface {get;set;}
			public string ThreadId {get;set;}
			public DorraBex.Wam.Enum.ThreadType? ThreadType {get;set;}

			/// <summary>
			/// Assigns null to all thirteen properties.
			/// </summary>
			public void Reset()
			{
				AdditionalInfo = default; // Zero.
				AppSessionId = default; // Zero.
				GroupSize = default; // Zero.
				InorganicNotifChatThreadCount = default; // Zero.
				InorganicNotificationPromotionId = default; // Zero.
				InorganicNotificationTypeValue = default; // Zero.
				NotificationId = default; // Zero.
				NotificationJourneyActionType = default; // Zero.
				PsaPushId = default; // Zero.
				SequenceId = default; // Zero.
				Surface = default; // Zero.
				ThreadId = default; // Zero.
				ThreadType = default; // Zero.
			}
			/// <summary>
			/// Constant code for InorganicNotification.
			/// </summary>
			public override UInt32 GetCode() => 5196;

			/// <summary>
			/// Uses ids 1, 2 and 4 through 14, once each. The first call writes AdditionalInfo as
			/// id 14, and AppSessionId is id 1. NotificationJourneyActionType, Surface and
			/// ThreadType go through Wam.EnumToLong; the strings and Int64? values do not.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 14, AdditionalInfo);
				Wam.Change(fields, 1, AppSessionId);
				Wam.Change(fields, 2, GroupSize);
				Wam.Change(fields, 10, InorganicNotifChatThreadCount);
				Wam.Change(fields, 12, InorganicNotificationPromotionId);
				Wam.Change(fields, 11, InorganicNotificationTypeValue);
				Wam.Change(fields, 4, NotificationId);
				Wam.Change(fields, 5, Wam.EnumToLong(NotificationJourneyActionType));
				Wam.Change(fields, 13, PsaPushId);
				Wam.Change(fields, 6, SequenceId);
				Wam.Change(fields, 7, Wam.EnumToLong(Surface));
				Wam.Change(fields, 8, ThreadId);
				Wam.Change(fields, 9, Wam.EnumToLong(ThreadType));
			}
		}

		/// <summary>
		/// Four-property event sharing AppSessionId and PsaPushId names with InorganicNotification.
		/// The two classes are independent, and the same name carries a different id in each.
		/// </summary>
		public class InorganicNotificationJourney : WamEvent
		{
			public string AppSessionId {get;set;}
			public Int64? NotificationCampaignId {get;set;}
			public DorraBex.Wam.Enum.NotificationJourneyStepType? NotificationJourneyStep {get;set;}
			public string PsaPushId {get;set;}

			/// <summary>
			/// Assigns null to all four properties.
			/// </summary>
			public void Reset()
			{
				AppSessionId = default; // Zero.
				NotificationCampaignId = default; // Zero.
				NotificationJourneyStep = default; // Zero.
				PsaPushId = default; // Zero.
			}
			/// <summary>
			/// Constant code for InorganicNotificationJourney.
			/// </summary>
			public override UInt32 GetCode() => 6934;

			/// <summary>
			/// AppSessionId is id 3 here but id 1 in InorganicNotification, and PsaPushId is 4 here
			/// but 13 there. Each class's ids apply only within its own SerializeFields.
			/// NotificationJourneyStep is the only enum.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 3, AppSessionId);
				Wam.Change(fields, 1, NotificationCampaignId);
				Wam.Change(fields, 2, Wam.EnumToLong(NotificationJourneyStep));
				Wam.Change(fields, 4, PsaPushId);
			}
		}

		/// <summary>
		/// Event made of five strings and one nullable enum.
		/// </summary>
		public class InsightsEvent : WamEvent
		{
			public string BusinessToolsSessionId {get;set;}
			public string InsightBannerId {get;set;}
			public string InsightErrorReason {get;set;}
			public string InsightName {get;set;}
			public DorraBex.Wam.Enum.InsightScreenAction? InsightScreenAction {get;set;}
			public string InsightScreenId {get;set;}

			/// <summary>
			/// Assigns null to all six properties.
			/// </summary>
			public void Reset()
			{
				BusinessToolsSessionId = default; // Zero.
				InsightBannerId = default; // Zero.
				InsightErrorReason = default; // Zero.
				InsightName = default; // Zero.
				InsightScreenAction = default; // Zero.
				InsightScreenId = default; // Zero.
			}
			/// <summary>
			/// Constant code for InsightsEvent.
			/// </summary>
			public override UInt32 GetCode() => 4404;

			/// <summary>
			/// Ids 1 to 6, with InsightErrorReason given 6 even though it is declared third. Only
			/// InsightScreenAction is converted with Wam.EnumToLong.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 1, BusinessToolsSessionId);
				Wam.Change(fields, 2, InsightBannerId);
				Wam.Change(fields, 6, InsightErrorReason);
				Wam.Change(fields, 3, InsightName);
				Wam.Change(fields, 4, Wam.EnumToLong(InsightScreenAction));
				Wam.Change(fields, 5, InsightScreenId);
			}
		}

		/// <summary>
		/// Three properties: a campaign string, an Int64? value named InstalledAt and a nullable
		/// source enum.
		/// </summary>
		public class Install : WamEvent
		{
			public string InstallCampaignId {get;set;}
			public Int64? InstalledAt {get;set;}
			public DorraBex.Wam.Enum.InstallEventSendingSource? SendingSource {get;set;}

			/// <summary>
			/// Assigns null to all three properties.
			/// </summary>
			public void Reset()
			{
				InstallCampaignId = default; // Zero.
				InstalledAt = default; // Zero.
				SendingSource = default; // Zero.
			}
			/// <summary>
			/// Constant code for Install.
			/// </summary>
			public override UInt32 GetCode() => 6448;

			/// <summary>
			/// Example: with SendingSource set and InstalledAt left unset, Wam.Change receives
			/// InstallCampaignId under id 3, a null Int64? under id 1, and
			/// Wam.EnumToLong(SendingSource) under id 2. The null is still handed to Wam.Change;
			/// this method does not skip it.
			/// </summary>
			public override void SerializeFields(IWriter fields)
			{
				Wam.Change(fields, 3, InstallCampaignId);
				Wam.Change(fields, 1, InstalledAt);
				Wam.Change(fields, 2, Wam.EnumToLong(SendingSource));
			}
		}

		public partial class IntegrityAIInferenceDaily : WamEvent
		{
			/// <summary>
			/// Partial class whose only property here is a nullable Int64?. It inherits WamEvent
			/// like the others.
			/// </summary>
			public Int64? IntegrityAIInferenceConsecutiveFailureDays {get;set;}
		}
	}
}
