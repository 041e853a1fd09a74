using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.WebSockets;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorraBex
{
	public static partial class Wam
	{
		/// <summary>
		/// Specialized classes for each event code. In most cases you don't need to use these and can instead use the methods in <see cref="Wam"/>
		/// </summary>
		public static partial class Event
		{
			/// <summary>
			/// Codes: 8496
			/// </summary>
			public partial class IntegrityAIInferenceDaily : WamEvent
			{
				/// <summary>
				/// Field: <c>integrityAIInferenceDeviceTier</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIInferenceDeviceTier> IntegrityAIInferenceDeviceTier { get; set; }

				/// <summary>
				/// Field: <c>integrityAIInferenceFailureCount</c>
				/// </summary>
                public Nullable<long> IntegrityAIInferenceFailureCount { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIInferenceFailureReason</c>
				/// </summary>
                public string IntegrityAIInferenceFailureReason { get; set; }

				/// <summary>
				/// Field: <c>integrityAIInferenceLatencyP50Ms</c>
				/// </summary>
                public Nullable<long> IntegrityAIInferenceLatencyP50Ms { get; set; }

				/// <summary>
				/// Field: <c>integrityAIInferenceLatencyP90Ms</c>
				/// </summary>
                public Nullable<long> IntegrityAIInferenceLatencyP90Ms { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIInferenceModelSet</c>
				/// </summary>
                public string IntegrityAIInferenceModelSet { get; set; }

				/// <summary>
				/// Field: <c>integrityAIInferenceSuccessCount</c>
				/// </summary>
                public Nullable<long> IntegrityAIInferenceSuccessCount { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					IntegrityAIInferenceConsecutiveFailureDays = default(Nullable<long>);
					IntegrityAIInferenceDeviceTier = default(Nullable<Wam.Enum.IntegrityAIInferenceDeviceTier>);
					IntegrityAIInferenceFailureCount = default(Nullable<long>);
					IntegrityAIInferenceFailureReason = default;
					IntegrityAIInferenceLatencyP50Ms = default(Nullable<long>);
					IntegrityAIInferenceLatencyP90Ms = default(Nullable<long>);
					IntegrityAIInferenceModelSet = default;
					IntegrityAIInferenceSuccessCount = default(Nullable<long>);
				}

				public override uint GetCode() => 8496u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 8, IntegrityAIInferenceConsecutiveFailureDays);
					Wam.Change(fields, 1, Wam.EnumToLong(IntegrityAIInferenceDeviceTier));
					Wam.Change(fields, 2, IntegrityAIInferenceFailureCount);
					Wam.Change(fields, 3, IntegrityAIInferenceFailureReason);
					Wam.Change(fields, 4, IntegrityAIInferenceLatencyP50Ms);
					Wam.Change(fields, 5, IntegrityAIInferenceLatencyP90Ms);
					Wam.Change(fields, 6, IntegrityAIInferenceModelSet);
					Wam.Change(fields, 7, IntegrityAIInferenceSuccessCount);
				}
			}

			/// <summary>
			/// Codes: 8488
			/// </summary>
			public class IntegrityAIModelDownload : WamEvent
			{
				/// <summary>
				/// Field: <c>IntegrityAIModelClassifierLatencySecs</c>
				/// </summary>
                public Nullable<long> IntegrityAIModelClassifierLatencySecs { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelClassifierRuntime</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelRuntime> IntegrityAIModelClassifierRuntime { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelClassifierStatus</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelAssetStatus> IntegrityAIModelClassifierStatus { get; set; }

				/// <summary>
				/// Field: <c>integrityAIModelConsecutiveFailureCount</c>
				/// </summary>
                public Nullable<long> IntegrityAIModelConsecutiveFailureCount { get; set; }

				/// <summary>
				/// Field: <c>integrityAIModelConsecutiveFailureDays</c>
				/// </summary>
                public Nullable<long> IntegrityAIModelConsecutiveFailureDays { get; set; }

				/// <summary>
				/// Field: <c>integrityAIModelDeviceTier</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelDeviceTier> IntegrityAIModelDeviceTier { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelEmbeddingLatencySecs</c>
				/// </summary>
                public Nullable<long> IntegrityAIModelEmbeddingLatencySecs { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelEmbeddingRuntime</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelRuntime> IntegrityAIModelEmbeddingRuntime { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelEmbeddingStatus</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelAssetStatus> IntegrityAIModelEmbeddingStatus { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelErrorMessage</c>
				/// </summary>
                public string IntegrityAIModelErrorMessage { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelErrorReason</c>
				/// </summary>
                public string IntegrityAIModelErrorReason { get; set; }

				/// <summary>
				/// Field: <c>integrityAIModelOverallStatus</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelOverallStatus> IntegrityAIModelOverallStatus { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelReachabilityLevel</c>
				/// </summary>
                public string IntegrityAIModelReachabilityLevel { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelSet</c>
				/// </summary>
                public string IntegrityAIModelSet { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelTokenizerLatencySecs</c>
				/// </summary>
                public Nullable<long> IntegrityAIModelTokenizerLatencySecs { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelTokenizerStatus</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelAssetStatus> IntegrityAIModelTokenizerStatus { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelTotalLatencySecs</c>
				/// </summary>
                public Nullable<long> IntegrityAIModelTotalLatencySecs { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIModelTrigger</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIModelTrigger> IntegrityAIModelTrigger { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					IntegrityAIModelClassifierLatencySecs = default(Nullable<long>);
					IntegrityAIModelClassifierRuntime = default(Nullable<Wam.Enum.IntegrityAIModelRuntime>);
					IntegrityAIModelClassifierStatus = default(Nullable<Wam.Enum.IntegrityAIModelAssetStatus>);
					IntegrityAIModelConsecutiveFailureCount = default(Nullable<long>);
					IntegrityAIModelConsecutiveFailureDays = default(Nullable<long>);
					IntegrityAIModelDeviceTier = default(Nullable<Wam.Enum.IntegrityAIModelDeviceTier>);
					IntegrityAIModelEmbeddingLatencySecs = default(Nullable<long>);
					IntegrityAIModelEmbeddingRuntime = default(Nullable<Wam.Enum.IntegrityAIModelRuntime>);
					IntegrityAIModelEmbeddingStatus = default(Nullable<Wam.Enum.IntegrityAIModelAssetStatus>);
					IntegrityAIModelErrorMessage = default;
					IntegrityAIModelErrorReason = default;
					IntegrityAIModelOverallStatus = default(Nullable<Wam.Enum.IntegrityAIModelOverallStatus>);
					IntegrityAIModelReachabilityLevel = default;
					IntegrityAIModelSet = default;
					IntegrityAIModelTokenizerLatencySecs = default(Nullable<long>);
					IntegrityAIModelTokenizerStatus = default(Nullable<Wam.Enum.IntegrityAIModelAssetStatus>);
					IntegrityAIModelTotalLatencySecs = default(Nullable<long>);
					IntegrityAIModelTrigger = default(Nullable<Wam.Enum.IntegrityAIModelTrigger>);
				}

				public override uint GetCode() => 8488u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, IntegrityAIModelClassifierLatencySecs);
					Wam.Change(fields, 2, Wam.EnumToLong(IntegrityAIModelClassifierRuntime));
					Wam.Change(fields, 3, Wam.EnumToLong(IntegrityAIModelClassifierStatus));
					Wam.Change(fields, 17, IntegrityAIModelConsecutiveFailureCount);
					Wam.Change(fields, 18, IntegrityAIModelConsecutiveFailureDays);
					Wam.Change(fields, 4, Wam.EnumToLong(IntegrityAIModelDeviceTier));
					Wam.Change(fields, 5, IntegrityAIModelEmbeddingLatencySecs);
					Wam.Change(fields, 6, Wam.EnumToLong(IntegrityAIModelEmbeddingRuntime));
					Wam.Change(fields, 7, Wam.EnumToLong(IntegrityAIModelEmbeddingStatus));
					Wam.Change(fields, 14, IntegrityAIModelErrorMessage);
					Wam.Change(fields, 15, IntegrityAIModelErrorReason);
					Wam.Change(fields, 8, Wam.EnumToLong(IntegrityAIModelOverallStatus));
					Wam.Change(fields, 16, IntegrityAIModelReachabilityLevel);
					Wam.Change(fields, 9, IntegrityAIModelSet);
					Wam.Change(fields, 10, IntegrityAIModelTokenizerLatencySecs);
					Wam.Change(fields, 11, Wam.EnumToLong(IntegrityAIModelTokenizerStatus));
					Wam.Change(fields, 12, IntegrityAIModelTotalLatencySecs);
					Wam.Change(fields, 13, Wam.EnumToLong(IntegrityAIModelTrigger));
				}
			}

			/// <summary>
			/// Codes: 8476
			/// </summary>
			public class IntegrityAIOptInFunnel : WamEvent
			{
				/// <summary>
				/// Field: <c>IntegrityAIFunnelAction</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIOptInAction> IntegrityAIFunnelAction { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIFunnelEntryPoint</c>
				/// </summary>
                public string IntegrityAIFunnelEntryPoint { get; set; }

				/// <summary>
				/// Field: <c>IntegrityAIFunnelSessionId</c>
				/// </summary>
                public string IntegrityAIFunnelSessionId { get; set; }

				/// <summary>
				/// Field: <c>integrityAIFunnelSource</c>
				/// </summary>
                public Nullable<Wam.Enum.IntegrityAIOptInSource> IntegrityAIFunnelSource { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					IntegrityAIFunnelAction = default(Nullable<Wam.Enum.IntegrityAIOptInAction>);
					IntegrityAIFunnelEntryPoint = default;
					IntegrityAIFunnelSessionId = default;
					IntegrityAIFunnelSource = default(Nullable<Wam.Enum.IntegrityAIOptInSource>);
				}

				public override uint GetCode() => 8476u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(IntegrityAIFunnelAction));
					Wam.Change(fields, 2, IntegrityAIFunnelEntryPoint);
					Wam.Change(fields, 3, IntegrityAIFunnelSessionId);
					Wam.Change(fields, 4, Wam.EnumToLong(IntegrityAIFunnelSource));
				}
			}

			/// <summary>
			/// Codes: 8562
			/// </summary>
			public class InvalidEventInviteContextSourceMessageDrop : WamEvent
			{
				/// <summary>
				/// Field: <c>wasDropped</c>
				/// </summary>
                public Nullable<bool> WasDropped { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					WasDropped = default(Nullable<bool>);
				}

				public override uint GetCode() => 8562u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, WasDropped);
				}
			}

			/// <summary>
			/// Codes: 6072
			/// </summary>
			public class InvalidMacIncomingMutation : WamEvent
			{
				/// <summary>
				/// Field: <c>collection</c>
				/// </summary>
                public Nullable<Wam.Enum.Collection> Collection { get; set; }

				/// <summary>
				/// Field: <c>doesIndexExistLocally</c>
				/// </summary>
                public Nullable<bool> DoesIndexExistLocally { get; set; }

				/// <summary>
				/// Field: <c>isSenderPrimary</c>
				/// </summary>
                public Nullable<bool> IsSenderPrimary { get; set; }

				/// <summary>
				/// Field: <c>mutationActionName</c>
				/// </summary>
                public string MutationActionName { get; set; }

				/// <summary>
				/// Field: <c>mutationIndexMac</c>
				/// </summary>
                public string MutationIndexMac { get; set; }

				/// <summary>
				/// Field: <c>mutationOperationType</c>
				/// </summary>
                public Nullable<Wam.Enum.MutationOperationEnum> MutationOperationType { get; set; }

				/// <summary>
				/// Field: <c>patchSenderPlatform</c>
				/// </summary>
                public Nullable<Wam.Enum.MDPlatform> PatchSenderPlatform { get; set; }

				/// <summary>
				/// Field: <c>patchVersionNum</c>
				/// </summary>
                public Nullable<long> PatchVersionNum { get; set; }

				/// <summary>
				/// Field: <c>senderDeviceId</c>
				/// </summary>
                public Nullable<long> SenderDeviceId { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					Collection = default(Nullable<Wam.Enum.Collection>);
					DoesIndexExistLocally = default(Nullable<bool>);
					IsSenderPrimary = default(Nullable<bool>);
					MutationActionName = default;
					MutationIndexMac = default;
					MutationOperationType = default(Nullable<Wam.Enum.MutationOperationEnum>);
					PatchSenderPlatform = default(Nullable<Wam.Enum.MDPlatform>);
					PatchVersionNum = default(Nullable<long>);
					SenderDeviceId = default(Nullable<long>);
				}

				public override uint GetCode() => 6072u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(Collection));
					Wam.Change(fields, 2, DoesIndexExistLocally);
					Wam.Change(fields, 3, IsSenderPrimary);
					Wam.Change(fields, 4, MutationActionName);
					Wam.Change(fields, 5, MutationIndexMac);
					Wam.Change(fields, 6, Wam.EnumToLong(MutationOperationType));
					Wam.Change(fields, 7, Wam.EnumToLong(PatchSenderPlatform));
					Wam.Change(fields, 8, PatchVersionNum);
					Wam.Change(fields, 9, SenderDeviceId);
				}
			}

			/// <summary>
			/// Codes: 8100
			/// </summary>
			public class InviteFromIgFunnel : WamEvent
			{
				/// <summary>
				/// Field: <c>inviteFromIgActionStatus</c>
				/// </summary>
                public string InviteFromIgActionStatus { get; set; }

				/// <summary>
				/// Field: <c>inviteFromIgCurrentScreen</c>
				/// </summary>
                public string InviteFromIgCurrentScreen { get; set; }

				/// <summary>
				/// Field: <c>inviteFromIgEvent</c>
				/// </summary>
                public string InviteFromIgEvent { get; set; }

				/// <summary>
				/// Field: <c>inviteFromIgNextScreen</c>
				/// </summary>
                public string InviteFromIgNextScreen { get; set; }

				/// <summary>
				/// Field: <c>inviteFromIgTraceId</c>
				/// </summary>
                public string InviteFromIgTraceId { get; set; }

				/// <summary>
				/// Field: <c>userJourneyEventMs</c>
				/// </summary>
                public Nullable<long> UserJourneyEventMs { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					InviteFromIgActionStatus = default;
					InviteFromIgCurrentScreen = default;
					InviteFromIgEvent = default;
					InviteFromIgNextScreen = default;
					InviteFromIgTraceId = default;
					UserJourneyEventMs = default(Nullable<long>);
				}

				public override uint GetCode() => 8100u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 2, InviteFromIgActionStatus);
					Wam.Change(fields, 3, InviteFromIgCurrentScreen);
					Wam.Change(fields, 1, InviteFromIgEvent);
					Wam.Change(fields, 4, InviteFromIgNextScreen);
					Wam.Change(fields, 5, InviteFromIgTraceId);
					Wam.Change(fields, 6, UserJourneyEventMs);
				}
			}

			/// <summary>
			/// Codes: 7808
			/// </summary>
			public class InvitesChainingEvent : WamEvent
			{
				/// <summary>
				/// Field: <c>InvitesChainingAction</c>
				/// </summary>
                public Nullable<Wam.Enum.InvitesChainingActionType> InvitesChainingAction { get; set; }

				/// <summary>
				/// Field: <c>InvitesChainingSessionId</c>
				/// </summary>
                public string InvitesChainingSessionId { get; set; }

				/// <summary>
				/// Field: <c>invitesChainingSuggestionsCount</c>
				/// </summary>
                public Nullable<long> InvitesChainingSuggestionsCount { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					InvitesChainingAction = default(Nullable<Wam.Enum.InvitesChainingActionType>);
					InvitesChainingSessionId = default;
					InvitesChainingSuggestionsCount = default(Nullable<long>);
				}

				public override uint GetCode() => 7808u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(InvitesChainingAction));
					Wam.Change(fields, 2, InvitesChainingSessionId);
					Wam.Change(fields, 3, InvitesChainingSuggestionsCount);
				}
			}

			/// <summary>
			/// Codes: 7828
			/// </summary>
			public class InvitesRankingEvent : WamEvent
			{
				/// <summary>
				/// Field: <c>featureMap</c>
				/// </summary>
                public string FeatureMap { get; set; }

				/// <summary>
				/// Field: <c>irAction</c>
				/// </summary>
                public Nullable<Wam.Enum.IrActionType> IrAction { get; set; }

				/// <summary>
				/// Field: <c>irClickedSuggestionPosition</c>
				/// </summary>
                public Nullable<long> IrClickedSuggestionPosition { get; set; }

				/// <summary>
				/// Field: <c>irHasAddressBookPhoto</c>
				/// </summary>
                public Nullable<bool> IrHasAddressBookPhoto { get; set; }

				/// <summary>
				/// Field: <c>irHasEmojiInName</c>
				/// </summary>
                public Nullable<bool> IrHasEmojiInName { get; set; }

				/// <summary>
				/// Field: <c>irHasMatchingFamilyName</c>
				/// </summary>
                public Nullable<bool> IrHasMatchingFamilyName { get; set; }

				/// <summary>
				/// Field: <c>irIsFavorite</c>
				/// </summary>
                public Nullable<bool> IrIsFavorite { get; set; }

				/// <summary>
				/// Field: <c>irIsRecentlyAdded</c>
				/// </summary>
                public Nullable<bool> IrIsRecentlyAdded { get; set; }

				/// <summary>
				/// Field: <c>irSessionId</c>
				/// </summary>
                public string IrSessionId { get; set; }

				/// <summary>
				/// Field: <c>irSurface</c>
				/// </summary>
                public Nullable<Wam.Enum.IrSurfaceType> IrSurface { get; set; }

				/// <summary>
				/// Field: <c>irTotalFavorites</c>
				/// </summary>
                public Nullable<long> IrTotalFavorites { get; set; }

				/// <summary>
				/// Field: <c>irTotalMatchingFamilyName</c>
				/// </summary>
                public Nullable<long> IrTotalMatchingFamilyName { get; set; }

				/// <summary>
				/// Field: <c>irTotalRecentlyAdded</c>
				/// </summary>
                public Nullable<long> IrTotalRecentlyAdded { get; set; }

				/// <summary>
				/// Field: <c>irTotalSuggestionsShown</c>
				/// </summary>
                public Nullable<long> IrTotalSuggestionsShown { get; set; }

				/// <summary>
				/// Field: <c>irTotalWithEmoji</c>
				/// </summary>
                public Nullable<long> IrTotalWithEmoji { get; set; }

				/// <summary>
				/// Field: <c>irTotalWithPhoto</c>
				/// </summary>
                public Nullable<long> IrTotalWithPhoto { get; set; }

				/// <summary>
				/// Field: <c>metadataMap</c>
				/// </summary>
                public string MetadataMap { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					FeatureMap = default;
					IrAction = default(Nullable<Wam.Enum.IrActionType>);
					IrClickedSuggestionPosition = default(Nullable<long>);
					IrHasAddressBookPhoto = default(Nullable<bool>);
					IrHasEmojiInName = default(Nullable<bool>);
					IrHasMatchingFamilyName = default(Nullable<bool>);
					IrIsFavorite = default(Nullable<bool>);
					IrIsRecentlyAdded = default(Nullable<bool>);
					IrSessionId = default;
					IrSurface = default(Nullable<Wam.Enum.IrSurfaceType>);
					IrTotalFavorites = default(Nullable<long>);
					IrTotalMatchingFamilyName = default(Nullable<long>);
					IrTotalRecentlyAdded = default(Nullable<long>);
					IrTotalSuggestionsShown = default(Nullable<long>);
					IrTotalWithEmoji = default(Nullable<long>);
					IrTotalWithPhoto = default(Nullable<long>);
					MetadataMap = default;
				}

				public override uint GetCode() => 7828u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 16, FeatureMap);
					Wam.Change(fields, 1, Wam.EnumToLong(IrAction));
					Wam.Change(fields, 2, IrClickedSuggestionPosition);
					Wam.Change(fields, 3, IrHasAddressBookPhoto);
					Wam.Change(fields, 4, IrHasEmojiInName);
					Wam.Change(fields, 5, IrHasMatchingFamilyName);
					Wam.Change(fields, 6, IrIsFavorite);
					Wam.Change(fields, 7, IrIsRecentlyAdded);
					Wam.Change(fields, 8, IrSessionId);
					Wam.Change(fields, 9, Wam.EnumToLong(IrSurface));
					Wam.Change(fields, 10, IrTotalFavorites);
					Wam.Change(fields, 11, IrTotalMatchingFamilyName);
					Wam.Change(fields, 12, IrTotalRecentlyAdded);
					Wam.Change(fields, 13, IrTotalSuggestionsShown);
					Wam.Change(fields, 14, IrTotalWithEmoji);
					Wam.Change(fields, 15, IrTotalWithPhoto);
					Wam.Change(fields, 17, MetadataMap);
				}
			}

			/// <summary>
			/// Codes: 5570
			/// </summary>
			public class IosMediaSendLiveActivity : WamEvent
			{
				/// <summary>
				/// Field: <c>liveActivityFailureType</c>
				/// </summary>
                public Nullable<Wam.Enum.LiveActivityFailureType> LiveActivityFailureType { get; set; }

				/// <summary>
				/// Field: <c>LiveActivityId</c>
				/// </summary>
                public string LiveActivityId { get; set; }

				/// <summary>
				/// Field: <c>liveActivityImpressionType</c>
				/// </summary>
                public Nullable<Wam.Enum.LiveActivityImpressionType> LiveActivityImpressionType { get; set; }

				/// <summary>
				/// Field: <c>liveActivityState</c>
				/// </summary>
                public Nullable<Wam.Enum.LiveActivityState> LiveActivityState { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					LiveActivityFailureType = default(Nullable<Wam.Enum.LiveActivityFailureType>);
					LiveActivityId = default;
					LiveActivityImpressionType = default(Nullable<Wam.Enum.LiveActivityImpressionType>);
					LiveActivityState = default(Nullable<Wam.Enum.LiveActivityState>);
				}

				public override uint GetCode() => 5570u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(LiveActivityFailureType));
					Wam.Change(fields, 4, LiveActivityId);
					Wam.Change(fields, 2, Wam.EnumToLong(LiveActivityImpressionType));
					Wam.Change(fields, 3, Wam.EnumToLong(LiveActivityState));
				}
			}

			/// <summary>
			/// Codes: 6630
			/// </summary>
			public class IphoneObjectCountHigherThanExpected : WamEvent
			{
				/// <summary>
				/// Field: <c>objectInstanceCount</c>
				/// </summary>
                public Nullable<long> ObjectInstanceCount { get; set; }

				/// <summary>
				/// Field: <c>objectName</c>
				/// </summary>
                public string ObjectName { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					ObjectInstanceCount = default(Nullable<long>);
					ObjectName = default;
				}

				public override uint GetCode() => 6630u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, ObjectInstanceCount);
					Wam.Change(fields, 2, ObjectName);
				}
			}

			/// <summary>
			/// Codes: 6666
			/// </summary>
			public class IphoneRetainCycleDetectorPotentialLeak : WamEvent
			{
				/// <summary>
				/// Field: <c>leakCycle</c>
				/// </summary>
                public string LeakCycle { get; set; }

				/// <summary>
				/// Field: <c>leakedObjectName</c>
				/// </summary>
                public string LeakedObjectName { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					LeakCycle = default;
					LeakedObjectName = default;
				}

				public override uint GetCode() => 6666u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 1, LeakCycle);
					Wam.Change(fields, 2, LeakedObjectName);
				}
			}

			/// <summary>
			/// Codes: 3508
			/// </summary>
			public class IqSend : WamEvent
			{
				/// <summary>
				/// Field: <c>iqRetryCount</c>
				/// </summary>
                public Nullable<long> IqRetryCount { get; set; }

				/// <summary>
				/// Field: <c>iqSendResult</c>
				/// </summary>
                public Nullable<Wam.Enum.IqSendResultType> IqSendResult { get; set; }

				/// <summary>
				/// Field: <c>iqTimeToGetResponse</c>
				/// </summary>
                public Nullable<long> IqTimeToGetResponse { get; set; }

				/// <summary>
				/// Field: <c>iqTimeToProcess</c>
				/// </summary>
                public Nullable<long> IqTimeToProcess { get; set; }

				/// <summary>
				/// Field: <c>iqTimeToProcessTotal</c>
				/// </summary>
                public Nullable<long> IqTimeToProcessTotal { get; set; }

				/// <summary>
				/// Field: <c>iqTimeToQueue</c>
				/// </summary>
                public Nullable<long> IqTimeToQueue { get; set; }

				/// <summary>
				/// Field: <c>iqTimeToSend</c>
				/// </summary>
                public Nullable<long> IqTimeToSend { get; set; }

				/// <summary>
				/// Field: <c>iqTotalTime</c>
				/// </summary>
                public Nullable<long> IqTotalTime { get; set; }

				/// <summary>
				/// Field: <c>iqType</c>
				/// </summary>
                public Nullable<long> IqType { get; set; }

				/// <summary>
				/// Field: <c>ServerErrorCode</c>
				/// </summary>
                public Nullable<long> ServerErrorCode { get; set; }

				/// <summary>
				/// Field: <c>subType</c>
				/// </summary>
                public string SubType { get; set; }

				/// <summary>
				/// Field: <c>traceIdInt</c>
				/// </summary>
                public Nullable<long> TraceIdInt { get; set; }

				/// <summary>
				/// Resets the event without removing the code
				/// </summary>
				public void Reset()
				{
					IqRetryCount = default(Nullable<long>);
					IqSendResult = default(Nullable<Wam.Enum.IqSendResultType>);
					IqTimeToGetResponse = default(Nullable<long>);
					IqTimeToProcess = default(Nullable<long>);
					IqTimeToProcessTotal = default(Nullable<long>);
					IqTimeToQueue = default(Nullable<long>);
					IqTimeToSend = default(Nullable<long>);
					IqTotalTime = default(Nullable<long>);
					IqType = default(Nullable<long>);
					ServerErrorCode = default(Nullable<long>);
					SubType = default;
					TraceIdInt = default(Nullable<long>);
				}

				public override uint GetCode() => 3508u;

				public override void SerializeFields(DorraBex.Wam.IWriter fields)
				{
					Wam.Change(fields, 11, IqRetryCount);
					Wam.Change(fields, 7, Wam.EnumToLong(IqSendResult));
					Wam.Change(fields, 1, IqTimeToGetResponse);
					Wam.Change(fields, 2, IqTimeToProcess);
					Wam.Change(fields, 9, IqTimeToProcessTotal);
					Wam.Change(fields, 3, IqTimeToQueue);
					Wam.Change(fields, 4, IqTimeToSend);
					Wam.Change(fields, 5, IqTotalTime);
					Wam.Change(fields, 6, IqType);
					Wam.Change(fields, 8, ServerErrorCode);
					Wam.Change(fields, 10, SubType);
					Wam.Change(fields, 12, TraceIdInt);
				}
			}

			public partial class JoinableCall : WamEvent
			{
				/// <summary>
				/// Field: <c>acceptAckLatencyMs</c>
				/// </summary>
                public Nullable<long> AcceptAckLatencyMs { get; set; }

				/// <summary>
				/// Field: <c>callLinkRandomId</c>
				/// </summary>
                public string CallLinkRandomId { get; set; }

				/// <summary>
				/// Field: <c>callRandomId</c>
				/// </summary>
                public string CallRandomId { get; set; }

				/// <summary>
				/// Field: <c>CallReplayerId</c>
				/// </summary>
                public string CallReplayerId { get; set; }

				/// <summary>
				/// Field: <c>callSide</c>
				/// </summary>
                public Nullable<Wam.Enum.CallSide> CallSide { get; set; }

				/// <summary>
				/// Field: <c>groupAcceptNoCriticalGroupUpdate</c>
				/// </summary>
                public Nullable<bool> GroupAcceptNoCriticalGroupUpdate { get; set; }

				/// <summary>
				/// Field: <c>groupAcceptToCriticalGroupUpdateMs</c>
				/// </summary>
                public Nullable<long> GroupAcceptToCriticalGroupUpdateMs { get; set; }

				/// <summary>
				/// Field: <c>hasScheduleExactAlarmPermission</c>
				/// </summary>
                public Nullable<bool> HasScheduleExactAlarmPermission { get; set; }

				/// <summary>
				/// Field: <c>hasSpamDialog</c>
				/// </summary>
                public Nullable<bool> HasSpamDialog { get; set; }

				/// <summary>
				/// Field: <c>isCallFull</c>
				/// </summary>
                public Nullable<bool> IsCallFull { get; set; }

				/// <summary>
				/// Field: <c>isDeviceSwitch</c>
				/// </summary>
                public Nullable<bool> IsDeviceSwitch { get; set; }

				/// <summary>
				/// Field: <c>isEventsLink</c>
				/// </summary>
                public Nullable<bool> IsEventsLink { get; set; }

				/// <summary>
				/// Field: <c>isFromCallLink</c>
				/// </summary>
                public Nullable<bool> IsFromCallLink { get; set; }

				/// <summary>
				/// Field: <c>isLidCall</c>
				/// </summary>
                public Nullable<bool> IsLidCall { get; set; }

				/// <summary>
				/// Field: <c>isLinkCreator</c>
				/// </summary>
                public Nullable<bool> IsLinkCreator { get; set; }

				/// <summary>
				/// Field: <c>isLinkJoin</c>
				/// </summary>
                public Nullable<bool> IsLinkJoin { get; set; }

				/// <summary>
				/// Field: <c>isLinkedGroupCall</c>
				/// </summary>
                public Nullable<bool> IsLinkedGroupCall { get; set; }

				/// <summary>
				/// Field: <c>isOneOnOneCall</c>
				/// </summary>
                public Nullable<bool> IsOneOnOneCall { get; set; }

				/// <summary>
				/// Field: <c>isPendingCall</c>
				/// </summary>
                public Nullable<bool> IsPendingCall { get; set; }

				/// <summary>
				/// Field: <c>isPhashBased</c>
				/// </summary>
                public Nullable<bool> IsPhashBased { get; set; }

				/// <summary>
				/// Field: <c>isPhashMismatch</c>
				/// </summary>
                public Nullable<bool> IsPhashMismatch { get; set; }

				/// <summary>
				/// Field: <c>isRejoin</c>
				/// </summary>
                public Nullable<bool> IsRejoin { get; set; }

				/// <summary>
				/// Field: <c>isRering</c>
				/// </summary>
                public Nullable<bool> IsRering { get; set; }

				/// <summary>
				/// Field: <c>isScheduledCall</c>
				/// </summary>
                public Nullable<bool> IsScheduledCall { get; set; }

				/// <summary>
				/// Field: <c>isTransferRejoin</c>
				/// </summary>
                public Nullable<bool> IsTransferRejoin { get; set; }

				/// <summary>
				/// Field: <c>IsUpgradedGroupCallBeforeConnected</c>
				/// </summary>
                public Nullable<bool> IsUpgradedGroupCallBeforeConnected { get; set; }

				/// <summary>
				/// Field: <c>isVoiceChat</c>
				/// </summary>
                public Nullable<bool> IsVoiceChat { get; set; }

				/// <summary>
				/// Field: <c>isWaitingRoomEnabled</c>
				/// </summary>
                public Nullable<bool> IsWaitingRoomEnabled { get; set; }

				/// <summary>
				/// Field: <c>joinAckLatencyMs</c>
				/// </summary>
                public Nullable<long> JoinAckLatencyMs { get; set; }

				/// <summary>
				/// Field: <c>joinableAcceptBeforeLobbyAck</c>
				/// </summary>
                public Nullable<bool> JoinableAcceptBeforeLobbyAck { get; set; }

				/// <summary>
				/// Field: <c>joinableDuringCall</c>
				/// </summary>
                public Nullable<bool> JoinableDuringCall { get; set; }

				/// <summary>
				/// Field: <c>JoinableEndCallBeforeLobbyAck</c>
				/// </summary>
                public Nullable<bool> JoinableEndCallBeforeLobbyAck { get; set; }

				/// <summary>
				/// Field: <c>legacyCallResult</c>
				/// </summary>
                public Nullable<Wam.Enum.CallResultType> LegacyCallResult { get; set; }

				/// <summary>
				/// Field: <c>lobbyAckLatencyMs</c>
				/// </summary>
                public Nullable<long> LobbyAckLatencyMs { get; set; }

				/// <summary>
				/// Field: <c>lobbyEntryPoint</c>
				/// </summary>
                public Nullable<Wam.Enum.LobbyEntryPointType> LobbyEntryPoint { get; set; }

				/// <summary>
				/// Field: <c>lobbyExit</c>
				/// </summary>
                public Nullable<Wam.Enum.LobbyExitType> LobbyExit { get; set; }

				/// <summary>
				/// Field: <c>lobbyExitNackCode</c>
				/// </summary>
                public Nullable<long> LobbyExitNackCode { get; set; }

				/// <summary>
				/// Field: <c>lobbyOpenDurationMs</c>
				/// </summary>
                public Nullable<long> LobbyOpenDurationMs { get; set; }

				/// <summary>
				/// Field: <c>lobbyQueryWhileConnected</c>
				/// </summary>
                public Nullable<bool> LobbyQueryWhileConnected { get; set; }

				/// <summary>
				/// Field: <c>lobbyVisibleT</c>
				/// </summary>
                public Nullable<long> LobbyVisibleT { get; set; }

				/// <summary>
				/// Field: <c>nseEnabled</c>
				/// </summary>
                public Nullable<bool> NseEnabled { get; set; }

				/// <summary>
				/// Field: <c>nseOfflineQueueMs</c>
				/// </summary>
                public Nullable<long> NseOfflineQueueMs { get; set; }

				/// <summary>
				/// Field: <c>numConnectedPeers</c>
				/// </summary>
                public Nullable<long> NumConnectedPeers { get; set; }

				/// <summary>
				/// Field: <c>numInvitedParticipants</c>
				/// </summary>
                public Nullable<long> NumInvitedParticipants { get; set; }

				/// <summary>
				/// Field: <c>numOutgoingRingingPeers</c>
				/// </summary>
                public Nullable<long> NumOutgoingRingingPeers { get; set; }

				/// <summary>
				/// Field: <c>queryAckLatencyMs</c>
				/// </summary>
                public Nullable<long> QueryAckLatencyMs { get; set; }

				/// <summary>
				/// Field: <c>randomScheduledId</c>
				/// </summary>
                public Nullable<long> RandomScheduledId { get; set; }

				/// <summary>
				/// Field: <c>receivedByNse</c>
				/// </summary>
                public Nullable<bool> ReceivedByNse { get; set; }

				/// <summary>
				/// Field: <c>rejoinMissingDbMapping</c>
				/// </summary>
                public Nullable<bool> RejoinMissingDbMapping { get; set; }

				/// <summary>
				/// Field: <c>TimeInWaitingRoomMs</c>
				/// </summary>
                public Nullable<long> TimeInWaitingRoomMs { get; set; }

				/// <summary>
				/// Field: <c>TimeSinceAcceptMs</c>
				/// </summary>
                public Nullable<long> TimeSinceAcceptMs { get; set; }

				/// <summary>
				/// Field: <c>timeSinceLastClientPollMinutes</c>
				/// </summary>
                public Nullable<long> TimeSinceLastClientPollMinutes { get; set; }

				/// <summary>
				/// Field: <c>videoEnabled</c>
				/// </summary>
                public Nullable<bool> VideoEnabled { get; set; }
			}
		}
	}
}
