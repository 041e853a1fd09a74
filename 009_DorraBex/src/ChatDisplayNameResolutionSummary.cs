/*
 * Carries eleven nullable counters about how chat display names were resolved, and SerializeFields
 * passes each one unchanged to the writer under its own id. SerializeFields reads whatever is
 * currently stored, so values from one use stay in place until Reset nulls them all.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatDisplayNameResolutionSummary : WamEvent {
				public long?	CountChatSubject {
					get;
					set;
				}

				public long?	CountContactName {
					get;
					set;
				}

				public long?	CountDisplayNameMismatch {
					get;
					set;
				}

				public long?	CountMaskedPn {
					get;
					set;
				}

				public long?	CountOther {
					get;
					set;
				}

				public long?	CountPhoneNumber {
					get;
					set;
				}

				public long?	CountPlaceholder {
					get;
					set;
				}

				public long?	CountPushName {
					get;
					set;
				}

				public long?	CountUsername {
					get;
					set;
				}

				public long?	CountVerifiedName {
					get;
					set;
				}

				/// <summary>
				/// No setter checks that the per-source counts add up to this total or that any
				/// count is non-negative.
				/// </summary>
				public long?	TotalChatsRendered {
					get;
					set;
				}

				public void	Reset() {
					CountChatSubject = null;
					CountContactName = null;
					CountDisplayNameMismatch = null;
					CountMaskedPn = null;
					CountOther = null;
					CountPhoneNumber = null;
					CountPlaceholder = null;
					CountPushName = null;
					CountUsername = null;
					CountVerifiedName = null;
					TotalChatsRendered = null;
				}

				public override uint	GetCode() {
					return 8146;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, CountChatSubject);
					DorraBex.Wam.Change(fields, 2, CountContactName);
					// Ids here follow no declaration order: CountDisplayNameMismatch, declared
					// third, is sent as 11, and TotalChatsRendered as 10. Editing either number
					// changes which field the count is written under.
					DorraBex.Wam.Change(fields, 11, CountDisplayNameMismatch);
					DorraBex.Wam.Change(fields, 3, CountMaskedPn);
					DorraBex.Wam.Change(fields, 4, CountOther);
					DorraBex.Wam.Change(fields, 5, CountPhoneNumber);
					DorraBex.Wam.Change(fields, 6, CountPlaceholder);
					DorraBex.Wam.Change(fields, 7, CountPushName);
					DorraBex.Wam.Change(fields, 8, CountUsername);
					DorraBex.Wam.Change(fields, 9, CountVerifiedName);
					DorraBex.Wam.Change(fields, 10, TotalChatsRendered);
				}
			}
		}
	}
}
