/*
 * Records one chat filter or list action together with its search and session identifiers, held as
 * fifteen nullable fields that SerializeFields hands to the writer. Ids run from 1 to 15 and each
 * is used once, but they follow no declaration order, so a new field needs an unused id rather
 * than the next position.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatFilterEvent : WamEvent {
				public global::DorraBex.Wam.Enum.ChatFilterActionTypes?	ActionType {
					get;
					set;
				}

				/// <summary>
				/// Kept as a string, while SessionId below is a long?. They are separate fields,
				/// sent as ids 6 and 3.
				/// </summary>
				public string	ActivitySessionId {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatFilterTypes?	FilterType {
					get;
					set;
				}

				public string	LabelName {
					get;
					set;
				}

				public long?	ListId {
					get;
					set;
				}

				public long?	ListIndex {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ListType?	ListType {
					get;
					set;
				}

				public string	Metadata {
					get;
					set;
				}

				public long?	PredefinedId {
					get;
					set;
				}

				public string	SearchQueryId {
					get;
					set;
				}

				public string	SearchRequestId {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatSearchResultType?	SearchResultType {
					get;
					set;
				}

				public long?	SessionId {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatFilterTargetScreen?	TargetScreen {
					get;
					set;
				}

				public string	ThreadId {
					get;
					set;
				}

				/// <summary>
				/// SerializeFields reads the live property values. Without this clearing, a reused
				/// instance would resend the previous action's strings and ids.
				/// </summary>
				public void	Reset() {
					ActionType = null;
					ActivitySessionId = null;
					FilterType = null;
					LabelName = null;
					ListId = null;
					ListIndex = null;
					ListType = null;
					Metadata = null;
					PredefinedId = null;
					SearchQueryId = null;
					SearchRequestId = null;
					SearchResultType = null;
					SessionId = null;
					TargetScreen = null;
					ThreadId = null;
				}

				public override uint	GetCode() {
					return 1616;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					// The five enum-typed values go through a long? cast. Strings and longs are
					// passed as stored.
					DorraBex.Wam.Change(fields, 1, (long?)ActionType);
					DorraBex.Wam.Change(fields, 6, ActivitySessionId);
					DorraBex.Wam.Change(fields, 2, (long?)FilterType);
					DorraBex.Wam.Change(fields, 11, LabelName);
					DorraBex.Wam.Change(fields, 12, ListId);
					DorraBex.Wam.Change(fields, 13, ListIndex);
					DorraBex.Wam.Change(fields, 14, (long?)ListType);
					DorraBex.Wam.Change(fields, 7, Metadata);
					DorraBex.Wam.Change(fields, 10, PredefinedId);
					DorraBex.Wam.Change(fields, 8, SearchQueryId);
					DorraBex.Wam.Change(fields, 9, SearchRequestId);
					DorraBex.Wam.Change(fields, 4, (long?)SearchResultType);
					DorraBex.Wam.Change(fields, 3, SessionId);
					DorraBex.Wam.Change(fields, 5, (long?)TargetScreen);
					DorraBex.Wam.Change(fields, 15, ThreadId);
				}
			}
		}
	}
}
