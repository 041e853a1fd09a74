namespace MelleVia
{
    public static partial class AppTrackerUtils
    {
        /// <summary>
        /// The type's name with how long it has run and its message, e.g. "VoipAudio(12s,group)";
        /// a type never started gives its name alone.
        /// </summary>
        public static string ToSummary(AppTrackerTypes type)
        {
            if (!AppTracker.TryGetValue(type, out var record) || !AppTracker.TryGetTimeSinceStarted(type, out var running))
            {
                return type.ToStringCached();
            }

            var seconds = (long)running.TotalSeconds;
            return string.IsNullOrEmpty(record.Msg)
                ? $"{type.ToStringCached()}({seconds}s)"
                : $"{type.ToStringCached()}({seconds}s,{record.Msg})";
        }
    }
}
