/*
 * Records a chat lock settings action with a folder chat count and a secret code flag, sent as ids
 * 1 to 3. FolderChatsCount uses id 2 here but id 1 in ChatLockDaily. Reset nulls all three.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatLockSettings : WamEvent {
				public global::DorraBex.Wam.Enum.ClSettingsAction?	ClSettingsAction {
					get;
					set;
				}

				public long?	FolderChatsCount {
					get;
					set;
				}

				public bool?	SecretCodeActive {
					get;
					set;
				}

				public void	Reset() {
					ClSettingsAction = null;
					FolderChatsCount = null;
					SecretCodeActive = null;
				}

				public override uint	GetCode() {
					return 4960;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, (long?)ClSettingsAction);
					DorraBex.Wam.Change(fields, 2, FolderChatsCount);
					DorraBex.Wam.Change(fields, 3, SecretCodeActive);
				}
			}
		}
	}
}
