/*
 * Reports access to chat history as a nullable context enum and a month count, sent under ids 1
 * and 2. Reset nulls both.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatHistoryAccess : WamEvent {
				public global::DorraBex.Wam.Enum.ChatHistoryContext?	ChatHistoryContext {
					get;
					set;
				}

				/// <summary>
				/// Stored as given, with no bound on the number of months.
				/// </summary>
				public long?	ChatHistoryTimeMonths {
					get;
					set;
				}

				public void	Reset() {
					ChatHistoryContext = null;
					ChatHistoryTimeMonths = null;
				}

				public override uint	GetCode() {
					return 5952;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, (long?)ChatHistoryContext);
					DorraBex.Wam.Change(fields, 2, ChatHistoryTimeMonths);
				}
			}
		}
	}
}
