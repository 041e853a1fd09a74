/*
 * Tracks whether the call popout window is in compact overlay or normal popout mode. Each Try
 * method switches the mode and returns true only when it actually changed, so callers can skip
 * redundant window work.
 */
namespace DorraBex
{
    internal sealed class CallPopoutWindowModeState
    {
        public CallPopoutWindowMode Mode { get; private set; }

        public bool IsCompact => Mode == CallPopoutWindowMode.CompactOverlay;

        public bool TryEnterCompactOverlay()
        {
            if (Mode == CallPopoutWindowMode.CompactOverlay)
            {
                return false;
            }

            Mode = CallPopoutWindowMode.CompactOverlay;
            return true;
        }

        public bool TryRestoreNormalPlacement()
        {
            if (Mode == CallPopoutWindowMode.NormalPopout)
            {
                return false;
            }

            Mode = CallPopoutWindowMode.NormalPopout;
            return true;
        }
    }
}
