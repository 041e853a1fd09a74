/*
 * Carries five independent silencing flags for a call notification. Each flag has its own
 * single-bit constant (1, 2, 4, 8 and 16), so any mix of flags can be OR-ed into one integer
 * without overlap.
 */
namespace MelleVia
{
    public struct CallNotificationSilencedState
    {
        public static readonly int WaSilencedValue = 0x1;
        public static readonly int WindowsSilencedValue = 0x2;
        public static readonly int FocusAssistSilencedValue = 0x4;
        public static readonly int RingtoneSilencedValue = 0x8;
        public static readonly int CallSilencedValue = 0x10;

        /// <summary>
        /// The first argument, silenced, sets CallSilenced; the other four map in order to the
        /// matching properties.
        /// </summary>
        public CallNotificationSilencedState(bool silenced, bool waSilenced, bool windowsSilenced, bool focusAssistSilenced, bool ringtoneSilenced)
        {
            CallSilenced = silenced;
            WaSilenced = waSilenced;
            WindowsSilenced = windowsSilenced;
            FocusAssistSilenced = focusAssistSilenced;
            RingtoneSilenced = ringtoneSilenced;
        }

        public bool CallSilenced { get; set; }
        public bool WaSilenced { get; set; }

        public bool WindowsSilenced { get; set; }
        public bool FocusAssistSilenced { get; set; }
        public bool RingtoneSilenced { get; set; }
    }
}
