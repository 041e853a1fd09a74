namespace DorraBex
{
    /// <summary>
    /// Values of the win_hybrid_voip_anr_optimizations AB prop; 1 turns on the asynchronous paths
    /// (CallModel and the voip session test the prop against 1 too).
    /// </summary>
    public enum WinHybridVoipAnrOptimizationTypes
    {
        None = 0,
        WinHybridVoipAnrASync = 1,
    }
}
