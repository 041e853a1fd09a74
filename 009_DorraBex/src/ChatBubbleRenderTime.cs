namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			public partial class ChatBubbleRenderTime : WamEvent {
			}
		}
	}
}
