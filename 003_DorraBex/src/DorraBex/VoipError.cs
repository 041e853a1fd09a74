namespace DorraBex
{
    /// <summary>
    /// Results of the engine's call operations (their int result). Success is 0, as every other
    /// caller of the engine checks; the engine's codes for the other two are not in the sources,
    /// so they hold values the engine never returns and such results take the callers' default
    /// branch.
    /// </summary>
    public enum VoipError
    {
        Success = 0,
        ActionRejectedBusyProcessingAnotherAction = int.MinValue,
        NotCurrentlyInACall = int.MinValue + 1,
    }
}
