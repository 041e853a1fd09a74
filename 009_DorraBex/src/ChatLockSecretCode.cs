/*
 * Records a secret code action as an action enum, an active flag and a flow type enum, sent under
 * ids 1 to 3 in declaration order with the enums cast to long?. Reset nulls all three so a reused
 * instance sends no stale values.
 */
namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public class ChatLockSecretCode : WamEvent {
				public global::DorraBex.Wam.Enum.SecretCodeAction?	SecretCodeAction {
					get;
					set;
				}

				public bool?	SecretCodeActive {
					get;
					set;
				}

				public global::DorraBex.Wam.Enum.SecretCodeFlowType?	SecretCodeFlowType {
					get;
					set;
				}

				public void	Reset() {
					SecretCodeAction = null;
					SecretCodeActive = null;
					SecretCodeFlowType = null;
				}

				public override uint	GetCode() {
					return 4958;
				}

				public override void	SerializeFields(global::DorraBex.Wam.IWriter	fields) {
					DorraBex.Wam.Change(fields, 1, (long?)SecretCodeAction);
					DorraBex.Wam.Change(fields, 2, SecretCodeActive);
					DorraBex.Wam.Change(fields, 3, (long?)SecretCodeFlowType);
				}
			}
		}
	}
}
