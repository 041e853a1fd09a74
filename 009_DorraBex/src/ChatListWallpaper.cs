/*
 * Holds two nullable flags for the chat list, sent unchanged as ids 1 and 2: whether any wallpaper
 * is applied and whether chat themes are on. Null keeps a third, unset state apart from false.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatListWallpaper : WamEvent {
				public bool?	AnyWallpaperApplied {
					get;
					set;
				}

				public bool?	ChatThemesEnabled {
					get;
					set;
				}

				public void	Reset() {
					AnyWallpaperApplied = null;
					ChatThemesEnabled = null;
				}

				public override uint	GetCode() {
					return 5284;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, AnyWallpaperApplied);
					DorraBex.Wam.Change(fields, 2, ChatThemesEnabled);
				}
			}
		}
	}
}
