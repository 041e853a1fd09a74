/*
 * Records a conversation-starter interaction as three nullable enum fields, which SerializeFields
 * sends as longs under ids 1 to 3. Reset nulls all three for reuse.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatConversationStarter : WamEvent {
				public global::DorraBex.Wam.Enum.MessageChatType?	ChatType {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ConversationStarterAction?	ConversationStarterAction {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ConversationStarterMediaType?	ConversationStarterMediaType {
					get;
					set;
				}

				public void	Reset() {
					ChatType = null;
					ConversationStarterAction = null;
					ConversationStarterMediaType = null;
				}

				/// <summary>
				/// A constant event code shared by every instance. It differs from every other code
				/// returned in these files.
				/// </summary>
				public override uint	GetCode() {
					return 6660;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, (long?)ChatType);
					DorraBex.Wam.Change(fields, 2, (long?)ConversationStarterAction);
					DorraBex.Wam.Change(fields, 3, (long?)ConversationStarterMediaType);
				}
			}
		}
	}
}
