/*
 * Holds one chat composer interaction as four nullable fields and hands them to a writer under
 * fixed numeric ids. Reset clears them so the same instance can be filled again.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatComposerAction : WamEvent {
				public global::DorraBex.Wam.Enum.ChatComposerActionTargets?	ChatComposerActionTarget {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.ChatComposerActionTypes?	ChatComposerActionType {
					get;
					set;
				}

				public bool?	HasComposerText {
					get;
					set;
				}

				public bool?	IsKeyboardUp {
					get;
					set;
				}

				public void	Reset() {
					ChatComposerActionTarget = null;
					ChatComposerActionType = null;
					HasComposerText = null;
					IsKeyboardUp = null;
				}

				public override uint	GetCode() {
					return 2948;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					// Enums are cast to long? so a set member arrives as its underlying integer
					// and an unset one stays null rather than becoming 0. The target goes out as
					// id 2 and the type as id 1.
					DorraBex.Wam.Change(fields, 2, (long?)ChatComposerActionTarget);
					DorraBex.Wam.Change(fields, 1, (long?)ChatComposerActionType);
					DorraBex.Wam.Change(fields, 3, HasComposerText);
					DorraBex.Wam.Change(fields, 4, IsKeyboardUp);
				}
			}
		}
	}
}
