namespace DorraBex
{
    /// <summary>How the call pop-out window is shown.</summary>
    public enum CallPopoutWindowMode
    {
        NormalPopout,
        CompactOverlay
    }
}
