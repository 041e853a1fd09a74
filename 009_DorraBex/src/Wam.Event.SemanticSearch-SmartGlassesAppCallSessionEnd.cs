/*
 * Defines event classes nested in Wam.Event. Each class derives from WamEvent and holds only
 * nullable properties. A caller sets the properties it knows, and SerializeFields passes each one
 * to an IWriter through Change, paired with a numeric field id fixed for that property. GetCode
 * returns a fixed number, and no two classes here return the same one. Enum-typed properties go
 * through EnumToLong before Change, while strings, bools, longs and doubles are passed as they
 * are. Reset puts every property back to null, so an instance can be filled and serialized again.
 */
using System;
using static DorraBex.Wam;
using static DorraBex.Wam.Enum;

namespace DorraBex {
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class SemanticSearch : WamEvent {
				/// <summary>
				/// SemanticSearch is the only class here declared partial, so its members may be
				/// split across declarations. It has twenty-one properties. Three of them, the
				/// closest, farthest and mean distance scores, are doubles, and they are handed to
				/// Change as doubles with no conversion to a whole number.
				/// </summary>
				public double? ClosestDistanceScore { get; set; }
				public string EmbeddingModelName { get; set; }
				public string EmbeddingModelVersion { get; set; }
				public long? EmbeddingsDbSize { get; set; }
				public double? FarthestDistanceScore { get; set; }
				public string InputLanguageCode { get; set; }
				public double? MeanDistanceScore { get; set; }
				public long? NumberOfEmbeddings { get; set; }
				public long? NumberOfInputs { get; set; }
				public long? NumberOfMessages { get; set; }
				public long? NumberOfSearchQueryWords { get; set; }
				public long? NumberOfTokens { get; set; }
				/// <summary>
				/// SearchAction and Surface are the only enum-typed properties in this class, and
				/// they are the only two that SerializeFields sends through EnumToLong.
				/// </summary>
				public SearchActionType? SearchAction { get; set; }
				public long? SearchQueryLength { get; set; }
				public string SearchSemanticQueryId { get; set; }
				public long? SemanticSearchEarliestUnindexedMessageAge { get; set; }
				public long? SemanticSearchLastIndexingTimestamp { get; set; }
				public long? SemanticSearchUnindexedMessageCount { get; set; }
				public SurfaceType? Surface { get; set; }
				public long? TotalSearchDuration { get; set; }
				public long? VectorGenerationDuration { get; set; }

				/// <summary>
				/// Every property here is a string or a Nullable type, so assigning default makes
				/// each one null rather than zero or false. For example, NumberOfTokens becomes
				/// null, not 0, and a reset instance holds no values.
				/// </summary>
				public void Reset() {
					ClosestDistanceScore = default;
					EmbeddingModelName = default;
					EmbeddingModelVersion = default;
					EmbeddingsDbSize = default;
					FarthestDistanceScore = default;
					InputLanguageCode = default;
					MeanDistanceScore = default;
					NumberOfEmbeddings = default;
					NumberOfInputs = default;
					NumberOfMessages = default;
					NumberOfSearchQueryWords = default;
					NumberOfTokens = default;
					SearchAction = default;
					SearchQueryLength = default;
					SearchSemanticQueryId = default;
					SemanticSearchEarliestUnindexedMessageAge = default;
					SemanticSearchLastIndexingTimestamp = default;
					SemanticSearchUnindexedMessageCount = default;
					Surface = default;
					TotalSearchDuration = default;
					VectorGenerationDuration = default;
				}

				/// <summary>
				/// The code is a constant per class. Across this document the values run from 1348
				/// to 8498 with no repeats, so a class copied as a template needs its own value.
				/// </summary>
				public override uint GetCode() => 6494;

				/// <summary>
				/// Calls follow the alphabetical order of the properties, not the order of the ids.
				/// EmbeddingModelName is written as 13, yet the next call writes
				/// EmbeddingModelVersion as 2. The ids used run from 1 to 23, without 12 or 22, and
				/// none repeats within the class. A new property therefore needs an id that is not
				/// already in this list.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					fields.Change(1, ClosestDistanceScore);
					fields.Change(13, EmbeddingModelName);
					fields.Change(2, EmbeddingModelVersion);
					fields.Change(3, EmbeddingsDbSize);
					fields.Change(14, FarthestDistanceScore);
					fields.Change(4, InputLanguageCode);
					fields.Change(5, MeanDistanceScore);
					fields.Change(6, NumberOfEmbeddings);
					fields.Change(7, NumberOfInputs);
					fields.Change(8, NumberOfMessages);
					fields.Change(17, NumberOfSearchQueryWords);
					fields.Change(15, NumberOfTokens);
					// Field 16 receives the converted value of SearchAction, not the enum itself.
					// This is the same step used for every enum property in this document.
					fields.Change(16, EnumToLong(SearchAction));
					fields.Change(18, SearchQueryLength);
					fields.Change(19, SearchSemanticQueryId);
					fields.Change(20, SemanticSearchEarliestUnindexedMessageAge);
					fields.Change(21, SemanticSearchLastIndexingTimestamp);
					fields.Change(23, SemanticSearchUnindexedMessageCount);
					fields.Change(9, EnumToLong(Surface));
					fields.Change(10, TotalSearchDuration);
					fields.Change(11, VectorGenerationDuration);
				}
			}
			/// <summary>
			/// SendDocument writes its four properties as ids 3, 4, 1 and 2. The double
			/// DocumentSize takes id 1, so the id order does not follow the declaration order.
			/// </summary>
			public class SendDocument : WamEvent {
				public string DocumentExt { get; set; }
				public long? DocumentPageSize { get; set; }
				public double? DocumentSize { get; set; }
				/// <summary>
				/// The property has the same name as its enum type. Inside this class, DocumentType
				/// in EnumToLong(DocumentType) binds to the property, while the declaration's type
				/// still resolves to the enum.
				/// </summary>
				public DocumentType? DocumentType { get; set; }

				public void Reset() {
					DocumentExt = default;
					DocumentPageSize = default;
					DocumentSize = default;
					DocumentType = default;
				}

				public override uint GetCode() => 2172;

				public override void SerializeFields(IWriter fields) {
					fields.Change(3, DocumentExt);
					fields.Change(4, DocumentPageSize);
					fields.Change(1, DocumentSize);
					fields.Change(2, EnumToLong(DocumentType));
				}
			}
			/// <summary>
			/// All three properties are enums, and each is converted with EnumToLong. Their ids 1
			/// to 3 follow the declaration order.
			/// </summary>
			public class SenderKeyExpired : WamEvent {
				public MessageChatType? ChatType { get; set; }
				public SizeBucket? DeviceSizeBucket { get; set; }
				/// <summary>
				/// As with DocumentType, the property name matches its type name, and
				/// SerializeFields reads the property.
				/// </summary>
				public ExpiryReason? ExpiryReason { get; set; }

				public void Reset() {
					ChatType = default;
					DeviceSizeBucket = default;
					ExpiryReason = default;
				}

				public override uint GetCode() => 3130;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(ChatType));
					fields.Change(2, EnumToLong(DeviceSizeBucket));
					fields.Change(3, EnumToLong(ExpiryReason));
				}
			}
			/// <summary>
			/// MessageMediaType is declared first but written as field 2, and MessageType is
			/// written as field 1. A new property must keep this mapping, whatever order it is
			/// declared in.
			/// </summary>
			public class SendRevokeMessage : WamEvent {
				public MediaType? MessageMediaType { get; set; }
				public MessageType? MessageType { get; set; }
				public long? RevokeSendDelay { get; set; }

				public void Reset() {
					MessageMediaType = default;
					MessageType = default;
					RevokeSendDelay = default;
				}

				public override uint GetCode() => 1348;

				public override void SerializeFields(IWriter fields) {
					fields.Change(2, EnumToLong(MessageMediaType));
					fields.Change(1, EnumToLong(MessageType));
					fields.Change(3, RevokeSendDelay);
				}
			}
			/// <summary>
			/// This class has no properties, and both Reset and SerializeFields have empty bodies.
			/// When serialized, it carries only the code 2374 returned by GetCode.
			/// </summary>
			public class ServerDeviceCacheStale : WamEvent {
				public void Reset() {
				}

				public override uint GetCode() => 2374;

				public override void SerializeFields(IWriter fields) {
				}
			}
			/// <summary>
			/// ServerSendFailureReason takes id 3 and ServerSendSessionId takes id 2, the reverse
			/// of their declaration order. Both are strings and need no conversion.
			/// </summary>
			public class ServerSendInviteFunnel : WamEvent {
				public InviteActionType? InviteAction { get; set; }
				public string ServerSendFailureReason { get; set; }
				public string ServerSendSessionId { get; set; }

				public void Reset() {
					InviteAction = default;
					ServerSendFailureReason = default;
					ServerSendSessionId = default;
				}

				public override uint GetCode() => 7128;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(InviteAction));
					fields.Change(3, ServerSendFailureReason);
					fields.Change(2, ServerSendSessionId);
				}
			}
			/// <summary>
			/// Holds one enum result at field 1 and a string funnel id at field 2.
			/// </summary>
			public class ServerSentInvitesGroupEligibility : WamEvent {
				public ServerSentInvitesGroupEligibilityResultType? ServerSentInvitesGroupEligibilityResult { get; set; }
				public string UserJourneyFunnelId { get; set; }

				public void Reset() {
					ServerSentInvitesGroupEligibilityResult = default;
					UserJourneyFunnelId = default;
				}

				public override uint GetCode() => 8498;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(ServerSentInvitesGroupEligibilityResult));
					fields.Change(2, UserJourneyFunnelId);
				}
			}
			/// <summary>
			/// Both setting values are strings, so the old and new values are written as text,
			/// whichever SettingType they belong to. The ids are 4, 2 and 3, and no property takes
			/// id 1.
			/// </summary>
			public class SettingsChange : WamEvent {
				public string CurrentSettingValue { get; set; }
				public string PreviousSettingValue { get; set; }
				public SettingType? SettingType { get; set; }

				public void Reset() {
					CurrentSettingValue = default;
					PreviousSettingValue = default;
					SettingType = default;
				}

				public override uint GetCode() => 6396;

				public override void SerializeFields(IWriter fields) {
					fields.Change(4, CurrentSettingValue);
					fields.Change(2, PreviousSettingValue);
					fields.Change(3, EnumToLong(SettingType));
				}
			}
			/// <summary>
			/// IsBookmarkAppInstalled is a nullable bool written straight to field 4. The three
			/// enum properties at ids 2, 1 and 3 go through EnumToLong.
			/// </summary>
			public class SettingsClick : WamEvent {
				public bool? IsBookmarkAppInstalled { get; set; }
				public SettingsClickEntryPoint? SettingsClickEntryPoint { get; set; }
				/// <summary>
				/// SettingsItemType is also the type of SettingsSearchTap.TopLevelParentSetting,
				/// and SettingsPageType is shared with SettingsPageOpened and
				/// SettingsSearchInitiate. A change to either enum affects all of these classes.
				/// </summary>
				public SettingsItemType? SettingsItem { get; set; }
				public SettingsPageType? SettingsPageType { get; set; }

				public void Reset() {
					IsBookmarkAppInstalled = default;
					SettingsClickEntryPoint = default;
					SettingsItem = default;
					SettingsPageType = default;
				}

				public override uint GetCode() => 2214;

				public override void SerializeFields(IWriter fields) {
					fields.Change(4, IsBookmarkAppInstalled);
					fields.Change(2, EnumToLong(SettingsClickEntryPoint));
					fields.Change(1, EnumToLong(SettingsItem));
					fields.Change(3, EnumToLong(SettingsPageType));
				}
			}
			/// <summary>
			/// A single enum at field 1. SettingsContactListClick below has the same shape, with a
			/// different enum type and code.
			/// </summary>
			public class SettingsContactDetailsClick : WamEvent {
				public ContactsDetailsItem? ContactsDetailsItem { get; set; }

				public void Reset() {
					ContactsDetailsItem = default;
				}

				public override uint GetCode() => 4530;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(ContactsDetailsItem));
				}
			}
			public class SettingsContactListClick : WamEvent {
				public ContactsListItem? ContactsListItem { get; set; }

				public void Reset() {
					ContactsListItem = default;
				}

				public override uint GetCode() => 4532;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(ContactsListItem));
				}
			}
			/// <summary>
			/// SettingsPageOpened and SettingsSearchInitiate have identical properties, reset steps
			/// and field ids. Only GetCode, 4466 against 4014, tells them apart once serialized.
			/// </summary>
			public class SettingsPageOpened : WamEvent {
				public SettingsPageType? SettingsPageType { get; set; }

				public void Reset() {
					SettingsPageType = default;
				}

				public override uint GetCode() => 4466;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(SettingsPageType));
				}
			}
			public class SettingsSearchInitiate : WamEvent {
				public SettingsPageType? SettingsPageType { get; set; }

				public void Reset() {
					SettingsPageType = default;
				}

				public override uint GetCode() => 4014;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, EnumToLong(SettingsPageType));
				}
			}
			/// <summary>
			/// The tapped item's name is written as a plain string at field 1. The parent setting
			/// goes through EnumToLong at field 2.
			/// </summary>
			public class SettingsSearchTap : WamEvent {
				public string TapItemName { get; set; }
				public SettingsItemType? TopLevelParentSetting { get; set; }

				public void Reset() {
					TapItemName = default;
					TopLevelParentSetting = default;
				}

				public override uint GetCode() => 4016;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, TapItemName);
					fields.Change(2, EnumToLong(TopLevelParentSetting));
				}
			}
			/// <summary>
			/// A free-text message at field 1 is paired with an enum error type at field 2.
			/// </summary>
			public class SgStatusAttributionErrors : WamEvent {
				public string SgStatusAttributionErrorMsg { get; set; }
				public SgStatusAttributionErrorType? SgStatusAttributionErrorType { get; set; }

				public void Reset() {
					SgStatusAttributionErrorMsg = default;
					SgStatusAttributionErrorType = default;
				}

				public override uint GetCode() => 6752;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, SgStatusAttributionErrorMsg);
					fields.Change(2, EnumToLong(SgStatusAttributionErrorType));
				}
			}
			/// <summary>
			/// A nullable bool at field 1 is followed by two enums at fields 2 and 3.
			/// </summary>
			public class ShareBizTools : WamEvent {
				public bool? IsPremiumUser { get; set; }
				public ShareBizToolsLinkType? LinkType { get; set; }
				public ShareBusinessActionType? ShareBusinessAction { get; set; }

				public void Reset() {
					IsPremiumUser = default;
					LinkType = default;
					ShareBusinessAction = default;
				}

				public override uint GetCode() => 3444;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, IsPremiumUser);
					fields.Change(2, EnumToLong(LinkType));
					fields.Change(3, EnumToLong(ShareBusinessAction));
				}
			}
			/// <summary>
			/// Holds twenty-three properties, eleven of them nullable bools. Each bool can be true,
			/// false or null, and after Reset it is null, which stays distinct from false.
			/// </summary>
			public class ShareContentUserJourney : WamEvent {
				public string AppSessionId { get; set; }
				public bool? CaptionAdded { get; set; }
				public string ForwardUserJourneyFunnelId { get; set; }
				public bool? HasBotImagineImages { get; set; }
				public bool? HasCaptionPrefilled { get; set; }
				public bool? HasFiles { get; set; }
				public bool? HasImages { get; set; }
				public bool? HasLinks { get; set; }
				public bool? HasMusic { get; set; }
				public bool? HasStatusRecipient { get; set; }
				public bool? HasVideo { get; set; }
				public bool? IsForwardFlow { get; set; }
				public long? MediaCount { get; set; }
				public long? MessageSelectedCount { get; set; }
				public long? NumberOfRecipients { get; set; }
				public bool? PrefilledCaptionRemoved { get; set; }
				public ShareContentUserJourneyAction? ShareContentUserJourneyAction { get; set; }
				public ShareContentUserJourneyEntryPoint? ShareContentUserJourneyEntryPoint { get; set; }
				/// <summary>
				/// Two properties share the TsSurface enum. Each is converted separately, the
				/// entry-point surface to field 9 and UISurface to field 10.
				/// </summary>
				public TsSurface? ShareContentUserJourneySurfaceEntryPoint { get; set; }
				public TsSurface? UISurface { get; set; }
				public string UnifiedSessionId { get; set; }
				public long? UserJourneyEventMs { get; set; }
				public string UserJourneyFunnelId { get; set; }

				public void Reset() {
					AppSessionId = default;
					CaptionAdded = default;
					ForwardUserJourneyFunnelId = default;
					HasBotImagineImages = default;
					HasCaptionPrefilled = default;
					HasFiles = default;
					HasImages = default;
					HasLinks = default;
					HasMusic = default;
					HasStatusRecipient = default;
					HasVideo = default;
					IsForwardFlow = default;
					MediaCount = default;
					MessageSelectedCount = default;
					NumberOfRecipients = default;
					PrefilledCaptionRemoved = default;
					ShareContentUserJourneyAction = default;
					ShareContentUserJourneyEntryPoint = default;
					ShareContentUserJourneySurfaceEntryPoint = default;
					UISurface = default;
					UnifiedSessionId = default;
					UserJourneyEventMs = default;
					UserJourneyFunnelId = default;
				}

				public override uint GetCode() => 5734;

				/// <summary>
				/// The ids range from 1 to 27, with 18, 19, 20 and 26 unused, and none repeats.
				/// ForwardUserJourneyFunnelId holds the highest id, 27, although it is the third
				/// property written.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					fields.Change(1, AppSessionId);
					fields.Change(12, CaptionAdded);
					fields.Change(27, ForwardUserJourneyFunnelId);
					fields.Change(22, HasBotImagineImages);
					fields.Change(21, HasCaptionPrefilled);
					fields.Change(2, HasFiles);
					fields.Change(3, HasImages);
					fields.Change(4, HasLinks);
					fields.Change(17, HasMusic);
					fields.Change(25, HasStatusRecipient);
					fields.Change(5, HasVideo);
					fields.Change(15, IsForwardFlow);
					fields.Change(6, MediaCount);
					fields.Change(16, MessageSelectedCount);
					fields.Change(7, NumberOfRecipients);
					fields.Change(23, PrefilledCaptionRemoved);
					fields.Change(8, EnumToLong(ShareContentUserJourneyAction));
					fields.Change(24, EnumToLong(ShareContentUserJourneyEntryPoint));
					fields.Change(9, EnumToLong(ShareContentUserJourneySurfaceEntryPoint));
					fields.Change(10, EnumToLong(UISurface));
					fields.Change(14, UnifiedSessionId);
					fields.Change(13, UserJourneyEventMs);
					fields.Change(11, UserJourneyFunnelId);
				}
			}
			/// <summary>
			/// All four properties are strings, written as ids 1 to 4 in declaration order with no
			/// conversion.
			/// </summary>
			public class ShareMediaSharesheet : WamEvent {
				public string SharesheetErrorDescription { get; set; }
				public string SharesheetEventMediaType { get; set; }
				public string SharesheetEventSource { get; set; }
				public string SharesheetEventType { get; set; }

				public void Reset() {
					SharesheetErrorDescription = default;
					SharesheetEventMediaType = default;
					SharesheetEventSource = default;
					SharesheetEventType = default;
				}

				public override uint GetCode() => 6662;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, SharesheetErrorDescription);
					fields.Change(2, SharesheetEventMediaType);
					fields.Change(3, SharesheetEventSource);
					fields.Change(4, SharesheetEventType);
				}
			}
			/// <summary>
			/// The ids run from 1 to 12 in declaration order. The two enums, at 5 and 8, go through
			/// EnumToLong, and the two bools, at 6 and 10, are written directly.
			/// </summary>
			public class SharePicker : WamEvent {
				public long? SharePickerContactsSelected { get; set; }
				public long? SharePickerFrequentsDisplayed { get; set; }
				public long? SharePickerFrequentsNumberOfDays { get; set; }
				public long? SharePickerFrequentsSelected { get; set; }
				public MediaType? SharePickerMediaType { get; set; }
				public bool? SharePickerMulticastEnabled { get; set; }
				public long? SharePickerRecentsSelected { get; set; }
				public SharePickerResultType? SharePickerResult { get; set; }
				public long? SharePickerSearchResultsSelected { get; set; }
				public bool? SharePickerSearchUsed { get; set; }
				/// <summary>
				/// Unlike the string session ids in other classes, such as AppSessionId, this
				/// session id is a long and is written as a number.
				/// </summary>
				public long? SharePickerSessionId { get; set; }
				public long? SharePickerSpendT { get; set; }

				public void Reset() {
					SharePickerContactsSelected = default;
					SharePickerFrequentsDisplayed = default;
					SharePickerFrequentsNumberOfDays = default;
					SharePickerFrequentsSelected = default;
					SharePickerMediaType = default;
					SharePickerMulticastEnabled = default;
					SharePickerRecentsSelected = default;
					SharePickerResult = default;
					SharePickerSearchResultsSelected = default;
					SharePickerSearchUsed = default;
					SharePickerSessionId = default;
					SharePickerSpendT = default;
				}

				public override uint GetCode() => 7504;

				public override void SerializeFields(IWriter fields) {
					fields.Change(1, SharePickerContactsSelected);
					fields.Change(2, SharePickerFrequentsDisplayed);
					fields.Change(3, SharePickerFrequentsNumberOfDays);
					fields.Change(4, SharePickerFrequentsSelected);
					fields.Change(5, EnumToLong(SharePickerMediaType));
					fields.Change(6, SharePickerMulticastEnabled);
					fields.Change(7, SharePickerRecentsSelected);
					fields.Change(8, EnumToLong(SharePickerResult));
					fields.Change(9, SharePickerSearchResultsSelected);
					fields.Change(10, SharePickerSearchUsed);
					fields.Change(11, SharePickerSessionId);
					fields.Change(12, SharePickerSpendT);
				}
			}
			/// <summary>
			/// The eight properties use ids 1 to 8 exactly once each, in a scattered order.
			/// SignCredentialResult takes 1 and IsFromWameta takes 8.
			/// </summary>
			public class SignCredential : WamEvent {
				public ApplicationState? ApplicationState { get; set; }
				public bool? IsFromWameta { get; set; }
				public long? OverallT { get; set; }
				public ProjectCode? ProjectCode { get; set; }
				public long? RetryCount { get; set; }
				public SignCredentialResult? SignCredentialResult { get; set; }
				public long? SignCredentialT { get; set; }
				public bool? WaConnectedToChatd { get; set; }

				public void Reset() {
					ApplicationState = default;
					IsFromWameta = default;
					OverallT = default;
					ProjectCode = default;
					RetryCount = default;
					SignCredentialResult = default;
					SignCredentialT = default;
					WaConnectedToChatd = default;
				}

				public override uint GetCode() => 2242;

				public override void SerializeFields(IWriter fields) {
					fields.Change(6, EnumToLong(ApplicationState));
					fields.Change(8, IsFromWameta);
					fields.Change(4, OverallT);
					fields.Change(7, EnumToLong(ProjectCode));
					fields.Change(2, RetryCount);
					fields.Change(1, EnumToLong(SignCredentialResult));
					fields.Change(3, SignCredentialT);
					fields.Change(5, WaConnectedToChatd);
				}
			}
			/// <summary>
			/// This class has no enum-typed properties, so SerializeFields never calls EnumToLong.
			/// </summary>
			public class SmartGlassesAppCallSessionEnd : WamEvent {
				public string AppCallSessionId { get; set; }
				public long? BatteryLevelEndPct { get; set; }
				public long? BatteryLevelStartPct { get; set; }
				public string CallRandomId { get; set; }
				public long? CallSessionEndTimeMs { get; set; }
				public long? CallSessionStartTimeMs { get; set; }
				/// <summary>
				/// CallTotalTimeMs is its own property. Nothing here derives it from the start and
				/// end times, so it stays null unless a caller sets it.
				/// </summary>
				public long? CallTotalTimeMs { get; set; }
				public string EndCallStage { get; set; }
				public long? PreCallTotalTimeMs { get; set; }
				public string SgBuildFlavor { get; set; }
				public string SgDeviceBuildType { get; set; }
				public string SgDeviceType { get; set; }
				public string SgSocVersion { get; set; }
				public string StreamingProtocol { get; set; }
				/// <summary>
				/// The two thermal-throttling state types are plain long values, not enums, so they
				/// go to Change unconverted.
				/// </summary>
				public long? ThermalThrottlingEndStateType { get; set; }
				public long? ThermalThrottlingStartStateType { get; set; }

				public void Reset() {
					AppCallSessionId = default;
					BatteryLevelEndPct = default;
					BatteryLevelStartPct = default;
					CallRandomId = default;
					CallSessionEndTimeMs = default;
					CallSessionStartTimeMs = default;
					CallTotalTimeMs = default;
					EndCallStage = default;
					PreCallTotalTimeMs = default;
					SgBuildFlavor = default;
					SgDeviceBuildType = default;
					SgDeviceType = default;
					SgSocVersion = default;
					StreamingProtocol = default;
					ThermalThrottlingEndStateType = default;
					ThermalThrottlingStartStateType = default;
				}

				public override uint GetCode() => 5090;

				/// <summary>
				/// The ids 1 to 16 follow declaration order with one exception. StreamingProtocol
				/// takes 16, although it is declared before the two thermal properties, which take
				/// 14 and 15.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					fields.Change(1, AppCallSessionId);
					fields.Change(2, BatteryLevelEndPct);
					fields.Change(3, BatteryLevelStartPct);
					fields.Change(4, CallRandomId);
					fields.Change(5, CallSessionEndTimeMs);
					fields.Change(6, CallSessionStartTimeMs);
					fields.Change(7, CallTotalTimeMs);
					fields.Change(8, EndCallStage);
					fields.Change(9, PreCallTotalTimeMs);
					fields.Change(10, SgBuildFlavor);
					fields.Change(11, SgDeviceBuildType);
					fields.Change(12, SgDeviceType);
					fields.Change(13, SgSocVersion);
					fields.Change(16, StreamingProtocol);
					fields.Change(14, ThermalThrottlingEndStateType);
					fields.Change(15, ThermalThrottlingStartStateType);
				}
			}
		}
	}
}
