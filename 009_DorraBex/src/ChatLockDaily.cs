/*
 * Holds a daily chat lock snapshot of four counts and two flags. SerializeFields passes all six
 * fields to the writer, and Reset nulls them.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatLockDaily : WamEvent {
				public long?	FolderChatsCount {
					get;
					set;
				}

				public long?	FolderOpenCount {
					get;
					set;
				}

				public bool?	LockFolderHidden {
					get;
					set;
				}

				public long?	NewAddChatCount {
					get;
					set;
				}

				public long?	NewRemoveChatCount {
					get;
					set;
				}

				public bool?	SecretCodeActive {
					get;
					set;
				}

				public void	Reset() {
					FolderChatsCount = null;
					FolderOpenCount = null;
					LockFolderHidden = null;
					NewAddChatCount = null;
					NewRemoveChatCount = null;
					SecretCodeActive = null;
				}

				public override uint	GetCode() {
					return 4214;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, FolderChatsCount);
					DorraBex.Wam.Change(fields, 2, FolderOpenCount);
					// Ids belong to each event on its own. LockFolderHidden is 5 and
					// SecretCodeActive is 6 here, while SecretCodeActive is 2 in
					// ChatLockSecretCode and 3 in ChatLockSettings, so a shared property name does
					// not mean a shared id.
					DorraBex.Wam.Change(fields, 5, LockFolderHidden);
					DorraBex.Wam.Change(fields, 3, NewAddChatCount);
					DorraBex.Wam.Change(fields, 4, NewRemoveChatCount);
					DorraBex.Wam.Change(fields, 6, SecretCodeActive);
				}
			}
		}
	}
}
