/*
 * Reports a chat lock error as two nullable enums, where it surfaced and its type. Each is cast to
 * long? and sent as id 1 or 2, and an unset enum stays null instead of becoming 0.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatLockErrors : WamEvent {
				public global::DorraBex.Wam.Enum.ChatLockErrorSurface?	ChatLockErrorSurface {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatLockErrorType?	ChatLockErrorType {
					get;
					set;
				}

				public void	Reset() {
					ChatLockErrorSurface = null;
					ChatLockErrorType = null;
				}

				public override uint	GetCode() {
					return 4216;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, (long?)ChatLockErrorSurface);
					DorraBex.Wam.Change(fields, 2, (long?)ChatLockErrorType);
				}
			}
		}
	}
}
