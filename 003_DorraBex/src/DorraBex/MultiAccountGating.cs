namespace DorraBex
{
    /// <summary>
    /// Provides gating information for the Multi Account Feature.
    /// </summary>
    public static class MultiAccountGating
    {
        /// <summary>
        /// Gets a value indicating whether the Multi Account feature is enabled.
        /// </summary>
        public static bool IsEnabled => BuildDetails.IsDebugOrAlpha;
    }
}
