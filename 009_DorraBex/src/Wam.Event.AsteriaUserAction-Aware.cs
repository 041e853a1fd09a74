/*
 * Defines telemetry event records, each deriving from WamEvent, that hold nullable field values
 * and write them through an IWriter. Each class pairs a fixed numeric event code from GetCode with
 * a SerializeFields override. That override hands each property to the base Change method along
 * with a small field number, converting enum properties to long through EnumToLong first. Reset
 * returns every serialized property to null, so one instance can be refilled and written again
 * without stale values. The field numbers are set per class and do not follow call order: the
 * calls run in alphabetical order of property name, and each number appears once within a method.
 */
using System;

namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class AsteriaUserAction : WamEvent
			{
				/// <summary>
				/// Fixed event code for this class. The codes returned by the classes here are all
				/// different, so a new or copied class needs its own number rather than a reused
				/// one.
				/// </summary>
				public override uint GetCode() => 6330;

				/// <summary>
				/// Writes six fields numbered 1 to 6. Here the alphabetical order of the calls
				/// happens to match ascending field numbers, which is not true of most classes
				/// below.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					// Enum properties go through EnumToLong before Change, so each enum field
					// reaches the writer as a long paired with its number. The bool? property on
					// field 3 is passed unconverted.
					Change(fields, 1, EnumToLong(AsteriaUserActionAction));
					Change(fields, 2, EnumToLong(AsteriaUserActionErrorDetails));
					Change(fields, 3, AsteriaUserActionIsSubscribed);
					Change(fields, 4, EnumToLong(AsteriaUserActionReferral));
					Change(fields, 5, EnumToLong(AsteriaUserActionResult));
					Change(fields, 6, EnumToLong(AsteriaUserActionSurface));
				}

				/// <summary>
				/// Clears each property that SerializeFields writes, one assignment per field. A
				/// property added to SerializeFields but not here would keep its last value when
				/// the instance is reused for another event.
				/// </summary>
				public void Reset()
				{
					AsteriaUserActionAction = default(Enum.AsteriaUserActionAction?);
					AsteriaUserActionErrorDetails = default(Enum.AsteriaUserActionErrorDetails?);
					// default(bool?) is null, not false, so a cleared flag reads as unset rather
					// than as a negative answer.
					AsteriaUserActionIsSubscribed = default(bool?);
					AsteriaUserActionReferral = default(Enum.AsteriaUserActionReferral?);
					AsteriaUserActionResult = default(Enum.AsteriaUserActionResult?);
					AsteriaUserActionSurface = default(Enum.AsteriaUserActionSurface?);
				}

				public Enum.AsteriaUserActionErrorDetails? AsteriaUserActionErrorDetails { get; set; }
				public bool? AsteriaUserActionIsSubscribed { get; set; }
				public Enum.AsteriaUserActionReferral? AsteriaUserActionReferral { get; set; }
				public Enum.AsteriaUserActionResult? AsteriaUserActionResult { get; set; }
				public Enum.AsteriaUserActionSurface? AsteriaUserActionSurface { get; set; }
			}

			/// <summary>
			/// Event with nine fields mixing long?, bool? and enum values; only the enum ones pass
			/// through EnumToLong.
			/// </summary>
			public class AttachmentTrayActions : WamEvent
			{
				/// <summary>
				/// Fixed event code; it must stay distinct from the other classes' codes.
				/// </summary>
				public override uint GetCode() => 3980;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, ActionDurationMs);
					// Field 9 is written second because the calls follow property name order, not
					// number. The numbers 1 to 9 each occur once, so a new field needs 10 or
					// another unused number.
					Change(fields, 9, EnumToLong(ActionThreadType));
					Change(fields, 2, EnumToLong(AttachmentTrayAction));
					Change(fields, 3, EnumToLong(AttachmentTrayActionTarget));
					Change(fields, 4, EnumToLong(GroupSizeBucket));
					// IsAGroup and IsSuccessful are bool? and go to Change directly, so null, true
					// and false are three separate inputs.
					Change(fields, 5, IsAGroup);
					Change(fields, 6, IsSuccessful);
					Change(fields, 7, EnumToLong(SendMediaType));
					Change(fields, 8, SendTime);
				}

				public void Reset()
				{
					// default(long?) is null rather than 0, so a duration of zero set by a caller
					// stays distinguishable from no duration at all after Reset.
					ActionDurationMs = default(long?);
					ActionThreadType = default(Enum.ActionThreadTypeType?);
					AttachmentTrayAction = default(Enum.AttachmentTrayActionType?);
					AttachmentTrayActionTarget = default(Enum.AttachmentTrayActionTargetType?);
					GroupSizeBucket = default(Enum.ClientGroupSizeBucket?);
					IsAGroup = default(bool?);
					IsSuccessful = default(bool?);
					SendMediaType = default(Enum.SendMediaTypeType?);
					SendTime = default(long?);
				}

				public long? ActionDurationMs { get; set; }
				public Enum.ActionThreadTypeType? ActionThreadType { get; set; }
				public Enum.AttachmentTrayActionType? AttachmentTrayAction { get; set; }
				public Enum.AttachmentTrayActionTargetType? AttachmentTrayActionTarget { get; set; }
				public Enum.ClientGroupSizeBucket? GroupSizeBucket { get; set; }
				public bool? IsAGroup { get; set; }
				public bool? IsSuccessful { get; set; }
				public Enum.SendMediaTypeType? SendMediaType { get; set; }
				public long? SendTime { get; set; }
			}

			/// <summary>
			/// Event with one string field and four enum fields, numbered 1 to 5 in call order.
			/// </summary>
			public class AudienceManagement : WamEvent
			{
				public override uint GetCode() => 7900;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AudienceEventSurface));
					// AudienceExtraData is a string and is passed to Change unconverted; Reset
					// sets it to null, not to an empty string.
					Change(fields, 2, AudienceExtraData);
					Change(fields, 3, EnumToLong(AudienceManagementAction));
					Change(fields, 4, EnumToLong(AudiencePredicateType));
					Change(fields, 5, EnumToLong(AudienceResolutionTrigger));
				}

				public void Reset()
				{
					AudienceEventSurface = default(Enum.AudienceEventSurfaceType?);
					AudienceExtraData = default(string);
					AudienceManagementAction = default(Enum.AudienceManagementActionType?);
					// The property type is Enum.AudiencePredicateTypeEnum, whose name differs from
					// the property name; Reset uses the property's declared type.
					AudiencePredicateType = default(Enum.AudiencePredicateTypeEnum?);
					AudienceResolutionTrigger = default(Enum.AudienceResolutionTriggerType?);
				}

				public Enum.AudienceEventSurfaceType? AudienceEventSurface { get; set; }
				public string AudienceExtraData { get; set; }
				public Enum.AudienceManagementActionType? AudienceManagementAction { get; set; }
				public Enum.AudiencePredicateTypeEnum? AudiencePredicateType { get; set; }
				public Enum.AudienceResolutionTriggerType? AudienceResolutionTrigger { get; set; }
			}

			/// <summary>
			/// Four fields where the string field carries number 4 but is written second, between
			/// numbers 1 and 2.
			/// </summary>
			public class AutomaticEventsUserJourney : WamEvent
			{
				public override uint GetCode() => 6636;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AutomaticEventsTargetComponent));
					// ExtraAttributes is a plain string, so it bypasses EnumToLong, unlike the
					// three enum fields around it.
					Change(fields, 4, ExtraAttributes);
					Change(fields, 2, EnumToLong(SmbUserActionType));
					Change(fields, 3, EnumToLong(Surface));
				}

				public void Reset()
				{
					AutomaticEventsTargetComponent = default(Enum.AutomaticEventsTargetComponentEnum?);
					ExtraAttributes = default(string);
					SmbUserActionType = default(Enum.SmbUserActionTypeEnum?);
					Surface = default(Enum.SurfaceType?);
				}

				public Enum.AutomaticEventsTargetComponentEnum? AutomaticEventsTargetComponent { get; set; }
				public string ExtraAttributes { get; set; }
				public Enum.SmbUserActionTypeEnum? SmbUserActionType { get; set; }
				public Enum.SurfaceType? Surface { get; set; }
			}

			/// <summary>
			/// Four fields: one enum each at the start and end, two long? values between.
			/// </summary>
			public class AutomaticIdentityVerification : WamEvent
			{
				public override uint GetCode() => 3966;

				public override void SerializeFields(IWriter fields)
				{
					// ProofType sorts first by name, so field 4 is written before fields 1 to 3.
					Change(fields, 4, EnumToLong(ProofType));
					Change(fields, 1, VerificationDurationT);
					// VerificationErrorCode is a long? value, not an enum, so it is passed
					// unconverted and may be any long or null.
					Change(fields, 2, VerificationErrorCode);
					Change(fields, 3, EnumToLong(VerificationResult));
				}

				public void Reset()
				{
					ProofType = default(Enum.ProofType?);
					VerificationDurationT = default(long?);
					VerificationErrorCode = default(long?);
					VerificationResult = default(Enum.VerificationResult?);
				}

				public Enum.ProofType? ProofType { get; set; }
				public long? VerificationDurationT { get; set; }
				public long? VerificationErrorCode { get; set; }
				public Enum.VerificationResult? VerificationResult { get; set; }
			}

			/// <summary>
			/// Five fields whose numbers are 1, 2, 3, 4 and 6; number 5 is not written by this
			/// class.
			/// </summary>
			public class AutomaticMessage : WamEvent
			{
				public override uint GetCode() => 1520;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AutomaticMessageAction));
					// AwayMessageSubSource is typed Enum.AwayMessageStateType, so its values come
					// from that enum and are converted with EnumToLong like the others.
					Change(fields, 3, EnumToLong(AwayMessageSubSource));
					Change(fields, 2, EnumToLong(Source));
					// ThreadCreationDate and ThreadIdHmac are strings, passed as given with no
					// parsing or format check in this class.
					Change(fields, 4, ThreadCreationDate);
					Change(fields, 6, ThreadIdHmac);
				}

				public void Reset()
				{
					AutomaticMessageAction = default(Enum.AutomaticMessageAction?);
					AwayMessageSubSource = default(Enum.AwayMessageStateType?);
					Source = default(Enum.AutomaticMessageSendSource?);
					ThreadCreationDate = default(string);
					ThreadIdHmac = default(string);
				}

				public Enum.AutomaticMessageAction? AutomaticMessageAction { get; set; }
				public Enum.AwayMessageStateType? AwayMessageSubSource { get; set; }
				public Enum.AutomaticMessageSendSource? Source { get; set; }
				public string ThreadCreationDate { get; set; }
				public string ThreadIdHmac { get; set; }
			}

			/// <summary>
			/// Smallest event here: one enum field with number 1.
			/// </summary>
			public class AutoReply : WamEvent
			{
				public override uint GetCode() => 3212;

				public override void SerializeFields(IWriter fields)
				{
					// The only field is converted from the enum to long before Change.
					Change(fields, 1, EnumToLong(AutoReplyAction));
				}

				public void Reset()
				{
					AutoReplyAction = default(Enum.AutoReplyAction?);
				}

				public Enum.AutoReplyAction? AutoReplyAction { get; set; }
			}

			/// <summary>
			/// Six fields mixing long?, string, enum and bool? values.
			/// </summary>
			public class AutoupdateSetupAction : WamEvent
			{
				public override uint GetCode() => 3908;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, AutoupdateDurationS);
					// AutoupdateErrorMessage sorts second by name, so field 5 is written between
					// fields 1 and 2.
					Change(fields, 5, AutoupdateErrorMessage);
					Change(fields, 2, EnumToLong(AutoupdateStage));
					Change(fields, 3, AutoupdateSuccess);
					// AutoupdateTimestampS is a long? passed unconverted. Reset clears it to null
					// alongside AutoupdateDurationS.
					Change(fields, 4, AutoupdateTimestampS);
					Change(fields, 6, SparkleId);
				}

				public void Reset()
				{
					AutoupdateDurationS = default(long?);
					AutoupdateErrorMessage = default(string);
					AutoupdateStage = default(Enum.AutoupdateStage?);
					AutoupdateSuccess = default(bool?);
					AutoupdateTimestampS = default(long?);
					SparkleId = default(string);
				}

				public long? AutoupdateDurationS { get; set; }
				public string AutoupdateErrorMessage { get; set; }
				public Enum.AutoupdateStage? AutoupdateStage { get; set; }
				public bool? AutoupdateSuccess { get; set; }
				public long? AutoupdateTimestampS { get; set; }
				public string SparkleId { get; set; }
			}

			/// <summary>
			/// Seven fields mixing strings, enums, a long? and a bool?.
			/// </summary>
			public class AvatarBloksLaunch : WamEvent
			{
				public override uint GetCode() => 3600;

				public override void SerializeFields(IWriter fields)
				{
					// Written numbers run 1, 6, 2, 3, 4, 7, 5, following the alphabetical property
					// order.
					Change(fields, 1, AvatarBloksLaunchErrorReason);
					Change(fields, 6, EnumToLong(AvatarBloksLaunchErrorType));
					Change(fields, 2, EnumToLong(AvatarBloksLaunchEvent));
					Change(fields, 3, AvatarEditorSessionId);
					Change(fields, 4, FetchT);
					// HasAvatar is field 7 here, while AvatarEdit writes its own HasAvatar as
					// field 6, so a shared property name does not imply a shared number.
					Change(fields, 7, HasAvatar);
					Change(fields, 5, WaAvatarSessionId);
				}

				public void Reset()
				{
					AvatarBloksLaunchErrorReason = default(string);
					AvatarBloksLaunchErrorType = default(Enum.AvatarBloksLaunchErrorType?);
					AvatarBloksLaunchEvent = default(Enum.AvatarBloksLaunchEvent?);
					AvatarEditorSessionId = default(string);
					FetchT = default(long?);
					HasAvatar = default(bool?);
					WaAvatarSessionId = default(string);
				}

				public string AvatarBloksLaunchErrorReason { get; set; }
				public Enum.AvatarBloksLaunchErrorType? AvatarBloksLaunchErrorType { get; set; }
				public Enum.AvatarBloksLaunchEvent? AvatarBloksLaunchEvent { get; set; }
				public string AvatarEditorSessionId { get; set; }
				public long? FetchT { get; set; }
				public bool? HasAvatar { get; set; }
				public string WaAvatarSessionId { get; set; }
			}

			/// <summary>
			/// Four fields, three enums and one long?.
			/// </summary>
			public class AvatarCoinflip : WamEvent
			{
				public override uint GetCode() => 6082;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AvatarCoinflipEvent));
					Change(fields, 2, EnumToLong(AvatarCoinflipFlowType));
					// AvatarCoinflipMigrationStage is a long? rather than an enum, so it skips
					// EnumToLong even though its neighbours are converted.
					Change(fields, 3, AvatarCoinflipMigrationStage);
					Change(fields, 4, EnumToLong(AvatarCoinflipMigrationSurface));
				}

				public void Reset()
				{
					AvatarCoinflipEvent = default(Enum.AvatarCoinflipEvent?);
					AvatarCoinflipFlowType = default(Enum.AvatarCoinflipFlowType?);
					AvatarCoinflipMigrationStage = default(long?);
					AvatarCoinflipMigrationSurface = default(Enum.AvatarCoinflipMigrationSurface?);
				}

				public Enum.AvatarCoinflipEvent? AvatarCoinflipEvent { get; set; }
				public Enum.AvatarCoinflipFlowType? AvatarCoinflipFlowType { get; set; }
				public long? AvatarCoinflipMigrationStage { get; set; }
				public Enum.AvatarCoinflipMigrationSurface? AvatarCoinflipMigrationSurface { get; set; }
			}

			/// <summary>
			/// Shares AvatarEditorSessionId, HasAvatar and WaAvatarSessionId with AvatarBloksLaunch
			/// but numbers them 3, 6 and 4 instead of 3, 7 and 5.
			/// </summary>
			public class AvatarEdit : WamEvent
			{
				public override uint GetCode() => 3602;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AvatarEditEntryPoint));
					Change(fields, 2, EnumToLong(AvatarEditEvent));
					Change(fields, 3, AvatarEditorSessionId);
					// Numbers here run 1, 2, 3, 6, 5, 7, 4, again following name order.
					Change(fields, 6, HasAvatar);
					Change(fields, 5, IsAutogen);
					Change(fields, 7, IsOnboarding);
					Change(fields, 4, WaAvatarSessionId);
				}

				public void Reset()
				{
					AvatarEditEntryPoint = default(Enum.AvatarEditEntryPoint?);
					AvatarEditEvent = default(Enum.AvatarEditEvent?);
					AvatarEditorSessionId = default(string);
					HasAvatar = default(bool?);
					IsAutogen = default(bool?);
					IsOnboarding = default(bool?);
					WaAvatarSessionId = default(string);
				}

				public Enum.AvatarEditEntryPoint? AvatarEditEntryPoint { get; set; }
				public Enum.AvatarEditEvent? AvatarEditEvent { get; set; }
				public string AvatarEditorSessionId { get; set; }
				public bool? HasAvatar { get; set; }
				public bool? IsAutogen { get; set; }
				public bool? IsOnboarding { get; set; }
				public string WaAvatarSessionId { get; set; }
			}

			/// <summary>
			/// Two fields: one enum and a session id string.
			/// </summary>
			public class AvatarPrivacySettings : WamEvent
			{
				public override uint GetCode() => 5288;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AvatarPrivacySettingsEvent));
					// WaAvatarSessionId is field 2 here; other classes give the same property name
					// numbers 3, 4 and 5.
					Change(fields, 2, WaAvatarSessionId);
				}

				public void Reset()
				{
					AvatarPrivacySettingsEvent = default(Enum.AvatarPrivacySettingsEventType?);
					WaAvatarSessionId = default(string);
				}

				public Enum.AvatarPrivacySettingsEventType? AvatarPrivacySettingsEvent { get; set; }
				public string WaAvatarSessionId { get; set; }
			}

			/// <summary>
			/// Seven fields, five strings and two enums, written in name order with numbers 1, 4,
			/// 5, 2, 6, 7, 3.
			/// </summary>
			public class AvatarHealth : WamEvent
			{
				public override uint GetCode() => 3916;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, AvatarHealthEventData);
					Change(fields, 4, AvatarHealthEventExperiments);
					Change(fields, 5, AvatarHealthEventFilters);
					Change(fields, 2, AvatarHealthEventReason);
					// Only the two enum properties go through EnumToLong; the five string
					// properties reach Change as given.
					Change(fields, 6, EnumToLong(AvatarHealthEventRequestType));
					Change(fields, 7, AvatarHealthEventRevisionId);
					Change(fields, 3, EnumToLong(AvatarHealthEventType));
				}

				public void Reset()
				{
					AvatarHealthEventData = default(string);
					AvatarHealthEventExperiments = default(string);
					AvatarHealthEventFilters = default(string);
					AvatarHealthEventReason = default(string);
					AvatarHealthEventRequestType = default(Enum.AvatarHealthEventRequestType?);
					AvatarHealthEventRevisionId = default(string);
					AvatarHealthEventType = default(Enum.AvatarHealthEventType?);
				}

				public string AvatarHealthEventData { get; set; }
				public string AvatarHealthEventExperiments { get; set; }
				public string AvatarHealthEventFilters { get; set; }
				public string AvatarHealthEventReason { get; set; }
				public Enum.AvatarHealthEventRequestType? AvatarHealthEventRequestType { get; set; }
				public string AvatarHealthEventRevisionId { get; set; }
				public Enum.AvatarHealthEventType? AvatarHealthEventType { get; set; }
			}

			/// <summary>
			/// Three fields: a string, an enum and a string, numbered 1 to 3 in call order.
			/// </summary>
			public class AvatarProfilePic : WamEvent
			{
				public override uint GetCode() => 4012;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, AvatarEditorSessionId);
					Change(fields, 2, EnumToLong(AvatarProfilePicAction));
					Change(fields, 3, WaAvatarSessionId);
				}

				public void Reset()
				{
					AvatarEditorSessionId = default(string);
					AvatarProfilePicAction = default(Enum.AvatarProfilePicAction?);
					WaAvatarSessionId = default(string);
				}

				public string AvatarEditorSessionId { get; set; }
				public Enum.AvatarProfilePicAction? AvatarProfilePicAction { get; set; }
				public string WaAvatarSessionId { get; set; }
			}

			/// <summary>
			/// Two string fields only, so SerializeFields has no EnumToLong calls.
			/// </summary>
			public class AvatarProfilePicUpload : WamEvent
			{
				public override uint GetCode() => 3890;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, AvatarEditorSessionId);
					// Both properties are reference strings, and Reset sets each to null.
					Change(fields, 2, WaAvatarSessionId);
				}

				public void Reset()
				{
					AvatarEditorSessionId = default(string);
					WaAvatarSessionId = default(string);
				}

				public string AvatarEditorSessionId { get; set; }
				public string WaAvatarSessionId { get; set; }
			}

			/// <summary>
			/// Eight fields: six long? counts and two strings, no enums.
			/// </summary>
			public class AvatarMediaPickerSend : WamEvent
			{
				public override uint GetCode() => 5276;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, AnimatedAvatarStickerOverlayCount);
					Change(fields, 2, AvatarStickerOverlayCount);
					// AvatarStickerRevisionId and AvatarStickerStyle carry numbers 7 and 8 but
					// sort third and fourth by name.
					Change(fields, 7, AvatarStickerRevisionId);
					Change(fields, 8, AvatarStickerStyle);
					Change(fields, 3, ChatRecipients);
					Change(fields, 4, CountryAvatarStickerOverlayCount);
					Change(fields, 5, StatusRecipients);
					Change(fields, 6, StickerMakerAvatarStickerOverlayCount);
				}

				public void Reset()
				{
					// Each count is reset to null rather than 0, keeping an unset count apart from
					// a recorded zero.
					AnimatedAvatarStickerOverlayCount = default(long?);
					AvatarStickerOverlayCount = default(long?);
					AvatarStickerRevisionId = default(string);
					AvatarStickerStyle = default(string);
					ChatRecipients = default(long?);
					CountryAvatarStickerOverlayCount = default(long?);
					StatusRecipients = default(long?);
					StickerMakerAvatarStickerOverlayCount = default(long?);
				}

				public long? AnimatedAvatarStickerOverlayCount { get; set; }
				public long? AvatarStickerOverlayCount { get; set; }
				public string AvatarStickerRevisionId { get; set; }
				public string AvatarStickerStyle { get; set; }
				public long? ChatRecipients { get; set; }
				public long? CountryAvatarStickerOverlayCount { get; set; }
				public long? StatusRecipients { get; set; }
				public long? StickerMakerAvatarStickerOverlayCount { get; set; }
			}

			/// <summary>
			/// Nine fields: two enums, five bool? flags and two strings.
			/// </summary>
			public class AvatarStickerSend : WamEvent
			{
				public override uint GetCode() => 3894;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AvatarStickerSendMessageType));
					Change(fields, 2, EnumToLong(AvatarStickerSendOriginType));
					Change(fields, 3, StickerIsAnimated);
					Change(fields, 4, StickerIsCountry);
					Change(fields, 5, StickerIsFromStickerMaker);
					// StickerIsPregenerated, field 7, sorts before StickerIsSocialSticker, field
					// 6, so the two are written out of numeric order.
					Change(fields, 7, StickerIsPregenerated);
					Change(fields, 6, StickerIsSocialSticker);
					// StickerRevisionId and StickerStyle are strings here, whereas
					// AvatarMediaPickerSend writes similar strings under other names and numbers 7
					// and 8.
					Change(fields, 8, StickerRevisionId);
					Change(fields, 9, StickerStyle);
				}

				public void Reset()
				{
					AvatarStickerSendMessageType = default(Enum.StickerSendMessageType?);
					AvatarStickerSendOriginType = default(Enum.StickerSendOriginType?);
					StickerIsAnimated = default(bool?);
					StickerIsCountry = default(bool?);
					StickerIsFromStickerMaker = default(bool?);
					StickerIsPregenerated = default(bool?);
					StickerIsSocialSticker = default(bool?);
					StickerRevisionId = default(string);
					StickerStyle = default(string);
				}

				public Enum.StickerSendMessageType? AvatarStickerSendMessageType { get; set; }
				public Enum.StickerSendOriginType? AvatarStickerSendOriginType { get; set; }
				public bool? StickerIsAnimated { get; set; }
				public bool? StickerIsCountry { get; set; }
				public bool? StickerIsFromStickerMaker { get; set; }
				public bool? StickerIsPregenerated { get; set; }
				public bool? StickerIsSocialSticker { get; set; }
				public string StickerRevisionId { get; set; }
				public string StickerStyle { get; set; }
			}

			/// <summary>
			/// Five fields: four enums and one bool?, numbered 1 to 5 in call order.
			/// </summary>
			public class AvatarCoinflipInteraction : WamEvent
			{
				public override uint GetCode() => 6084;

				public override void SerializeFields(IWriter fields)
				{
					Change(fields, 1, EnumToLong(AvatarCoinflipInteractionActionType));
					Change(fields, 2, EnumToLong(AvatarCoinflipSource));
					// EndSide and StartSide share the Enum.AvatarCoinflipSide type, so their
					// values come from the same set and are told apart only by field numbers 3 and
					// 5.
					Change(fields, 3, EnumToLong(EndSide));
					// HasTwoSides is the only non-enum field here and is passed unconverted.
					Change(fields, 4, HasTwoSides);
					Change(fields, 5, EnumToLong(StartSide));
				}

				public void Reset()
				{
					AvatarCoinflipInteractionActionType = default(Enum.AvatarCoinflipInteractionActionType?);
					AvatarCoinflipSource = default(Enum.AvatarCoinflipSource?);
					EndSide = default(Enum.AvatarCoinflipSide?);
					HasTwoSides = default(bool?);
					StartSide = default(Enum.AvatarCoinflipSide?);
				}

				public Enum.AvatarCoinflipInteractionActionType? AvatarCoinflipInteractionActionType { get; set; }
				public Enum.AvatarCoinflipSource? AvatarCoinflipSource { get; set; }
				public Enum.AvatarCoinflipSide? EndSide { get; set; }
				public bool? HasTwoSides { get; set; }
				public Enum.AvatarCoinflipSide? StartSide { get; set; }
			}

			public partial class Aware : WamEvent
			{
				/// <summary>
				/// This part of the class declares 16 properties. Each is nullable, either as a
				/// nullable value type or as a string, so an unset value stays separate from a zero
				/// or an empty string.
				/// </summary>
				public Enum.AwareCategory? AwareCategory { get; set; }
				public string AwareContext { get; set; }
				public long? AwareDebounceCount { get; set; }
				/// <summary>
				/// Hash values are held as long? rather than strings, so a hash of zero and an
				/// absent hash remain different values.
				/// </summary>
				public long? AwareDestinationHash { get; set; }
				public string AwareDestinationName { get; set; }
				public long? AwareDestinationProductArea { get; set; }
				public Enum.AwareEventName? AwareEventName { get; set; }
				public string AwareMetadata { get; set; }
				public long? AwareProcessId { get; set; }
				public long? AwareScreenHash { get; set; }
				public string AwareScreenName { get; set; }
				public long? AwareScreenProductArea { get; set; }
				public long? AwareTargetTrackingHash { get; set; }
				public string AwareTargetTrackingId { get; set; }
				public string AwareTargetType { get; set; }
				/// <summary>
				/// AwareTimestampMs is a long? like the hash fields; nothing in this declaration
				/// fills it in or checks its range.
				/// </summary>
				public long? AwareTimestampMs { get; set; }
			}
		}
	}
}
