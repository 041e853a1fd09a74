#pragma warning disable 1591

using System;

namespace DorraBex
{
	public static partial class Wam
	{

		public static partial class Event
		{
			public partial class PrekeysFetch : WamEvent
			{
				/// <summary>
				/// Writes six values under field numbers 1 to 6. EncryptionType and
				/// PrekeysFetchContext are enums and go through Wam.EnumToLong, while the other
				/// four are passed as they are. The calls run in property-name order rather than
				/// number order, so field 4 is written first and field 6 last.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 4, Wam.EnumToLong(EncryptionType), false);
					Wam.Change(fields, 1, OnIdentityChange, false);
					Wam.Change(fields, 5, PqPrekeyFetchCounts, false);
					Wam.Change(fields, 3, Wam.EnumToLong(PrekeysFetchContext), false);
					Wam.Change(fields, 2, PrekeysFetchCount, false);
					Wam.Change(fields, 6, PrekeysFetchHostedDeviceCount, false);

				}
			}
			/// <summary>
			/// Records one prekey upload: whether it succeeded, its error code, how many legacy and
			/// how many Pq keys were sent, a reason enum and whether a coex token was present. It
			/// uses event code 7290 and field numbers 1 to 6.
			/// </summary>
			public class PrekeysUpload : WamEvent
			{
				public bool? HasCoexToken { get; set; }
				public bool? IsPrekeysUploadSuccess { get; set; }
				public long? LegacyCount { get; set; }
				public long? PqCount { get; set; }
				public long? PrekeysUploadErrorCode { get; set; }
				public Enum.PrekeysUploadReason? UploadReason { get; set; }
				/// <summary>
				/// Clears every property to null, because new bool?() and new long?() have HasValue
				/// false. Without this, a reused instance would carry the previous upload's values
				/// into the next serialization.
				/// </summary>
				public void Reset()
				{
					HasCoexToken = new bool?();
					IsPrekeysUploadSuccess = new bool?();
					LegacyCount = new long?();
					PqCount = new long?();
					PrekeysUploadErrorCode = new long?();
					UploadReason = new Enum.PrekeysUploadReason?();
				}
				
				/// <summary>
				/// Event code for this type. Each class shown here returns a different constant, so
				/// changing one would make its events look like another type.
				/// </summary>
				public override uint GetCode()
				{
					return 7290;
				}
				
				/// <summary>
				/// HasCoexToken is written first under number 6, because calls follow property
				/// names while numbers follow a separate order. Edit the number argument, not the
				/// call position, to move a field.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 6, HasCoexToken, false);
					Wam.Change(fields, 1, IsPrekeysUploadSuccess, false);
					Wam.Change(fields, 2, LegacyCount, false);
					Wam.Change(fields, 3, PqCount, false);
					Wam.Change(fields, 4, PrekeysUploadErrorCode, false);
					// UploadReason is a nullable enum, so it is turned into a long before it
					// reaches Wam.Change, like every enum property in these events.
					Wam.Change(fields, 5, Wam.EnumToLong(UploadReason), false);

				}
			}
			/// <summary>
			/// Describes a subscription action: subscriber and subscription type, entry point,
			/// amount and currency, length, store result, error type, payment failure code, product
			/// SKU and session id. Its field numbers skip 5 and 11, so the numbers need not be
			/// contiguous.
			/// </summary>
			public class PremiumSubscriptions : WamEvent
			{
				public Enum.SubscriberType? SubscriberType { get; set; }
				public Enum.Action? SubscriptionAction { get; set; }
				public long? SubscriptionAmount { get; set; }
				/// <summary>
				/// SubscriptionAmountCurrency is a separate string, written under field 13, while
				/// the amount itself is a long under field 9. A full price needs both.
				/// </summary>
				public string SubscriptionAmountCurrency { get; set; }
				public Enum.SubscriptionAppStoreResult? SubscriptionAppStoreResult { get; set; }
				public Enum.SubscriptionEntryPoint? SubscriptionEntryPoint { get; set; }
				public Enum.SubscriptionErrorType? SubscriptionErrorType { get; set; }
				public long? SubscriptionLength { get; set; }
				public long? SubscriptionPaymentFailureErrorCode { get; set; }
				public string SubscriptionProductSku { get; set; }
				public string SubscriptionSessionId { get; set; }
				public Enum.SubscriptionType? SubscriptionType { get; set; }
				/// <summary>
				/// Value-type properties are reset with new T?(). The three string properties are
				/// reset with a plain null because they are reference types. All twelve end up
				/// unset.
				/// </summary>
				public void Reset()
				{
					SubscriberType = new Enum.SubscriberType?();
					SubscriptionAction = new Enum.Action?();
					SubscriptionAmount = new long?();
					SubscriptionAmountCurrency = null;
					SubscriptionAppStoreResult = new Enum.SubscriptionAppStoreResult?();
					SubscriptionEntryPoint = new Enum.SubscriptionEntryPoint?();
					SubscriptionErrorType = new Enum.SubscriptionErrorType?();
					SubscriptionLength = new long?();
					SubscriptionPaymentFailureErrorCode = new long?();
					SubscriptionProductSku = null;
					SubscriptionSessionId = null;
					SubscriptionType = new Enum.SubscriptionType?();
				}
				
				public override uint GetCode()
				{
					return 3442;
				}
				
				/// <summary>
				/// Writes twelve fields. Five are enums converted through Wam.EnumToLong: 8, 1, 10,
				/// 2, 12 and 7. Three strings are passed directly: 13, 4 and 6. The rest are longs.
				/// For example, SubscriberType is the first call but carries number 8.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 8, Wam.EnumToLong(SubscriberType), false);
					Wam.Change(fields, 1, Wam.EnumToLong(SubscriptionAction), false);
					Wam.Change(fields, 9, SubscriptionAmount, false);
					Wam.Change(fields, 13, SubscriptionAmountCurrency, false);
					Wam.Change(fields, 10, Wam.EnumToLong(SubscriptionAppStoreResult), false);
					Wam.Change(fields, 2, Wam.EnumToLong(SubscriptionEntryPoint), false);
					Wam.Change(fields, 12, Wam.EnumToLong(SubscriptionErrorType), false);
					Wam.Change(fields, 3, SubscriptionLength, false);
					Wam.Change(fields, 14, SubscriptionPaymentFailureErrorCode, false);
					Wam.Change(fields, 4, SubscriptionProductSku, false);
					Wam.Change(fields, 6, SubscriptionSessionId, false);
					Wam.Change(fields, 7, Wam.EnumToLong(SubscriptionType), false);

				}
			}
			/// <summary>
			/// Records one group chat opening: group size, subscription counters, online counts at
			/// entry, at exit and at their maximum, time open in ms, a thread id and a unified
			/// session id. Its fourteen properties use each field number from 1 to 14 exactly once.
			/// </summary>
			public class PresenceGroupChatOpen : WamEvent
			{
				public long? GroupChatSize { get; set; }
				public Enum.GroupPresenceSubType? GroupPresenceSubType { get; set; }
				public long? NumExistingSubs { get; set; }
				public long? NumHasTc { get; set; }
				public long? NumSubResponse { get; set; }
				public long? NumSubSuccess { get; set; }
				public long? NumSubsSent { get; set; }
				public long? OnlineCountEntry { get; set; }
				public long? OnlineCountExit { get; set; }
				public long? OnlineCountMax { get; set; }
				public string ThreadId { get; set; }
				public long? TimeOpenMs { get; set; }
				public long? TotalPresenceSubCount { get; set; }
				public string UnifiedSessionId { get; set; }
				/// <summary>
				/// Puts all fourteen properties back to null. The two string ids are reset with
				/// null, and the longs and the enum with empty nullables.
				/// </summary>
				public void Reset()
				{
					GroupChatSize = new long?();
					GroupPresenceSubType = new Enum.GroupPresenceSubType?();
					NumExistingSubs = new long?();
					NumHasTc = new long?();
					NumSubResponse = new long?();
					NumSubSuccess = new long?();
					NumSubsSent = new long?();
					OnlineCountEntry = new long?();
					OnlineCountExit = new long?();
					OnlineCountMax = new long?();
					ThreadId = null;
					TimeOpenMs = new long?();
					TotalPresenceSubCount = new long?();
					UnifiedSessionId = null;
				}
				
				public override uint GetCode()
				{
					return 5814;
				}
				
				/// <summary>
				/// Call order is by property name, so numbers come out as 1, 9, 2, 3, 10, 4, 5, 11,
				/// 12, 13, 7, 14, 6, 8. A new property needs a number not already in this list,
				/// which currently means 15 or higher.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, GroupChatSize, false);
					Wam.Change(fields, 9, Wam.EnumToLong(GroupPresenceSubType), false);
					Wam.Change(fields, 2, NumExistingSubs, false);
					Wam.Change(fields, 3, NumHasTc, false);
					Wam.Change(fields, 10, NumSubResponse, false);
					Wam.Change(fields, 4, NumSubSuccess, false);
					Wam.Change(fields, 5, NumSubsSent, false);
					Wam.Change(fields, 11, OnlineCountEntry, false);
					Wam.Change(fields, 12, OnlineCountExit, false);
					Wam.Change(fields, 13, OnlineCountMax, false);
					Wam.Change(fields, 7, ThreadId, false);
					Wam.Change(fields, 14, TimeOpenMs, false);
					Wam.Change(fields, 6, TotalPresenceSubCount, false);
					Wam.Change(fields, 8, UnifiedSessionId, false);

				}
			}
			/// <summary>
			/// Labels one chat row for the priority inbox: an action enum, whether the chat is
			/// labeled and whether it is marked priority, a model version, and a score.
			/// </summary>
			public class PriorityInboxLabel : WamEvent
			{
				public long? ChatRowId { get; set; }
				public bool? IsLabeledPriority { get; set; }
				public bool? IsMarkedPriority { get; set; }
				public long? ModelVersion { get; set; }
				public Enum.PriorityInboxAction? PriorityInboxAction { get; set; }
				/// <summary>
				/// PriorityScore is the only double in these events. Wam.Change is therefore called
				/// here with a double? value rather than a long?, bool? or string.
				/// </summary>
				public double? PriorityScore { get; set; }
				public void Reset()
				{
					ChatRowId = new long?();
					IsLabeledPriority = new bool?();
					IsMarkedPriority = new bool?();
					ModelVersion = new long?();
					PriorityInboxAction = new Enum.PriorityInboxAction?();
					PriorityScore = new double?();
				}
				
				public override uint GetCode()
				{
					return 4142;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 2, ChatRowId, false);
					Wam.Change(fields, 3, IsLabeledPriority, false);
					Wam.Change(fields, 4, IsMarkedPriority, false);
					Wam.Change(fields, 5, ModelVersion, false);
					// PriorityInboxAction carries field number 1 even though it is the fifth call.
					Wam.Change(fields, 1, Wam.EnumToLong(PriorityInboxAction), false);
					Wam.Change(fields, 6, PriorityScore, false);

				}
			}
			/// <summary>
			/// Two enum values, case and category, written as fields 1 and 2 under event code 3800.
			/// </summary>
			public class PrivacyAlert : WamEvent
			{
				public Enum.PrivacyAlertCase? PrivacyAlertCase { get; set; }
				public Enum.PrivacyAlertCategory? PrivacyAlertCategory { get; set; }
				public void Reset()
				{
					PrivacyAlertCase = new Enum.PrivacyAlertCase?();
					PrivacyAlertCategory = new Enum.PrivacyAlertCategory?();
				}
				
				public override uint GetCode()
				{
					return 3800;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(PrivacyAlertCase), false);
					Wam.Change(fields, 2, Wam.EnumToLong(PrivacyAlertCategory), false);

				}
			}
			/// <summary>
			/// Four enum values describe one privacy checkup step: action, clicked item, source and
			/// surface. Here field numbers 1 to 4 match the call order.
			/// </summary>
			public class PrivacyCheckup : WamEvent
			{
				public Enum.PrivacyCheckupAction? PrivacyCheckupAction { get; set; }
				public Enum.PrivacyCheckupItemClicked? PrivacyCheckupItemClicked { get; set; }
				public Enum.PrivacyCheckupSource? PrivacyCheckupSource { get; set; }
				public Enum.PrivacyCheckupSurface? PrivacyCheckupSurface { get; set; }
				public void Reset()
				{
					PrivacyCheckupAction = new Enum.PrivacyCheckupAction?();
					PrivacyCheckupItemClicked = new Enum.PrivacyCheckupItemClicked?();
					PrivacyCheckupSource = new Enum.PrivacyCheckupSource?();
					PrivacyCheckupSurface = new Enum.PrivacyCheckupSurface?();
				}
				
				public override uint GetCode()
				{
					return 4276;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(PrivacyCheckupAction), false);
					Wam.Change(fields, 2, Wam.EnumToLong(PrivacyCheckupItemClicked), false);
					Wam.Change(fields, 3, Wam.EnumToLong(PrivacyCheckupSource), false);
					Wam.Change(fields, 4, Wam.EnumToLong(PrivacyCheckupSurface), false);

				}
			}
			/// <summary>
			/// Daily counters of dialog appearances, dialog selections and narrative appearances,
			/// tagged with a highlight category and a surface enum.
			/// </summary>
			public class PrivacyHighlightDaily : WamEvent
			{
				public long? DialogAppearCount { get; set; }
				public long? DialogSelectCount { get; set; }
				public long? NarrativeAppearCount { get; set; }
				public Enum.PrivacyHighlightCategoryEnum? PrivacyHighlightCategory { get; set; }
				public Enum.PrivacyHighlightSurfaceEnum? PrivacyHighlightSurface { get; set; }
				public void Reset()
				{
					DialogAppearCount = new long?();
					DialogSelectCount = new long?();
					NarrativeAppearCount = new long?();
					PrivacyHighlightCategory = new Enum.PrivacyHighlightCategoryEnum?();
					PrivacyHighlightSurface = new Enum.PrivacyHighlightSurfaceEnum?();
				}
				
				public override uint GetCode()
				{
					return 3522;
				}
				
				/// <summary>
				/// The three counts are longs under numbers 1 to 3. The two enums are converted to
				/// longs under numbers 4 and 5.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, DialogAppearCount, false);
					Wam.Change(fields, 2, DialogSelectCount, false);
					Wam.Change(fields, 3, NarrativeAppearCount, false);
					Wam.Change(fields, 4, Wam.EnumToLong(PrivacyHighlightCategory), false);
					Wam.Change(fields, 5, Wam.EnumToLong(PrivacyHighlightSurface), false);

				}
			}
			/// <summary>
			/// Badging values for one notice: id, count, stage enum, start time and version, all
			/// longs except the stage.
			/// </summary>
			public class PrivacyNoticeBadging : WamEvent
			{
				public long? NoticeBadgingId { get; set; }
				public long? NoticeBadgingNum { get; set; }
				public Enum.NoticeBadgingStageType? NoticeBadgingStage { get; set; }
				public long? NoticeBadgingStarttime { get; set; }
				public long? NoticeBadgingVersion { get; set; }
				public void Reset()
				{
					NoticeBadgingId = new long?();
					NoticeBadgingNum = new long?();
					NoticeBadgingStage = new Enum.NoticeBadgingStageType?();
					NoticeBadgingStarttime = new long?();
					NoticeBadgingVersion = new long?();
				}
				
				public override uint GetCode()
				{
					return 3256;
				}
				
				/// <summary>
				/// NoticeBadgingStarttime is number 5 and NoticeBadgingVersion is number 4, so this
				/// event writes 5 before 4.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, NoticeBadgingId, false);
					Wam.Change(fields, 2, NoticeBadgingNum, false);
					Wam.Change(fields, 3, Wam.EnumToLong(NoticeBadgingStage), false);
					Wam.Change(fields, 5, NoticeBadgingStarttime, false);
					Wam.Change(fields, 4, NoticeBadgingVersion, false);

				}
			}
			/// <summary>
			/// Single optional flag for whether link previews are disabled. A null flag after Reset
			/// differs from false, because nullable bool keeps three states.
			/// </summary>
			public class PrivacySettingDisableLinkPreviewsDaily : WamEvent
			{
				public bool? PreviewsDisabled { get; set; }
				public void Reset()
				{
					PreviewsDisabled = new bool?();
				}
				
				public override uint GetCode()
				{
					return 5310;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, PreviewsDisabled, false);

				}
			}
			/// <summary>
			/// One optional bool read from a settings value, using event code 4792 and field 1.
			/// </summary>
			public class PrivacySettingRelayAllCallsDaily : WamEvent
			{
				public bool? SettingsValue { get; set; }
				public void Reset()
				{
					SettingsValue = new bool?();
				}
				
				public override uint GetCode()
				{
					return 4792;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, SettingsValue, false);

				}
			}
			/// <summary>
			/// Records which privacy control entry point and which item were involved, as two enums
			/// in fields 1 and 2.
			/// </summary>
			public class PrivacySettingsClick : WamEvent
			{
				public Enum.PrivacyControlEntryPointType? PrivacyControlEntryPoint { get; set; }
				public Enum.PrivacyControlItemType? PrivacyControlItem { get; set; }
				public void Reset()
				{
					PrivacyControlEntryPoint = new Enum.PrivacyControlEntryPointType?();
					PrivacyControlItem = new Enum.PrivacyControlItemType?();
				}
				
				public override uint GetCode()
				{
					return 3726;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(PrivacyControlEntryPoint), false);
					Wam.Change(fields, 2, Wam.EnumToLong(PrivacyControlItem), false);

				}
			}
			/// <summary>
			/// Describes one privacy system message insertion: a chat id hash string, channel and
			/// trigger enums, success and initial flags, an order id and a message type.
			/// </summary>
			public class PrivacySystemMessageInsertion : WamEvent
			{
				public string ChatIdHash { get; set; }
				public Enum.InsertionChannel? InsertionChannel { get; set; }
				public bool? InsertionSuccess { get; set; }
				public bool? IsInitial { get; set; }
				public Enum.MessageInsertionTrigger? MessageInsertionTrigger { get; set; }
				public long? MessageOrderId { get; set; }
				public Enum.PrivacyMessageType? PrivacyMessageType { get; set; }
				public void Reset()
				{
					ChatIdHash = null;
					InsertionChannel = new Enum.InsertionChannel?();
					InsertionSuccess = new bool?();
					IsInitial = new bool?();
					MessageInsertionTrigger = new Enum.MessageInsertionTrigger?();
					MessageOrderId = new long?();
					PrivacyMessageType = new Enum.PrivacyMessageType?();
				}
				
				public override uint GetCode()
				{
					return 7654;
				}
				
				/// <summary>
				/// MessageInsertionTrigger takes number 7 but is written before MessageOrderId (5)
				/// and PrivacyMessageType (6), following property-name order.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, ChatIdHash, false);
					Wam.Change(fields, 2, Wam.EnumToLong(InsertionChannel), false);
					Wam.Change(fields, 3, InsertionSuccess, false);
					Wam.Change(fields, 4, IsInitial, false);
					Wam.Change(fields, 7, Wam.EnumToLong(MessageInsertionTrigger), false);
					Wam.Change(fields, 5, MessageOrderId, false);
					Wam.Change(fields, 6, Wam.EnumToLong(PrivacyMessageType), false);

				}
			}
			/// <summary>
			/// Single enum describing an action on a privacy tip, under code 4794.
			/// </summary>
			public class PrivacyTipAction : WamEvent
			{
				public Enum.PrivacyTipActionType? PrivacyTipActionType { get; set; }
				public void Reset()
				{
					PrivacyTipActionType = new Enum.PrivacyTipActionType?();
				}
				
				public override uint GetCode()
				{
					return 4794;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(PrivacyTipActionType), false);

				}
			}
			/// <summary>
			/// Four long counters about privacy tokens across chats: average staleness of outdated
			/// tokens, chats with missing tokens, chats with outdated tokens, and total eligible
			/// chats.
			/// </summary>
			public class PrivacyTokenReliability : WamEvent
			{
				public long? AverageOutdatedTokenStaleness { get; set; }
				public long? ChatWithMissingTokens { get; set; }
				public long? ChatsWithOutdatedTokens { get; set; }
				public long? TotalEligibleChats { get; set; }
				public void Reset()
				{
					AverageOutdatedTokenStaleness = new long?();
					ChatWithMissingTokens = new long?();
					ChatsWithOutdatedTokens = new long?();
					TotalEligibleChats = new long?();
				}
				
				public override uint GetCode()
				{
					return 6784;
				}
				
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, AverageOutdatedTokenStaleness, false);
					Wam.Change(fields, 2, ChatWithMissingTokens, false);
					Wam.Change(fields, 3, ChatsWithOutdatedTokens, false);
					Wam.Change(fields, 4, TotalEligibleChats, false);

				}
			}
			/// <summary>
			/// Records one age collection attempt: entry point, result and user action enums, a
			/// free-text failure reason, an allowed flag, the feature name, and a returned soft
			/// match signal enum.
			/// </summary>
			public class PrivateAIAgeCollection : WamEvent
			{
				public Enum.AgeCollectionEntryPoint? AgeCollectionEntryPoint { get; set; }
				public string AgeCollectionFailureReason { get; set; }
				public Enum.AgeCollectionResult? AgeCollectionResult { get; set; }
				public Enum.AgeCollectionUserAction? AgeCollectionUserAction { get; set; }
				public bool? IsAllowed { get; set; }
				public Enum.PrivateAIFeatureName? PrivateAIFeatureName { get; set; }
				public Enum.ReturnedSoftMatchSignal? ReturnedSoftMatchSignal { get; set; }
				public void Reset()
				{
					AgeCollectionEntryPoint = new Enum.AgeCollectionEntryPoint?();
					AgeCollectionFailureReason = null;
					AgeCollectionResult = new Enum.AgeCollectionResult?();
					AgeCollectionUserAction = new Enum.AgeCollectionUserAction?();
					IsAllowed = new bool?();
					PrivateAIFeatureName = new Enum.PrivateAIFeatureName?();
					ReturnedSoftMatchSignal = new Enum.ReturnedSoftMatchSignal?();
				}
				
				public override uint GetCode()
				{
					return 7604;
				}
				
				/// <summary>
				/// AgeCollectionFailureReason is the only string here and goes to field 2
				/// unconverted. The five enums go through Wam.EnumToLong and IsAllowed is passed as
				/// a bool.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(AgeCollectionEntryPoint), false);
					Wam.Change(fields, 2, AgeCollectionFailureReason, false);
					Wam.Change(fields, 3, Wam.EnumToLong(AgeCollectionResult), false);
					Wam.Change(fields, 4, Wam.EnumToLong(AgeCollectionUserAction), false);
					Wam.Change(fields, 5, IsAllowed, false);
					Wam.Change(fields, 6, Wam.EnumToLong(PrivateAIFeatureName), false);
					Wam.Change(fields, 7, Wam.EnumToLong(ReturnedSoftMatchSignal), false);

				}
			}
			/// <summary>
			/// Results of one experimentation sync: experiments and universes received, universes
			/// skipped, counts before and after the sync, features enabled as a string, a result
			/// enum, a failure reason, a request id and a delay value.
			/// </summary>
			public class PrivateAIExperimentationSync : WamEvent
			{
				public long? ExperimentsReceived { get; set; }
				public string FeaturesEnabled { get; set; }
				public long? PostSyncAbpropCount { get; set; }
				public long? PreSyncAbpropCount { get; set; }
				public Enum.PrivateAIExperimentationSyncResult? ResponseResult { get; set; }
				public string SyncFailureReason { get; set; }
				public string SyncRequestId { get; set; }
				public long? SyncTimeDelayMin { get; set; }
				public long? UniversesReceived { get; set; }
				public long? UniversesSkippedCount { get; set; }
				public void Reset()
				{
					ExperimentsReceived = new long?();
					FeaturesEnabled = null;
					PostSyncAbpropCount = new long?();
					PreSyncAbpropCount = new long?();
					ResponseResult = new Enum.PrivateAIExperimentationSyncResult?();
					SyncFailureReason = null;
					SyncRequestId = null;
					SyncTimeDelayMin = new long?();
					UniversesReceived = new long?();
					UniversesSkippedCount = new long?();
				}
				
				public override uint GetCode()
				{
					return 7514;
				}
				
				/// <summary>
				/// SyncFailureReason has number 10 but sits between fields 5 and 6 in the calls,
				/// because calls follow property names. Numbers 1 to 10 are each used once.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, ExperimentsReceived, false);
					Wam.Change(fields, 2, FeaturesEnabled, false);
					Wam.Change(fields, 3, PostSyncAbpropCount, false);
					Wam.Change(fields, 4, PreSyncAbpropCount, false);
					Wam.Change(fields, 5, Wam.EnumToLong(ResponseResult), false);
					Wam.Change(fields, 10, SyncFailureReason, false);
					Wam.Change(fields, 6, SyncRequestId, false);
					Wam.Change(fields, 7, SyncTimeDelayMin, false);
					Wam.Change(fields, 8, UniversesReceived, false);
					Wam.Change(fields, 9, UniversesSkippedCount, false);

				}
			}
			public partial class PrivateAIUserExperience : WamEvent
			{
				/// <summary>
				/// Properties of PrivateAIUserExperience follow the same pattern as the events
				/// above. Strings such as Fbid and TeeRequestId start as null, and the other
				/// properties are nullable value types that start with no value.
				/// </summary>
				public long? DuplicateSuggestionsCount { get; set; }
				public string Fbid { get; set; }
				public Enum.PrivateAIActionType? PrivateAIActionType { get; set; }
				public Enum.PrivateAICommandType? PrivateAICommandType { get; set; }
				public Enum.PrivateAIEntryPoint? PrivateAIEntryPoint { get; set; }
				public Enum.PrivateAIEntryPointSubtype? PrivateAIEntryPointSubtype { get; set; }
				public Enum.PrivateAIFeatureName? PrivateAIFeatureName { get; set; }
				public string PrivateAIRawEntryPoint { get; set; }
				public bool? PrivateAIReply { get; set; }
				public Enum.PrivateAISelectedSetting? PrivateAISelectedSetting { get; set; }
				public string PrivateAISessionId { get; set; }
				public Enum.PrivateAISettingsEntrySource? PrivateAISettingsEntrySource { get; set; }
				public Enum.PrivateAIStatusType? PrivateAIStatus { get; set; }
				public long? PrivateAISuggestionPosition { get; set; }
				public Enum.PrivateAISuggestionType? PrivateAISuggestionType { get; set; }
				public string PrivateAITone { get; set; }
				public long? PrivateAITonePosition { get; set; }
				/// <summary>
				/// The property is named PrivateAIUISurface, but its type is Enum.TsSurface, so
				/// look up the enum by that type name.
				/// </summary>
				public Enum.TsSurface? PrivateAIUISurface { get; set; }
				public string PrivateAIWearablesDeviceModel { get; set; }
				public long? RenderedSuggestionsCount { get; set; }
				public Enum.SideChatDragHandlePosition? SideChatDragHandlePosition { get; set; }
				public string TeeRequestId { get; set; }
				public string UnifiedSessionId { get; set; }
				public long? UserJourneyT { get; set; }
				public Enum.WritingHelpType? WritingHelpType { get; set; }
			}
		}
	}
}
