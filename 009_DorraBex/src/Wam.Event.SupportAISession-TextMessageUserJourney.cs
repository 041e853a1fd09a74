/*
 * Defines a set of event classes nested under Wam.Event, each deriving from WamEvent and holding
 * only its own nullable auto-properties, so no state is shared between instances. Callers set
 * properties and then call SerializeFields, which passes each value to Wam.Change under a small
 * integer field id together with the writer. Enum properties are converted first by
 * Wam.EnumToLong, while strings, numbers and booleans are cast to object. Reset puts every
 * property it names back to null or no value, so a reused instance does not write earlier values
 * again. GetCode returns a fixed number per class, and field ids are local to each class, so one
 * property name can carry different ids in different events.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class SupportAISession : WamEvent
			{
				/// <summary>
				/// Sets the four properties named here back to their unset state; new long?() and
				/// new SupportAIEventType?() are both equivalent to null, so a following
				/// SerializeFields passes null for each of them instead of a leftover value.
				/// </summary>
				public void Reset()
				{
					this.CitationCmsId = null;
					this.SupportAIErrorCode = new long?();
					this.SupportAIErrorMessage = null;
					this.SupportAIEventType = new DorraBex.Wam.Enum.SupportAIEventType?();
				}

				/// <summary>
				/// The code is a constant for the type and does not depend on any property value.
				/// </summary>
				public override uint GetCode() => 4970;

				/// <summary>
				/// Calls run in property order, not id order: 5, 3, 4, then 1. Casting a long? with
				/// no value to object yields a null reference, so an unset error code reaches
				/// Wam.Change as null, not as 0.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 5, (object)this.CitationCmsId);
					Wam.Change(fields, 3, (object)this.SupportAIErrorCode);
					Wam.Change(fields, 4, (object)this.SupportAIErrorMessage);
					// The enum property is the only one routed through Wam.EnumToLong; the type
					// argument has to match the property's enum type.
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.SupportAIEventType>(this.SupportAIEventType));
				}
			}

			/// <summary>
			/// Carries a single string, written under field id 1; Reset only has to clear that one
			/// property.
			/// </summary>
			public class SupportInteraction : WamEvent
			{
				public string SupportLogId { get; set; }

				public void Reset() => this.SupportLogId = null;

				public override uint GetCode() => 2768;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, (object)this.SupportLogId);
				}
			}

			/// <summary>
			/// Single-enum event: the nullable enum is converted by Wam.EnumToLong before
			/// Wam.Change sees it, instead of being cast to object like the string and number
			/// properties elsewhere.
			/// </summary>
			public class SurfaceGroupsLinkClick : WamEvent
			{
				public DorraBex.Wam.Enum.GroupTypeClient? GroupTypeClient { get; set; }

				public void Reset() => this.GroupTypeClient = new DorraBex.Wam.Enum.GroupTypeClient?();

				public override uint GetCode() => 3528;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.GroupTypeClient>(this.GroupTypeClient));
				}
			}

			/// <summary>
			/// Same shape as SurfaceGroupsLinkClick, with a different enum type and code; the
			/// property is written under id 1.
			/// </summary>
			public class SuspendedGroupDelete : WamEvent
			{
				public DorraBex.Wam.Enum.DeleteSuspendedGroupBtn? DeleteBtnSource { get; set; }

				public void Reset() => this.DeleteBtnSource = new DorraBex.Wam.Enum.DeleteSuspendedGroupBtn?();

				public override uint GetCode() => 4342;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.DeleteSuspendedGroupBtn>(this.DeleteBtnSource));
				}
			}

			public class SuspiciousBannerUIInteractions : WamEvent
			{
				public DorraBex.Wam.Enum.SuspiciousBannerActions? SuspiciousBannerAction { get; set; }

				public DorraBex.Wam.Enum.SuspiciousBannerTypes? SuspiciousBannerType { get; set; }

				/// <summary>
				/// Clears both enum properties; new SuspiciousBannerActions?() has HasValue false,
				/// the same as assigning null.
				/// </summary>
				public void Reset()
				{
					this.SuspiciousBannerAction = new DorraBex.Wam.Enum.SuspiciousBannerActions?();
					this.SuspiciousBannerType = new DorraBex.Wam.Enum.SuspiciousBannerTypes?();
				}

				public override uint GetCode() => 6564;

				public override void SerializeFields(Wam.IWriter fields)
				{
					// Action goes under id 1 and banner type under id 2, each converted with its
					// own enum type argument, so swapping the type arguments would not compile.
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.SuspiciousBannerActions>(this.SuspiciousBannerAction));
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.SuspiciousBannerTypes>(this.SuspiciousBannerType));
				}
			}

			/// <summary>
			/// Mixes an enum, a string and a long? in one event; here the ids 1 to 3 happen to
			/// follow property order.
			/// </summary>
			public class SuspiciousCharLinkDialogInteraction : WamEvent
			{
				public DorraBex.Wam.Enum.SuspiciousCharLinkDialogInteractionType? SuspiciousCharLinkDialogInteractionType { get; set; }

				public string SuspiciousCharLinkDialogInteractionUuid { get; set; }

				public long? SuspiciousCharLinkDialogVersion { get; set; }

				public void Reset()
				{
					this.SuspiciousCharLinkDialogInteractionType = new DorraBex.Wam.Enum.SuspiciousCharLinkDialogInteractionType?();
					this.SuspiciousCharLinkDialogInteractionUuid = null;
					this.SuspiciousCharLinkDialogVersion = new long?();
				}

				public override uint GetCode() => 6608;

				public override void SerializeFields(Wam.IWriter fields)
				{
					// Only the enum value needs conversion; the uuid string and version number
					// below are cast to object as they are.
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.SuspiciousCharLinkDialogInteractionType>(this.SuspiciousCharLinkDialogInteractionType));
					Wam.Change(fields, 2, (object)this.SuspiciousCharLinkDialogInteractionUuid);
					Wam.Change(fields, 3, (object)this.SuspiciousCharLinkDialogVersion);
				}
			}

			/// <summary>
			/// Has no properties, so Reset and SerializeFields are empty and an instance
			/// contributes nothing but its GetCode value.
			/// </summary>
			public class SuspiciousCharLinkDialogOpenedFromUnknownSource : WamEvent
			{
				public void Reset()
				{
				}

				public override uint GetCode() => 7788;

				public override void SerializeFields(Wam.IWriter fields)
				{
				}
			}

			/// <summary>
			/// One enum property written under id 1; Reset clears it by assigning a new empty
			/// nullable.
			/// </summary>
			public class SuspiciousFmxTrustQuestionSheetUIInteraction : WamEvent
			{
				public DorraBex.Wam.Enum.SuspiciousFmxTrustQuestionSheetUIAction? SuspiciousFmxTrustQuestionSheetUIAction { get; set; }

				public void Reset() => this.SuspiciousFmxTrustQuestionSheetUIAction = new DorraBex.Wam.Enum.SuspiciousFmxTrustQuestionSheetUIAction?();

				public override uint GetCode() => 8210;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.SuspiciousFmxTrustQuestionSheetUIAction>(this.SuspiciousFmxTrustQuestionSheetUIAction));
				}
			}

			/// <summary>
			/// Four enum properties, written under ids 1 to 4 in property order; each Change call
			/// converts through Wam.EnumToLong with the matching enum type.
			/// </summary>
			public class SuspiciousLinkBanner : WamEvent
			{
				public DorraBex.Wam.Enum.SuspiciousLinkBannerAction? SuspiciousLinkBannerAction { get; set; }

				public DorraBex.Wam.Enum.SuspiciousLinkPromptReason? SuspiciousLinkPromptReason { get; set; }

				public DorraBex.Wam.Enum.SuspiciousLinkSenderRelationship? SuspiciousLinkSenderRelationship { get; set; }

				public DorraBex.Wam.Enum.SuspiciousLinkThreadType? SuspiciousLinkThreadType { get; set; }

				/// <summary>
				/// Each of the four enums is set to a new empty nullable; leaving one out would let
				/// its previous value be serialized again after a reset.
				/// </summary>
				public void Reset()
				{
					this.SuspiciousLinkBannerAction = new DorraBex.Wam.Enum.SuspiciousLinkBannerAction?();
					this.SuspiciousLinkPromptReason = new DorraBex.Wam.Enum.SuspiciousLinkPromptReason?();
					this.SuspiciousLinkSenderRelationship = new DorraBex.Wam.Enum.SuspiciousLinkSenderRelationship?();
					this.SuspiciousLinkThreadType = new DorraBex.Wam.Enum.SuspiciousLinkThreadType?();
				}

				public override uint GetCode() => 7170;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.SuspiciousLinkBannerAction>(this.SuspiciousLinkBannerAction));
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.SuspiciousLinkPromptReason>(this.SuspiciousLinkPromptReason));
					Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.SuspiciousLinkSenderRelationship>(this.SuspiciousLinkSenderRelationship));
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.SuspiciousLinkThreadType>(this.SuspiciousLinkThreadType));
				}
			}

			/// <summary>
			/// Like SuspiciousCharLinkDialogOpenedFromUnknownSource, an event with no fields; only
			/// its code differs.
			/// </summary>
			public class SuspiciousLinkClassified : WamEvent
			{
				public void Reset()
				{
				}

				public override uint GetCode() => 7172;

				public override void SerializeFields(Wam.IWriter fields)
				{
				}
			}

			/// <summary>
			/// Every property is a long?, so every Change call casts to object. Ids 1 to 5 follow
			/// property order, and an unset value arrives as a null reference.
			/// </summary>
			public class SyncDKeyCount : WamEvent
			{
				public long? KeysUsedInSnapshotCount { get; set; }

				public long? P80MuationsPerKey { get; set; }

				public long? P95MuationsPerKey { get; set; }

				public long? SyncDSessionLengthDays { get; set; }

				public long? TotalKeyCount { get; set; }

				/// <summary>
				/// Sets all five counters to no value, not to zero, so after Reset they serialize
				/// as null and not as a count of 0.
				/// </summary>
				public void Reset()
				{
					this.KeysUsedInSnapshotCount = new long?();
					this.P80MuationsPerKey = new long?();
					this.P95MuationsPerKey = new long?();
					this.SyncDSessionLengthDays = new long?();
					this.TotalKeyCount = new long?();
				}

				public override uint GetCode() => 3978;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, (object)this.KeysUsedInSnapshotCount);
					Wam.Change(fields, 2, (object)this.P80MuationsPerKey);
					Wam.Change(fields, 3, (object)this.P95MuationsPerKey);
					Wam.Change(fields, 4, (object)this.SyncDSessionLengthDays);
					Wam.Change(fields, 5, (object)this.TotalKeyCount);
				}
			}

			/// <summary>
			/// Combines two booleans with two enums under ids 1 to 4 in property order.
			/// </summary>
			public class SystemMessageClick : WamEvent
			{
				public bool? IsAGroup { get; set; }

				public bool? IsANewThread { get; set; }

				public DorraBex.Wam.Enum.SystemMessageCategoryType? SystemMessageCategory { get; set; }

				public DorraBex.Wam.Enum.SystemMessageTypeType? SystemMessageType { get; set; }

				public void Reset()
				{
					this.IsAGroup = new bool?();
					this.IsANewThread = new bool?();
					this.SystemMessageCategory = new DorraBex.Wam.Enum.SystemMessageCategoryType?();
					this.SystemMessageType = new DorraBex.Wam.Enum.SystemMessageTypeType?();
				}

				public override uint GetCode() => 5082;

				public override void SerializeFields(Wam.IWriter fields)
				{
					// Casting bool? to object keeps false and unset apart: IsAGroup = false
					// becomes a boxed false, while an unset IsAGroup becomes null.
					Wam.Change(fields, 1, (object)this.IsAGroup);
					Wam.Change(fields, 2, (object)this.IsANewThread);
					Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.SystemMessageCategoryType>(this.SystemMessageCategory));
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.SystemMessageTypeType>(this.SystemMessageType));
				}
			}

			/// <summary>
			/// The largest event after TeeRequest, with sixteen properties. Adding a field means
			/// three matching edits: a property, a line in Reset and a Change call with an id not
			/// already used in this class.
			/// </summary>
			public class TeeFeedback : WamEvent
			{
				public string Fbid { get; set; }

				public string GeGroupId { get; set; }

				public DorraBex.Wam.Enum.TeeFeedbackFeature? TeeFeedbackFeature { get; set; }

				/// <summary>
				/// Declared as long?, not as an enum, so SerializeFields casts it to object instead
				/// of calling Wam.EnumToLong.
				/// </summary>
				public long? TeeFeedbackKind { get; set; }

				public DorraBex.Wam.Enum.TeeFeedbackType? TeeFeedbackType { get; set; }

				public long? TeeMessageCount { get; set; }

				public long? TeeModelId { get; set; }

				public long? TeePromptId { get; set; }

				public string TeeRequestId { get; set; }

				public long? TeeRequestSize { get; set; }

				public long? TeeResponseCount { get; set; }

				public long? TeeResponseSize { get; set; }

				public long? TeeTimeToFirstToken { get; set; }

				public long? TeeTimeToLastToken { get; set; }

				public string TeeTtitMsArray { get; set; }

				public long? WordCount { get; set; }

				/// <summary>
				/// Clears all sixteen properties: strings to null and nullable numbers and enums to
				/// no value.
				/// </summary>
				public void Reset()
				{
					this.Fbid = null;
					this.GeGroupId = null;
					this.TeeFeedbackFeature = new DorraBex.Wam.Enum.TeeFeedbackFeature?();
					this.TeeFeedbackKind = new long?();
					this.TeeFeedbackType = new DorraBex.Wam.Enum.TeeFeedbackType?();
					this.TeeMessageCount = new long?();
					this.TeeModelId = new long?();
					this.TeePromptId = new long?();
					this.TeeRequestId = null;
					this.TeeRequestSize = new long?();
					this.TeeResponseCount = new long?();
					this.TeeResponseSize = new long?();
					this.TeeTimeToFirstToken = new long?();
					this.TeeTimeToLastToken = new long?();
					this.TeeTtitMsArray = null;
					this.WordCount = new long?();
				}

				public override uint GetCode() => 6214;

				/// <summary>
				/// Ids do not follow property order and have gaps. Fbid is 13, GeGroupId 19,
				/// TeeFeedbackFeature 1 and TeeFeedbackKind 10. Each id in this method appears
				/// once, with 2, 14 and 15 not written.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 13, (object)this.Fbid);
					Wam.Change(fields, 19, (object)this.GeGroupId);
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.TeeFeedbackFeature>(this.TeeFeedbackFeature));
					Wam.Change(fields, 10, (object)this.TeeFeedbackKind);
					Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.TeeFeedbackType>(this.TeeFeedbackType));
					Wam.Change(fields, 4, (object)this.TeeMessageCount);
					Wam.Change(fields, 11, (object)this.TeeModelId);
					Wam.Change(fields, 12, (object)this.TeePromptId);
					Wam.Change(fields, 9, (object)this.TeeRequestId);
					Wam.Change(fields, 5, (object)this.TeeRequestSize);
					Wam.Change(fields, 16, (object)this.TeeResponseCount);
					Wam.Change(fields, 6, (object)this.TeeResponseSize);
					Wam.Change(fields, 7, (object)this.TeeTimeToFirstToken);
					Wam.Change(fields, 8, (object)this.TeeTimeToLastToken);
					Wam.Change(fields, 17, (object)this.TeeTtitMsArray);
					Wam.Change(fields, 18, (object)this.WordCount);
				}
			}

			/// <summary>
			/// Shares the property names TeeRequestId, TeeOhaiRelay, TeeServiceBackend and
			/// TeeOhaiDecapAtEdge with TeeRequest, but under different ids. TeeRequestId is 5 here,
			/// 27 in TeeRequest and 9 in TeeFeedback.
			/// </summary>
			public class TeeNodeSelection : WamEvent
			{
				public long? TeeNodeSelectionLatency { get; set; }

				/// <summary>
				/// Typed with the TeeResponseResult enum, the same enum TeeRequest uses for its
				/// result properties.
				/// </summary>
				public DorraBex.Wam.Enum.TeeResponseResult? TeeNodeSelectionResult { get; set; }

				public DorraBex.Wam.Enum.TeeNodeSelectionType? TeeNodeSelectionType { get; set; }

				public bool? TeeOhaiDecapAtEdge { get; set; }

				public DorraBex.Wam.Enum.TeeOhaiRelay? TeeOhaiRelay { get; set; }

				public string TeeRequestId { get; set; }

				public DorraBex.Wam.Enum.TeeServiceBackend? TeeServiceBackend { get; set; }

				/// <summary>
				/// Resets all seven properties; TeeRequestId is the only reference-typed one and
				/// goes to null.
				/// </summary>
				public void Reset()
				{
					this.TeeNodeSelectionLatency = new long?();
					this.TeeNodeSelectionResult = new DorraBex.Wam.Enum.TeeResponseResult?();
					this.TeeNodeSelectionType = new DorraBex.Wam.Enum.TeeNodeSelectionType?();
					this.TeeOhaiDecapAtEdge = new bool?();
					this.TeeOhaiRelay = new DorraBex.Wam.Enum.TeeOhaiRelay?();
					this.TeeRequestId = null;
					this.TeeServiceBackend = new DorraBex.Wam.Enum.TeeServiceBackend?();
				}

				public override uint GetCode() => 8212;

				/// <summary>
				/// Properties are written in declaration order, so id 7 for TeeOhaiDecapAtEdge
				/// comes between ids 3 and 4.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, (object)this.TeeNodeSelectionLatency);
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.TeeResponseResult>(this.TeeNodeSelectionResult));
					Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.TeeNodeSelectionType>(this.TeeNodeSelectionType));
					Wam.Change(fields, 7, (object)this.TeeOhaiDecapAtEdge);
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.TeeOhaiRelay>(this.TeeOhaiRelay));
					Wam.Change(fields, 5, (object)this.TeeRequestId);
					Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.TeeServiceBackend>(this.TeeServiceBackend));
				}
			}

			/// <summary>
			/// Holds thirty-seven properties covering request ids, sizes, counts, timings, status
			/// codes and per-attempt results. Reset and SerializeFields must be kept in step with
			/// the property list by hand.
			/// </summary>
			public class TeeRequest : WamEvent
			{
				public string AISessionId { get; set; }

				public string Fbid { get; set; }

				public bool? HasNetwork { get; set; }

				public bool? ResponseHasToolRequest { get; set; }

				public DorraBex.Wam.Enum.TeeChatType? TeeChatType { get; set; }

				public DorraBex.Wam.Enum.TeeConnectionFlow? TeeConnectionFlow { get; set; }

				public string TeeGroupId { get; set; }

				public long? TeeGroupSize { get; set; }

				public bool? TeeHasMiKvSecret { get; set; }

				public long? TeeMediaTotalSize { get; set; }

				public string TeeMediaTypeCount { get; set; }

				public long? TeeMessageCount { get; set; }

				public string TeeMessageTypeCount { get; set; }

				public long? TeeNodeTokenAge { get; set; }

				public bool? TeeOhaiDecapAtEdge { get; set; }

				public long? TeeOhaiHttpResponseStatusCode { get; set; }

				public DorraBex.Wam.Enum.TeeOhaiRelay? TeeOhaiRelay { get; set; }

				public long? TeeRatlsHttpResponseStatusCode { get; set; }

				public string TeeRelayPreferenceRates { get; set; }

				public string TeeRequestId { get; set; }

				public DorraBex.Wam.Enum.MediaType? TeeRequestMessageType { get; set; }

				public long? TeeRequestSize { get; set; }

				public string TeeRequestTone { get; set; }

				public DorraBex.Wam.Enum.TeeRequestType? TeeRequestType { get; set; }

				public long? TeeResponseCount { get; set; }

				public DorraBex.Wam.Enum.TeeResponseResult? TeeResponseResult { get; set; }

				/// <summary>
				/// The three attempt properties reuse TeeResponseResult and differ only in their
				/// field ids, 15, 16 and 17.
				/// </summary>
				public DorraBex.Wam.Enum.TeeResponseResult? TeeResponseResultAttempt1 { get; set; }

				public DorraBex.Wam.Enum.TeeResponseResult? TeeResponseResultAttempt2 { get; set; }

				public DorraBex.Wam.Enum.TeeResponseResult? TeeResponseResultAttempt3 { get; set; }

				public DorraBex.Wam.Enum.TeeResponseResultSubtype? TeeResponseResultSubtype { get; set; }

				public long? TeeResponseSize { get; set; }

				public long? TeeRetryCount { get; set; }

				public DorraBex.Wam.Enum.TeeServiceBackend? TeeServiceBackend { get; set; }

				public long? TeeTimeToFirstToken { get; set; }

				public long? TeeTimeToLastToken { get; set; }

				public string TeeTtitMsArray { get; set; }

				public bool? WebSearchPerformed { get; set; }

				/// <summary>
				/// Returns all thirty-seven properties to null or no value; strings are set to null
				/// and every nullable bool, long and enum is set to a new empty nullable.
				/// </summary>
				public void Reset()
				{
					this.AISessionId = null;
					this.Fbid = null;
					this.HasNetwork = new bool?();
					this.ResponseHasToolRequest = new bool?();
					this.TeeChatType = new DorraBex.Wam.Enum.TeeChatType?();
					this.TeeConnectionFlow = new DorraBex.Wam.Enum.TeeConnectionFlow?();
					this.TeeGroupId = null;
					this.TeeGroupSize = new long?();
					this.TeeHasMiKvSecret = new bool?();
					this.TeeMediaTotalSize = new long?();
					this.TeeMediaTypeCount = null;
					this.TeeMessageCount = new long?();
					this.TeeMessageTypeCount = null;
					this.TeeNodeTokenAge = new long?();
					this.TeeOhaiDecapAtEdge = new bool?();
					this.TeeOhaiHttpResponseStatusCode = new long?();
					this.TeeOhaiRelay = new DorraBex.Wam.Enum.TeeOhaiRelay?();
					this.TeeRatlsHttpResponseStatusCode = new long?();
					this.TeeRelayPreferenceRates = null;
					this.TeeRequestId = null;
					this.TeeRequestMessageType = new DorraBex.Wam.Enum.MediaType?();
					this.TeeRequestSize = new long?();
					this.TeeRequestTone = null;
					this.TeeRequestType = new DorraBex.Wam.Enum.TeeRequestType?();
					this.TeeResponseCount = new long?();
					this.TeeResponseResult = new DorraBex.Wam.Enum.TeeResponseResult?();
					this.TeeResponseResultAttempt1 = new DorraBex.Wam.Enum.TeeResponseResult?();
					this.TeeResponseResultAttempt2 = new DorraBex.Wam.Enum.TeeResponseResult?();
					this.TeeResponseResultAttempt3 = new DorraBex.Wam.Enum.TeeResponseResult?();
					this.TeeResponseResultSubtype = new DorraBex.Wam.Enum.TeeResponseResultSubtype?();
					this.TeeResponseSize = new long?();
					this.TeeRetryCount = new long?();
					this.TeeServiceBackend = new DorraBex.Wam.Enum.TeeServiceBackend?();
					this.TeeTimeToFirstToken = new long?();
					this.TeeTimeToLastToken = new long?();
					this.TeeTtitMsArray = null;
					this.WebSearchPerformed = new bool?();
				}

				public override uint GetCode() => 6220;

				/// <summary>
				/// Writes thirty-seven fields in property order. Ids range from 1 to 40, each
				/// appears once, and 21, 22 and 25 are not written. TeeMessageCount, for example,
				/// goes under id 1 although it is the twelfth property.
				/// </summary>
				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 26, (object)this.AISessionId);
					Wam.Change(fields, 12, (object)this.Fbid);
					Wam.Change(fields, 19, (object)this.HasNetwork);
					Wam.Change(fields, 13, (object)this.ResponseHasToolRequest);
					Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.TeeChatType>(this.TeeChatType));
					Wam.Change(fields, 31, Wam.EnumToLong<Wam.Enum.TeeConnectionFlow>(this.TeeConnectionFlow));
					Wam.Change(fields, 29, (object)this.TeeGroupId);
					Wam.Change(fields, 10, (object)this.TeeGroupSize);
					Wam.Change(fields, 34, (object)this.TeeHasMiKvSecret);
					Wam.Change(fields, 35, (object)this.TeeMediaTotalSize);
					Wam.Change(fields, 36, (object)this.TeeMediaTypeCount);
					// TeeMessageTypeCount and TeeMediaTypeCount are strings, not numbers, so they
					// are cast to object like the ids and are not summed or converted here.
					Wam.Change(fields, 1, (object)this.TeeMessageCount);
					Wam.Change(fields, 2, (object)this.TeeMessageTypeCount);
					Wam.Change(fields, 32, (object)this.TeeNodeTokenAge);
					Wam.Change(fields, 40, (object)this.TeeOhaiDecapAtEdge);
					Wam.Change(fields, 38, (object)this.TeeOhaiHttpResponseStatusCode);
					Wam.Change(fields, 18, Wam.EnumToLong<Wam.Enum.TeeOhaiRelay>(this.TeeOhaiRelay));
					Wam.Change(fields, 39, (object)this.TeeRatlsHttpResponseStatusCode);
					Wam.Change(fields, 30, (object)this.TeeRelayPreferenceRates);
					Wam.Change(fields, 27, (object)this.TeeRequestId);
					// The request message type uses the MediaType enum, so the type argument to
					// Wam.EnumToLong is MediaType and not a Tee-prefixed enum.
					Wam.Change(fields, 37, Wam.EnumToLong<Wam.Enum.MediaType>(this.TeeRequestMessageType));
					Wam.Change(fields, 3, (object)this.TeeRequestSize);
					Wam.Change(fields, 11, (object)this.TeeRequestTone);
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.TeeRequestType>(this.TeeRequestType));
					Wam.Change(fields, 23, (object)this.TeeResponseCount);
					Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.TeeResponseResult>(this.TeeResponseResult));
					// Each attempt result is converted on its own; an unset Attempt2 does not
					// affect what is written for Attempt1 or Attempt3.
					Wam.Change(fields, 15, Wam.EnumToLong<Wam.Enum.TeeResponseResult>(this.TeeResponseResultAttempt1));
					Wam.Change(fields, 16, Wam.EnumToLong<Wam.Enum.TeeResponseResult>(this.TeeResponseResultAttempt2));
					Wam.Change(fields, 17, Wam.EnumToLong<Wam.Enum.TeeResponseResult>(this.TeeResponseResultAttempt3));
					Wam.Change(fields, 28, Wam.EnumToLong<Wam.Enum.TeeResponseResultSubtype>(this.TeeResponseResultSubtype));
					Wam.Change(fields, 6, (object)this.TeeResponseSize);
					Wam.Change(fields, 14, (object)this.TeeRetryCount);
					Wam.Change(fields, 33, Wam.EnumToLong<Wam.Enum.TeeServiceBackend>(this.TeeServiceBackend));
					Wam.Change(fields, 7, (object)this.TeeTimeToFirstToken);
					Wam.Change(fields, 8, (object)this.TeeTimeToLastToken);
					Wam.Change(fields, 24, (object)this.TeeTtitMsArray);
					Wam.Change(fields, 20, (object)this.WebSearchPerformed);
				}
			}

			/// <summary>
			/// Answer is written under id 5 here but under id 1 in TemplateSentimentSurveyPairs,
			/// while TemplateId is 4 in both; ids belong to the event, not to the property name.
			/// </summary>
			public class TemplateSentimentSurvey : WamEvent
			{
				public string Answer { get; set; }

				public DorraBex.Wam.Enum.QbmFlag? QbmFlag { get; set; }

				public string TemplateId { get; set; }

				public void Reset()
				{
					this.Answer = null;
					this.QbmFlag = new DorraBex.Wam.Enum.QbmFlag?();
					this.TemplateId = null;
				}

				public override uint GetCode() => 6284;

				public override void SerializeFields(Wam.IWriter fields)
				{
					// Order is 5, 1, 4, following the properties and not the ids.
					Wam.Change(fields, 5, (object)this.Answer);
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.QbmFlag>(this.QbmFlag));
					Wam.Change(fields, 4, (object)this.TemplateId);
				}
			}

			/// <summary>
			/// All three properties are strings, written under ids 1, 3 and 4, with no enum
			/// conversion.
			/// </summary>
			public class TemplateSentimentSurveyPairs : WamEvent
			{
				public string Answer { get; set; }

				public string HsmTagStr { get; set; }

				public string TemplateId { get; set; }

				public void Reset()
				{
					this.Answer = null;
					this.HsmTagStr = null;
					this.TemplateId = null;
				}

				public override uint GetCode() => 7226;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, (object)this.Answer);
					Wam.Change(fields, 3, (object)this.HsmTagStr);
					Wam.Change(fields, 4, (object)this.TemplateId);
				}
			}

			/// <summary>
			/// Two numbers and one enum, written in reverse id order: ButtonIndex 3, OriginalLength
			/// 2, TemplateComponent 1.
			/// </summary>
			public class TemplateTruncation : WamEvent
			{
				public long? ButtonIndex { get; set; }

				public long? OriginalLength { get; set; }

				public DorraBex.Wam.Enum.TemplateComponent? TemplateComponent { get; set; }

				/// <summary>
				/// ButtonIndex and OriginalLength return to no value, not 0, so a reset instance
				/// does not report index 0 or length 0.
				/// </summary>
				public void Reset()
				{
					this.ButtonIndex = new long?();
					this.OriginalLength = new long?();
					this.TemplateComponent = new DorraBex.Wam.Enum.TemplateComponent?();
				}

				public override uint GetCode() => 1946;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 3, (object)this.ButtonIndex);
					Wam.Change(fields, 2, (object)this.OriginalLength);
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.TemplateComponent>(this.TemplateComponent));
				}
			}

			/// <summary>
			/// An event with no properties; both Reset and SerializeFields are empty.
			/// </summary>
			public class TestAnonymousDaily : WamEvent
			{
				public void Reset()
				{
				}

				public override uint GetCode() => 2328;

				public override void SerializeFields(Wam.IWriter fields)
				{
				}
			}

			/// <summary>
			/// Pairs an enum under id 1 with a double? under id 2.
			/// </summary>
			public class TestAnonymousDailyId : WamEvent
			{
				public DorraBex.Wam.Enum.PsTestEnumField? PsTestEnumField { get; set; }

				public double? PsTestFloatField { get; set; }

				public void Reset()
				{
					this.PsTestEnumField = new DorraBex.Wam.Enum.PsTestEnumField?();
					this.PsTestFloatField = new double?();
				}

				public override uint GetCode() => 2958;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.PsTestEnumField>(this.PsTestEnumField));
					// A double? with a value is boxed as a double, and one without a value becomes
					// null, so 0.0 and unset remain distinguishable.
					Wam.Change(fields, 2, (object)this.PsTestFloatField);
				}
			}

			/// <summary>
			/// A single long? written under id 1; Reset sets it to no value.
			/// </summary>
			public class TestAnonymousIdLess : WamEvent
			{
				public long? PsTimeSinceLastEventInMin { get; set; }

				public void Reset() => this.PsTimeSinceLastEventInMin = new long?();

				public override uint GetCode() => 3004;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 1, (object)this.PsTimeSinceLastEventInMin);
				}
			}

			/// <summary>
			/// An event with no properties, reporting only its code.
			/// </summary>
			public class TestAnonymousMonthlyId : WamEvent
			{
				public void Reset()
				{
				}

				public override uint GetCode() => 2960;

				public override void SerializeFields(Wam.IWriter fields)
				{
				}
			}

			/// <summary>
			/// Writes ids 2, 3, 1 in property order; PsTimeSinceLastEventInMin uses id 1 here just
			/// as it does in TestAnonymousIdLess.
			/// </summary>
			public class TestAnonymousWeeklyId : WamEvent
			{
				public bool? PsTestBooleanField { get; set; }

				public string PsTestStringField { get; set; }

				public long? PsTimeSinceLastEventInMin { get; set; }

				public void Reset()
				{
					this.PsTestBooleanField = new bool?();
					// The string field is cleared to null, and the two nullable fields to no
					// value.
					this.PsTestStringField = null;
					this.PsTimeSinceLastEventInMin = new long?();
				}

				public override uint GetCode() => 2956;

				public override void SerializeFields(Wam.IWriter fields)
				{
					Wam.Change(fields, 2, (object)this.PsTestBooleanField);
					Wam.Change(fields, 3, (object)this.PsTestStringField);
					Wam.Change(fields, 1, (object)this.PsTimeSinceLastEventInMin);
				}
			}

			public partial class TextMessageUserJourney : WamEvent
			{
				/// <summary>
				/// These auto-properties start as null, and the nullable enums below start with no
				/// value, until a caller assigns them.
				/// </summary>
				public string AppSessionId { get; set; }

				public DorraBex.Wam.Enum.BotType? BotType { get; set; }

				public DorraBex.Wam.Enum.ChatbarInitialState? ChatbarInitialState { get; set; }

				/// <summary>
				/// Typed with its own TextMessageUserJourneyAction enum and left unset until
				/// assigned, like BotType and ChatbarInitialState.
				/// </summary>
				public DorraBex.Wam.Enum.TextMessageUserJourneyAction? TextMessageUserJourneyAction { get; set; }
			}
		}
	}
}
