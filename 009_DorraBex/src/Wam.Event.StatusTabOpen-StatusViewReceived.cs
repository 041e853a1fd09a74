/*
 * Defines status-related analytics events as WamEvent subclasses nested in Wam.Event, each holding
 * nullable properties that a caller fills in before the event is written out. SerializeFields
 * passes each property to Wam.Change together with a small numeric field id. Enum properties first
 * go through Wam.EnumToLong, while strings, longs and booleans go in directly. GetCode returns the
 * number that identifies the event type, and each class in these files returns a different one.
 * Reset puts every property back to null so an instance can be filled again without keeping old
 * values. Calls follow property-name order, not id order, so the id alone decides which field a
 * value lands in.
 */
#pragma warning disable CS1591

using System;

namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public partial class StatusTabOpen : WamEvent {
				/// <summary>
				/// Writes the five values under ids 1 through 5. PsaCampaigns is written first but
				/// takes id 5, and StatusSessionId takes id 1, so renumbering an id would move its
				/// value to a different field.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 5, this.PsaCampaigns);
					Wam.Change(fields, 2, this.StatusAvailableUpdatesCount);
					Wam.Change(fields, 3, this.StatusRankT);
					Wam.Change(fields, 1, this.StatusSessionId);
					Wam.Change(fields, 4, this.StatusTabOpenT);
				}
			}
			/// <summary>
			/// Event with code 8106 that records a count and a tray expansion state.
			/// </summary>
			public class StatusTrayExpansionEvent : WamEvent {
				public long? NumOfStatuses { get; set; }

				/// <summary>
				/// The DorraBex.Wam.Enum.StatusTrayExpansionState? spelling is the same nullable
				/// type as System.Nullable&lt;Wam.Enum.StatusTrayExpansionState&gt;, which other
				/// classes use.
				/// </summary>
				public DorraBex.Wam.Enum.StatusTrayExpansionState? StatusTrayExpansionState { get; set; }


				/// <summary>
				/// Sets both properties to null, the same state a new instance starts in, so values
				/// from an earlier fill do not carry over.
				/// </summary>
				public void Reset() {
					this.NumOfStatuses = default(long?);
					this.StatusTrayExpansionState = default(DorraBex.Wam.Enum.StatusTrayExpansionState?);
				}

				/// <summary>
				/// Fixed type number for this event. Changing it would make this event's fields be
				/// read as a different event type.
				/// </summary>
				public override uint GetCode() {
					return 8106;
				}

				/// <summary>
				/// The count goes under id 1. The enum is converted to a long by Wam.EnumToLong
				/// before it goes under id 2.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, this.NumOfStatuses);
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StatusTrayExpansionState>(this.StatusTrayExpansionState));
				}
			}
			/// <summary>
			/// Event with code 6692 for one viewer action on a status item, with ten optional
			/// properties.
			/// </summary>
			public class StatusViewerAction : WamEvent {
				public System.Nullable<Wam.Enum.TopBarAttributionType> AttributionType { get; set; }

				/// <summary>
				/// A string held apart from the single enum AttributionType above. It goes to
				/// Wam.Change unchanged under id 3, while the enum is converted and written under
				/// id 1.
				/// </summary>
				public string AttributionTypes { get; set; }

				public System.Nullable<Wam.Enum.InlineVideoType> ExternalSourceDomainType { get; set; }

				public string PsaCampaignId { get; set; }

				public System.Nullable<Wam.Enum.StatusCategory> StatusCategory { get; set; }

				public string StatusId { get; set; }

				public long? StatusViewerSessionId { get; set; }

				public System.Nullable<Wam.Enum.UrlStatusClicked> UrlStatusClicked { get; set; }

				public System.Nullable<Wam.Enum.UrlStatusType> UrlStatusType { get; set; }

				public System.Nullable<Wam.Enum.StatusViewActionType> ViewerActionType { get; set; }


				/// <summary>
				/// Clears all ten properties to null. A property added to the class must also be
				/// cleared here, or a reused instance would keep its old value.
				/// </summary>
				public void Reset() {
					this.AttributionType = default(System.Nullable<Wam.Enum.TopBarAttributionType>);
					this.AttributionTypes = default(string);
					this.ExternalSourceDomainType = default(System.Nullable<Wam.Enum.InlineVideoType>);
					this.PsaCampaignId = default(string);
					this.StatusCategory = default(System.Nullable<Wam.Enum.StatusCategory>);
					this.StatusId = default(string);
					this.StatusViewerSessionId = default(long?);
					this.UrlStatusClicked = default(System.Nullable<Wam.Enum.UrlStatusClicked>);
					this.UrlStatusType = default(System.Nullable<Wam.Enum.UrlStatusType>);
					this.ViewerActionType = default(System.Nullable<Wam.Enum.StatusViewActionType>);
				}

				public override uint GetCode() {
					return 6692;
				}

				/// <summary>
				/// Six enum values pass through EnumToLong, and the three strings and the session
				/// id are written directly. Ids run 1 to 7 and then 11 to 13, with nothing under 8,
				/// 9 or 10. For example, StatusId is field 12 and ViewerActionType is field 2.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.TopBarAttributionType>(this.AttributionType));
					Wam.Change(fields, 3, this.AttributionTypes);
					Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.InlineVideoType>(this.ExternalSourceDomainType));
					Wam.Change(fields, 11, this.PsaCampaignId);
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.StatusCategory>(this.StatusCategory));
					Wam.Change(fields, 12, this.StatusId);
					Wam.Change(fields, 13, this.StatusViewerSessionId);
					Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.UrlStatusClicked>(this.UrlStatusClicked));
					Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.UrlStatusType>(this.UrlStatusType));
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StatusViewActionType>(this.ViewerActionType));
				}
			}
			/// <summary>
			/// Event with code 3688 for status viewer actions, combining poster flags, entry points
			/// and a non-traffic action type.
			/// </summary>
			public class StatusViewerActions : WamEvent {
				public bool? FullStatusViewed { get; set; }

				public bool? IsFirstViewOfStatus { get; set; }

				public bool? IsMentioned { get; set; }

				public bool? IsPosterBiz { get; set; }

				public bool? IsPosterInAddressBook { get; set; }

				public System.Nullable<Wam.Enum.StatusCategory> StatusCategory { get; set; }

				public System.Nullable<Wam.Enum.StatusContentSource> StatusContentSource { get; set; }

				public System.Nullable<Wam.Enum.StatusCreationEntryPoint> StatusCreationEntryPoint { get; set; }

				public string StatusPosterJid { get; set; }

				public System.Nullable<Wam.Enum.StatusViewEntryPoint> StatusViewEntryPoint { get; set; }

				public System.Nullable<Wam.Enum.StatusViewerNonTrafficActionType> StatusViewerNonTrafficActionType { get; set; }

				public long? StatusViewerSessionId { get; set; }


				/// <summary>
				/// Returns all twelve properties to null.
				/// </summary>
				public void Reset() {
					this.FullStatusViewed = default(bool?);
					this.IsFirstViewOfStatus = default(bool?);
					this.IsMentioned = default(bool?);
					this.IsPosterBiz = default(bool?);
					this.IsPosterInAddressBook = default(bool?);
					this.StatusCategory = default(System.Nullable<Wam.Enum.StatusCategory>);
					this.StatusContentSource = default(System.Nullable<Wam.Enum.StatusContentSource>);
					this.StatusCreationEntryPoint = default(System.Nullable<Wam.Enum.StatusCreationEntryPoint>);
					this.StatusPosterJid = default(string);
					this.StatusViewEntryPoint = default(System.Nullable<Wam.Enum.StatusViewEntryPoint>);
					this.StatusViewerNonTrafficActionType = default(System.Nullable<Wam.Enum.StatusViewerNonTrafficActionType>);
					this.StatusViewerSessionId = default(long?);
				}

				public override uint GetCode() {
					return 3688;
				}

				/// <summary>
				/// Uses ids 1 to 4 and 6 to 13, with nothing under 5. IsMentioned is field 12 and
				/// StatusCategory is field 13, even though both appear among the first calls.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, this.FullStatusViewed);
					Wam.Change(fields, 2, this.IsFirstViewOfStatus);
					Wam.Change(fields, 12, this.IsMentioned);
					Wam.Change(fields, 3, this.IsPosterBiz);
					Wam.Change(fields, 4, this.IsPosterInAddressBook);
					Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.StatusCategory>(this.StatusCategory));
					Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.StatusContentSource>(this.StatusContentSource));
					Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.StatusCreationEntryPoint>(this.StatusCreationEntryPoint));
					Wam.Change(fields, 6, this.StatusPosterJid);
					Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.StatusViewEntryPoint>(this.StatusViewEntryPoint));
					Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.StatusViewerNonTrafficActionType>(this.StatusViewerNonTrafficActionType));
					Wam.Change(fields, 9, this.StatusViewerSessionId);
				}
			}
			/// <summary>
			/// Event with code 6232 for an action taken in a viewer sheet, keyed by status,
			/// sessions and an impression id.
			/// </summary>
			public class StatusViewerSheetAction : WamEvent {
				public System.Nullable<Wam.Enum.StatusCategory> StatusCategory { get; set; }

				public string StatusId { get; set; }

				/// <summary>
				/// UnifiedSessionId is a string, while UpdatesTabSessionId below is a long. Each is
				/// written as its own type, under ids 9 and 10.
				/// </summary>
				public string UnifiedSessionId { get; set; }

				public long? UpdatesTabSessionId { get; set; }

				public string ViewerFeedbackSnapshot { get; set; }

				public System.Nullable<Wam.Enum.ViewerSheetAction> ViewerSheetAction { get; set; }

				/// <summary>
				/// A plain number written directly under id 6. Nothing here checks its range.
				/// </summary>
				public long? ViewerSheetActionIndex { get; set; }

				public string ViewerSheetImpressionId { get; set; }

				public string ViewerSheetSnapshot { get; set; }

				public System.Nullable<Wam.Enum.ViewerSheetSurface> ViewerSheetSurface { get; set; }


				public void Reset() {
					this.StatusCategory = default(System.Nullable<Wam.Enum.StatusCategory>);
					this.StatusId = default(string);
					this.UnifiedSessionId = default(string);
					this.UpdatesTabSessionId = default(long?);
					this.ViewerFeedbackSnapshot = default(string);
					this.ViewerSheetAction = default(System.Nullable<Wam.Enum.ViewerSheetAction>);
					this.ViewerSheetActionIndex = default(long?);
					this.ViewerSheetImpressionId = default(string);
					this.ViewerSheetSnapshot = default(string);
					this.ViewerSheetSurface = default(System.Nullable<Wam.Enum.ViewerSheetSurface>);
				}

				public override uint GetCode() {
					return 6232;
				}

				/// <summary>
				/// Each id from 1 to 10 is used exactly once. StatusId is field 1, and
				/// StatusCategory, although written first, is field 7.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.StatusCategory>(this.StatusCategory));
					Wam.Change(fields, 1, this.StatusId);
					Wam.Change(fields, 9, this.UnifiedSessionId);
					Wam.Change(fields, 10, this.UpdatesTabSessionId);
					Wam.Change(fields, 2, this.ViewerFeedbackSnapshot);
					Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.ViewerSheetAction>(this.ViewerSheetAction));
					Wam.Change(fields, 6, this.ViewerSheetActionIndex);
					Wam.Change(fields, 4, this.ViewerSheetImpressionId);
					Wam.Change(fields, 5, this.ViewerSheetSnapshot);
					Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.ViewerSheetSurface>(this.ViewerSheetSurface));
				}
			}
			/// <summary>
			/// Event with code 3690 that shares many property names with StatusViewerActions but
			/// has a reply message type and a traffic action type instead.
			/// </summary>
			public class StatusViewerTrafficActions : WamEvent {
				public bool? FullStatusViewed { get; set; }

				public bool? IsFirstViewOfStatus { get; set; }

				public bool? IsPosterBiz { get; set; }

				public bool? IsPosterInAddressBook { get; set; }

				public string StatusPosterJid { get; set; }

				public System.Nullable<Wam.Enum.StatusReplyMessageType> StatusReplyMessageType { get; set; }

				public System.Nullable<Wam.Enum.StatusViewEntryPoint> StatusViewEntryPoint { get; set; }

				public long? StatusViewerSessionId { get; set; }

				public System.Nullable<Wam.Enum.StatusViewerTrafficActionType> StatusViewerTrafficActionType { get; set; }


				/// <summary>
				/// Returns all nine properties to null.
				/// </summary>
				public void Reset() {
					this.FullStatusViewed = default(bool?);
					this.IsFirstViewOfStatus = default(bool?);
					this.IsPosterBiz = default(bool?);
					this.IsPosterInAddressBook = default(bool?);
					this.StatusPosterJid = default(string);
					this.StatusReplyMessageType = default(System.Nullable<Wam.Enum.StatusReplyMessageType>);
					this.StatusViewEntryPoint = default(System.Nullable<Wam.Enum.StatusViewEntryPoint>);
					this.StatusViewerSessionId = default(long?);
					this.StatusViewerTrafficActionType = default(System.Nullable<Wam.Enum.StatusViewerTrafficActionType>);
				}

				public override uint GetCode() {
					return 3690;
				}

				/// <summary>
				/// Uses ids 1 to 4 and 6 to 10, with nothing under 5. Ids 1 to 4, 6 and 9 match the
				/// same-named properties in StatusViewerActions.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, this.FullStatusViewed);
					Wam.Change(fields, 2, this.IsFirstViewOfStatus);
					Wam.Change(fields, 3, this.IsPosterBiz);
					Wam.Change(fields, 4, this.IsPosterInAddressBook);
					Wam.Change(fields, 6, this.StatusPosterJid);
					Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.StatusReplyMessageType>(this.StatusReplyMessageType));
					// StatusViewEntryPoint is field 8 here but field 7 in StatusViewerActions. Ids
					// belong to each event, so a shared property name does not mean a shared id.
					Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.StatusViewEntryPoint>(this.StatusViewEntryPoint));
					Wam.Change(fields, 9, this.StatusViewerSessionId);
					Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.StatusViewerTrafficActionType>(this.StatusViewerTrafficActionType));
				}
			}
			/// <summary>
			/// Event with code 7742 that records a status item view result along with hashed viewer
			/// identifiers.
			/// </summary>
			public class StatusViewReceived : WamEvent {
				public string StatusHashedViewerSessionId { get; set; }

				public string StatusId { get; set; }

				public System.Nullable<Wam.Enum.StatusItemViewResult> StatusItemViewResult { get; set; }

				public string StatusViewerHashId { get; set; }


				/// <summary>
				/// Returns the three strings and the enum to null.
				/// </summary>
				public void Reset() {
					this.StatusHashedViewerSessionId = default(string);
					this.StatusId = default(string);
					this.StatusItemViewResult = default(System.Nullable<Wam.Enum.StatusItemViewResult>);
					this.StatusViewerHashId = default(string);
				}

				public override uint GetCode() {
					return 7742;
				}

				/// <summary>
				/// Uses ids 1, 2, 4 and 5, with nothing under 3. StatusItemViewResult is written
				/// before StatusViewerHashId but takes the higher id, 5.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, this.StatusHashedViewerSessionId);
					Wam.Change(fields, 2, this.StatusId);
					Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.StatusItemViewResult>(this.StatusItemViewResult));
					Wam.Change(fields, 4, this.StatusViewerHashId);
				}
			}
		}
	}
}
#pragma warning restore CS1591
