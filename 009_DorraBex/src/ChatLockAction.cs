/*
 * Records one chat lock action: entry point, auth type and action type as nullable enums, plus a
 * folder chat count and a group flag. SerializeFields sends the action type and group flag as ids
 * 1 and 2 and the rest as 3 to 5, so ids do not track declaration order.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatLockAction : WamEvent {
				public global::DorraBex.Wam.Enum.ActionEntryPoint?	ActionEntryPoint {
					get;
					set;
				}

				public long?	ActionFolderChatsCount {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.AuthType?	AuthType {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatLockActionType?	ChatLockActionType {
					get;
					set;
				}

				public bool?	ChatLockIsGroup {
					get;
					set;
				}

				public void	Reset() {
					ActionEntryPoint = null;
					ActionFolderChatsCount = null;
					AuthType = null;
					ChatLockActionType = null;
					ChatLockIsGroup = null;
				}

				public override uint	GetCode() {
					return 4212;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 3, (long?)ActionEntryPoint);
					DorraBex.Wam.Change(fields, 4, ActionFolderChatsCount);
					DorraBex.Wam.Change(fields, 5, (long?)AuthType);
					DorraBex.Wam.Change(fields, 1, (long?)ChatLockActionType);
					DorraBex.Wam.Change(fields, 2, ChatLockIsGroup);
				}
			}
		}
	}
}
