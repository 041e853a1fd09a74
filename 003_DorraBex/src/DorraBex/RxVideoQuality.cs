namespace DorraBex
{
    /// <summary>
    /// Receive quality asked of the engine for one participant in the rx subscription (sent as
    /// its int value). Only the member the subscription uses is known; the engine's numbering is
    /// not in the sources, so the value is the first one.
    /// </summary>
    public enum RxVideoQuality
    {
        Medium
    }
}
