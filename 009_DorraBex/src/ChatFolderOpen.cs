/*
 * Captures a chat folder opening as three values sent under ids 2, 1 and 3: an indicator count, a
 * folder type, and an important-messages flag. The folder type is free-form text rather than an
 * enum.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatFolderOpen : WamEvent {
				public long?	ActivityIndicatorCount {
					get;
					set;
				}

				public string	FolderType {
					get;
					set;
				}

				public bool?	HasImportantMessages {
					get;
					set;
				}

				public void	Reset() {
					ActivityIndicatorCount = null;
					FolderType = null;
					HasImportantMessages = null;
				}

				public override uint	GetCode() {
					return 2808;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 2, ActivityIndicatorCount);
					DorraBex.Wam.Change(fields, 1, FolderType);
					DorraBex.Wam.Change(fields, 3, HasImportantMessages);
				}
			}
		}
	}
}
