namespace MelleVia
{
    /// <summary>
    /// An app-tracker operation tracked over a time window in milliseconds, so that a burst of
    /// events (e.g. resizes) counts as one operation. Callers only create it yet.
    /// </summary>
    public sealed class AppTrackerTimedState
    {
        private readonly AppTrackerTypes _type;
        private readonly int _windowMs;

        public AppTrackerTimedState(AppTrackerTypes type, int windowMs)
        {
            _type = type;
            _windowMs = windowMs;
        }
    }
}
